/*
 * A row linking two authors, with the id of the relation between them.
 */
namespace Innovation.Model
{
	public class IMSAuthorsLinked
	{
		public int IMS_AuthorsLinkedID { get; set; }
		public int IMSAuthorOneId { get; set; }
		public int IMSAuthorTwoId { get; set; }
		public int IMSAuthorRelationID { get; set; }
	}
}
