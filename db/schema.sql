-- ShareUI schema: tables, views and the rows the screens need to start.
-- Loaded by db/server into a new database (lower_case_table_names=1, NO_BACKSLASH_ESCAPES).

-- #region framework: company, location, user, rights, lookups
CREATE SEQUENCE TranSeq START WITH 1001 INCREMENT BY 1;

CREATE TABLE CompanyMast (
    CompanyId VARCHAR(20) PRIMARY KEY,
    Name VARCHAR(100) NOT NULL,
    ActivePHID VARCHAR(20),
    PhotoPath VARCHAR(255),
    AisCustomerID VARCHAR(10)
);

CREATE TABLE LocMast (
    LocId VARCHAR(20) PRIMARY KEY,
    Name VARCHAR(100) NOT NULL,
    CompanyId VARCHAR(20) NOT NULL,
    YearStartDt DATE NOT NULL,
    BookBeginingDt DATE
);

CREATE TABLE UserMast (
    UserId VARCHAR(20) PRIMARY KEY,
    UserName VARCHAR(100) NOT NULL,
    LocId VARCHAR(20) NOT NULL
);

CREATE TABLE UserViewLoc (
    UserId VARCHAR(20) NOT NULL,
    ViewLocId VARCHAR(20) NOT NULL,
    PRIMARY KEY (UserId, ViewLocId)
);

