/*
 * A named classification row with no foreign keys.
 */
namespace Innovation.Model
{
	public class IMSLibrayClassification
	{
		public int IMS_LibrayClassificationID { get; set; }
		public string Name { get; set; }
	}
}
