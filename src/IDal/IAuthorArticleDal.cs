/*
 * Declares data access for author-article link rows, plus two parent lookups that turn a link's
 * ArticleId or AuthorId into the full Article or Author.
 */
using System.Data;

using Innovation.Model;

namespace Innovation.IDal
{
	public interface IAuthorArticleDal
	{
		int Create_AuthorArticleInsert(AuthorArticle oAuthorArticleInfo);
		AuthorArticle Get_AuthorArticle(int authorArticleID);
		DataSet Get_AuthorArticleAll();
		void Create_AuthorArticleUpdate(AuthorArticle oAuthorArticleInfo);
		int Create_AuthorArticleDelete(int authorArticleID);
		Article SelectFKByFK_AuthorArticle_ArticleFROMArticle(int articleId);
		Author SelectFKByFK_AuthorArticle_AuthorFROMAuthor(int authorId);
	}
}
