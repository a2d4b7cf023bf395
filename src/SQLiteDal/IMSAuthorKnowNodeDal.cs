/*
 * Implements access to the IMS_AuthorKnowNode table, keyed by IMS_AuthorKnowNodeID, with each
 * method a single SqliteHelper call. The parent lookup turns a row's IMSAuthorID into its Author
 * through a new AuthorDal. The reverse list, the rows of one author, is AuthorDal's job, and it
 * filters on the same IMSAuthorID column.
 */
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.SQLiteDal
{
	public class IMSAuthorKnowNodeDal : IIMSAuthorKnowNodeDal
	{
		public int Create_IMSAuthorKnowNodeInsert(IMSAuthorKnowNode oIMS_AuthorKnowNodeInfo)
		{
			return SqliteHelper.Insert("IMS_AuthorKnowNode", oIMS_AuthorKnowNodeInfo);
		}

		public IMSAuthorKnowNode Get_IMSAuthorKnowNode(int iMS_AuthorKnowNodeID)
		{
			return SqliteHelper.Get<IMSAuthorKnowNode>("IMS_AuthorKnowNode", "IMS_AuthorKnowNodeID", iMS_AuthorKnowNodeID);
		}

		public DataSet Get_IMSAuthorKnowNodeAll()
		{
			return SqliteHelper.All("IMS_AuthorKnowNode");
		}

		public void Create_IMSAuthorKnowNodeUpdate(IMSAuthorKnowNode oIMS_AuthorKnowNodeInfo)
		{
			SqliteHelper.Update("IMS_AuthorKnowNode", "IMS_AuthorKnowNodeID", oIMS_AuthorKnowNodeInfo);
		}

		public int Create_IMSAuthorKnowNodeDelete(int iMS_AuthorKnowNodeID)
		{
			return SqliteHelper.Delete("IMS_AuthorKnowNode", "IMS_AuthorKnowNodeID", iMS_AuthorKnowNodeID);
		}

		public Author SelectFKByFK_IMS_AuthorKnowNode_AuthorFROMAuthor(int iMSAuthorID)
		{
			return new AuthorDal().Get_Author(iMSAuthorID);
		}
	}
}
