/*
 * Declares data access for authors: insert, lookup, list, update and delete by author id, plus
 * five lists of child rows that reference an author.
 */
using System.Collections;
using System.Data;

using Innovation.Model;

namespace Innovation.IDal
{
	public interface IAuthorDal
	{
		int Create_AuthorInsert(Author oAuthorInfo);
		Author Get_Author(int authorId);
		DataSet Get_AuthorAll();
		void Create_AuthorUpdate(Author oAuthorInfo);
		int Create_AuthorDelete(int authorId);
		IList SelectFKByFK_AuthorArticle_AuthorFROMAuthorArticle(int authorId);
		IList SelectFKByFK_IMS_AuthorInstitution_AuthorFROMIMS_AuthorInstitution(int authorId);
		IList SelectFKByFK_IMS_AuthorKnowNode_AuthorFROMIMS_AuthorKnowNode(int authorId);
		/// <summary>
		/// Pairs store two author columns, so there is one list per side.
		/// </summary>
		IList SelectFKByFK_IMS_AuthorsLinked_AuthorOneFROMIMS_AuthorsLinked(int authorId);
		IList SelectFKByFK_IMS_AuthorsLinked_AuthorTwoFROMIMS_AuthorsLinked(int authorId);
	}
}
