/*
 * A named row attached to one institution through IMSInstitutionId.
 */
namespace Innovation.Model
{
	public class IMSInstitutionKnowNode
	{
		public int IMS_InstitutionKnowNodeID { get; set; }
		public int IMSInstitutionId { get; set; }
		public string Name { get; set; }
	}
}
