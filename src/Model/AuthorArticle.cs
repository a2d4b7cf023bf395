/*
 * A link row that joins one article to one author by their ids.
 */
namespace Innovation.Model
{
	public class AuthorArticle
	{
		public int AuthorArticleID { get; set; }
		public int ArticleId { get; set; }
		public int AuthorId { get; set; }
	}
}
