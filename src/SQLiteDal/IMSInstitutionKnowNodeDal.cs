/*
 * Reads and writes IMS_InstitutionKnowNode rows keyed on IMS_InstitutionKnowNodeID through
 * SqliteHelper, and fetches the institution that a node belongs to.
 */
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.SQLiteDal
{
	public class IMSInstitutionKnowNodeDal : IIMSInstitutionKnowNodeDal
	{
		public int Create_IMSInstitutionKnowNodeInsert(IMSInstitutionKnowNode oIMS_InstitutionKnowNodeInfo)
		{
			return SqliteHelper.Insert("IMS_InstitutionKnowNode", oIMS_InstitutionKnowNodeInfo);
		}

		public IMSInstitutionKnowNode Get_IMSInstitutionKnowNode(int iMS_InstitutionKnowNodeID)
		{
			return SqliteHelper.Get<IMSInstitutionKnowNode>("IMS_InstitutionKnowNode", "IMS_InstitutionKnowNodeID", iMS_InstitutionKnowNodeID);
		}

		/// <summary>
		/// Loads the whole table into a single DataTable named IMS_InstitutionKnowNode, which is
		/// the first and only table of the returned DataSet.
		/// </summary>
		public DataSet Get_IMSInstitutionKnowNodeAll()
		{
			return SqliteHelper.All("IMS_InstitutionKnowNode");
		}

		public void Create_IMSInstitutionKnowNodeUpdate(IMSInstitutionKnowNode oIMS_InstitutionKnowNodeInfo)
		{
			SqliteHelper.Update("IMS_InstitutionKnowNode", "IMS_InstitutionKnowNodeID", oIMS_InstitutionKnowNodeInfo);
		}

		public int Create_IMSInstitutionKnowNodeDelete(int iMS_InstitutionKnowNodeID)
		{
			return SqliteHelper.Delete("IMS_InstitutionKnowNode", "IMS_InstitutionKnowNodeID", iMS_InstitutionKnowNodeID);
		}

		/// <summary>
		/// Its argument is the node's IMSInstitutionId, with a lower-case d as in the model
		/// property, and it returns that institution through a new IMSInstitutionDal.
		/// </summary>
		public IMSInstitution SelectFKByFK_IMS_InstitutionKnowNode_IMS_InstitutionFROMIMS_Institution(int iMSInstitutionId)
		{
			return new IMSInstitutionDal().Get_IMSInstitution(iMSInstitutionId);
		}
	}
}
