/*
 * Passes create, read, list, update and delete for IMSInstitutionsLinked rows to a static
 * data-access object, after guarding against null records and negative ids. Each row points at two
 * institutions and one relation. Three instance methods resolve those parents: the One-side
 * institution, the Two-side institution, and the IMSInstitutionRelation. They use the same shared
 * object and forward their keys unchecked.
 */
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.Bll
{
	public class IMSInstitutionsLinkedBLLBase
	{
		public IMSInstitutionsLinkedBLLBase()
		{
		}
		#region 基本方法
		        /// <summary>
		        /// The factory creates this once, during type initialisation, and all members in
		        /// the class share it.
		        /// </summary>
		        public static readonly IIMSInstitutionsLinkedDal _dal = Innovation.DALFactory.DataAccessFactory.Create_IMSInstitutionsLinked() ;
				
		public static int Create_IMSInstitutionsLinkedInsert(IMSInstitutionsLinked oIMS_InstitutionsLinkedInfo)
		{
			if ( oIMS_InstitutionsLinkedInfo == null)
			{
				// Returns 0 for a null link without calling the data layer.
				return 0; 
			}
			return _dal.Create_IMSInstitutionsLinkedInsert(oIMS_InstitutionsLinkedInfo);
		}
		
		public static IMSInstitutionsLinked Get_IMSInstitutionsLinked(int iMS_InstitutionsLinkedID)
		{
			// A negative id returns null immediately. For example, -1 gives null and 0 is queried.
			if (iMS_InstitutionsLinkedID<0) 
			{
				return null;
			}
			return _dal.Get_IMSInstitutionsLinked(iMS_InstitutionsLinkedID);
		}
		public static DataSet Get_IMSInstitutionsLinkedAll()
		{
			return _dal.Get_IMSInstitutionsLinkedAll();
		}
		public static void Create_IMSInstitutionsLinkedUpdate(IMSInstitutionsLinked oIMS_InstitutionsLinkedInfo)
		{
			if ( oIMS_InstitutionsLinkedInfo == null)
			{
				// Null is silently ignored, and the void return hides whether an update happened.
				return; 
			}
			_dal.Create_IMSInstitutionsLinkedUpdate(oIMS_InstitutionsLinkedInfo);
		}
		
		public static int Create_IMSInstitutionsLinkedDelete(int iMS_InstitutionsLinkedID)
		{
			if (iMS_InstitutionsLinkedID<0) 
			{
				// Ids below zero return 0 and skip the delete.
				return 0;
			}
			return _dal.Create_IMSInstitutionsLinkedDelete(iMS_InstitutionsLinkedID);
		}
		
		#endregion
		#region 外键查询
		
		#region public IMSInstitution SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionOneFROMIMS_Institution(int iMSInstitutionOneID)
		/// <summary>
		/// according to ForeignKey iMSInstitutionOneID found IMSInstitution
		/// </summary>
		/// <param name="iMSInstitutionOneID">ForeignKey</param>
		/// <returns>Parent IMSInstitutionInfo</returns>
		public IMSInstitution SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionOneFROMIMS_Institution(int iMSInstitutionOneID)
		{
			// Resolves the institution on the One side of the link. The Two-side method below uses
			// a separate data-layer call.
			return _dal.SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionOneFROMIMS_Institution(iMSInstitutionOneID);
		}
		#endregion
		#region public IMSInstitutionRelation SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionRelationFROMIMS_InstitutionRelation(int iMSOrganizationRelationID)
		/// <summary>
		/// according to ForeignKey iMSOrganizationRelationID found IMSInstitutionRelation
		/// </summary>
		/// <param name="iMSOrganizationRelationID">ForeignKey</param>
		/// <returns>Parent IMSInstitutionRelationInfo</returns>
		public IMSInstitutionRelation SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionRelationFROMIMS_InstitutionRelation(int iMSOrganizationRelationID)
		{
			// The key is named iMSOrganizationRelationID but is sent to the IMSInstitutionRelation
			// lookup as-is.
			return _dal.SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionRelationFROMIMS_InstitutionRelation(iMSOrganizationRelationID);
		}
		#endregion
		#region public IMSInstitution SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionTwoFROMIMS_Institution(int iMSInstitutionTwoID)
		/// <summary>
		/// according to ForeignKey iMSInstitutionTwoID found IMSInstitution
		/// </summary>
		/// <param name="iMSInstitutionTwoID">ForeignKey</param>
		/// <returns>Parent IMSInstitutionInfo</returns>
		public IMSInstitution SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionTwoFROMIMS_Institution(int iMSInstitutionTwoID)
		{
			// Resolves the institution in the second position of the link. No range check is made
			// on the key.
			return _dal.SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionTwoFROMIMS_Institution(iMSInstitutionTwoID);
		}
		#endregion
		#endregion
	}
}
