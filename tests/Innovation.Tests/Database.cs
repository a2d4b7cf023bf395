/*
 * Wraps each test of the classes that derive from Database, because xUnit makes a new instance per
 * test. The constructor builds the schema and seeds it only through SqliteHelper and the Bll
 * insert methods, and Dispose releases pooled connections before it removes the file.
 */
using System;
using System.IO;

using Innovation.Bll;
using Innovation.Model;
using Innovation.SQLiteDal;
using Microsoft.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Innovation.Tests
{
	// Each test gets a new SQLite file, made from sql/Innovation.sql and named in INNOVATION_DB, holding one graph of rows.
	// The file is chosen through the environment, so tests run one at a time.
	public abstract class Database : IDisposable
	{
		/// <summary>
		/// A GUID name keeps each instance's file apart from every other, and the temp folder keeps
		/// it out of the build output.
		/// </summary>
		readonly string _file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");

		protected Database()
		{
			// Set before the first Open so that the schema script and every seed insert go to this
			// instance's file rather than to the default one.
			Environment.SetEnvironmentVariable("INNOVATION_DB", "Data Source=" + _file);
			using (SqliteConnection conn = SqliteHelper.Open())
			{
				SqliteCommand cmd = conn.CreateCommand();
				// The whole script runs as one command, read from the test binaries' folder;
				// ExecuteNonQuery runs its statements in turn.
				cmd.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Innovation.sql"));
				cmd.ExecuteNonQuery();
			}
			// Three rows of each parent table; articles 1 and 2 come from source 1, article 3 from source 3.
			for (int i = 1; i <= 3; i++)
			{
				// Parents are inserted before the rows that refer to them, which the foreign keys
				// require: each source goes in before the articles that use it, and all parents go
				// in before the link rows.
				ArticleCollectSourceBLLBase.Create_ArticleCollectSourceInsert(new ArticleCollectSource { ACSId = i, Name = "source " + i });
				AuthorBLLBase.Create_AuthorInsert(new Author { AuthorId = i, Name = "author " + i });
				ReferenceArticleTypeBLLBase.Create_ReferenceArticleTypeInsert(new ReferenceArticleType { RATId = i, Name = "type " + i });
				IMSInstitutionBLLBase.Create_IMSInstitutionInsert(new IMSInstitution { IMS_InstitutionID = i, Name = "institution " + i });
				IMSAuthorRelationBLLBase.Create_IMSAuthorRelationInsert(new IMSAuthorRelation { IMS_AuthorRelationID = i, Name = "author relation " + i });
				IMSInstitutionRelationBLLBase.Create_IMSInstitutionRelationInsert(new IMSInstitutionRelation { IMS_InstitutionRelationID = i, Name = "institution relation " + i });
				// ACSId is 1 for articles 1 and 2 and 3 for article 3, so source 1 has two
				// articles and source 2 has none.
				ArticleBLLBase.Create_ArticleInsert(new Article { ArticleId = i, ACSId = i < 3 ? 1 : 3, Title = "article " + i });
			}
			// Rows 1 and 2 of each link table point at parent 1 in their first foreign key, 2 in the second and 3 in the third.
			for (int i = 1; i <= 2; i++)
			{
				// Foreign keys use fixed ids rather than i, so both rows of a table share their
				// parents and a look-up from a parent returns exactly ids 1 and 2.
				AuthorArticleBLLBase.Create_AuthorArticleInsert(new AuthorArticle { AuthorArticleID = i, ArticleId = 1, AuthorId = 2 });
				ReferenceArticleBLLBase.Create_ReferenceArticleInsert(new ReferenceArticle { ReferenceArticleId = i, ArticleId = 1, RATId = 2, Title = "reference " + i });
				IMSArticleClassificationBLLBase.Create_IMSArticleClassificationInsert(new IMSArticleClassification { IMS_ArticleClassificationID = i, ArticleId = 1 });
				IMSArticleSimilarBLLBase.Create_IMSArticleSimilarInsert(new IMSArticleSimilar { IMS_ArticleSimilarID = i, IMSArticleOneId = 1, IMSArticleTwoId = 2 });
				IMSAuthorInstitutionBLLBase.Create_IMSAuthorInstitutionInsert(new IMSAuthorInstitution { IMS_AuthorInstitutionID = i, IMSAuthorID = 1, IMSInstitutionID = 2 });
				IMSAuthorKnowNodeBLLBase.Create_IMSAuthorKnowNodeInsert(new IMSAuthorKnowNode { IMS_AuthorKnowNodeID = i, IMSAuthorID = 1, Name = "author node " + i });
				IMSAuthorsLinkedBLLBase.Create_IMSAuthorsLinkedInsert(new IMSAuthorsLinked { IMS_AuthorsLinkedID = i, IMSAuthorOneId = 1, IMSAuthorTwoId = 2, IMSAuthorRelationID = 3 });
				IMSInstitutionDepartBLLBase.Create_IMSInstitutionDepartInsert(new IMSInstitutionDepart { IMS_InstitutionDepartID = i, IMSInstitutionID = 1, Name = "depart " + i });
				IMSInstitutionKnowNodeBLLBase.Create_IMSInstitutionKnowNodeInsert(new IMSInstitutionKnowNode { IMS_InstitutionKnowNodeID = i, IMSInstitutionId = 1, Name = "institution node " + i });
				IMSInstitutionsLinkedBLLBase.Create_IMSInstitutionsLinkedInsert(new IMSInstitutionsLinked { IMS_InstitutionsLinkedID = i, IMSInstitutionOneID = 1, IMSInstitutionTwoID = 2, IMSOrganizationRelationID = 3 });
			}
		}

		public void Dispose()
		{
			// Pooled connections keep the file open, so the pools are cleared first; without this
			// step, File.Delete can fail on a file still in use.
			SqliteConnection.ClearAllPools();
			File.Delete(_file);
		}
	}
}
