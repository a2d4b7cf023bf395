/*
 * Reads and writes IMS_InstitutionsLinked rows keyed on IMS_InstitutionsLinkedID through
 * SqliteHelper. It also follows a link's three foreign keys to the two institutions it joins and
 * to the relation that types it.
 */
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.SQLiteDal
{
	public class IMSInstitutionsLinkedDal : IIMSInstitutionsLinkedDal
	{
		public int Create_IMSInstitutionsLinkedInsert(IMSInstitutionsLinked oIMS_InstitutionsLinkedInfo)
		{
			return SqliteHelper.Insert("IMS_InstitutionsLinked", oIMS_InstitutionsLinkedInfo);
		}

		public IMSInstitutionsLinked Get_IMSInstitutionsLinked(int iMS_InstitutionsLinkedID)
		{
			return SqliteHelper.Get<IMSInstitutionsLinked>("IMS_InstitutionsLinked", "IMS_InstitutionsLinkedID", iMS_InstitutionsLinkedID);
		}

		public DataSet Get_IMSInstitutionsLinkedAll()
		{
			return SqliteHelper.All("IMS_InstitutionsLinked");
		}

		/// <summary>
		/// Writes every non-key property of the object over the row whose IMS_InstitutionsLinkedID
		/// matches the object's; when no such row exists, nothing changes and no error is raised.
		/// </summary>
		public void Create_IMSInstitutionsLinkedUpdate(IMSInstitutionsLinked oIMS_InstitutionsLinkedInfo)
		{
			SqliteHelper.Update("IMS_InstitutionsLinked", "IMS_InstitutionsLinkedID", oIMS_InstitutionsLinkedInfo);
		}

		public int Create_IMSInstitutionsLinkedDelete(int iMS_InstitutionsLinkedID)
		{
			return SqliteHelper.Delete("IMS_InstitutionsLinked", "IMS_InstitutionsLinkedID", iMS_InstitutionsLinkedID);
		}

		public IMSInstitution SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionOneFROMIMS_Institution(int iMSInstitutionOneID)
		{
			return new IMSInstitutionDal().Get_IMSInstitution(iMSInstitutionOneID);
		}

		/// <summary>
		/// Takes the link's IMSOrganizationRelationID value and reads the IMS_InstitutionRelation
		/// row with that key through a new IMSInstitutionRelationDal.
		/// </summary>
		public IMSInstitutionRelation SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionRelationFROMIMS_InstitutionRelation(int iMSOrganizationRelationID)
		{
			return new IMSInstitutionRelationDal().Get_IMSInstitutionRelation(iMSOrganizationRelationID);
		}

		public IMSInstitution SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionTwoFROMIMS_Institution(int iMSInstitutionTwoID)
		{
			return new IMSInstitutionDal().Get_IMSInstitution(iMSInstitutionTwoID);
		}
	}
}
