/*
 * Seeds a small SQLite database through the business-layer classes and reads it back. Main opens a
 * connection only to count the objects in sqlite_master. If there are none, it runs the
 * Innovation.sql script from the executable's folder, and it disposes the connection before any
 * business call. It then inserts a collect source, one article in it and two authors, each tied to
 * the article by an AuthorArticle row, taking every key from Next. Last, it reloads the article
 * and prints each linked author and the author count.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;

using Innovation.Bll;
using Innovation.Model;
using Innovation.SQLiteDal;
using Microsoft.Data.Sqlite;

namespace Innovation.Example
{
	public class Program
	{
		// Keys are the caller's: take one past the largest in the table.
		static int Next(DataSet ds, string key)
		{
			// An empty table gives 0 + 1 = 1; keys 3 and 7 give 8.
			return ds.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[key])).DefaultIfEmpty(0).Max() + 1;
		}

		public static void Main()
		{
			using (SqliteConnection conn = SqliteHelper.Open())
			{
				SqliteCommand cmd = conn.CreateCommand();
				cmd.CommandText = "SELECT count(*) FROM sqlite_master";
				if ((long)cmd.ExecuteScalar() == 0)
				{
					cmd.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Innovation.sql"));
					cmd.ExecuteNonQuery();
				}
			}
			int aCSId = Next(ArticleCollectSourceBLLBase.Get_ArticleCollectSourceAll(), "ACSId");
			ArticleCollectSourceBLLBase.Create_ArticleCollectSourceInsert(new ArticleCollectSource { ACSId = aCSId, Name = "Journal of Examples" });
			int articleId = Next(ArticleBLLBase.Get_ArticleAll(), "ArticleId");
			ArticleBLLBase.Create_ArticleInsert(new Article { ArticleId = articleId, ACSId = aCSId, Title = "Notes on the Analytical Engine" });
			foreach (string name in new[] { "Ada Lovelace", "Charles Babbage" })
			{
				// The table is read again on each pass, so the second author's key follows the
				// first author's.
				int authorId = Next(AuthorBLLBase.Get_AuthorAll(), "AuthorId");
				AuthorBLLBase.Create_AuthorInsert(new Author { AuthorId = authorId, Name = name });
				int authorArticleID = Next(AuthorArticleBLLBase.Get_AuthorArticleAll(), "AuthorArticleID");
				AuthorArticleBLLBase.Create_AuthorArticleInsert(new AuthorArticle { AuthorArticleID = authorArticleID, ArticleId = articleId, AuthorId = authorId });
			}

			Article oArticleInfo = ArticleBLLBase.Get_Article(articleId);
			Console.WriteLine("Article " + oArticleInfo.ArticleId + ": " + oArticleInfo.Title);
			foreach (AuthorArticle oAuthorArticleInfo in new ArticleBLLBase().SelectFKByFK_AuthorArticle_ArticleFROMAuthorArticle(articleId))
			{
				Console.WriteLine("  by " + new AuthorArticleBLLBase().SelectFKByFK_AuthorArticle_AuthorFROMAuthor(oAuthorArticleInfo.AuthorId).Name);
			}
			Console.WriteLine("Authors in the database: " + AuthorBLLBase.Get_AuthorAll().Tables[0].Rows.Count);
		}
	}
}
