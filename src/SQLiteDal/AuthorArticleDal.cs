/*
 * Implements author-article link access on SqliteHelper, using the AuthorArticle table and the
 * AuthorArticleID key. The two parent lookups create a fresh ArticleDal or AuthorDal on each call
 * and return its Get result; Program relies on this to print each author of an article.
 */
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.SQLiteDal
{
	public class AuthorArticleDal : IAuthorArticleDal
	{
		public int Create_AuthorArticleInsert(AuthorArticle oAuthorArticleInfo)
		{
			return SqliteHelper.Insert("AuthorArticle", oAuthorArticleInfo);
		}

		public AuthorArticle Get_AuthorArticle(int authorArticleID)
		{
			return SqliteHelper.Get<AuthorArticle>("AuthorArticle", "AuthorArticleID", authorArticleID);
		}

		public DataSet Get_AuthorArticleAll()
		{
			return SqliteHelper.All("AuthorArticle");
		}

		public void Create_AuthorArticleUpdate(AuthorArticle oAuthorArticleInfo)
		{
			SqliteHelper.Update("AuthorArticle", "AuthorArticleID", oAuthorArticleInfo);
		}

		public int Create_AuthorArticleDelete(int authorArticleID)
		{
			return SqliteHelper.Delete("AuthorArticle", "AuthorArticleID", authorArticleID);
		}

		/// <summary>
		/// Pass the link row's ArticleId here, not its AuthorArticleID.
		/// </summary>
		public Article SelectFKByFK_AuthorArticle_ArticleFROMArticle(int articleId)
		{
			return new ArticleDal().Get_Article(articleId);
		}

		public Author SelectFKByFK_AuthorArticle_AuthorFROMAuthor(int authorId)
		{
			return new AuthorDal().Get_Author(authorId);
		}
	}
}
