using System.Collections;
using System.Collections.Generic;
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.Bll
{
	/// <summary>
	/// Business-logic wrapper for Article rows. Child lookups reach authors, references,
	/// classifications and similarity pairs.
	/// </summary>
	public class ArticleBLLBase
	{
		public ArticleBLLBase()
		{
		}
		#region 基本方法
		        /// <summary>
		        /// Shared static data-access object. If it fails to start, every Article operation
		        /// fails.
		        /// </summary>
		        public static readonly IArticleDal _dal = Innovation.DALFactory.DataAccessFactory.Create_Article() ;
				
		/// <summary>
		/// A null article returns 0 and is not inserted. Other return values come straight from the
		/// data layer.
		/// </summary>
		public static int Create_ArticleInsert(Article oArticleInfo)
		{
			if ( oArticleInfo == null)
			{
				return 0; 
			}
			return _dal.Create_ArticleInsert(oArticleInfo);
		}
		
		/// <summary>
		/// A negative articleId returns null before any query. Zero is still looked up.
		/// </summary>
		public static Article Get_Article(int articleId)
		{
			if (articleId<0) 
			{
				return null;
			}
			return _dal.Get_Article(articleId);
		}
		public static DataSet Get_ArticleAll()
		{
			return _dal.Get_ArticleAll();
		}
		/// <summary>
		/// A null article is ignored without any error.
		/// </summary>
		public static void Create_ArticleUpdate(Article oArticleInfo)
		{
			if ( oArticleInfo == null)
			{
				return; 
			}
			_dal.Create_ArticleUpdate(oArticleInfo);
		}
		
		/// <summary>
		/// A negative articleId returns 0 and nothing is deleted.
		/// </summary>
		public static int Create_ArticleDelete(int articleId)
		{
			if (articleId<0) 
			{
				return 0;
			}
			return _dal.Create_ArticleDelete(articleId);
		}
		
		#endregion
		#region 外键查询
		
		#region public ArticleCollectSource SelectFKByFK_ARTICLE_R_文献采集来源__ARTICLECFROMArticleCollectSource(int aCSId)
		/// <summary>
		/// according to ForeignKey aCSId found ArticleCollectSource
		/// </summary>
		/// <param name="aCSId">ForeignKey</param>
		/// <returns>Parent ArticleCollectSourceInfo</returns>
		public ArticleCollectSource SelectFKByFK_ARTICLE_R_文献采集来源__ARTICLECFROMArticleCollectSource(int aCSId)
		{
			return _dal.SelectFKByFK_ARTICLE_R_文献采集来源__ARTICLECFROMArticleCollectSource(aCSId);
		}
		#endregion
		#region public IList SelectFKByFK_AuthorArticle_ArticleFROMAuthorArticle(int articleId)
		/// <summary>
		/// according to ForeignKey articleId found AuthorArticle
		/// </summary>
		/// <param name="articleId">ForeignKey</param>
		/// <returns>Child AuthorArticleInfo list</returns>
		public IList SelectFKByFK_AuthorArticle_ArticleFROMAuthorArticle(int articleId)
		{
			return _dal.SelectFKByFK_AuthorArticle_ArticleFROMAuthorArticle(articleId);
		}
		#endregion
		#region public IList SelectFKByFK_FeferenceArticle_R_ArticleFROMReferenceArticle(int articleId)
		/// <summary>
		/// according to ForeignKey articleId found ReferenceArticle
		/// </summary>
		/// <param name="articleId">ForeignKey</param>
		/// <returns>Child ReferenceArticleInfo list</returns>
		public IList SelectFKByFK_FeferenceArticle_R_ArticleFROMReferenceArticle(int articleId)
		{
			return _dal.SelectFKByFK_FeferenceArticle_R_ArticleFROMReferenceArticle(articleId);
		}
		#endregion
		#region public IList SelectFKByFK_IMS_ArticleClassification_ArticleFROMIMS_ArticleClassification(int articleId)
		/// <summary>
		/// according to ForeignKey articleId found IMSArticleClassification
		/// </summary>
		/// <param name="articleId">ForeignKey</param>
		/// <returns>Child IMSArticleClassificationInfo list</returns>
		public IList SelectFKByFK_IMS_ArticleClassification_ArticleFROMIMS_ArticleClassification(int articleId)
		{
			return _dal.SelectFKByFK_IMS_ArticleClassification_ArticleFROMIMS_ArticleClassification(articleId);
		}
		#endregion
		#region public IList SelectFKByFK_IMS_ArticleSimilar_ArticleOneFROMIMS_ArticleSimilar(int articleId)
		/// <summary>
		/// according to ForeignKey articleId found IMSArticleSimilar
		/// </summary>
		/// <param name="articleId">ForeignKey</param>
		/// <returns>Child IMSArticleSimilarInfo list</returns>
		public IList SelectFKByFK_IMS_ArticleSimilar_ArticleOneFROMIMS_ArticleSimilar(int articleId)
		{
			return _dal.SelectFKByFK_IMS_ArticleSimilar_ArticleOneFROMIMS_ArticleSimilar(articleId);
		}
		#endregion
		#region public IList SelectFKByFK_IMS_ArticleSimilar_ArticleTwoFROMIMS_ArticleSimilar(int articleId)
		/// <summary>
		/// according to ForeignKey articleId found IMSArticleSimilar
		/// </summary>
		/// <param name="articleId">ForeignKey</param>
		/// <returns>Child IMSArticleSimilarInfo list</returns>
		public IList SelectFKByFK_IMS_ArticleSimilar_ArticleTwoFROMIMS_ArticleSimilar(int articleId)
		{
			return _dal.SelectFKByFK_IMS_ArticleSimilar_ArticleTwoFROMIMS_ArticleSimilar(articleId);
		}
		#endregion
		#endregion
	}
}
