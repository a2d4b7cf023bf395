/*
 * Wraps a static data-access object for IMSInstitution records. Create, read, list, update and
 * delete pass through it after a guard: null records give 0 or are dropped, and negative ids give
 * null or 0. Five instance methods return the child rows that reference an institution id. These
 * are its author links, its departments, its knowledge nodes, and its linked-institution rows on
 * the One side and on the Two side. All of them use the same shared object and forward the id
 * without checks.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.Bll
{
	public class IMSInstitutionBLLBase
	{
		public IMSInstitutionBLLBase()
		{
		}
		#region 基本方法
		        /// <summary>
		        /// The factory supplies this once, during type initialisation. Every member in this
		        /// class reads from it.
		        /// </summary>
		        public static readonly IIMSInstitutionDal _dal = Innovation.DALFactory.DataAccessFactory.Create_IMSInstitution() ;
				
		public static int Create_IMSInstitutionInsert(IMSInstitution oIMS_InstitutionInfo)
		{
			if ( oIMS_InstitutionInfo == null)
			{
				// A null institution returns 0 without reaching the data layer.
				return 0; 
			}
			return _dal.Create_IMSInstitutionInsert(oIMS_InstitutionInfo);
		}
		
		public static IMSInstitution Get_IMSInstitution(int iMS_InstitutionID)
		{
			// Negative ids return null early. Zero and above go on to the data layer.
			if (iMS_InstitutionID<0) 
			{
				return null;
			}
			return _dal.Get_IMSInstitution(iMS_InstitutionID);
		}
		public static DataSet Get_IMSInstitutionAll()
		{
			return _dal.Get_IMSInstitutionAll();
		}
		public static void Create_IMSInstitutionUpdate(IMSInstitution oIMS_InstitutionInfo)
		{
			if ( oIMS_InstitutionInfo == null)
			{
				// A null institution is ignored, and the void return gives the caller no signal.
				return; 
			}
			_dal.Create_IMSInstitutionUpdate(oIMS_InstitutionInfo);
		}
		
		public static int Create_IMSInstitutionDelete(int iMS_InstitutionID)
		{
			if (iMS_InstitutionID<0) 
			{
				// A negative id returns 0 and nothing is deleted. For example, -3 gives 0.
				return 0;
			}
			return _dal.Create_IMSInstitutionDelete(iMS_InstitutionID);
		}
		
		#endregion
		#region 外键查询
		
		#region public IList SelectFKByFK_IMS_AuthorInstitution_IMS_InstitutionFROMIMS_AuthorInstitution(int iMSInstitutionID)
		/// <summary>
		/// according to ForeignKey iMSInstitutionID found IMSAuthorInstitution
		/// </summary>
		/// <param name="iMSInstitutionID">ForeignKey</param>
		/// <returns>Child IMSAuthorInstitutionInfo list</returns>
		public IList SelectFKByFK_IMS_AuthorInstitution_IMS_InstitutionFROMIMS_AuthorInstitution(int iMSInstitutionID)
		{
			// Returns the IMSAuthorInstitution rows for the id, as given by the data layer.
			// Negative ids are not filtered.
			return _dal.SelectFKByFK_IMS_AuthorInstitution_IMS_InstitutionFROMIMS_AuthorInstitution(iMSInstitutionID);
		}
		#endregion
		#region public IList SelectFKByFK_IMS_InstitutionDepart_IMS_InstitutionFROMIMS_InstitutionDepart(int iMSInstitutionID)
		/// <summary>
		/// according to ForeignKey iMSInstitutionID found IMSInstitutionDepart
		/// </summary>
		/// <param name="iMSInstitutionID">ForeignKey</param>
		/// <returns>Child IMSInstitutionDepartInfo list</returns>
		public IList SelectFKByFK_IMS_InstitutionDepart_IMS_InstitutionFROMIMS_InstitutionDepart(int iMSInstitutionID)
		{
			// Returns the department rows for the institution, unchanged from the data layer.
			return _dal.SelectFKByFK_IMS_InstitutionDepart_IMS_InstitutionFROMIMS_InstitutionDepart(iMSInstitutionID);
		}
		#endregion
		#region public IList SelectFKByFK_IMS_InstitutionKnowNode_IMS_InstitutionFROMIMS_InstitutionKnowNode(int iMSInstitutionID)
		/// <summary>
		/// according to ForeignKey iMSInstitutionID found IMSInstitutionKnowNode
		/// </summary>
		/// <param name="iMSInstitutionID">ForeignKey</param>
		/// <returns>Child IMSInstitutionKnowNodeInfo list</returns>
		public IList SelectFKByFK_IMS_InstitutionKnowNode_IMS_InstitutionFROMIMS_InstitutionKnowNode(int iMSInstitutionID)
		{
			// Returns the knowledge-node rows that reference the institution id.
			return _dal.SelectFKByFK_IMS_InstitutionKnowNode_IMS_InstitutionFROMIMS_InstitutionKnowNode(iMSInstitutionID);
		}
		#endregion
		#region public IList SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionOneFROMIMS_InstitutionsLinked(int iMSInstitutionID)
		/// <summary>
		/// according to ForeignKey iMSInstitutionID found IMSInstitutionsLinked
		/// </summary>
		/// <param name="iMSInstitutionID">ForeignKey</param>
		/// <returns>Child IMSInstitutionsLinkedInfo list</returns>
		public IList SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionOneFROMIMS_InstitutionsLinked(int iMSInstitutionID)
		{
			// This searches the One side of the institution links. The Two-side method below makes
			// a separate data-layer call with the same id.
			return _dal.SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionOneFROMIMS_InstitutionsLinked(iMSInstitutionID);
		}
		#endregion
		#region public IList SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionTwoFROMIMS_InstitutionsLinked(int iMSInstitutionID)
		/// <summary>
		/// according to ForeignKey iMSInstitutionID found IMSInstitutionsLinked
		/// </summary>
		/// <param name="iMSInstitutionID">ForeignKey</param>
		/// <returns>Child IMSInstitutionsLinkedInfo list</returns>
		public IList SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionTwoFROMIMS_InstitutionsLinked(int iMSInstitutionID)
		{
			// Together with the One-side query, this covers links where the institution appears in
			// the second position.
			return _dal.SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionTwoFROMIMS_InstitutionsLinked(iMSInstitutionID);
		}
		#endregion
		#endregion
	}
}
