/*
 * A collect source row: its ACSId key and a name.
 */
namespace Innovation.Model
{
	public class ArticleCollectSource
	{
		public int ACSId { get; set; }
		public string Name { get; set; }
	}
}
