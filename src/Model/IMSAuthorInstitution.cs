/*
 * A link row that joins an author to an institution by their ids.
 */
namespace Innovation.Model
{
	public class IMSAuthorInstitution
	{
		public int IMS_AuthorInstitutionID { get; set; }
		public int IMSAuthorID { get; set; }
		public int IMSInstitutionID { get; set; }
	}
}
