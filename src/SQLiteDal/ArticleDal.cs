/*
 * Implements article access. The five basic operations are single SqliteHelper calls on the
 * Article table, with ArticleId as the key. The foreign-key methods either read a parent through
 * another DAL or ask SqliteHelper.Select for child rows. No state is kept between calls.
 */
using System.Collections;
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.SQLiteDal
{
	public class ArticleDal : IArticleDal
	{
		public int Create_ArticleInsert(Article oArticleInfo)
		{
			return SqliteHelper.Insert("Article", oArticleInfo);
		}

		public Article Get_Article(int articleId)
		{
			return SqliteHelper.Get<Article>("Article", "ArticleId", articleId);
		}

		public DataSet Get_ArticleAll()
		{
			return SqliteHelper.All("Article");
		}

		public void Create_ArticleUpdate(Article oArticleInfo)
		{
			SqliteHelper.Update("Article", "ArticleId", oArticleInfo);
		}

		public int Create_ArticleDelete(int articleId)
		{
			return SqliteHelper.Delete("Article", "ArticleId", articleId);
		}

		/// <summary>
		/// The argument is the article's ACSId, so callers pass Article.ACSId; a new
		/// ArticleCollectSourceDal does the lookup.
		/// </summary>
		public ArticleCollectSource SelectFKByFK_ARTICLE_R_文献采集来源__ARTICLECFROMArticleCollectSource(int aCSId)
		{
			return new ArticleCollectSourceDal().Get_ArticleCollectSource(aCSId);
		}

		public IList SelectFKByFK_AuthorArticle_ArticleFROMAuthorArticle(int articleId)
		{
			return SqliteHelper.Select<AuthorArticle>("AuthorArticle", "ArticleId", articleId);
		}

		public IList SelectFKByFK_FeferenceArticle_R_ArticleFROMReferenceArticle(int articleId)
		{
			return SqliteHelper.Select<ReferenceArticle>("ReferenceArticle", "ArticleId", articleId);
		}

		public IList SelectFKByFK_IMS_ArticleClassification_ArticleFROMIMS_ArticleClassification(int articleId)
		{
			return SqliteHelper.Select<IMSArticleClassification>("IMS_ArticleClassification", "ArticleId", articleId);
		}

		/// <summary>
		/// Similar pairs are searched one side at a time, so a pair that names the same article on
		/// both sides matches both this query and the next.
		/// </summary>
		public IList SelectFKByFK_IMS_ArticleSimilar_ArticleOneFROMIMS_ArticleSimilar(int articleId)
		{
			return SqliteHelper.Select<IMSArticleSimilar>("IMS_ArticleSimilar", "IMSArticleOneId", articleId);
		}

		public IList SelectFKByFK_IMS_ArticleSimilar_ArticleTwoFROMIMS_ArticleSimilar(int articleId)
		{
			return SqliteHelper.Select<IMSArticleSimilar>("IMS_ArticleSimilar", "IMSArticleTwoId", articleId);
		}
	}
}
