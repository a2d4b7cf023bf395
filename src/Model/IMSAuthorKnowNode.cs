/*
 * A named row attached to one author through IMSAuthorID.
 */
namespace Innovation.Model
{
	public class IMSAuthorKnowNode
	{
		public int IMS_AuthorKnowNodeID { get; set; }
		public int IMSAuthorID { get; set; }
		public string Name { get; set; }
	}
}
