/*
 * Declares storage for named rows tied to an author, keyed by IMS_AuthorKnowNodeID, plus a lookup
 * that resolves a row's IMSAuthorID to its Author.
 */
using System.Data;

using Innovation.Model;

namespace Innovation.IDal
{
	public interface IIMSAuthorKnowNodeDal
	{
		int Create_IMSAuthorKnowNodeInsert(IMSAuthorKnowNode oIMS_AuthorKnowNodeInfo);
		IMSAuthorKnowNode Get_IMSAuthorKnowNode(int iMS_AuthorKnowNodeID);
		DataSet Get_IMSAuthorKnowNodeAll();
		void Create_IMSAuthorKnowNodeUpdate(IMSAuthorKnowNode oIMS_AuthorKnowNodeInfo);
		int Create_IMSAuthorKnowNodeDelete(int iMS_AuthorKnowNodeID);
		Author SelectFKByFK_IMS_AuthorKnowNode_AuthorFROMAuthor(int iMSAuthorID);
	}
}
