/*
 * Checks foreign keys in both directions against the graph that Database seeds. Each test first
 * reads a seeded child row, passes its foreign-key value to the child-side look-up, and checks the
 * parent's Name or Title. It then hands the parent-side look-up to Children, with one parent that
 * holds rows 1 and 2 and another that holds none.
 */
using System;
using System.Collections;
using System.Linq;

using Innovation.Bll;
using Innovation.Model;
using Xunit;

namespace Innovation.Tests
{
	public class RelationTests : Database
	{
		// The look-up gives rows 1 and 2 for the parent that the seeded graph gives them, and none for another.
		static void Children<T>(Func<int, IList> lookUp, Func<T, int> key, int parent, int other)
		{
			// Sorting removes any dependence on the order SQLite returns rows in, and Cast<T>
			// turns the non-generic IList back into child objects for the key selector.
			Assert.Equal(new[] { 1, 2 }, lookUp(parent).Cast<T>().Select(key).OrderBy(k => k));
			// other is a seeded parent that no child row points at in this column, so an empty
			// list tests the filter rather than an empty table.
			Assert.Empty(lookUp(other));
		}

		[Fact]
		public void Article_to_ArticleCollectSource()
		{
			// Article 2 belongs to source 1, so the look-up from its ACSId names source 1; source
			// 2 has no articles and serves as the empty case.
			Assert.Equal("source 1", new ArticleBLLBase().SelectFKByFK_ARTICLE_R_文献采集来源__ARTICLECFROMArticleCollectSource(ArticleBLLBase.Get_Article(2).ACSId).Name);
			Children<Article>(new ArticleCollectSourceBLLBase().SelectFKByFK_ARTICLE_R_文献采集来源__ARTICLECFROMArticle, o => o.ArticleId, 1, 2);
		}

		[Fact]
		public void AuthorArticle_to_Article()
		{
			// Both AuthorArticle rows hold ArticleId 1 and AuthorId 2, so article 1 has the
			// children and article 2 has none.
			Assert.Equal("article 1", new AuthorArticleBLLBase().SelectFKByFK_AuthorArticle_ArticleFROMArticle(AuthorArticleBLLBase.Get_AuthorArticle(2).ArticleId).Title);
			Children<AuthorArticle>(new ArticleBLLBase().SelectFKByFK_AuthorArticle_ArticleFROMAuthorArticle, o => o.AuthorArticleID, 1, 2);
		}

		[Fact]
		public void AuthorArticle_to_Author()
		{
			// Here the parent is author 2 and the empty case is author 1, the reverse of the
			// article side, because both AuthorArticle rows hold AuthorId 2.
			Assert.Equal("author 2", new AuthorArticleBLLBase().SelectFKByFK_AuthorArticle_AuthorFROMAuthor(AuthorArticleBLLBase.Get_AuthorArticle(2).AuthorId).Name);
			Children<AuthorArticle>(new AuthorBLLBase().SelectFKByFK_AuthorArticle_AuthorFROMAuthorArticle, o => o.AuthorArticleID, 2, 1);
		}

		[Fact]
		public void ReferenceArticle_to_Article()
		{
			// Both references hold ArticleId 1, so article 2 has no references.
			Assert.Equal("article 1", new ReferenceArticleBLLBase().SelectFKByFK_FeferenceArticle_R_ArticleFROMArticle(ReferenceArticleBLLBase.Get_ReferenceArticle(2).ArticleId).Title);
			Children<ReferenceArticle>(new ArticleBLLBase().SelectFKByFK_FeferenceArticle_R_ArticleFROMReferenceArticle, o => o.ReferenceArticleId, 1, 2);
		}

		[Fact]
		public void ReferenceArticle_to_ReferenceArticleType()
		{
			// Both references use RATId 2, so type 2 is the parent and type 1 has none.
			Assert.Equal("type 2", new ReferenceArticleBLLBase().SelectFKByFK_ReferenceArticle_R_ReferenceArticleTypeFROMReferenceArticleType(ReferenceArticleBLLBase.Get_ReferenceArticle(2).RATId).Name);
			Children<ReferenceArticle>(new ReferenceArticleTypeBLLBase().SelectFKByFK_ReferenceArticle_R_ReferenceArticleTypeFROMReferenceArticle, o => o.ReferenceArticleId, 2, 1);
		}

		[Fact]
		public void IMSArticleClassification_to_Article()
		{
			Assert.Equal("article 1", new IMSArticleClassificationBLLBase().SelectFKByFK_IMS_ArticleClassification_ArticleFROMArticle(IMSArticleClassificationBLLBase.Get_IMSArticleClassification(2).ArticleId).Title);
			Children<IMSArticleClassification>(new ArticleBLLBase().SelectFKByFK_IMS_ArticleClassification_ArticleFROMIMS_ArticleClassification, o => o.IMS_ArticleClassificationID, 1, 2);
		}

