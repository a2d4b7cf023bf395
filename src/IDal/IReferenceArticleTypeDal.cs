/*
 * Declares storage for named reference types keyed by RATId, plus a list of the reference rows
 * whose RATId points at a given type.
 */
using System.Collections;
using System.Data;

using Innovation.Model;

namespace Innovation.IDal
{
	public interface IReferenceArticleTypeDal
	{
		int Create_ReferenceArticleTypeInsert(ReferenceArticleType oReferenceArticleTypeInfo);
		ReferenceArticleType Get_ReferenceArticleType(int rATId);
		DataSet Get_ReferenceArticleTypeAll();
		void Create_ReferenceArticleTypeUpdate(ReferenceArticleType oReferenceArticleTypeInfo);
		int Create_ReferenceArticleTypeDelete(int rATId);
		IList SelectFKByFK_ReferenceArticle_R_ReferenceArticleTypeFROMReferenceArticle(int rATId);
	}
}
