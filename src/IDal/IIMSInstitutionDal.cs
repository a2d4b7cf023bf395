/*
 * Declares storage for named institutions keyed by IMS_InstitutionID, plus lists of the child rows
 * in five tables that reference an institution.
 */
using System.Collections;
using System.Data;

using Innovation.Model;

namespace Innovation.IDal
{
	public interface IIMSInstitutionDal
	{
		int Create_IMSInstitutionInsert(IMSInstitution oIMS_InstitutionInfo);
		IMSInstitution Get_IMSInstitution(int iMS_InstitutionID);
		DataSet Get_IMSInstitutionAll();
		void Create_IMSInstitutionUpdate(IMSInstitution oIMS_InstitutionInfo);
		int Create_IMSInstitutionDelete(int iMS_InstitutionID);
		IList SelectFKByFK_IMS_AuthorInstitution_IMS_InstitutionFROMIMS_AuthorInstitution(int iMSInstitutionID);
		IList SelectFKByFK_IMS_InstitutionDepart_IMS_InstitutionFROMIMS_InstitutionDepart(int iMSInstitutionID);
		IList SelectFKByFK_IMS_InstitutionKnowNode_IMS_InstitutionFROMIMS_InstitutionKnowNode(int iMSInstitutionID);
		/// <summary>
		/// Linked-institution pairs hold two institution columns, so each of these two lists
		/// searches one side; callers who want every pair need both.
		/// </summary>
		IList SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionOneFROMIMS_InstitutionsLinked(int iMSInstitutionID);
		IList SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionTwoFROMIMS_InstitutionsLinked(int iMSInstitutionID);
	}
}
