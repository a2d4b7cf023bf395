/*
 * Reads and writes IMS_Institution rows keyed on IMS_InstitutionID through SqliteHelper, and lists
 * the child rows in four other tables whose foreign key points at a given institution. Each child
 * look-up runs SqliteHelper.Select on the child table, filtered by the child's foreign-key column.
 * It returns the filled objects as a non-generic IList, which callers cast back to the child type.
 */
using System.Collections;
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.SQLiteDal
{
	public class IMSInstitutionDal : IIMSInstitutionDal
	{
		public int Create_IMSInstitutionInsert(IMSInstitution oIMS_InstitutionInfo)
		{
			return SqliteHelper.Insert("IMS_Institution", oIMS_InstitutionInfo);
		}

		public IMSInstitution Get_IMSInstitution(int iMS_InstitutionID)
		{
			return SqliteHelper.Get<IMSInstitution>("IMS_Institution", "IMS_InstitutionID", iMS_InstitutionID);
		}

		public DataSet Get_IMSInstitutionAll()
		{
			return SqliteHelper.All("IMS_Institution");
		}

		public void Create_IMSInstitutionUpdate(IMSInstitution oIMS_InstitutionInfo)
		{
			SqliteHelper.Update("IMS_Institution", "IMS_InstitutionID", oIMS_InstitutionInfo);
		}

		public int Create_IMSInstitutionDelete(int iMS_InstitutionID)
		{
			return SqliteHelper.Delete("IMS_Institution", "IMS_InstitutionID", iMS_InstitutionID);
		}

		/// <summary>
		/// Returns every IMS_AuthorInstitution row whose IMSInstitutionID equals the given id; with
		/// no match the list is empty, not null.
		/// </summary>
		public IList SelectFKByFK_IMS_AuthorInstitution_IMS_InstitutionFROMIMS_AuthorInstitution(int iMSInstitutionID)
		{
			return SqliteHelper.Select<IMSAuthorInstitution>("IMS_AuthorInstitution", "IMSInstitutionID", iMSInstitutionID);
		}

		public IList SelectFKByFK_IMS_InstitutionDepart_IMS_InstitutionFROMIMS_InstitutionDepart(int iMSInstitutionID)
		{
			return SqliteHelper.Select<IMSInstitutionDepart>("IMS_InstitutionDepart", "IMSInstitutionID", iMSInstitutionID);
		}

		public IList SelectFKByFK_IMS_InstitutionKnowNode_IMS_InstitutionFROMIMS_InstitutionKnowNode(int iMSInstitutionID)
		{
			return SqliteHelper.Select<IMSInstitutionKnowNode>("IMS_InstitutionKnowNode", "IMSInstitutionId", iMSInstitutionID);
		}

		/// <summary>
		/// Institutions are linked in pairs, so the One and Two look-ups differ only in the column
		/// they filter, IMSInstitutionOneID or IMSInstitutionTwoID; a row that links an institution
		/// to itself appears in both.
		/// </summary>
		public IList SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionOneFROMIMS_InstitutionsLinked(int iMSInstitutionID)
		{
			return SqliteHelper.Select<IMSInstitutionsLinked>("IMS_InstitutionsLinked", "IMSInstitutionOneID", iMSInstitutionID);
		}

		public IList SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionTwoFROMIMS_InstitutionsLinked(int iMSInstitutionID)
		{
			return SqliteHelper.Select<IMSInstitutionsLinked>("IMS_InstitutionsLinked", "IMSInstitutionTwoID", iMSInstitutionID);
		}
	}
}
