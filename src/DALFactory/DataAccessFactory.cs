/*
 * Maps each of the eighteen data-access interfaces to its SQLite implementation, so callers can
 * hold an interface while this class picks the concrete type. Every method builds a new instance
 * on each call, and the class keeps no state, so no instance is shared between callers.
 */
using Innovation.IDal;
using Innovation.SQLiteDal;

namespace Innovation.DALFactory
{
	/// <summary>
	/// Changing the return statement of one method is enough to swap that entity's implementation.
	/// The interface types in the signatures stay the same, so callers need not change.
	/// </summary>
	public static class DataAccessFactory
	{
		/// <summary>
		/// Each Create_ method follows this one: it returns a fresh object per call, typed as the
		/// interface.
		/// </summary>
		public static IArticleCollectSourceDal Create_ArticleCollectSource()
		{
			return new ArticleCollectSourceDal();
		}

		public static IArticleDal Create_Article()
		{
			return new ArticleDal();
		}

		public static IAuthorDal Create_Author()
		{
			return new AuthorDal();
		}

		public static IAuthorArticleDal Create_AuthorArticle()
		{
			return new AuthorArticleDal();
		}

		public static IReferenceArticleTypeDal Create_ReferenceArticleType()
		{
			return new ReferenceArticleTypeDal();
		}

		public static IReferenceArticleDal Create_ReferenceArticle()
		{
			return new ReferenceArticleDal();
		}

		public static IIMSArticleClassificationDal Create_IMSArticleClassification()
		{
			return new IMSArticleClassificationDal();
		}

		public static IIMSArticleSimilarDal Create_IMSArticleSimilar()
		{
			return new IMSArticleSimilarDal();
		}

		public static IIMSAuthorInstitutionDal Create_IMSAuthorInstitution()
		{
			return new IMSAuthorInstitutionDal();
		}

		public static IIMSAuthorKnowNodeDal Create_IMSAuthorKnowNode()
		{
			return new IMSAuthorKnowNodeDal();
		}

		public static IIMSAuthorRelationDal Create_IMSAuthorRelation()
		{
			return new IMSAuthorRelationDal();
		}

		public static IIMSAuthorsLinkedDal Create_IMSAuthorsLinked()
		{
			return new IMSAuthorsLinkedDal();
		}

		public static IIMSInstitutionDal Create_IMSInstitution()
		{
			return new IMSInstitutionDal();
		}

		public static IIMSInstitutionDepartDal Create_IMSInstitutionDepart()
		{
			return new IMSInstitutionDepartDal();
		}

		public static IIMSInstitutionKnowNodeDal Create_IMSInstitutionKnowNode()
		{
			return new IMSInstitutionKnowNodeDal();
		}

		public static IIMSInstitutionRelationDal Create_IMSInstitutionRelation()
		{
			return new IMSInstitutionRelationDal();
		}

		public static IIMSInstitutionsLinkedDal Create_IMSInstitutionsLinked()
		{
			return new IMSInstitutionsLinkedDal();
		}

		public static IIMSLibrayClassificationDal Create_IMSLibrayClassification()
		{
			return new IMSLibrayClassificationDal();
		}
	}
}
