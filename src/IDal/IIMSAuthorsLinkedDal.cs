/*
 * Declares storage for rows that link two authors through a relation, keyed by
 * IMS_AuthorsLinkedID.
 */
using System.Data;

using Innovation.Model;

namespace Innovation.IDal
{
	public interface IIMSAuthorsLinkedDal
	{
		int Create_IMSAuthorsLinkedInsert(IMSAuthorsLinked oIMS_AuthorsLinkedInfo);
		IMSAuthorsLinked Get_IMSAuthorsLinked(int iMS_AuthorsLinkedID);
		DataSet Get_IMSAuthorsLinkedAll();
		void Create_IMSAuthorsLinkedUpdate(IMSAuthorsLinked oIMS_AuthorsLinkedInfo);
		int Create_IMSAuthorsLinkedDelete(int iMS_AuthorsLinkedID);
		/// <summary>
		/// There is one lookup per foreign key: one for each side's author id, and below, one for
		/// the relation id.
		/// </summary>
		Author SelectFKByFK_IMS_AuthorsLinked_AuthorOneFROMAuthor(int iMSAuthorOneId);
		Author SelectFKByFK_IMS_AuthorsLinked_AuthorTwoFROMAuthor(int iMSAuthorTwoId);
		IMSAuthorRelation SelectFKByFK_IMS_AuthorsLinked_IMS_AuthorRelationFROMIMS_AuthorRelation(int iMSAuthorRelationID);
	}
}
