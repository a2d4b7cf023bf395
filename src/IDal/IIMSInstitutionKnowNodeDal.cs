/*
 * Declares storage for named rows of an institution, keyed by IMS_InstitutionKnowNodeID. The
 * parent lookup takes the row's IMSInstitutionId, spelled with a lowercase d, unlike the other
 * institution keys.
 */
using System.Data;

using Innovation.Model;

namespace Innovation.IDal
{
	public interface IIMSInstitutionKnowNodeDal
	{
		int Create_IMSInstitutionKnowNodeInsert(IMSInstitutionKnowNode oIMS_InstitutionKnowNodeInfo);
		IMSInstitutionKnowNode Get_IMSInstitutionKnowNode(int iMS_InstitutionKnowNodeID);
		DataSet Get_IMSInstitutionKnowNodeAll();
		void Create_IMSInstitutionKnowNodeUpdate(IMSInstitutionKnowNode oIMS_InstitutionKnowNodeInfo);
		int Create_IMSInstitutionKnowNodeDelete(int iMS_InstitutionKnowNodeID);
		IMSInstitution SelectFKByFK_IMS_InstitutionKnowNode_IMS_InstitutionFROMIMS_Institution(int iMSInstitutionId);
	}
}
