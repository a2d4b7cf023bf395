/*
 * A named institution row keyed by IMS_InstitutionID.
 */
namespace Innovation.Model
{
	public class IMSInstitution
	{
		public int IMS_InstitutionID { get; set; }
		public string Name { get; set; }
	}
}
