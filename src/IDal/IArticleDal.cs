/*
 * Declares data access for articles: the usual insert, lookup, list, update and delete by article
 * id, plus navigation along foreign keys in both directions.
 */
using System.Collections;
using System.Data;

using Innovation.Model;

namespace Innovation.IDal
{
	public interface IArticleDal
	{
		int Create_ArticleInsert(Article oArticleInfo);
		Article Get_Article(int articleId);
		DataSet Get_ArticleAll();
		void Create_ArticleUpdate(Article oArticleInfo);
		int Create_ArticleDelete(int articleId);
		/// <summary>
		/// Takes the article's ACSId, not its article id, and returns the single parent source.
		/// </summary>
		ArticleCollectSource SelectFKByFK_ARTICLE_R_文献采集来源__ARTICLECFROMArticleCollectSource(int aCSId);
		IList SelectFKByFK_AuthorArticle_ArticleFROMAuthorArticle(int articleId);
		IList SelectFKByFK_FeferenceArticle_R_ArticleFROMReferenceArticle(int articleId);
		IList SelectFKByFK_IMS_ArticleClassification_ArticleFROMIMS_ArticleClassification(int articleId);
		IList SelectFKByFK_IMS_ArticleSimilar_ArticleOneFROMIMS_ArticleSimilar(int articleId);
		IList SelectFKByFK_IMS_ArticleSimilar_ArticleTwoFROMIMS_ArticleSimilar(int articleId);
	}
}
