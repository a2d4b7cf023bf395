/*
 * Declares insert, lookup, list, update and delete for named departments keyed by
 * IMS_InstitutionDepartID, plus a lookup that resolves a department's IMSInstitutionID to the
 * owning IMSInstitution.
 */
using System.Data;

using Innovation.Model;

namespace Innovation.IDal
{
	public interface IIMSInstitutionDepartDal
	{
		int Create_IMSInstitutionDepartInsert(IMSInstitutionDepart oIMS_InstitutionDepartInfo);
		IMSInstitutionDepart Get_IMSInstitutionDepart(int iMS_InstitutionDepartID);
		DataSet Get_IMSInstitutionDepartAll();
		void Create_IMSInstitutionDepartUpdate(IMSInstitutionDepart oIMS_InstitutionDepartInfo);
		int Create_IMSInstitutionDepartDelete(int iMS_InstitutionDepartID);
		IMSInstitution SelectFKByFK_IMS_InstitutionDepart_IMS_InstitutionFROMIMS_Institution(int iMSInstitutionID);
	}
}
