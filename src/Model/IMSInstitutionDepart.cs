/*
 * A named department row belonging to one institution.
 */
namespace Innovation.Model
{
	public class IMSInstitutionDepart
	{
		public int IMS_InstitutionDepartID { get; set; }
		public int IMSInstitutionID { get; set; }
		public string Name { get; set; }
	}
}
