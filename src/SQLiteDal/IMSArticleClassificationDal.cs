/*
 * Implements classification access on SqliteHelper. The table is named IMS_ArticleClassification,
 * with an underscore that the model class name lacks, and the key column
 * IMS_ArticleClassificationID matches the model's key property. The parent lookup goes through a
 * new ArticleDal.
 */
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.SQLiteDal
{
	public class IMSArticleClassificationDal : IIMSArticleClassificationDal
	{
		public int Create_IMSArticleClassificationInsert(IMSArticleClassification oIMS_ArticleClassificationInfo)
		{
			return SqliteHelper.Insert("IMS_ArticleClassification", oIMS_ArticleClassificationInfo);
		}

		public IMSArticleClassification Get_IMSArticleClassification(int iMS_ArticleClassificationID)
		{
			return SqliteHelper.Get<IMSArticleClassification>("IMS_ArticleClassification", "IMS_ArticleClassificationID", iMS_ArticleClassificationID);
		}

		public DataSet Get_IMSArticleClassificationAll()
		{
			return SqliteHelper.All("IMS_ArticleClassification");
		}

		public void Create_IMSArticleClassificationUpdate(IMSArticleClassification oIMS_ArticleClassificationInfo)
		{
			SqliteHelper.Update("IMS_ArticleClassification", "IMS_ArticleClassificationID", oIMS_ArticleClassificationInfo);
		}

		public int Create_IMSArticleClassificationDelete(int iMS_ArticleClassificationID)
		{
			return SqliteHelper.Delete("IMS_ArticleClassification", "IMS_ArticleClassificationID", iMS_ArticleClassificationID);
		}

		/// <summary>
		/// Takes the classification's ArticleId and returns that Article through
		/// ArticleDal.Get_Article, the same call a direct article lookup makes.
		/// </summary>
		public Article SelectFKByFK_IMS_ArticleClassification_ArticleFROMArticle(int articleId)
		{
			return new ArticleDal().Get_Article(articleId);
		}
	}
}
