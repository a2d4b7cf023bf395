/*
 * A classification row tied to one article by ArticleId.
 */
namespace Innovation.Model
{
	public class IMSArticleClassification
	{
		public int IMS_ArticleClassificationID { get; set; }
		public int ArticleId { get; set; }
	}
}
