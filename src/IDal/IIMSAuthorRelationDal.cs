/*
 * Declares storage for named author relation rows keyed by IMS_AuthorRelationID, plus a list of
 * the linked-author pairs whose IMSAuthorRelationID points at a given relation.
 */
using System.Collections;
using System.Data;

using Innovation.Model;

namespace Innovation.IDal
{
	public interface IIMSAuthorRelationDal
	{
		int Create_IMSAuthorRelationInsert(IMSAuthorRelation oIMS_AuthorRelationInfo);
		IMSAuthorRelation Get_IMSAuthorRelation(int iMS_AuthorRelationID);
		DataSet Get_IMSAuthorRelationAll();
		void Create_IMSAuthorRelationUpdate(IMSAuthorRelation oIMS_AuthorRelationInfo);
		int Create_IMSAuthorRelationDelete(int iMS_AuthorRelationID);
		IList SelectFKByFK_IMS_AuthorsLinked_IMS_AuthorRelationFROMIMS_AuthorsLinked(int iMSAuthorRelationID);
	}
}
