/*
 * Implements author-institution link access on the IMS_AuthorInstitution table, keyed by
 * IMS_AuthorInstitutionID. Each of the two parent lookups creates a DAL for the target table,
 * AuthorDal or IMSInstitutionDal, and returns its Get result, so a link row resolves to both ends
 * through two separate lookups.
 */
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.SQLiteDal
{
	public class IMSAuthorInstitutionDal : IIMSAuthorInstitutionDal
	{
		public int Create_IMSAuthorInstitutionInsert(IMSAuthorInstitution oIMS_AuthorInstitutionInfo)
		{
			return SqliteHelper.Insert("IMS_AuthorInstitution", oIMS_AuthorInstitutionInfo);
		}

		public IMSAuthorInstitution Get_IMSAuthorInstitution(int iMS_AuthorInstitutionID)
		{
			return SqliteHelper.Get<IMSAuthorInstitution>("IMS_AuthorInstitution", "IMS_AuthorInstitutionID", iMS_AuthorInstitutionID);
		}

		public DataSet Get_IMSAuthorInstitutionAll()
		{
			return SqliteHelper.All("IMS_AuthorInstitution");
		}

		public void Create_IMSAuthorInstitutionUpdate(IMSAuthorInstitution oIMS_AuthorInstitutionInfo)
		{
			SqliteHelper.Update("IMS_AuthorInstitution", "IMS_AuthorInstitutionID", oIMS_AuthorInstitutionInfo);
		}

		public int Create_IMSAuthorInstitutionDelete(int iMS_AuthorInstitutionID)
		{
			return SqliteHelper.Delete("IMS_AuthorInstitution", "IMS_AuthorInstitutionID", iMS_AuthorInstitutionID);
		}

		/// <summary>
		/// Takes the row's IMSAuthorID, which holds an Author.AuthorId value.
		/// </summary>
		public Author SelectFKByFK_IMS_AuthorInstitution_AuthorFROMAuthor(int iMSAuthorID)
		{
			return new AuthorDal().Get_Author(iMSAuthorID);
		}

		/// <summary>
		/// Takes the row's IMSInstitutionID, which holds an IMS_InstitutionID value.
		/// </summary>
		public IMSInstitution SelectFKByFK_IMS_AuthorInstitution_IMS_InstitutionFROMIMS_Institution(int iMSInstitutionID)
		{
			return new IMSInstitutionDal().Get_IMSInstitution(iMSInstitutionID);
		}
	}
}
