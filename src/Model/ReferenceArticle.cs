/*
 * A reference row with a title, pointing at an article and a reference type.
 */
namespace Innovation.Model
{
	public class ReferenceArticle
	{
		public int ReferenceArticleId { get; set; }
		public int ArticleId { get; set; }
		public int RATId { get; set; }
		public string Title { get; set; }
	}
}