		[Fact]
		public void IMSArticleSimilar_to_Article_One()
		{
			// The One side reads row 2 and the Two test below reads row 1, so both seeded rows are
			// read at least once.
			Assert.Equal("article 1", new IMSArticleSimilarBLLBase().SelectFKByFK_IMS_ArticleSimilar_ArticleOneFROMArticle(IMSArticleSimilarBLLBase.Get_IMSArticleSimilar(2).IMSArticleOneId).Title);
			Children<IMSArticleSimilar>(new ArticleBLLBase().SelectFKByFK_IMS_ArticleSimilar_ArticleOneFROMIMS_ArticleSimilar, o => o.IMS_ArticleSimilarID, 1, 2);
		}

		[Fact]
		public void IMSArticleSimilar_to_Article_Two()
		{
			// IMSArticleTwoId is 2 in both rows, so the Two look-up finds children under article 2
			// and none under article 1.
			Assert.Equal("article 2", new IMSArticleSimilarBLLBase().SelectFKByFK_IMS_ArticleSimilar_ArticleTwoFROMArticle(IMSArticleSimilarBLLBase.Get_IMSArticleSimilar(1).IMSArticleTwoId).Title);
			Children<IMSArticleSimilar>(new ArticleBLLBase().SelectFKByFK_IMS_ArticleSimilar_ArticleTwoFROMIMS_ArticleSimilar, o => o.IMS_ArticleSimilarID, 2, 1);
		}

		[Fact]
		public void IMSAuthorInstitution_to_Author()
		{
			// IMSAuthorID is 1 in both rows, so author 1 has the links and author 2 has none.
			Assert.Equal("author 1", new IMSAuthorInstitutionBLLBase().SelectFKByFK_IMS_AuthorInstitution_AuthorFROMAuthor(IMSAuthorInstitutionBLLBase.Get_IMSAuthorInstitution(2).IMSAuthorID).Name);
			Children<IMSAuthorInstitution>(new AuthorBLLBase().SelectFKByFK_IMS_AuthorInstitution_AuthorFROMIMS_AuthorInstitution, o => o.IMS_AuthorInstitutionID, 1, 2);
		}

		[Fact]
		public void IMSAuthorInstitution_to_IMSInstitution()
		{
			// IMSInstitutionID is 2 in both rows, so institution 2 is the parent and institution 1
			// is the empty case.
			Assert.Equal("institution 2", new IMSAuthorInstitutionBLLBase().SelectFKByFK_IMS_AuthorInstitution_IMS_InstitutionFROMIMS_Institution(IMSAuthorInstitutionBLLBase.Get_IMSAuthorInstitution(2).IMSInstitutionID).Name);
			Children<IMSAuthorInstitution>(new IMSInstitutionBLLBase().SelectFKByFK_IMS_AuthorInstitution_IMS_InstitutionFROMIMS_AuthorInstitution, o => o.IMS_AuthorInstitutionID, 2, 1);
		}

		[Fact]
		public void IMSAuthorKnowNode_to_Author()
		{
			Assert.Equal("author 1", new IMSAuthorKnowNodeBLLBase().SelectFKByFK_IMS_AuthorKnowNode_AuthorFROMAuthor(IMSAuthorKnowNodeBLLBase.Get_IMSAuthorKnowNode(2).IMSAuthorID).Name);
			Children<IMSAuthorKnowNode>(new AuthorBLLBase().SelectFKByFK_IMS_AuthorKnowNode_AuthorFROMIMS_AuthorKnowNode, o => o.IMS_AuthorKnowNodeID, 1, 2);
		}

		[Fact]
		public void IMSAuthorsLinked_to_Author_One()
		{
			// IMSAuthorOneId is 1 in both link rows, which makes author 1 the parent and author 2
			// the empty case.
			Assert.Equal("author 1", new IMSAuthorsLinkedBLLBase().SelectFKByFK_IMS_AuthorsLinked_AuthorOneFROMAuthor(IMSAuthorsLinkedBLLBase.Get_IMSAuthorsLinked(2).IMSAuthorOneId).Name);
			Children<IMSAuthorsLinked>(new AuthorBLLBase().SelectFKByFK_IMS_AuthorsLinked_AuthorOneFROMIMS_AuthorsLinked, o => o.IMS_AuthorsLinkedID, 1, 2);
		}

		[Fact]
		public void IMSAuthorsLinked_to_Author_Two()
		{
			// IMSAuthorTwoId is 2, so the Two side swaps the roles: author 2 has both links and
			// author 1 has none.
			Assert.Equal("author 2", new IMSAuthorsLinkedBLLBase().SelectFKByFK_IMS_AuthorsLinked_AuthorTwoFROMAuthor(IMSAuthorsLinkedBLLBase.Get_IMSAuthorsLinked(1).IMSAuthorTwoId).Name);
			Children<IMSAuthorsLinked>(new AuthorBLLBase().SelectFKByFK_IMS_AuthorsLinked_AuthorTwoFROMIMS_AuthorsLinked, o => o.IMS_AuthorsLinkedID, 2, 1);
		}