-- The view right (and advanced view right: the grid's column chooser) of a user per menu id.
CREATE TABLE UserRight (
    UserId VARCHAR(20) NOT NULL,
    Mid VARCHAR(20) NOT NULL,
    AllowView INT NOT NULL DEFAULT 1,
    AllowViewAdv INT NOT NULL DEFAULT 0,
    PRIMARY KEY (UserId, Mid)
);

-- The entry statuses the lists filter by ("#ALL" = no filter).
CREATE TABLE EntryStatus (
    Id VARCHAR(20) PRIMARY KEY,
    Name VARCHAR(50) NOT NULL,
    POrder INT NOT NULL DEFAULT 0
);

CREATE TABLE ConfigMast (
    ConfigMastId VARCHAR(20) PRIMARY KEY,
    Name VARCHAR(100),
    N INT NOT NULL DEFAULT 0,
    S VARCHAR(100)
);

-- Account heads (HasSubAc = 1) and the member accounts under them (AcParentId = the head).
CREATE TABLE AcMast (
    AcMastId BIGINT PRIMARY KEY,
    Name VARCHAR(100),
    AcParentId BIGINT NULL,
    AcActID VARCHAR(20),
    AcSuperID VARCHAR(30),
    HasSubAc INT NOT NULL DEFAULT 0,
    Pfix VARCHAR(10),
    VcNo VARCHAR(20),
    Sfix VARCHAR(10),
    AcNo VARCHAR(40),
    PartyMastId BIGINT NULL,
    OpDt DATE,
    IsClosed INT NOT NULL DEFAULT 0,
    IsDisabled INT NOT NULL DEFAULT 0,
    Mid VARCHAR(20), UserId VARCHAR(20), VerifiedBy VARCHAR(20), ApprovedBy VARCHAR(20), LocId VARCHAR(20), PhId VARCHAR(20),
    EDt DATETIME, T INT NOT NULL DEFAULT 0,
    KEY (AcParentId)
);

-- Customers (parties). PartyNo = Pfix + VcNo + Sfix as the location's number settings make it.
CREATE TABLE PartyMast (
    PartyMastId BIGINT PRIMARY KEY,
    PartyNo VARCHAR(40),
    Pfix VARCHAR(10), VcNo VARCHAR(20), Sfix VARCHAR(10),
    Dt DATE,
    Salute VARCHAR(20),
    Name VARCHAR(100) NOT NULL, NameK VARCHAR(100),
    Prelation VARCHAR(20), PName VARCHAR(100), PNameK VARCHAR(100),
    Sex VARCHAR(10), DOB DATE,
    DoorNo VARCHAR(40), Add1 VARCHAR(100), Add2 VARCHAR(100), Add3 VARCHAR(100),
    Add1K VARCHAR(100), Add2K VARCHAR(100), Add3K VARCHAR(100),
    Village VARCHAR(60), Area VARCHAR(60), Post VARCHAR(60), PinMastId VARCHAR(10), Taluk VARCHAR(60), District VARCHAR(60),
    ResPhoneCode VARCHAR(10), ResPhoneNo VARCHAR(20), OfficePhoneCode VARCHAR(10), OfficePhoneNo VARCHAR(20),
    MobileCode VARCHAR(10), Mobile VARCHAR(20), Email VARCHAR(100), FaxNo VARCHAR(20),
    Cast VARCHAR(20), Category VARCHAR(20), OccupationId VARCHAR(20), DesignationId VARCHAR(20), EduId VARCHAR(20), Blood VARCHAR(10),
    VoterIdNo VARCHAR(30), RationCrdNo VARCHAR(30), PanNo VARCHAR(20), AadharIdNo VARCHAR(20), RefNo VARCHAR(30),
    SecId VARCHAR(20),
    IsExpired INT NOT NULL DEFAULT 0, IsMinor INT NOT NULL DEFAULT 0,
    Remarks VARCHAR(255),
    Mid VARCHAR(20), UserId VARCHAR(20), VerifiedBy VARCHAR(20), ApprovedBy VARCHAR(20), LocId VARCHAR(20), PhId VARCHAR(20),
    EDt DATETIME, T INT NOT NULL DEFAULT 0,
    KEY (PartyNo)
);

-- Generic lookup lists by group (Grp): CAST, CATEGORY, OCCUPATION, DESIGNATION, EDUCATION, SALUTE, RELATION, SEX, BLOOD, GROUP.
CREATE TABLE AllMast (
    AllMastId VARCHAR(20) PRIMARY KEY,
    Grp VARCHAR(20) NOT NULL,
    Name VARCHAR(60) NOT NULL,
    POrder INT NOT NULL DEFAULT 0,
    KEY (Grp)
);

-- Sections of a location.
CREATE TABLE SecMast (
    SecId VARCHAR(20) PRIMARY KEY,
    LocId VARCHAR(20) NOT NULL,
    Name VARCHAR(60) NOT NULL
);

-- Places: districts, taluks and villages (ParentId: the district of a taluk, the taluk of a village).
CREATE TABLE PlaceMast (
    PlaceMastId VARCHAR(20) PRIMARY KEY,
    PlaceName VARCHAR(60) NOT NULL,
    PlaceType VARCHAR(10) NOT NULL,
    ParentId VARCHAR(20)
);

INSERT INTO AllMast VALUES
    ('CAST01', 'CAST', 'GENERAL', 1), ('CAST02', 'CAST', 'SC', 2), ('CAST03', 'CAST', 'ST', 3), ('CAST04', 'CAST', 'OBC', 4),
    ('CAT01', 'CATEGORY', 'FARMER', 1), ('CAT02', 'CATEGORY', 'SMALL FARMER', 2), ('CAT03', 'CATEGORY', 'NON FARMER', 3),
    ('OCC01', 'OCCUPATION', 'AGRICULTURE', 1), ('OCC02', 'OCCUPATION', 'BUSINESS', 2), ('OCC03', 'OCCUPATION', 'SERVICE', 3),
    ('DES01', 'DESIGNATION', 'PRESIDENT', 1), ('DES02', 'DESIGNATION', 'SECRETARY', 2), ('DES03', 'DESIGNATION', 'MEMBER', 3),
    ('EDU01', 'EDUCATION', 'PRIMARY', 1), ('EDU02', 'EDUCATION', 'SECONDARY', 2), ('EDU03', 'EDUCATION', 'GRADUATE', 3),
    ('MR', 'SALUTE', 'MR', 1), ('MRS', 'SALUTE', 'MRS', 2), ('MS', 'SALUTE', 'MS', 3),
    ('S/O', 'RELATION', 'S/O', 1), ('D/O', 'RELATION', 'D/O', 2), ('W/O', 'RELATION', 'W/O', 3), ('H/O', 'RELATION', 'H/O', 4),
    ('M', 'SEX', 'MALE', 1), ('F', 'SEX', 'FEMALE', 2),
    ('A+', 'BLOOD', 'A+', 1), ('B+', 'BLOOD', 'B+', 2), ('O+', 'BLOOD', 'O+', 3), ('AB+', 'BLOOD', 'AB+', 4),
    ('GRP01', 'GROUP', 'A CLASS', 1), ('GRP02', 'GROUP', 'B CLASS', 2);
INSERT INTO SecMast VALUES ('HO01', 'HO', 'GENERAL'), ('HO02', 'HO', 'LOANS'), ('BR101', 'BR1', 'GENERAL');
INSERT INTO PlaceMast VALUES
    ('D01', 'MYSURU', 'DISTRICT', NULL), ('D02', 'MANDYA', 'DISTRICT', NULL), ('D03', 'HASSAN', 'DISTRICT', NULL),
    ('T01', 'NANJANGUD', 'TALUK', 'D01'), ('T02', 'MADDUR', 'TALUK', 'D02'),
    ('V01', 'HULLAHALLI', 'VILLAGE', 'T01'), ('V02', 'KOPPA', 'VILLAGE', 'T02');

INSERT INTO CompanyMast VALUES ('C1', 'Sample Co-operative Bank', 'HO', '', '1');
INSERT INTO LocMast VALUES ('HO', 'Head Office', 'C1', '2026-04-01', '2026-04-01'), ('BR1', 'Branch One', 'C1', '2026-04-01', '2026-04-01');
INSERT INTO UserMast VALUES ('ADMIN', 'Administrator', 'HO'), ('CLERK', 'Clerk', 'HO');
INSERT INTO UserViewLoc VALUES ('ADMIN', 'HO'), ('ADMIN', 'BR1'), ('CLERK', 'HO');
INSERT INTO EntryStatus VALUES ('#ALL', 'All', 0), ('#ENTERED', 'Entered', 1), ('#VERIFIED', 'Verified', 2), ('#APPROVED', 'Approved', 3);
INSERT INTO ConfigMast VALUES ('#CM345', 'List date defaults to the year start', 1, NULL);
INSERT INTO AcMast (AcMastId, Name, AcActID, AcSuperID, HasSubAc) VALUES
    (1, 'SHARE CAPITAL - A CLASS', '#SH', '#ACMASSHARECAPITAL', 1),
    (2, 'SHARE CAPITAL - B CLASS', '#SH', '#ACMASSHARECAPITAL', 1);
INSERT INTO AcMast (AcMastId, Name, AcParentId, Pfix, VcNo, AcNo, OpDt, LocId) VALUES
    (11, 'RAMESH K', 1, 'A', '1', 'A1', '2026-04-10', 'HO'),
    (12, 'SUMA R', 1, 'A', '2', 'A2', '2026-04-11', 'HO'),
    (13, 'GOPAL N', 2, 'B', '1', 'B1', '2026-04-12', 'BR1');
-- #endregion

-- #region issue 2: NCS crop master (menu id M201)
CREATE TABLE NcsUnit (
    NcsUnitID VARCHAR(20) PRIMARY KEY,
    Name VARCHAR(50) NOT NULL
);

CREATE TABLE NcsCrop (
    NcsCropId BIGINT PRIMARY KEY,
    Name VARCHAR(75) NOT NULL,
    NameK VARCHAR(75),
    NcsUnitID VARCHAR(20),
    POrder INT NOT NULL DEFAULT 0,
    Mid VARCHAR(20), UserId VARCHAR(20), VerifiedBy VARCHAR(20), ApprovedBy VARCHAR(20), LocId VARCHAR(20), PhId VARCHAR(20),
    EDt DATETIME, T INT NOT NULL DEFAULT 0
);

INSERT INTO NcsUnit VALUES ('QTL', 'Quintal'), ('KG', 'Kilogram'), ('TON', 'Tonne'), ('ACRE', 'Acre');
INSERT INTO UserRight (UserId, Mid, AllowView, AllowViewAdv) VALUES ('ADMIN', 'M201', 1, 1);
-- #endregion

-- #region issue 3: SHG masters
-- #endregion

-- #region issue 4: share lists (menu ids M401-M404)
CREATE TABLE MeetingMast (
    MeetingMastId BIGINT PRIMARY KEY,
    Dt DATE NOT NULL,
    MeetingNo VARCHAR(20),
    Subject VARCHAR(200),
    Mid VARCHAR(20), UserId VARCHAR(20), VerifiedBy VARCHAR(20), ApprovedBy VARCHAR(20), LocId VARCHAR(20), PhId VARCHAR(20),
    EDt DATETIME, T INT NOT NULL DEFAULT 0
);

CREATE TABLE NcsMast (
    NcsMastId BIGINT PRIMARY KEY,
    Dt DATE NOT NULL,
    AcSubID BIGINT NOT NULL,
    NcsCropId BIGINT,
    Area DECIMAL(10,2),
    Mid VARCHAR(20), UserId VARCHAR(20), VerifiedBy VARCHAR(20), ApprovedBy VARCHAR(20), LocId VARCHAR(20), PhId VARCHAR(20),
    EDt DATETIME, T INT NOT NULL DEFAULT 0
);

CREATE TABLE NcsRate (
    NcsRateId BIGINT PRIMARY KEY,
    NcsCropId BIGINT NOT NULL,
    FromDt DATE NOT NULL,
    Rate DECIMAL(12,2) NOT NULL,
    Mid VARCHAR(20), UserId VARCHAR(20), VerifiedBy VARCHAR(20), ApprovedBy VARCHAR(20), LocId VARCHAR(20), PhId VARCHAR(20),
    EDt DATETIME, T INT NOT NULL DEFAULT 0
);

CREATE TABLE GBAtndMast (
    GBAtndMastId BIGINT PRIMARY KEY,
    Dt DATE NOT NULL,
    GBDt DATE NOT NULL,
    Mid VARCHAR(20), UserId VARCHAR(20), VerifiedBy VARCHAR(20), ApprovedBy VARCHAR(20), LocId VARCHAR(20), PhId VARCHAR(20),
    EDt DATETIME, T INT NOT NULL DEFAULT 0
);

CREATE TABLE GBAtndDet (
    GBAtndMastId BIGINT NOT NULL,
    AcMastID BIGINT NOT NULL,
    PRIMARY KEY (GBAtndMastId, AcMastID)
);

INSERT INTO UserRight (UserId, Mid, AllowView, AllowViewAdv) VALUES ('ADMIN', 'M401', 1, 0), ('ADMIN', 'M402', 1, 0), ('ADMIN', 'M403', 1, 0), ('ADMIN', 'M404', 1, 0);
-- #endregion

-- #region issue 5: customers
-- #endregion

-- #region issue 6: photos and signatures
-- #endregion

-- #region issue 7: Yashaswini insurance
-- #endregion

-- #region issue 8: PMSBY insurance
-- #endregion

-- #region issue 9: share membership register
-- #endregion
