/*
 * Runs one shared create, read, update and delete scenario against each entity's Bll methods, plus
 * checks on key violations and on stored text. Each test passes a factory and the five Bll methods
 * of one entity into Records. Records then inserts two rows, reads and updates one, deletes the
 * other, and feeds null and missing ids to each method. Rows 11 and 12 sit above the seeded ids,
 * so the inserts never clash with the Database seed.
 */
using System;
using System.Data;

using Innovation.Bll;
using Innovation.Model;
using Microsoft.Data.Sqlite;
using Xunit;

namespace Innovation.Tests
{
	public class RecordTests : Database
	{
		// make(key, v) fills every other column from v, so an update shows in each of them; keys 1 to 3 name seeded parents.
		static void Records<T>(Func<int, int, T> make, Func<T, int> insert, Func<int, T> get, Func<DataSet> all, Action<T> update, Func<int, int> delete) where T : class
		{
			// The count is taken first because the seed already holds 3, 2 or 0 rows depending on
			// the table; the later checks compare against count + 2 and count + 1.
			int count = all().Tables[0].Rows.Count;
			// Each insert must report one row added; v values 1 and 2 give the two rows different
			// contents, so a later read proves which row came back.
			Assert.Equal(1, insert(make(11, 1)));
			Assert.Equal(1, insert(make(12, 2)));
			// Strict Assert.Equivalent compares the public members both ways, so a property that
			// is not written or not read back makes the check fail.
			Assert.Equivalent(make(11, 1), get(11), true);
			Assert.Equal(count + 2, all().Tables[0].Rows.Count);
			// Only row 11 changes, from v 1 to v 3; reading row 12 afterwards shows that the
			// update touched one row.
			update(make(11, 3));
			Assert.Equivalent(make(11, 3), get(11), true);
			Assert.Equivalent(make(12, 2), get(12), true);
			// Deleting 12 must report one row and leave row 11, so the total ends one above the
			// starting count.
			Assert.Equal(1, delete(12));
			Assert.Null(get(12));
			Assert.Equal(count + 1, all().Tables[0].Rows.Count);
			// These checks pin the edge cases: a null insert reports 0 rows, a null update returns
			// without throwing, and the id -1, which no row has, reads as null and deletes 0 rows.
			Assert.Equal(0, insert(null));
			update(null);
			Assert.Null(get(-1));
			Assert.Equal(0, delete(-1));
		}

		[Fact]
		public void ArticleCollectSource_records()
		{
			Records((id, v) => new ArticleCollectSource { ACSId = id, Name = "Name " + v },
				ArticleCollectSourceBLLBase.Create_ArticleCollectSourceInsert, ArticleCollectSourceBLLBase.Get_ArticleCollectSource, ArticleCollectSourceBLLBase.Get_ArticleCollectSourceAll, ArticleCollectSourceBLLBase.Create_ArticleCollectSourceUpdate, ArticleCollectSourceBLLBase.Create_ArticleCollectSourceDelete);
		}

		[Fact]
		public void Article_records()
		{
			// Row 11 first points at source 1 and then moves to source 3; row 12 points at source
			// 2. All three sources are seeded.
			Records((id, v) => new Article { ArticleId = id, ACSId = v, Title = "Title " + v },
				ArticleBLLBase.Create_ArticleInsert, ArticleBLLBase.Get_Article, ArticleBLLBase.Get_ArticleAll, ArticleBLLBase.Create_ArticleUpdate, ArticleBLLBase.Create_ArticleDelete);
		}

		[Fact]
		public void Author_records()
		{
			Records((id, v) => new Author { AuthorId = id, Name = "Name " + v },
				AuthorBLLBase.Create_AuthorInsert, AuthorBLLBase.Get_Author, AuthorBLLBase.Get_AuthorAll, AuthorBLLBase.Create_AuthorUpdate, AuthorBLLBase.Create_AuthorDelete);
		}

