/*
 * Declares storage for named institution relation rows keyed by IMS_InstitutionRelationID, plus a
 * list of the linked-institution pairs that reference a relation. In those rows, the column that
 * holds the relation is IMSOrganizationRelationID.
 */
using System.Collections;
using System.Data;

using Innovation.Model;

namespace Innovation.IDal
{
	public interface IIMSInstitutionRelationDal
	{
		int Create_IMSInstitutionRelationInsert(IMSInstitutionRelation oIMS_InstitutionRelationInfo);
		IMSInstitutionRelation Get_IMSInstitutionRelation(int iMS_InstitutionRelationID);
		DataSet Get_IMSInstitutionRelationAll();
		void Create_IMSInstitutionRelationUpdate(IMSInstitutionRelation oIMS_InstitutionRelationInfo);
		int Create_IMSInstitutionRelationDelete(int iMS_InstitutionRelationID);
		IList SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionRelationFROMIMS_InstitutionsLinked(int iMSInstitutionRelationID);
	}
}
