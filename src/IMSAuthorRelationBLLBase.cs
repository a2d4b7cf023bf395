/*
 * Routes basic persistence for IMSAuthorRelation records through a single static data-access
 * object. Null records and negative ids are rejected first. An instance method returns the
 * IMSAuthorsLinked rows that refer to a given relation id, and it uses the same object.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.Bll
{
	public class IMSAuthorRelationBLLBase
	{
		public IMSAuthorRelationBLLBase()
		{
		}
		#region 基本方法
		        /// <summary>
		        /// Created once by the factory when the class initialises, then shared by the
		        /// static methods and the instance query.
		        /// </summary>
		        public static readonly IIMSAuthorRelationDal _dal = Innovation.DALFactory.DataAccessFactory.Create_IMSAuthorRelation() ;
				
		public static int Create_IMSAuthorRelationInsert(IMSAuthorRelation oIMS_AuthorRelationInfo)
		{
			if ( oIMS_AuthorRelationInfo == null)
			{
				// Returns 0 for a null relation and never calls the data layer.
				return 0; 
			}
			return _dal.Create_IMSAuthorRelationInsert(oIMS_AuthorRelationInfo);
		}
		
		public static IMSAuthorRelation Get_IMSAuthorRelation(int iMS_AuthorRelationID)
		{
			if (iMS_AuthorRelationID<0) 
			{
				return null;
			}
			return _dal.Get_IMSAuthorRelation(iMS_AuthorRelationID);
		}
		public static DataSet Get_IMSAuthorRelationAll()
		{
			return _dal.Get_IMSAuthorRelationAll();
		}
		public static void Create_IMSAuthorRelationUpdate(IMSAuthorRelation oIMS_AuthorRelationInfo)
		{
			if ( oIMS_AuthorRelationInfo == null)
			{
				// Because Update returns void, passing null does nothing and reports nothing.
				return; 
			}
			_dal.Create_IMSAuthorRelationUpdate(oIMS_AuthorRelationInfo);
		}
		
		public static int Create_IMSAuthorRelationDelete(int iMS_AuthorRelationID)
		{
			if (iMS_AuthorRelationID<0) 
			{
				// An id below zero returns 0 directly. For example, -1 gives 0 without any delete.
				return 0;
			}
			return _dal.Create_IMSAuthorRelationDelete(iMS_AuthorRelationID);
		}
		
		#endregion
		#region 外键查询
		
		#region public IList SelectFKByFK_IMS_AuthorsLinked_IMS_AuthorRelationFROMIMS_AuthorsLinked(int iMSAuthorRelationID)
		/// <summary>
		/// according to ForeignKey iMSAuthorRelationID found IMSAuthorsLinked
		/// </summary>
		/// <param name="iMSAuthorRelationID">ForeignKey</param>
		/// <returns>Child IMSAuthorsLinkedInfo list</returns>
		public IList SelectFKByFK_IMS_AuthorsLinked_IMS_AuthorRelationFROMIMS_AuthorsLinked(int iMSAuthorRelationID)
		{
			// Returns the child list as a non-generic IList straight from the data layer. The id
			// is not range-checked.
			return _dal.SelectFKByFK_IMS_AuthorsLinked_IMS_AuthorRelationFROMIMS_AuthorsLinked(iMSAuthorRelationID);
		}
		#endregion
		#endregion
	}
}
