CREATE TABLE ArticleCollectSource (
	ACSId INTEGER PRIMARY KEY,
	Name TEXT
);

CREATE TABLE Article (
	ArticleId INTEGER PRIMARY KEY,
	ACSId INTEGER REFERENCES ArticleCollectSource (ACSId),
	Title TEXT
);

CREATE TABLE Author (
	AuthorId INTEGER PRIMARY KEY,
	Name TEXT
);

CREATE TABLE AuthorArticle (
	AuthorArticleID INTEGER PRIMARY KEY,
	ArticleId INTEGER REFERENCES Article (ArticleId),
	AuthorId INTEGER REFERENCES Author (AuthorId)
);

CREATE TABLE ReferenceArticleType (
	RATId INTEGER PRIMARY KEY,
	Name TEXT
);

CREATE TABLE ReferenceArticle (
	ReferenceArticleId INTEGER PRIMARY KEY,
	ArticleId INTEGER REFERENCES Article (ArticleId),
	RATId INTEGER REFERENCES ReferenceArticleType (RATId),
	Title TEXT
);

CREATE TABLE IMS_ArticleClassification (
	IMS_ArticleClassificationID INTEGER PRIMARY KEY,
	ArticleId INTEGER REFERENCES Article (ArticleId)
);

CREATE TABLE IMS_ArticleSimilar (
	IMS_ArticleSimilarID INTEGER PRIMARY KEY,
	IMSArticleOneId INTEGER REFERENCES Article (ArticleId),
	IMSArticleTwoId INTEGER REFERENCES Article (ArticleId)
);

CREATE TABLE IMS_Institution (
	IMS_InstitutionID INTEGER PRIMARY KEY,
	Name TEXT
);

CREATE TABLE IMS_AuthorInstitution (
	IMS_AuthorInstitutionID INTEGER PRIMARY KEY,
	IMSAuthorID INTEGER REFERENCES Author (AuthorId),
	IMSInstitutionID INTEGER REFERENCES IMS_Institution (IMS_InstitutionID)
);

CREATE TABLE IMS_AuthorKnowNode (
	IMS_AuthorKnowNodeID INTEGER PRIMARY KEY,
	IMSAuthorID INTEGER REFERENCES Author (AuthorId),
	Name TEXT
);

CREATE TABLE IMS_AuthorRelation (
	IMS_AuthorRelationID INTEGER PRIMARY KEY,
	Name TEXT
);

CREATE TABLE IMS_AuthorsLinked (
	IMS_AuthorsLinkedID INTEGER PRIMARY KEY,
	IMSAuthorOneId INTEGER REFERENCES Author (AuthorId),
	IMSAuthorTwoId INTEGER REFERENCES Author (AuthorId),
	IMSAuthorRelationID INTEGER REFERENCES IMS_AuthorRelation (IMS_AuthorRelationID)
);

CREATE TABLE IMS_InstitutionDepart (
	IMS_InstitutionDepartID INTEGER PRIMARY KEY,
	IMSInstitutionID INTEGER REFERENCES IMS_Institution (IMS_InstitutionID),
	Name TEXT
);

CREATE TABLE IMS_InstitutionKnowNode (
	IMS_InstitutionKnowNodeID INTEGER PRIMARY KEY,
	IMSInstitutionId INTEGER REFERENCES IMS_Institution (IMS_InstitutionID),
	Name TEXT
);

CREATE TABLE IMS_InstitutionRelation (
	IMS_InstitutionRelationID INTEGER PRIMARY KEY,
	Name TEXT
);

CREATE TABLE IMS_InstitutionsLinked (
	IMS_InstitutionsLinkedID INTEGER PRIMARY KEY,
	IMSInstitutionOneID INTEGER REFERENCES IMS_Institution (IMS_InstitutionID),
	IMSInstitutionTwoID INTEGER REFERENCES IMS_Institution (IMS_InstitutionID),
	IMSOrganizationRelationID INTEGER REFERENCES IMS_InstitutionRelation (IMS_InstitutionRelationID)
);

CREATE TABLE IMS_LibrayClassification (
	IMS_LibrayClassificationID INTEGER PRIMARY KEY,
	Name TEXT
);