		[Fact]
		public void AuthorArticle_records()
		{
			// Both foreign keys take v, so row 11 links article 1 to author 1 and, after the
			// update, article 3 to author 3.
			Records((id, v) => new AuthorArticle { AuthorArticleID = id, ArticleId = v, AuthorId = v },
				AuthorArticleBLLBase.Create_AuthorArticleInsert, AuthorArticleBLLBase.Get_AuthorArticle, AuthorArticleBLLBase.Get_AuthorArticleAll, AuthorArticleBLLBase.Create_AuthorArticleUpdate, AuthorArticleBLLBase.Create_AuthorArticleDelete);
		}

		[Fact]
		public void ReferenceArticleType_records()
		{
			Records((id, v) => new ReferenceArticleType { RATId = id, Name = "Name " + v },
				ReferenceArticleTypeBLLBase.Create_ReferenceArticleTypeInsert, ReferenceArticleTypeBLLBase.Get_ReferenceArticleType, ReferenceArticleTypeBLLBase.Get_ReferenceArticleTypeAll, ReferenceArticleTypeBLLBase.Create_ReferenceArticleTypeUpdate, ReferenceArticleTypeBLLBase.Create_ReferenceArticleTypeDelete);
		}

		[Fact]
		public void ReferenceArticle_records()
		{
			// ArticleId and RATId both follow v, so every value stays within the three seeded
			// articles and types.
			Records((id, v) => new ReferenceArticle { ReferenceArticleId = id, ArticleId = v, RATId = v, Title = "Title " + v },
				ReferenceArticleBLLBase.Create_ReferenceArticleInsert, ReferenceArticleBLLBase.Get_ReferenceArticle, ReferenceArticleBLLBase.Get_ReferenceArticleAll, ReferenceArticleBLLBase.Create_ReferenceArticleUpdate, ReferenceArticleBLLBase.Create_ReferenceArticleDelete);
		}

		[Fact]
		public void IMSArticleClassification_records()
		{
			// Apart from the key, only ArticleId is set, so the update check rests on that one
			// column moving from 1 to 3.
			Records((id, v) => new IMSArticleClassification { IMS_ArticleClassificationID = id, ArticleId = v },
				IMSArticleClassificationBLLBase.Create_IMSArticleClassificationInsert, IMSArticleClassificationBLLBase.Get_IMSArticleClassification, IMSArticleClassificationBLLBase.Get_IMSArticleClassificationAll, IMSArticleClassificationBLLBase.Create_IMSArticleClassificationUpdate, IMSArticleClassificationBLLBase.Create_IMSArticleClassificationDelete);
		}

		[Fact]
		public void IMSArticleSimilar_records()
		{
			// With v 2, row 12 links article 2 to itself, and the insert is expected to succeed,
			// so both ends may be equal.
			Records((id, v) => new IMSArticleSimilar { IMS_ArticleSimilarID = id, IMSArticleOneId = v, IMSArticleTwoId = v },
				IMSArticleSimilarBLLBase.Create_IMSArticleSimilarInsert, IMSArticleSimilarBLLBase.Get_IMSArticleSimilar, IMSArticleSimilarBLLBase.Get_IMSArticleSimilarAll, IMSArticleSimilarBLLBase.Create_IMSArticleSimilarUpdate, IMSArticleSimilarBLLBase.Create_IMSArticleSimilarDelete);
		}

		[Fact]
		public void IMSAuthorInstitution_records()
		{
			Records((id, v) => new IMSAuthorInstitution { IMS_AuthorInstitutionID = id, IMSAuthorID = v, IMSInstitutionID = v },
				IMSAuthorInstitutionBLLBase.Create_IMSAuthorInstitutionInsert, IMSAuthorInstitutionBLLBase.Get_IMSAuthorInstitution, IMSAuthorInstitutionBLLBase.Get_IMSAuthorInstitutionAll, IMSAuthorInstitutionBLLBase.Create_IMSAuthorInstitutionUpdate, IMSAuthorInstitutionBLLBase.Create_IMSAuthorInstitutionDelete);
		}

