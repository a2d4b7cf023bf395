/*
 * Declares storage for author-institution link rows keyed by IMS_AuthorInstitutionID, plus lookups
 * that turn a row's IMSAuthorID into an Author and its IMSInstitutionID into an IMSInstitution.
 */
using System.Data;

using Innovation.Model;

namespace Innovation.IDal
{
	public interface IIMSAuthorInstitutionDal
	{
		int Create_IMSAuthorInstitutionInsert(IMSAuthorInstitution oIMS_AuthorInstitutionInfo);
		IMSAuthorInstitution Get_IMSAuthorInstitution(int iMS_AuthorInstitutionID);
		DataSet Get_IMSAuthorInstitutionAll();
		void Create_IMSAuthorInstitutionUpdate(IMSAuthorInstitution oIMS_AuthorInstitutionInfo);
		int Create_IMSAuthorInstitutionDelete(int iMS_AuthorInstitutionID);
		Author SelectFKByFK_IMS_AuthorInstitution_AuthorFROMAuthor(int iMSAuthorID);
		IMSInstitution SelectFKByFK_IMS_AuthorInstitution_IMS_InstitutionFROMIMS_Institution(int iMSInstitutionID);
	}
}
