/*
 * An article row: its key, its owning collect source's ACSId, and its title.
 */
namespace Innovation.Model
{
	public class Article
	{
		public int ArticleId { get; set; }
		public int ACSId { get; set; }
		public string Title { get; set; }
	}
}