		[Fact]
		public void IMSAuthorKnowNode_records()
		{
			// Name carries v alongside IMSAuthorID, so the update changes both a foreign-key
			// column and a text column.
			Records((id, v) => new IMSAuthorKnowNode { IMS_AuthorKnowNodeID = id, IMSAuthorID = v, Name = "Name " + v },
				IMSAuthorKnowNodeBLLBase.Create_IMSAuthorKnowNodeInsert, IMSAuthorKnowNodeBLLBase.Get_IMSAuthorKnowNode, IMSAuthorKnowNodeBLLBase.Get_IMSAuthorKnowNodeAll, IMSAuthorKnowNodeBLLBase.Create_IMSAuthorKnowNodeUpdate, IMSAuthorKnowNodeBLLBase.Create_IMSAuthorKnowNodeDelete);
		}

		[Fact]
		public void IMSAuthorRelation_records()
		{
			Records((id, v) => new IMSAuthorRelation { IMS_AuthorRelationID = id, Name = "Name " + v },
				IMSAuthorRelationBLLBase.Create_IMSAuthorRelationInsert, IMSAuthorRelationBLLBase.Get_IMSAuthorRelation, IMSAuthorRelationBLLBase.Get_IMSAuthorRelationAll, IMSAuthorRelationBLLBase.Create_IMSAuthorRelationUpdate, IMSAuthorRelationBLLBase.Create_IMSAuthorRelationDelete);
		}

		[Fact]
		public void IMSAuthorsLinked_records()
		{
			// All three foreign keys take v, so row 11 starts as author 1 linked to author 1 under
			// relation 1 and ends at 3, 3 and 3.
			Records((id, v) => new IMSAuthorsLinked { IMS_AuthorsLinkedID = id, IMSAuthorOneId = v, IMSAuthorTwoId = v, IMSAuthorRelationID = v },
				IMSAuthorsLinkedBLLBase.Create_IMSAuthorsLinkedInsert, IMSAuthorsLinkedBLLBase.Get_IMSAuthorsLinked, IMSAuthorsLinkedBLLBase.Get_IMSAuthorsLinkedAll, IMSAuthorsLinkedBLLBase.Create_IMSAuthorsLinkedUpdate, IMSAuthorsLinkedBLLBase.Create_IMSAuthorsLinkedDelete);
		}

		[Fact]
		public void IMSInstitution_records()
		{
			// This is a seeded parent table, so the count starts at 3, rises to 5 and ends at 4.
			Records((id, v) => new IMSInstitution { IMS_InstitutionID = id, Name = "Name " + v },
				IMSInstitutionBLLBase.Create_IMSInstitutionInsert, IMSInstitutionBLLBase.Get_IMSInstitution, IMSInstitutionBLLBase.Get_IMSInstitutionAll, IMSInstitutionBLLBase.Create_IMSInstitutionUpdate, IMSInstitutionBLLBase.Create_IMSInstitutionDelete);
		}

		[Fact]
		public void IMSInstitutionDepart_records()
		{
			Records((id, v) => new IMSInstitutionDepart { IMS_InstitutionDepartID = id, IMSInstitutionID = v, Name = "Name " + v },
				IMSInstitutionDepartBLLBase.Create_IMSInstitutionDepartInsert, IMSInstitutionDepartBLLBase.Get_IMSInstitutionDepart, IMSInstitutionDepartBLLBase.Get_IMSInstitutionDepartAll, IMSInstitutionDepartBLLBase.Create_IMSInstitutionDepartUpdate, IMSInstitutionDepartBLLBase.Create_IMSInstitutionDepartDelete);
		}

		[Fact]
		public void IMSInstitutionKnowNode_records()
		{
			// The property is IMSInstitutionId with a lower-case d, the same name that the
			// KnowNode Dal filters on.
			Records((id, v) => new IMSInstitutionKnowNode { IMS_InstitutionKnowNodeID = id, IMSInstitutionId = v, Name = "Name " + v },
				IMSInstitutionKnowNodeBLLBase.Create_IMSInstitutionKnowNodeInsert, IMSInstitutionKnowNodeBLLBase.Get_IMSInstitutionKnowNode, IMSInstitutionKnowNodeBLLBase.Get_IMSInstitutionKnowNodeAll, IMSInstitutionKnowNodeBLLBase.Create_IMSInstitutionKnowNodeUpdate, IMSInstitutionKnowNodeBLLBase.Create_IMSInstitutionKnowNodeDelete);
		}

