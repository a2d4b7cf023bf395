/*
 * Implements author access. The basic operations hit the Author table keyed by AuthorId, and the
 * five list methods call SqliteHelper.Select on child tables, filtering the named column by the
 * given author id. No state is kept.
 */
using System.Collections;
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.SQLiteDal
{
	public class AuthorDal : IAuthorDal
	{
		public int Create_AuthorInsert(Author oAuthorInfo)
		{
			return SqliteHelper.Insert("Author", oAuthorInfo);
		}

		public Author Get_Author(int authorId)
		{
			return SqliteHelper.Get<Author>("Author", "AuthorId", authorId);
		}

		public DataSet Get_AuthorAll()
		{
			return SqliteHelper.All("Author");
		}

		public void Create_AuthorUpdate(Author oAuthorInfo)
		{
			SqliteHelper.Update("Author", "AuthorId", oAuthorInfo);
		}

		public int Create_AuthorDelete(int authorId)
		{
			return SqliteHelper.Delete("Author", "AuthorId", authorId);
		}

		public IList SelectFKByFK_AuthorArticle_AuthorFROMAuthorArticle(int authorId)
		{
			return SqliteHelper.Select<AuthorArticle>("AuthorArticle", "AuthorId", authorId);
		}

		/// <summary>
		/// Child tables call the author column IMSAuthorID, so the column string differs from
		/// AuthorId.
		/// </summary>
		public IList SelectFKByFK_IMS_AuthorInstitution_AuthorFROMIMS_AuthorInstitution(int authorId)
		{
			return SqliteHelper.Select<IMSAuthorInstitution>("IMS_AuthorInstitution", "IMSAuthorID", authorId);
		}

		public IList SelectFKByFK_IMS_AuthorKnowNode_AuthorFROMIMS_AuthorKnowNode(int authorId)
		{
			return SqliteHelper.Select<IMSAuthorKnowNode>("IMS_AuthorKnowNode", "IMSAuthorID", authorId);
		}

		/// <summary>
		/// Linked-author pairs are searched one column at a time. Finding every pair that includes
		/// an author takes both calls, and a row with the same author on both sides appears in each
		/// result.
		/// </summary>
		public IList SelectFKByFK_IMS_AuthorsLinked_AuthorOneFROMIMS_AuthorsLinked(int authorId)
		{
			return SqliteHelper.Select<IMSAuthorsLinked>("IMS_AuthorsLinked", "IMSAuthorOneId", authorId);
		}

		public IList SelectFKByFK_IMS_AuthorsLinked_AuthorTwoFROMIMS_AuthorsLinked(int authorId)
		{
			return SqliteHelper.Select<IMSAuthorsLinked>("IMS_AuthorsLinked", "IMSAuthorTwoId", authorId);
		}
	}
}
