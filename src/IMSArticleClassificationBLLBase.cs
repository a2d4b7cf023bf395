/*
 * Forwards the basic persistence calls for IMSArticleClassification records to a static
 * data-access object, after checking for null records and negative ids. One instance method uses
 * the same object to return the parent Article by articleId. It does no validation of its own.
 */
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.Bll
{
	public class IMSArticleClassificationBLLBase
	{
		public IMSArticleClassificationBLLBase()
		{
		}
		#region 基本方法
		        /// <summary>
		        /// Obtained from the factory once per application domain, when the type is
		        /// initialised, and shared by all members.
		        /// </summary>
		        public static readonly IIMSArticleClassificationDal _dal = Innovation.DALFactory.DataAccessFactory.Create_IMSArticleClassification() ;
				
		public static int Create_IMSArticleClassificationInsert(IMSArticleClassification oIMS_ArticleClassificationInfo)
		{
			// A null classification returns 0 and skips the data layer.
			if ( oIMS_ArticleClassificationInfo == null)
			{
				return 0; 
			}
			return _dal.Create_IMSArticleClassificationInsert(oIMS_ArticleClassificationInfo);
		}
		
		public static IMSArticleClassification Get_IMSArticleClassification(int iMS_ArticleClassificationID)
		{
			// Ids below zero end the call with null. With -5 the result is null; with 0 the data
			// layer is asked.
			if (iMS_ArticleClassificationID<0) 
			{
				return null;
			}
			return _dal.Get_IMSArticleClassification(iMS_ArticleClassificationID);
		}
		public static DataSet Get_IMSArticleClassificationAll()
		{
			return _dal.Get_IMSArticleClassificationAll();
		}
		public static void Create_IMSArticleClassificationUpdate(IMSArticleClassification oIMS_ArticleClassificationInfo)
		{
			if ( oIMS_ArticleClassificationInfo == null)
			{
				// A null argument makes the update a silent no-op, because the method returns
				// void.
				return; 
			}
			_dal.Create_IMSArticleClassificationUpdate(oIMS_ArticleClassificationInfo);
		}
		
		public static int Create_IMSArticleClassificationDelete(int iMS_ArticleClassificationID)
		{
			if (iMS_ArticleClassificationID<0) 
			{
				return 0;
			}
			return _dal.Create_IMSArticleClassificationDelete(iMS_ArticleClassificationID);
		}
		
		#endregion
		#region 外键查询
		
		#region public Article SelectFKByFK_IMS_ArticleClassification_ArticleFROMArticle(int articleId)
		/// <summary>
		/// according to ForeignKey articleId found Article
		/// </summary>
		/// <param name="articleId">ForeignKey</param>
		/// <returns>Parent ArticleInfo</returns>
		public Article SelectFKByFK_IMS_ArticleClassification_ArticleFROMArticle(int articleId)
		{
			// No range check is made, so a negative articleId is sent on as-is.
			return _dal.SelectFKByFK_IMS_ArticleClassification_ArticleFROMArticle(articleId);
		}
		#endregion
		#endregion
	}
}
