/*
 * Forwards create, read, list, update and delete calls for ArticleCollectSource records to one
 * static data-access object, after a guard on the argument. It can also list the Article rows that
 * carry a given aCSId. Every member shares that object.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.Bll
{
	public class ArticleCollectSourceBLLBase
	{
		public ArticleCollectSourceBLLBase()
		{
		}
		#region 基本方法
		        /// <summary>
		        /// The factory builds this once, when the class is first initialised, and every
		        /// static and instance member reuses it. If the factory throws, the type fails to
		        /// initialise and no member can be called.
		        /// </summary>
		        public static readonly IArticleCollectSourceDal _dal = Innovation.DALFactory.DataAccessFactory.Create_ArticleCollectSource() ;
				
		public static int Create_ArticleCollectSourceInsert(ArticleCollectSource oArticleCollectSourceInfo)
		{
			if ( oArticleCollectSourceInfo == null)
			{
				return 0; 
			}
			return _dal.Create_ArticleCollectSourceInsert(oArticleCollectSourceInfo);
		}
		
		public static ArticleCollectSource Get_ArticleCollectSource(int aCSId)
		{
			// A negative id returns null without reaching the data layer. For example, -1 gives
			// null, while 0 and any positive id are passed on.
			if (aCSId<0) 
			{
				return null;
			}
			return _dal.Get_ArticleCollectSource(aCSId);
		}
		public static DataSet Get_ArticleCollectSourceAll()
		{
			return _dal.Get_ArticleCollectSourceAll();
		}
		public static void Create_ArticleCollectSourceUpdate(ArticleCollectSource oArticleCollectSourceInfo)
		{
			if ( oArticleCollectSourceInfo == null)
			{
				return; 
			}
			_dal.Create_ArticleCollectSourceUpdate(oArticleCollectSourceInfo);
		}
		
		public static int Create_ArticleCollectSourceDelete(int aCSId)
		{
			if (aCSId<0) 
			{
				return 0;
			}
			return _dal.Create_ArticleCollectSourceDelete(aCSId);
		}
		
		#endregion
		#region 外键查询
		
		#region public IList SelectFKByFK_ARTICLE_R_文献采集来源__ARTICLECFROMArticle(int aCSId)
		/// <summary>
		/// according to ForeignKey aCSId found Article
		/// </summary>
		/// <param name="aCSId">ForeignKey</param>
		/// <returns>Child ArticleInfo list</returns>
		public IList SelectFKByFK_ARTICLE_R_文献采集来源__ARTICLECFROMArticle(int aCSId)
		{
			// There is no guard here, unlike the static methods. Any aCSId, negative included,
			// goes straight to the data layer.
			return _dal.SelectFKByFK_ARTICLE_R_文献采集来源__ARTICLECFROMArticle(aCSId);
		}
		#endregion
		#endregion
	}
}
