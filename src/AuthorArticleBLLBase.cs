/*
 * Sends create, read, list, update and delete requests for AuthorArticle records to a shared
 * static data-access object. Null records and negative ids are turned away before that call. Two
 * instance methods use the same object to fetch the parent Article and Author for a given key, and
 * they forward their argument without checks.
 */
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.Bll
{
	public class AuthorArticleBLLBase
	{
		public AuthorArticleBLLBase()
		{
		}
		#region 基本方法
		        /// <summary>
		        /// The factory creates this once, during type initialisation. The static CRUD
		        /// methods and the instance lookups below all share it.
		        /// </summary>
		        public static readonly IAuthorArticleDal _dal = Innovation.DALFactory.DataAccessFactory.Create_AuthorArticle() ;
				
		public static int Create_AuthorArticleInsert(AuthorArticle oAuthorArticleInfo)
		{
			// A null record short-circuits to 0, and the data layer is never called.
			if ( oAuthorArticleInfo == null)
			{
				return 0; 
			}
			return _dal.Create_AuthorArticleInsert(oAuthorArticleInfo);
		}
		
		public static AuthorArticle Get_AuthorArticle(int authorArticleID)
		{
			if (authorArticleID<0) 
			{
				return null;
			}
			return _dal.Get_AuthorArticle(authorArticleID);
		}
		public static DataSet Get_AuthorArticleAll()
		{
			return _dal.Get_AuthorArticleAll();
		}
		public static void Create_AuthorArticleUpdate(AuthorArticle oAuthorArticleInfo)
		{
			// Update has no return value, so a null record is ignored silently and the caller gets
			// no sign of it.
			if ( oAuthorArticleInfo == null)
			{
				return; 
			}
			_dal.Create_AuthorArticleUpdate(oAuthorArticleInfo);
		}
		
		public static int Create_AuthorArticleDelete(int authorArticleID)
		{
			if (authorArticleID<0) 
			{
				return 0;
			}
			return _dal.Create_AuthorArticleDelete(authorArticleID);
		}
		
		#endregion
		#region 外键查询
		
		#region public Article SelectFKByFK_AuthorArticle_ArticleFROMArticle(int articleId)
		/// <summary>
		/// according to ForeignKey articleId found Article
		/// </summary>
		/// <param name="articleId">ForeignKey</param>
		/// <returns>Parent ArticleInfo</returns>
		public Article SelectFKByFK_AuthorArticle_ArticleFROMArticle(int articleId)
		{
			// Any articleId reaches the data layer unchanged, including negatives that the static
			// Get method would reject.
			return _dal.SelectFKByFK_AuthorArticle_ArticleFROMArticle(articleId);
		}
		#endregion
		#region public Author SelectFKByFK_AuthorArticle_AuthorFROMAuthor(int authorId)
		/// <summary>
		/// according to ForeignKey authorId found Author
		/// </summary>
		/// <param name="authorId">ForeignKey</param>
		/// <returns>Parent AuthorInfo</returns>
		public Author SelectFKByFK_AuthorArticle_AuthorFROMAuthor(int authorId)
		{
			return _dal.SelectFKByFK_AuthorArticle_AuthorFROMAuthor(authorId);
		}
		#endregion
		#endregion
	}
}
