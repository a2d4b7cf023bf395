/*
 * Reads and writes rows of the IMS_AuthorsLinked table, keyed on IMS_AuthorsLinkedID, by passing
 * the table and key names to SqliteHelper. It also follows a link's three foreign keys to their
 * parent rows. Each call opens and closes its own connection inside SqliteHelper, so the calls
 * need no set order.
 */
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.SQLiteDal
{
	public class IMSAuthorsLinkedDal : IIMSAuthorsLinkedDal
	{
		public int Create_IMSAuthorsLinkedInsert(IMSAuthorsLinked oIMS_AuthorsLinkedInfo)
		{
			return SqliteHelper.Insert("IMS_AuthorsLinked", oIMS_AuthorsLinkedInfo);
		}

		public IMSAuthorsLinked Get_IMSAuthorsLinked(int iMS_AuthorsLinkedID)
		{
			return SqliteHelper.Get<IMSAuthorsLinked>("IMS_AuthorsLinked", "IMS_AuthorsLinkedID", iMS_AuthorsLinkedID);
		}

		public DataSet Get_IMSAuthorsLinkedAll()
		{
			return SqliteHelper.All("IMS_AuthorsLinked");
		}

		public void Create_IMSAuthorsLinkedUpdate(IMSAuthorsLinked oIMS_AuthorsLinkedInfo)
		{
			SqliteHelper.Update("IMS_AuthorsLinked", "IMS_AuthorsLinkedID", oIMS_AuthorsLinkedInfo);
		}

		public int Create_IMSAuthorsLinkedDelete(int iMS_AuthorsLinkedID)
		{
			return SqliteHelper.Delete("IMS_AuthorsLinked", "IMS_AuthorsLinkedID", iMS_AuthorsLinkedID);
		}

		/// <summary>
		/// Takes the link's IMSAuthorOneId value, not the link's own key, and returns the Author
		/// that a new AuthorDal finds for it; the AuthorTwo look-up below works the same way with
		/// IMSAuthorTwoId.
		/// </summary>
		public Author SelectFKByFK_IMS_AuthorsLinked_AuthorOneFROMAuthor(int iMSAuthorOneId)
		{
			return new AuthorDal().Get_Author(iMSAuthorOneId);
		}

		public Author SelectFKByFK_IMS_AuthorsLinked_AuthorTwoFROMAuthor(int iMSAuthorTwoId)
		{
			return new AuthorDal().Get_Author(iMSAuthorTwoId);
		}

		public IMSAuthorRelation SelectFKByFK_IMS_AuthorsLinked_IMS_AuthorRelationFROMIMS_AuthorRelation(int iMSAuthorRelationID)
		{
			return new IMSAuthorRelationDal().Get_IMSAuthorRelation(iMSAuthorRelationID);
		}
	}
}
