/*
 * Declares storage for pairs of similar articles keyed by IMS_ArticleSimilarID. Because each pair
 * names two articles, there is one parent lookup per side, taking IMSArticleOneId or
 * IMSArticleTwoId.
 */
using System.Data;

using Innovation.Model;

namespace Innovation.IDal
{
	public interface IIMSArticleSimilarDal
	{
		int Create_IMSArticleSimilarInsert(IMSArticleSimilar oIMS_ArticleSimilarInfo);
		IMSArticleSimilar Get_IMSArticleSimilar(int iMS_ArticleSimilarID);
		DataSet Get_IMSArticleSimilarAll();
		void Create_IMSArticleSimilarUpdate(IMSArticleSimilar oIMS_ArticleSimilarInfo);
		int Create_IMSArticleSimilarDelete(int iMS_ArticleSimilarID);
		Article SelectFKByFK_IMS_ArticleSimilar_ArticleOneFROMArticle(int iMSArticleOneId);
		Article SelectFKByFK_IMS_ArticleSimilar_ArticleTwoFROMArticle(int iMSArticleTwoId);
	}
}
