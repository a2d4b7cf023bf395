/*
 * A named reference type row keyed by RATId.
 */
namespace Innovation.Model
{
	public class ReferenceArticleType
	{
		public int RATId { get; set; }
		public string Name { get; set; }
	}
}
