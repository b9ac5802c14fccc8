-- The DotNetNuke 5 database on PostgreSQL: the application's tables, and a table standing in
-- for DotNetNuke's vw_UserRoles view. Safe to load twice.
CREATE TABLE IF NOT EXISTS "Categories" (
    "Id" serial PRIMARY KEY,
    "CategoryName" varchar NOT NULL
);
CREATE TABLE IF NOT EXISTS "Posts" (
    "Id" serial PRIMARY KEY,
    "Description" varchar NOT NULL,
    "Price" numeric(19,4) NOT NULL,
    "PostedBy" varchar NOT NULL,
    "PostCreated" timestamp NOT NULL,
    "PostUpdated" timestamp NOT NULL,
    "Active" boolean NOT NULL,
    "Post_Category" integer NOT NULL REFERENCES "Categories" ("Id")
);
CREATE TABLE IF NOT EXISTS "Messages" (
    "Id" serial PRIMARY KEY,
    "NameFrom" varchar NOT NULL,
    "EmailFrom" varchar NOT NULL,
    "NameTo" varchar NOT NULL,
    "EmailTo" varchar NOT NULL,
    "MessageText" varchar NOT NULL,
    "MessageBy" varchar,
    "MessageCreated" timestamp NOT NULL,
    "Message_Post" integer NOT NULL REFERENCES "Posts" ("Id")
);
CREATE TABLE IF NOT EXISTS "vw_UserRoles" (
    "UserRoleID" integer NOT NULL,
    "RoleID" integer NOT NULL,
    "UserID" integer NOT NULL,
    "PortalID" integer NOT NULL,
    "RoleName" varchar NOT NULL,
    "Username" varchar NOT NULL,
    "Description" varchar,
    "DisplayName" varchar NOT NULL,
    "Email" varchar,
    "ServiceFee" numeric(19,4),
    "BillingFrequency" varchar,
    "TrialPeriod" integer,
    "TrialFrequency" varchar,
    "BillingPeriod" integer,
    "TrialFee" numeric(19,4),
    "IsPublic" boolean NOT NULL,
    "AutoAssignment" boolean NOT NULL,
    "RoleGroupID" integer,
    "RSVPCode" varchar,
    "IconFile" varchar,
    "EffectiveDate" timestamp,
    "ExpiryDate" timestamp,
    "IsTrialUsed" boolean,
    "CreatedByUserID" integer,
    "CreatedOnDate" timestamp,
    "LastModifiedByUserID" integer,
    "LastModifiedOnDate" timestamp,
    PRIMARY KEY ("UserRoleID", "RoleID", "UserID", "PortalID", "RoleName", "Username", "DisplayName", "IsPublic", "AutoAssignment")
);
