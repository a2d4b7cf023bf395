/*
 * Reads and writes IMS_InstitutionRelation rows keyed on IMS_InstitutionRelationID through
 * SqliteHelper, and lists the institution links that use a given relation.
 */
using System.Collections;
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.SQLiteDal
{
	public class IMSInstitutionRelationDal : IIMSInstitutionRelationDal
	{
		public int Create_IMSInstitutionRelationInsert(IMSInstitutionRelation oIMS_InstitutionRelationInfo)
		{
			return SqliteHelper.Insert("IMS_InstitutionRelation", oIMS_InstitutionRelationInfo);
		}

		public IMSInstitutionRelation Get_IMSInstitutionRelation(int iMS_InstitutionRelationID)
		{
			return SqliteHelper.Get<IMSInstitutionRelation>("IMS_InstitutionRelation", "IMS_InstitutionRelationID", iMS_InstitutionRelationID);
		}

		public DataSet Get_IMSInstitutionRelationAll()
		{
			return SqliteHelper.All("IMS_InstitutionRelation");
		}

		public void Create_IMSInstitutionRelationUpdate(IMSInstitutionRelation oIMS_InstitutionRelationInfo)
		{
			SqliteHelper.Update("IMS_InstitutionRelation", "IMS_InstitutionRelationID", oIMS_InstitutionRelationInfo);
		}

		/// <summary>
		/// Returns the number of rows removed: 1 when a row has the id and 0 when none does.
		/// </summary>
		public int Create_IMSInstitutionRelationDelete(int iMS_InstitutionRelationID)
		{
			return SqliteHelper.Delete("IMS_InstitutionRelation", "IMS_InstitutionRelationID", iMS_InstitutionRelationID);
		}

		/// <summary>
		/// The link table names its relation column IMSOrganizationRelationID, so the filter uses
		/// that column even though this side calls the id an institution relation id.
		/// </summary>
		public IList SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionRelationFROMIMS_InstitutionsLinked(int iMSInstitutionRelationID)
		{
			return SqliteHelper.Select<IMSInstitutionsLinked>("IMS_InstitutionsLinked", "IMSOrganizationRelationID", iMSInstitutionRelationID);
		}
	}
}