		[Fact]
		public void IMSAuthorsLinked_to_IMSAuthorRelation()
		{
			// Relation 3 is the third foreign key of each link row, so relation 3 has rows 1 and
			// 2, and relation 1 has none.
			Assert.Equal("author relation 3", new IMSAuthorsLinkedBLLBase().SelectFKByFK_IMS_AuthorsLinked_IMS_AuthorRelationFROMIMS_AuthorRelation(IMSAuthorsLinkedBLLBase.Get_IMSAuthorsLinked(2).IMSAuthorRelationID).Name);
			Children<IMSAuthorsLinked>(new IMSAuthorRelationBLLBase().SelectFKByFK_IMS_AuthorsLinked_IMS_AuthorRelationFROMIMS_AuthorsLinked, o => o.IMS_AuthorsLinkedID, 3, 1);
		}

		[Fact]
		public void IMSInstitutionDepart_to_IMSInstitution()
		{
			// Departments belong only to institution 1, so institution 2 is the empty case.
			Assert.Equal("institution 1", new IMSInstitutionDepartBLLBase().SelectFKByFK_IMS_InstitutionDepart_IMS_InstitutionFROMIMS_Institution(IMSInstitutionDepartBLLBase.Get_IMSInstitutionDepart(2).IMSInstitutionID).Name);
			Children<IMSInstitutionDepart>(new IMSInstitutionBLLBase().SelectFKByFK_IMS_InstitutionDepart_IMS_InstitutionFROMIMS_InstitutionDepart, o => o.IMS_InstitutionDepartID, 1, 2);
		}

		[Fact]
		public void IMSInstitutionKnowNode_to_IMSInstitution()
		{
			Assert.Equal("institution 1", new IMSInstitutionKnowNodeBLLBase().SelectFKByFK_IMS_InstitutionKnowNode_IMS_InstitutionFROMIMS_Institution(IMSInstitutionKnowNodeBLLBase.Get_IMSInstitutionKnowNode(2).IMSInstitutionId).Name);
			Children<IMSInstitutionKnowNode>(new IMSInstitutionBLLBase().SelectFKByFK_IMS_InstitutionKnowNode_IMS_InstitutionFROMIMS_InstitutionKnowNode, o => o.IMS_InstitutionKnowNodeID, 1, 2);
		}

		[Fact]
		public void IMSInstitutionsLinked_to_IMSInstitution_One()
		{
			// IMSInstitutionOneID is 1 in both rows, so the One filter finds them under
			// institution 1 and nothing under institution 2.
			Assert.Equal("institution 1", new IMSInstitutionsLinkedBLLBase().SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionOneFROMIMS_Institution(IMSInstitutionsLinkedBLLBase.Get_IMSInstitutionsLinked(2).IMSInstitutionOneID).Name);
			Children<IMSInstitutionsLinked>(new IMSInstitutionBLLBase().SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionOneFROMIMS_InstitutionsLinked, o => o.IMS_InstitutionsLinkedID, 1, 2);
		}

		[Fact]
		public void IMSInstitutionsLinked_to_IMSInstitution_Two()
		{
			// IMSInstitutionTwoID is 2, so the Two filter finds the rows under institution 2 and
			// nothing under institution 1, the reverse of the One side.
			Assert.Equal("institution 2", new IMSInstitutionsLinkedBLLBase().SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionTwoFROMIMS_Institution(IMSInstitutionsLinkedBLLBase.Get_IMSInstitutionsLinked(1).IMSInstitutionTwoID).Name);
			Children<IMSInstitutionsLinked>(new IMSInstitutionBLLBase().SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionTwoFROMIMS_InstitutionsLinked, o => o.IMS_InstitutionsLinkedID, 2, 1);
		}

		[Fact]
		public void IMSInstitutionsLinked_to_IMSInstitutionRelation()
		{
			// The relation key appears in the link table as IMSOrganizationRelationID, which is 3
			// in both rows, so relation 3 has both links and relation 1 has none.
			Assert.Equal("institution relation 3", new IMSInstitutionsLinkedBLLBase().SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionRelationFROMIMS_InstitutionRelation(IMSInstitutionsLinkedBLLBase.Get_IMSInstitutionsLinked(2).IMSOrganizationRelationID).Name);
			Children<IMSInstitutionsLinked>(new IMSInstitutionRelationBLLBase().SelectFKByFK_IMS_InstitutionsLinked_IMS_InstitutionRelationFROMIMS_InstitutionsLinked, o => o.IMS_InstitutionsLinkedID, 3, 1);
		}
	}
}
