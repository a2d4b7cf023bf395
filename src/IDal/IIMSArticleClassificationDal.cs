/*
 * Declares insert, lookup, list, update and delete for article classification rows keyed by
 * IMS_ArticleClassificationID, plus one lookup that resolves a row's ArticleId to its Article.
 */
using System.Data;

using Innovation.Model;

namespace Innovation.IDal
{
	public interface IIMSArticleClassificationDal
	{
		int Create_IMSArticleClassificationInsert(IMSArticleClassification oIMS_ArticleClassificationInfo);
		IMSArticleClassification Get_IMSArticleClassification(int iMS_ArticleClassificationID);
		DataSet Get_IMSArticleClassificationAll();
		void Create_IMSArticleClassificationUpdate(IMSArticleClassification oIMS_ArticleClassificationInfo);
		int Create_IMSArticleClassificationDelete(int iMS_ArticleClassificationID);
		Article SelectFKByFK_IMS_ArticleClassification_ArticleFROMArticle(int articleId);
	}
}
