/*
 * A named author relation, referenced by linked-author rows.
 */
namespace Innovation.Model
{
	public class IMSAuthorRelation
	{
		public int IMS_AuthorRelationID { get; set; }
		public string Name { get; set; }
	}
}
