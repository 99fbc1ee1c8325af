-- Entity information of a DiversityWorkbench database: the texts and the usage of its tables ("T") and columns ("T.C") per display context
CREATE TABLE "Entity" (
    "Entity" varchar(500) PRIMARY KEY
);

CREATE TABLE "EntityRepresentation" (
    "Entity" varchar(500) NOT NULL REFERENCES "Entity" ON DELETE CASCADE,
    "LanguageCode" varchar(50) NOT NULL,
    "DisplayContext" varchar(50) NOT NULL,
    "DisplayText" varchar(500),
    "Description" text,
    PRIMARY KEY ("Entity", "LanguageCode", "DisplayContext")
);

CREATE TABLE "EntityUsage" (
    "Entity" varchar(500) NOT NULL REFERENCES "Entity" ON DELETE CASCADE,
    "DisplayContext" varchar(50) NOT NULL,
    "Visibility" varchar(50) CHECK ("Visibility" IN ('visible', 'hidden')),
    "Accessibility" varchar(50) CHECK ("Accessibility" IN ('read/write', 'read only')),
    "Determination" varchar(50) CHECK ("Determination" IN ('user defined', 'calculated', 'fixed')),
    "UsageNotes" text,
    PRIMARY KEY ("Entity", "DisplayContext")
);
