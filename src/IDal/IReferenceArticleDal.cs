/*
 * Declares storage for reference rows keyed by ReferenceArticleId. Each row points at an article
 * and a reference type, and the two lookups resolve its ArticleId and RATId to those parents.
 */
using System.Data;

using Innovation.Model;

namespace Innovation.IDal
{
	public interface IReferenceArticleDal
	{
		int Create_ReferenceArticleInsert(ReferenceArticle oReferenceArticleInfo);
		ReferenceArticle Get_ReferenceArticle(int referenceArticleId);
		DataSet Get_ReferenceArticleAll();
		void Create_ReferenceArticleUpdate(ReferenceArticle oReferenceArticleInfo);
		int Create_ReferenceArticleDelete(int referenceArticleId);
		Article SelectFKByFK_FeferenceArticle_R_ArticleFROMArticle(int articleId);
		ReferenceArticleType SelectFKByFK_ReferenceArticle_R_ReferenceArticleTypeFROMReferenceArticleType(int rATId);
	}
}
