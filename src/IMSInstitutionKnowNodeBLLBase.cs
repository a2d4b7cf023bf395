/*
 * Hands create, read, list, update and delete for IMSInstitutionKnowNode records to a static
 * data-access object. Null records and negative ids are refused first. An instance method returns
 * the parent IMSInstitution for iMSInstitutionId through the same object, without validation.
 */
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.Bll
{
	public class IMSInstitutionKnowNodeBLLBase
	{
		public IMSInstitutionKnowNodeBLLBase()
		{
		}
		#region 基本方法
		        /// <summary>
		        /// The factory builds this once, when the type is initialised, and all members
		        /// share it.
		        /// </summary>
		        public static readonly IIMSInstitutionKnowNodeDal _dal = Innovation.DALFactory.DataAccessFactory.Create_IMSInstitutionKnowNode() ;
				
		public static int Create_IMSInstitutionKnowNodeInsert(IMSInstitutionKnowNode oIMS_InstitutionKnowNodeInfo)
		{
			if ( oIMS_InstitutionKnowNodeInfo == null)
			{
				// Returns 0 for null and does not touch the data layer.
				return 0; 
			}
			return _dal.Create_IMSInstitutionKnowNodeInsert(oIMS_InstitutionKnowNodeInfo);
		}
		
		public static IMSInstitutionKnowNode Get_IMSInstitutionKnowNode(int iMS_InstitutionKnowNodeID)
		{
			// A negative id returns null. For example, -1 gives null, while 0 is looked up
			// normally.
			if (iMS_InstitutionKnowNodeID<0) 
			{
				return null;
			}
			return _dal.Get_IMSInstitutionKnowNode(iMS_InstitutionKnowNodeID);
		}
		public static DataSet Get_IMSInstitutionKnowNodeAll()
		{
			return _dal.Get_IMSInstitutionKnowNodeAll();
		}
		public static void Create_IMSInstitutionKnowNodeUpdate(IMSInstitutionKnowNode oIMS_InstitutionKnowNodeInfo)
		{
			if ( oIMS_InstitutionKnowNodeInfo == null)
			{
				// Null is swallowed here. The method returns nothing, so the caller cannot tell
				// that no update ran.
				return; 
			}
			_dal.Create_IMSInstitutionKnowNodeUpdate(oIMS_InstitutionKnowNodeInfo);
		}
		
		public static int Create_IMSInstitutionKnowNodeDelete(int iMS_InstitutionKnowNodeID)
		{
			if (iMS_InstitutionKnowNodeID<0) 
			{
				return 0;
			}
			return _dal.Create_IMSInstitutionKnowNodeDelete(iMS_InstitutionKnowNodeID);
		}
		
		#endregion
		#region 外键查询
		
		#region public IMSInstitution SelectFKByFK_IMS_InstitutionKnowNode_IMS_InstitutionFROMIMS_Institution(int iMSInstitutionId)
		/// <summary>
		/// according to ForeignKey iMSInstitutionId found IMSInstitution
		/// </summary>
		/// <param name="iMSInstitutionId">ForeignKey</param>
		/// <returns>Parent IMSInstitutionInfo</returns>
		public IMSInstitution SelectFKByFK_IMS_InstitutionKnowNode_IMS_InstitutionFROMIMS_Institution(int iMSInstitutionId)
		{
			// Sends iMSInstitutionId through unchecked and returns the parent record the data
			// layer gives back.
			return _dal.SelectFKByFK_IMS_InstitutionKnowNode_IMS_InstitutionFROMIMS_Institution(iMSInstitutionId);
		}
		#endregion
		#endregion
	}
}
