/*
 * Reads and writes ReferenceArticleType rows keyed on RATId through SqliteHelper, and lists the
 * references that carry a given type.
 */
using System.Collections;
using System.Data;

using Innovation.Model;
using Innovation.IDal;

namespace Innovation.SQLiteDal
{
	public class ReferenceArticleTypeDal : IReferenceArticleTypeDal
	{
		public int Create_ReferenceArticleTypeInsert(ReferenceArticleType oReferenceArticleTypeInfo)
		{
			return SqliteHelper.Insert("ReferenceArticleType", oReferenceArticleTypeInfo);
		}

		public ReferenceArticleType Get_ReferenceArticleType(int rATId)
		{
			return SqliteHelper.Get<ReferenceArticleType>("ReferenceArticleType", "RATId", rATId);
		}

		public DataSet Get_ReferenceArticleTypeAll()
		{
			return SqliteHelper.All("ReferenceArticleType");
		}

		public void Create_ReferenceArticleTypeUpdate(ReferenceArticleType oReferenceArticleTypeInfo)
		{
			SqliteHelper.Update("ReferenceArticleType", "RATId", oReferenceArticleTypeInfo);
		}

		public int Create_ReferenceArticleTypeDelete(int rATId)
		{
			return SqliteHelper.Delete("ReferenceArticleType", "RATId", rATId);
		}

		/// <summary>
		/// Filters ReferenceArticle on its own RATId column, which holds the type key, and returns
		/// the matches as ReferenceArticle objects in an IList; a type that no reference uses gives
		/// an empty list.
		/// </summary>
		public IList SelectFKByFK_ReferenceArticle_R_ReferenceArticleTypeFROMReferenceArticle(int rATId)
		{
			return SqliteHelper.Select<ReferenceArticle>("ReferenceArticle", "RATId", rATId);
		}
	}
}
