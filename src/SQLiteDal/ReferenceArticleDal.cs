/*
 * Reads and writes ReferenceArticle rows keyed on ReferenceArticleId through SqliteHelper, and
 * follows a reference's two foreign keys to its article and to its type.
 */
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.SQLiteDal
{
	public class ReferenceArticleDal : IReferenceArticleDal
	{
		public int Create_ReferenceArticleInsert(ReferenceArticle oReferenceArticleInfo)
		{
			return SqliteHelper.Insert("ReferenceArticle", oReferenceArticleInfo);
		}

		public ReferenceArticle Get_ReferenceArticle(int referenceArticleId)
		{
			return SqliteHelper.Get<ReferenceArticle>("ReferenceArticle", "ReferenceArticleId", referenceArticleId);
		}

		public DataSet Get_ReferenceArticleAll()
		{
			return SqliteHelper.All("ReferenceArticle");
		}

		public void Create_ReferenceArticleUpdate(ReferenceArticle oReferenceArticleInfo)
		{
			SqliteHelper.Update("ReferenceArticle", "ReferenceArticleId", oReferenceArticleInfo);
		}

		public int Create_ReferenceArticleDelete(int referenceArticleId)
		{
			return SqliteHelper.Delete("ReferenceArticle", "ReferenceArticleId", referenceArticleId);
		}

		/// <summary>
		/// Takes the reference's ArticleId, not its own key, and reads that article through a new
		/// ArticleDal.
		/// </summary>
		public Article SelectFKByFK_FeferenceArticle_R_ArticleFROMArticle(int articleId)
		{
			return new ArticleDal().Get_Article(articleId);
		}

		/// <summary>
		/// Takes the reference's RATId and reads the type row keyed on RATId through a new
		/// ReferenceArticleTypeDal.
		/// </summary>
		public ReferenceArticleType SelectFKByFK_ReferenceArticle_R_ReferenceArticleTypeFROMReferenceArticleType(int rATId)
		{
			return new ReferenceArticleTypeDal().Get_ReferenceArticleType(rATId);
		}
	}
}
