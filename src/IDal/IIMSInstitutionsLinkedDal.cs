/*
 * Declares storage for rows that link two institutions through a relation, keyed by
 * IMS_InstitutionsLinkedID, with one parent lookup for each of the row's three foreign keys.
 */
using System.Data;

using Innovation.Model;

namespace Innovation.IDal
{
	public interface IIMSInstitutionsLinkedDal
	{
		int Create_IMSInstitutionsLinkedInsert(IMSInstitutionsLinked oIMS_InstitutionsLinkedInfo);
		IMSInstitutionsLinked Get_IMSInstitutionsLinked(int iMS_InstitutionsLinkedID);
		DataSet Get_IMSInstitutionsLinkedAll();
		void Create_IMSInstitutionsLinkedUpdate(IMSInstitutionsLinked oIMS_InstitutionsLinkedInfo);
		int Create_IMSInstitutionsLinkedDelete(int iMS_InstitutionsLinkedID);
		IMSInstitution SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionOneFROMIMS_Institution(int iMSInstitutionOneID);
		/// <summary>
		/// Takes the row's IMSOrganizationRelationID, which is the relation key under a different
		/// name.
		/// </summary>
		IMSInstitutionRelation SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionRelationFROMIMS_InstitutionRelation(int iMSOrganizationRelationID);
		IMSInstitution SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionTwoFROMIMS_Institution(int iMSInstitutionTwoID);
	}
}
