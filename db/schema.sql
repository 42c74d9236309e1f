-- The site's database on PostgreSQL. start.sh loads this file and then seed.sql into a new database.

-- The SQL Server functions that the dashboard's given SQL calls.
CREATE FUNCTION isnull(anycompatible, anycompatible) RETURNS anycompatible AS 'SELECT coalesce($1, $2)' LANGUAGE sql IMMUTABLE;
CREATE FUNCTION getdate() RETURNS timestamp AS 'SELECT localtimestamp' LANGUAGE sql STABLE;

CREATE TABLE Branches (
    BranchId serial PRIMARY KEY,
    BranchName varchar(100) NOT NULL
);

-- Password holds DataAccess.HashPassword of the password: SHA-256 as lower-case hex.
CREATE TABLE Users (
    ID serial PRIMARY KEY,
    BranchId int NOT NULL REFERENCES Branches,
    UserId varchar(50) NOT NULL UNIQUE,
    Name varchar(100) NOT NULL,
    Password varchar(64) NOT NULL,
    Email varchar(100),
    Mobile varchar(11),
    IsActive boolean NOT NULL DEFAULT true
);

-- The side menu's tree: a top menu has no ParentId and opens its panel when Target is '#' followed by its Text.
CREATE TABLE Menus (
    MenuId serial PRIMARY KEY,
    ParentId int REFERENCES Menus,
    Text varchar(100) NOT NULL,
    URL varchar(200),
    Target varchar(100),
    IcoClass varchar(100),
    IcoClass2 varchar(100)
);

CREATE TABLE MenuDistribution (
    UserAutoId int NOT NULL REFERENCES Users (ID),
    MenuId int NOT NULL REFERENCES Menus,
    PRIMARY KEY (UserAutoId, MenuId)
);

CREATE TABLE ResellerMclistTBL (
    Id serial PRIMARY KEY,
    OwnerCompanyId varchar(50) NOT NULL
);

CREATE TABLE ResellerSale (
    Id serial PRIMARY KEY,
    UserID varchar(50) NOT NULL,
    SetPrice numeric(18, 2) NOT NULL,
    IsApproved varchar(3) NOT NULL,
    IsReject varchar(3) NOT NULL,
    TransactionYes varchar(20),
    AddDate timestamp NOT NULL DEFAULT localtimestamp
);

CREATE TABLE otpsales (
    SaleAutoId serial PRIMARY KEY,
    UsersId varchar(50) NOT NULL,
    DG_DEL_STATUS varchar(20),
    AddDate timestamp NOT NULL DEFAULT localtimestamp
);
