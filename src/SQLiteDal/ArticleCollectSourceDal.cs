/*
 * Implements collect-source access on SqliteHelper, passing the table name ArticleCollectSource
 * and, where a key is needed, the ACSId column. Each method is one SqliteHelper call, so row
 * mapping and connection handling live there, and the class holds no state of its own.
 */
using System.Collections;
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.SQLiteDal
{
	public class ArticleCollectSourceDal : IArticleCollectSourceDal
	{
		public int Create_ArticleCollectSourceInsert(ArticleCollectSource oArticleCollectSourceInfo)
		{
			return SqliteHelper.Insert("ArticleCollectSource", oArticleCollectSourceInfo);
		}

		public ArticleCollectSource Get_ArticleCollectSource(int aCSId)
		{
			return SqliteHelper.Get<ArticleCollectSource>("ArticleCollectSource", "ACSId", aCSId);
		}

		public DataSet Get_ArticleCollectSourceAll()
		{
			return SqliteHelper.All("ArticleCollectSource");
		}

		public void Create_ArticleCollectSourceUpdate(ArticleCollectSource oArticleCollectSourceInfo)
		{
			SqliteHelper.Update("ArticleCollectSource", "ACSId", oArticleCollectSourceInfo);
		}

		public int Create_ArticleCollectSourceDelete(int aCSId)
		{
			return SqliteHelper.Delete("ArticleCollectSource", "ACSId", aCSId);
		}

		/// <summary>
		/// Child rows are found in the Article table by its ACSId column, which matches the
		/// Article.ACSId property.
		/// </summary>
		public IList SelectFKByFK_ARTICLE_R_文献采集来源__ARTICLECFROMArticle(int aCSId)
		{
			return SqliteHelper.Select<Article>("Article", "ACSId", aCSId);
		}
	}
}
