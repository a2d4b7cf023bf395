/*
 * Wraps a static data-access object for ReferenceArticleType records. Null records and negative
 * ids are stopped before create, read, update and delete. An instance method lists the
 * ReferenceArticle rows that carry a given rATId, through the same shared object.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.Bll
{
	public class ReferenceArticleTypeBLLBase
	{
		public ReferenceArticleTypeBLLBase()
		{
		}
		#region 基本方法
		        /// <summary>
		        /// The factory creates this once, at type initialisation, and every member shares
		        /// it.
		        /// </summary>
		        public static readonly IReferenceArticleTypeDal _dal = Innovation.DALFactory.DataAccessFactory.Create_ReferenceArticleType() ;
				
		public static int Create_ReferenceArticleTypeInsert(ReferenceArticleType oReferenceArticleTypeInfo)
		{
			if ( oReferenceArticleTypeInfo == null)
			{
				// Returns 0 for a null type and skips the data layer.
				return 0; 
			}
			return _dal.Create_ReferenceArticleTypeInsert(oReferenceArticleTypeInfo);
		}
		
		public static ReferenceArticleType Get_ReferenceArticleType(int rATId)
		{
			// A negative rATId returns null early. For example, -4 gives null while 0 is passed
			// on.
			if (rATId<0) 
			{
				return null;
			}
			return _dal.Get_ReferenceArticleType(rATId);
		}
		public static DataSet Get_ReferenceArticleTypeAll()
		{
			return _dal.Get_ReferenceArticleTypeAll();
		}
		public static void Create_ReferenceArticleTypeUpdate(ReferenceArticleType oReferenceArticleTypeInfo)
		{
			if ( oReferenceArticleTypeInfo == null)
			{
				// A null type makes Update do nothing. The void return gives no indication of
				// this.
				return; 
			}
			_dal.Create_ReferenceArticleTypeUpdate(oReferenceArticleTypeInfo);
		}
		
		public static int Create_ReferenceArticleTypeDelete(int rATId)
		{
			if (rATId<0) 
			{
				return 0;
			}
			return _dal.Create_ReferenceArticleTypeDelete(rATId);
		}
		
		#endregion
		#region 外键查询
		
		#region public IList SelectFKByFK_ReferenceArticle_R_ReferenceArticleTypeFROMReferenceArticle(int rATId)
		/// <summary>
		/// according to ForeignKey rATId found ReferenceArticle
		/// </summary>
		/// <param name="rATId">ForeignKey</param>
		/// <returns>Child ReferenceArticleInfo list</returns>
		public IList SelectFKByFK_ReferenceArticle_R_ReferenceArticleTypeFROMReferenceArticle(int rATId)
		{
			// Forwards rATId without any check and returns the child list as a non-generic IList.
			return _dal.SelectFKByFK_ReferenceArticle_R_ReferenceArticleTypeFROMReferenceArticle(rATId);
		}
		#endregion
		#endregion
	}
}
