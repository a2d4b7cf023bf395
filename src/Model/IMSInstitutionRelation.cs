/*
 * A named institution relation, referenced by linked-institution rows.
 */
namespace Innovation.Model
{
	public class IMSInstitutionRelation
	{
		public int IMS_InstitutionRelationID { get; set; }
		public string Name { get; set; }
	}
}
