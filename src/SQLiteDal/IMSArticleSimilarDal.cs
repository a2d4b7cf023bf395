/*
 * Implements access to similar-article pairs on the IMS_ArticleSimilar table, keyed by
 * IMS_ArticleSimilarID. Both parent lookups resolve to the Article table through a fresh
 * ArticleDal; they differ only in which side's id the caller passes.
 */
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.SQLiteDal
{
	public class IMSArticleSimilarDal : IIMSArticleSimilarDal
	{
		public int Create_IMSArticleSimilarInsert(IMSArticleSimilar oIMS_ArticleSimilarInfo)
		{
			return SqliteHelper.Insert("IMS_ArticleSimilar", oIMS_ArticleSimilarInfo);
		}

		public IMSArticleSimilar Get_IMSArticleSimilar(int iMS_ArticleSimilarID)
		{
			return SqliteHelper.Get<IMSArticleSimilar>("IMS_ArticleSimilar", "IMS_ArticleSimilarID", iMS_ArticleSimilarID);
		}

		public DataSet Get_IMSArticleSimilarAll()
		{
			return SqliteHelper.All("IMS_ArticleSimilar");
		}

		public void Create_IMSArticleSimilarUpdate(IMSArticleSimilar oIMS_ArticleSimilarInfo)
		{
			SqliteHelper.Update("IMS_ArticleSimilar", "IMS_ArticleSimilarID", oIMS_ArticleSimilarInfo);
		}

		public int Create_IMSArticleSimilarDelete(int iMS_ArticleSimilarID)
		{
			return SqliteHelper.Delete("IMS_ArticleSimilar", "IMS_ArticleSimilarID", iMS_ArticleSimilarID);
		}

		/// <summary>
		/// Pass IMSArticleOneId here and IMSArticleTwoId below. Either method accepts any article
		/// id, so a swapped argument quietly returns the other side.
		/// </summary>
		public Article SelectFKByFK_IMS_ArticleSimilar_ArticleOneFROMArticle(int iMSArticleOneId)
		{
			return new ArticleDal().Get_Article(iMSArticleOneId);
		}

		public Article SelectFKByFK_IMS_ArticleSimilar_ArticleTwoFROMArticle(int iMSArticleTwoId)
		{
			return new ArticleDal().Get_Article(iMSArticleTwoId);
		}
	}
}