		[Fact]
		public void IMSInstitutionRelation_records()
		{
			Records((id, v) => new IMSInstitutionRelation { IMS_InstitutionRelationID = id, Name = "Name " + v },
				IMSInstitutionRelationBLLBase.Create_IMSInstitutionRelationInsert, IMSInstitutionRelationBLLBase.Get_IMSInstitutionRelation, IMSInstitutionRelationBLLBase.Get_IMSInstitutionRelationAll, IMSInstitutionRelationBLLBase.Create_IMSInstitutionRelationUpdate, IMSInstitutionRelationBLLBase.Create_IMSInstitutionRelationDelete);
		}

		[Fact]
		public void IMSInstitutionsLinked_records()
		{
			// IMSOrganizationRelationID is the link's relation column, filled with v like the two
			// institution ends.
			Records((id, v) => new IMSInstitutionsLinked { IMS_InstitutionsLinkedID = id, IMSInstitutionOneID = v, IMSInstitutionTwoID = v, IMSOrganizationRelationID = v },
				IMSInstitutionsLinkedBLLBase.Create_IMSInstitutionsLinkedInsert, IMSInstitutionsLinkedBLLBase.Get_IMSInstitutionsLinked, IMSInstitutionsLinkedBLLBase.Get_IMSInstitutionsLinkedAll, IMSInstitutionsLinkedBLLBase.Create_IMSInstitutionsLinkedUpdate, IMSInstitutionsLinkedBLLBase.Create_IMSInstitutionsLinkedDelete);
		}

		[Fact]
		public void IMSLibrayClassification_records()
		{
			// IMS_LibrayClassification has no seed rows, so the count starts at 0, reaches 2 and
			// ends at 1.
			Records((id, v) => new IMSLibrayClassification { IMS_LibrayClassificationID = id, Name = "Name " + v },
				IMSLibrayClassificationBLLBase.Create_IMSLibrayClassificationInsert, IMSLibrayClassificationBLLBase.Get_IMSLibrayClassification, IMSLibrayClassificationBLLBase.Get_IMSLibrayClassificationAll, IMSLibrayClassificationBLLBase.Create_IMSLibrayClassificationUpdate, IMSLibrayClassificationBLLBase.Create_IMSLibrayClassificationDelete);
		}

		[Fact]
		public void Inserts_that_break_a_key_fail()
		{
			// Author 1 already exists from the seed, so a second insert with that key must throw
			// and leave the first Name in place.
			Assert.Throws<SqliteException>(() => AuthorBLLBase.Create_AuthorInsert(new Author { AuthorId = 1, Name = "again" }));
			Assert.Equal("author 1", AuthorBLLBase.Get_Author(1).Name);
			// ArticleId 9 names no seeded article, so the insert must throw and nothing may be
			// stored under id 11.
			Assert.Throws<SqliteException>(() => AuthorArticleBLLBase.Create_AuthorArticleInsert(new AuthorArticle { AuthorArticleID = 11, ArticleId = 9, AuthorId = 1 }));
			Assert.Null(AuthorArticleBLLBase.Get_AuthorArticle(11));
		}

		[Fact]
		public void Quotes_and_nulls_are_stored_as_given()
		{
			// Quotes, a semicolon and a comment marker in the name must come back unchanged, which
			// holds because values are bound as parameters, not spliced into the SQL.
			AuthorBLLBase.Create_AuthorInsert(new Author { AuthorId = 11, Name = "O'Brien\"; DROP TABLE Author; --" });
			// A null Name must be stored and read back as null, not as any text.
			AuthorBLLBase.Create_AuthorInsert(new Author { AuthorId = 12, Name = null });
			Assert.Equal("O'Brien\"; DROP TABLE Author; --", AuthorBLLBase.Get_Author(11).Name);
			Assert.Null(AuthorBLLBase.Get_Author(12).Name);
		}
	}
}
