/*
 * A row that pairs two articles as similar, by their ids.
 */
namespace Innovation.Model
{
	public class IMSArticleSimilar
	{
		public int IMS_ArticleSimilarID { get; set; }
		public int IMSArticleOneId { get; set; }
		public int IMSArticleTwoId { get; set; }
	}
}
