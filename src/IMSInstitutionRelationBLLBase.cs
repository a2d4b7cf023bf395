/*
 * Forwards basic persistence for IMSInstitutionRelation records to a shared static data-access
 * object, after refusing null records and negative ids. One instance method lists the
 * IMSInstitutionsLinked rows that use a relation id, through the same object.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.Bll
{
	public class IMSInstitutionRelationBLLBase
	{
		public IMSInstitutionRelationBLLBase()
		{
		}
		#region 基本方法
		        /// <summary>
		        /// Obtained once from the factory at type initialisation. Every static and instance
		        /// member uses it.
		        /// </summary>
		        public static readonly IIMSInstitutionRelationDal _dal = Innovation.DALFactory.DataAccessFactory.Create_IMSInstitutionRelation() ;
				
		public static int Create_IMSInstitutionRelationInsert(IMSInstitutionRelation oIMS_InstitutionRelationInfo)
		{
			if ( oIMS_InstitutionRelationInfo == null)
			{
				// A null relation produces 0 without a data-layer call.
				return 0; 
			}
			return _dal.Create_IMSInstitutionRelationInsert(oIMS_InstitutionRelationInfo);
		}
		
		public static IMSInstitutionRelation Get_IMSInstitutionRelation(int iMS_InstitutionRelationID)
		{
			if (iMS_InstitutionRelationID<0) 
			{
				return null;
			}
			return _dal.Get_IMSInstitutionRelation(iMS_InstitutionRelationID);
		}
		public static DataSet Get_IMSInstitutionRelationAll()
		{
			return _dal.Get_IMSInstitutionRelationAll();
		}
		public static void Create_IMSInstitutionRelationUpdate(IMSInstitutionRelation oIMS_InstitutionRelationInfo)
		{
			if ( oIMS_InstitutionRelationInfo == null)
			{
				// Null input makes this update a silent no-op, because nothing is returned.
				return; 
			}
			_dal.Create_IMSInstitutionRelationUpdate(oIMS_InstitutionRelationInfo);
		}
		
		public static int Create_IMSInstitutionRelationDelete(int iMS_InstitutionRelationID)
		{
			// Negative ids stop here with 0. For example, -2 returns 0 and 0 itself is forwarded
			// for deletion.
			if (iMS_InstitutionRelationID<0) 
			{
				return 0;
			}
			return _dal.Create_IMSInstitutionRelationDelete(iMS_InstitutionRelationID);
		}
		
		#endregion
		#region 外键查询
		
		#region public IList SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionRelationFROMIMS_InstitutionsLinked(int iMSInstitutionRelationID)
		/// <summary>
		/// according to ForeignKey iMSInstitutionRelationID found IMSInstitutionsLinked
		/// </summary>
		/// <param name="iMSInstitutionRelationID">ForeignKey</param>
		/// <returns>Child IMSInstitutionsLinkedInfo list</returns>
		public IList SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionRelationFROMIMS_InstitutionsLinked(int iMSInstitutionRelationID)
		{
			// Returns the child link rows as a non-generic IList. Any id, negative included, is
			// passed on.
			return _dal.SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionRelationFROMIMS_InstitutionsLinked(iMSInstitutionRelationID);
		}
		#endregion
		#endregion
	}
}
