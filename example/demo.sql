-- Demo data of the example: observations with their projects and units, entity texts in two contexts and languages
CREATE TABLE "Project" (
    "ProjectID" integer PRIMARY KEY,
    "Project" varchar(100) NOT NULL
);
COMMENT ON TABLE "Project" IS 'Projects the observations belong to';

CREATE TABLE "Observation" (
    "ObservationID" serial PRIMARY KEY,
    "TaxonName" varchar(200),
    "TaxonURI" varchar(500),
    "ObservationDate" date,
    "Locality" varchar(200),
    "Longitude" double precision,
    "Latitude" double precision,
    "TK25" varchar(10),
    "Geography" text,
    "Image" varchar(500),
    "ProjectID" integer REFERENCES "Project",
    "Notes" text
);
COMMENT ON TABLE "Observation" IS 'Observations of taxa in the field';
COMMENT ON COLUMN "Observation"."TaxonName" IS 'Name of the taxon, linked to the GFBio terminology';
COMMENT ON COLUMN "Observation"."TaxonURI" IS 'URI of the taxon in the GFBio terminology';
COMMENT ON COLUMN "Observation"."TK25" IS 'Sheet of the topographic map 1:25000 with its quadrant, e.g. 5208/3';
COMMENT ON COLUMN "Observation"."Geography" IS 'The place as WKT, e.g. POINT(7.1 50.7)';

CREATE TABLE "ObservationUnit" (
    "ObservationID" integer PRIMARY KEY REFERENCES "Observation" ON DELETE CASCADE,
    "Count" integer,
    "Sex" varchar(10) CHECK ("Sex" IN ('female', 'male', 'mixed'))
);
COMMENT ON TABLE "ObservationUnit" IS 'The individuals of an observation';

CREATE VIEW "ObservationCount" AS SELECT "ProjectID", count(*) AS "Observations" FROM "Observation" GROUP BY "ProjectID";

INSERT INTO "Project" VALUES (1, 'Flora of Bonn'), (2, 'Forests of the Eifel');
INSERT INTO "Observation" ("TaxonName", "ObservationDate", "Locality", "Longitude", "Latitude", "TK25", "Geography", "Image", "ProjectID")
SELECT (ARRAY['Abies alba', 'Picea abies', 'Fagus sylvatica', 'Quercus robur', 'Pinus sylvestris'])[1 + i % 5],
    date '2024-04-01' + i, 'Plot ' || i, 6.9 + (i % 10) * 0.05, 50.5 + (i / 10) * 0.03,
    CASE WHEN i % 3 = 0 THEN (5307 + i % 4) || '/' || (1 + i % 4) END,
    CASE WHEN i % 4 = 0 THEN 'POINT(' || (7 + (i % 7) * 0.04) || ' ' || (50.6 + (i % 5) * 0.02) || ')' END,
    CASE WHEN i % 5 = 0 THEN 'src/Resources/Blank.png' END, 1 + i % 2
FROM generate_series(1, 60) AS i;
INSERT INTO "ObservationUnit" SELECT "ObservationID", 1 + "ObservationID" % 7, (ARRAY['female', 'male', 'mixed'])[1 + "ObservationID" % 3]
FROM "Observation" WHERE "ObservationID" % 2 = 0;

INSERT INTO "Entity" VALUES ('Observation'), ('Observation.TaxonName'), ('Observation.ObservationID'), ('Observation.Notes');
INSERT INTO "EntityRepresentation" VALUES
    ('Observation', 'en-US', 'General', 'Observation', 'An observation of a taxon'),
    ('Observation', 'de-DE', 'General', 'Beobachtung', 'Eine Beobachtung eines Taxons'),
    ('Observation', 'en-US', 'Field', 'Record', 'A record in the field'),
    ('Observation.TaxonName', 'en-US', 'General', 'Taxon', 'The name of the taxon'),
    ('Observation.TaxonName', 'de-DE', 'General', 'Taxon', 'Der Name des Taxons'),
    ('Observation.TaxonName', 'en-US', 'Field', 'Species', 'The species seen');
INSERT INTO "EntityUsage" VALUES
    ('Observation.ObservationID', 'General', 'hidden', 'read only', 'calculated', 'Set by the database'),
    ('Observation.Notes', 'General', 'visible', 'read/write', 'user defined', 'Free text'),
    ('Observation.Notes', 'Field', 'hidden', 'read/write', 'user defined', NULL);
