/*
 * Reads and writes IMS_InstitutionDepart rows keyed on IMS_InstitutionDepartID through
 * SqliteHelper, and fetches the institution that a department belongs to.
 */
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.SQLiteDal
{
	public class IMSInstitutionDepartDal : IIMSInstitutionDepartDal
	{
		public int Create_IMSInstitutionDepartInsert(IMSInstitutionDepart oIMS_InstitutionDepartInfo)
		{
			return SqliteHelper.Insert("IMS_InstitutionDepart", oIMS_InstitutionDepartInfo);
		}

		public IMSInstitutionDepart Get_IMSInstitutionDepart(int iMS_InstitutionDepartID)
		{
			// Gives the first matching row, or null when no row has the id, because
			// SqliteHelper.Get takes FirstOrDefault over the selected list.
			return SqliteHelper.Get<IMSInstitutionDepart>("IMS_InstitutionDepart", "IMS_InstitutionDepartID", iMS_InstitutionDepartID);
		}

		public DataSet Get_IMSInstitutionDepartAll()
		{
			return SqliteHelper.All("IMS_InstitutionDepart");
		}

		public void Create_IMSInstitutionDepartUpdate(IMSInstitutionDepart oIMS_InstitutionDepartInfo)
		{
			SqliteHelper.Update("IMS_InstitutionDepart", "IMS_InstitutionDepartID", oIMS_InstitutionDepartInfo);
		}

		public int Create_IMSInstitutionDepartDelete(int iMS_InstitutionDepartID)
		{
			return SqliteHelper.Delete("IMS_InstitutionDepart", "IMS_InstitutionDepartID", iMS_InstitutionDepartID);
		}

		/// <summary>
		/// Expects the department's IMSInstitutionID, not its own key, and reads that institution
		/// through a new IMSInstitutionDal.
		/// </summary>
		public IMSInstitution SelectFKByFK_IMS_InstitutionDepart_IMS_InstitutionFROMIMS_Institution(int iMSInstitutionID)
		{
			return new IMSInstitutionDal().Get_IMSInstitution(iMSInstitutionID);
		}
	}
}
