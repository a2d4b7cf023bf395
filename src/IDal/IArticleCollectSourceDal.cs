/*
 * Declares data access for collect sources: insert, key lookup, all rows as a DataSet, update and
 * delete, plus a list of the articles that reference a source by its ACSId.
 */
using System.Collections;
using System.Data;

using Innovation.Model;

namespace Innovation.IDal
{
	public interface IArticleCollectSourceDal
	{
		int Create_ArticleCollectSourceInsert(ArticleCollectSource oArticleCollectSourceInfo);
		ArticleCollectSource Get_ArticleCollectSource(int aCSId);
		DataSet Get_ArticleCollectSourceAll();
		void Create_ArticleCollectSourceUpdate(ArticleCollectSource oArticleCollectSourceInfo);
		int Create_ArticleCollectSourceDelete(int aCSId);
		IList SelectFKByFK_ARTICLE_R_文献采集来源__ARTICLECFROMArticle(int aCSId);
	}
}
