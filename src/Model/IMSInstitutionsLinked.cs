/*
 * A row linking two institutions; IMSOrganizationRelationID holds the relation's id.
 */
namespace Innovation.Model
{
	public class IMSInstitutionsLinked
	{
		public int IMS_InstitutionsLinkedID { get; set; }
		public int IMSInstitutionOneID { get; set; }
		public int IMSInstitutionTwoID { get; set; }
		public int IMSOrganizationRelationID { get; set; }
	}
}
