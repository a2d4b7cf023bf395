/*
 * Implements access to the IMS_AuthorRelation table, keyed by IMS_AuthorRelationID, with each
 * method one SqliteHelper call and no state kept.
 */
using System.Collections;
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.SQLiteDal
{
	public class IMSAuthorRelationDal : IIMSAuthorRelationDal
	{
		public int Create_IMSAuthorRelationInsert(IMSAuthorRelation oIMS_AuthorRelationInfo)
		{
			return SqliteHelper.Insert("IMS_AuthorRelation", oIMS_AuthorRelationInfo);
		}

		public IMSAuthorRelation Get_IMSAuthorRelation(int iMS_AuthorRelationID)
		{
			return SqliteHelper.Get<IMSAuthorRelation>("IMS_AuthorRelation", "IMS_AuthorRelationID", iMS_AuthorRelationID);
		}

		public DataSet Get_IMSAuthorRelationAll()
		{
			return SqliteHelper.All("IMS_AuthorRelation");
		}

		public void Create_IMSAuthorRelationUpdate(IMSAuthorRelation oIMS_AuthorRelationInfo)
		{
			SqliteHelper.Update("IMS_AuthorRelation", "IMS_AuthorRelationID", oIMS_AuthorRelationInfo);
		}

		public int Create_IMSAuthorRelationDelete(int iMS_AuthorRelationID)
		{
			return SqliteHelper.Delete("IMS_AuthorRelation", "IMS_AuthorRelationID", iMS_AuthorRelationID);
		}

		/// <summary>
		/// Filters the IMS_AuthorsLinked table, not this one, on its IMSAuthorRelationID column and
		/// maps the rows to IMSAuthorsLinked; this is the reverse of the relation lookup declared
		/// on IIMSAuthorsLinkedDal.
		/// </summary>
		public IList SelectFKByFK_IMS_AuthorsLinked_IMS_AuthorRelationFROMIMS_AuthorsLinked(int iMSAuthorRelationID)
		{
			return SqliteHelper.Select<IMSAuthorsLinked>("IMS_AuthorsLinked", "IMSAuthorRelationID", iMSAuthorRelationID);
		}
	}
}
