-- ShareUI schema: tables, views and the rows the screens need to start.
-- Loaded by db/server into a new database (lower_case_table_names=1, NO_BACKSLASH_ESCAPES).

-- Company, locations, users, rights and lookups.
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

-- Account heads (HasSubAc = 1) and the member accounts under them (AcParentId = the head, PartyMastId = the customer);
-- SecId to IgnorePayD: what the Yashaswini, PMSBY and share member forms keep of a member.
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
    SecId VARCHAR(20), EccNo VARCHAR(30), OpBal DECIMAL(14,2) NOT NULL DEFAULT 0,
    DiviBal DECIMAL(14,2) NOT NULL DEFAULT 0, OpProduct DECIMAL(14,2) NOT NULL DEFAULT 0,
    DpAcParentId BIGINT NULL, DpAcMastId BIGINT NULL, ReferCustId BIGINT NULL, DGHFlag INT NOT NULL DEFAULT 0,
    GroupId VARCHAR(20), BmrNo VARCHAR(30), BmrDt DATE, OccupationId VARCHAR(20),
    InstAmt DECIMAL(14,2) NOT NULL DEFAULT 0, HomeLocId VARCHAR(20), IgnorePayD INT NOT NULL DEFAULT 0,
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
    AgeOnOpDt INT, CommAddressId VARCHAR(20), ComAddMastId BIGINT, OrgTypeId VARCHAR(20), OrgSaluteId VARCHAR(20), GroupSexId VARCHAR(20),
    RationCrdType VARCHAR(20), DLNo VARCHAR(30), PassportNo VARCHAR(30), GstNo VARCHAR(20), PFNo VARCHAR(30), RupayCardNo VARCHAR(20),
    PMCode VARCHAR(20), AddProofType VARCHAR(20), DOBProofType VARCHAR(20), IdNtMark1 VARCHAR(100), IdNtMark2 VARCHAR(100),
    IntroId BIGINT, GnPartyMastId BIGINT, PriPartyMastId BIGINT, ParentId BIGINT, AskMem VARCHAR(20), PMDesignationId VARCHAR(20),
    ShgDistrictId BIGINT, ShgTalukId BIGINT, ShgPromoterId BIGINT, ShgCircleId BIGINT, OrgMastId VARCHAR(20), OrgBrMastId VARCHAR(20),
    OrgAcNo VARCHAR(30), TotFMembers INT, TotDepdents INT, IsHandiCap INT NOT NULL DEFAULT 0, IsEmail INT NOT NULL DEFAULT 0,
    IsSms INT NOT NULL DEFAULT 0, IsIVR INT NOT NULL DEFAULT 0, IsPausePost INT NOT NULL DEFAULT 0,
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

-- NCS crops and their units (menu id M201).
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

-- SHG masters (menu ids M301-M306).
-- An SHG district is a PlaceMast district (DistrictId) with its two-digit code.
CREATE TABLE ShgDistrict (
    ShgDistrictId BIGINT PRIMARY KEY,
    DistrictId VARCHAR(20) NOT NULL,
    DistrictCode CHAR(2) NOT NULL,
    Mid VARCHAR(20), UserId VARCHAR(20), VerifiedBy VARCHAR(20), ApprovedBy VARCHAR(20), LocId VARCHAR(20), PhId VARCHAR(20),
    EDt DATETIME, T INT NOT NULL DEFAULT 0
);

CREATE TABLE ShgCentre (
    ShgCentreId BIGINT PRIMARY KEY,
    Name VARCHAR(75) NOT NULL,
    Mid VARCHAR(20), UserId VARCHAR(20), VerifiedBy VARCHAR(20), ApprovedBy VARCHAR(20), LocId VARCHAR(20), PhId VARCHAR(20),
    EDt DATETIME, T INT NOT NULL DEFAULT 0
);

CREATE TABLE ShgTaluk (
    ShgTalukId BIGINT PRIMARY KEY,
    Name VARCHAR(75) NOT NULL,
    ShgDistrictId BIGINT,
    Mid VARCHAR(20), UserId VARCHAR(20), VerifiedBy VARCHAR(20), ApprovedBy VARCHAR(20), LocId VARCHAR(20), PhId VARCHAR(20),
    EDt DATETIME, T INT NOT NULL DEFAULT 0
);

CREATE TABLE ShgCircle (
    ShgCircleId BIGINT PRIMARY KEY,
    Name VARCHAR(75) NOT NULL,
    Mid VARCHAR(20), UserId VARCHAR(20), VerifiedBy VARCHAR(20), ApprovedBy VARCHAR(20), LocId VARCHAR(20), PhId VARCHAR(20),
    EDt DATETIME, T INT NOT NULL DEFAULT 0
);

-- The SHG Promoters list shows the promoters of type 2.
CREATE TABLE ShgPromoter (
    ShgPromoterId BIGINT PRIMARY KEY,
    Name VARCHAR(75) NOT NULL,
    PromoterType INT NOT NULL,
    Mid VARCHAR(20), UserId VARCHAR(20), VerifiedBy VARCHAR(20), ApprovedBy VARCHAR(20), LocId VARCHAR(20), PhId VARCHAR(20),
    EDt DATETIME, T INT NOT NULL DEFAULT 0
);

-- The parties that head a group, with their designation (AllMast group DESIGNATION).
CREATE TABLE PartyHead (
    PartyMastId BIGINT PRIMARY KEY,
    DesignationId VARCHAR(20),
    Mid VARCHAR(20), UserId VARCHAR(20), VerifiedBy VARCHAR(20), ApprovedBy VARCHAR(20), LocId VARCHAR(20), PhId VARCHAR(20),
    EDt DATETIME, T INT NOT NULL DEFAULT 0
);

INSERT INTO UserRight (UserId, Mid, AllowView, AllowViewAdv) VALUES
    ('ADMIN', 'M301', 1, 1), ('ADMIN', 'M302', 1, 1), ('ADMIN', 'M303', 1, 1), ('ADMIN', 'M304', 1, 1), ('ADMIN', 'M305', 1, 1), ('ADMIN', 'M306', 1, 1);

-- Meetings, NCS entries and rates, general-body attendance (menu ids M401-M404).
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

-- Customers (menu ids M501-M502).
-- The number settings of each location: PartyNo = Pfix + VcNo padded with zeros to NoLen + Sfix.
CREATE TABLE PartyNoMast (
    LocId VARCHAR(20) PRIMARY KEY,
    Pfix VARCHAR(10) NOT NULL DEFAULT '',
    NoLen INT NOT NULL DEFAULT 1,
    Sfix VARCHAR(10) NOT NULL DEFAULT ''
);

-- A customer's status (PartyMast.T).
CREATE TABLE PartyStatus (
    T INT PRIMARY KEY,
    Name VARCHAR(20) NOT NULL
);

-- The rows of PartyDetail's grids: family members, land, machines and houses.
CREATE TABLE PartyMem (
    PartyMemId BIGINT PRIMARY KEY,
    PartyMastId BIGINT NOT NULL,
    MemPartyMastId BIGINT, Name VARCHAR(100), Relation VARCHAR(20), DOB DATE, DesignationId VARCHAR(20),
    KEY (PartyMastId)
);

CREATE TABLE PartyLand (
    PartyLandId BIGINT PRIMARY KEY,
    PartyMastId BIGINT NOT NULL,
    LandType VARCHAR(20), LandVillageId VARCHAR(20), SurveyNo VARCHAR(30), Area DECIMAL(10,2),
    KEY (PartyMastId)
);

CREATE TABLE PartyMachine (
    PartyMachineId BIGINT PRIMARY KEY,
    PartyMastId BIGINT NOT NULL,
    MachItemId VARCHAR(20), Qty INT, Value DECIMAL(12,2),
    KEY (PartyMastId)
);

CREATE TABLE PartyHouse (
    PartyHouseId BIGINT PRIMARY KEY,
    PartyMastId BIGINT NOT NULL,
    HouseType VARCHAR(40), Area DECIMAL(10,2), Value DECIMAL(12,2),
    KEY (PartyMastId)
);

-- Common addresses: an address shared by customers, found by its reference name.
CREATE TABLE ComAddMast (
    ComAddMastId BIGINT PRIMARY KEY,
    RefName VARCHAR(100) NOT NULL,
    Dt DATE,
    DoorNo VARCHAR(40), Add1 VARCHAR(100), Add2 VARCHAR(100), Add3 VARCHAR(100),
    Village VARCHAR(60), Taluk VARCHAR(60), District VARCHAR(60), PinMastId VARCHAR(10),
    Mid VARCHAR(20), UserId VARCHAR(20), VerifiedBy VARCHAR(20), ApprovedBy VARCHAR(20), LocId VARCHAR(20), PhId VARCHAR(20),
    EDt DATETIME, T INT NOT NULL DEFAULT 0
);

-- The customer list: each customer with its share-member account number (MemberNo).
CREATE VIEW PartyAll AS
SELECT PartyMast.*,
    (SELECT MIN(Member.AcNo) FROM AcMast Member JOIN AcMast Head ON Head.AcMastId = Member.AcParentId
     WHERE Member.PartyMastId = PartyMast.PartyMastId AND Head.AcSuperID = '#ACMASSHARECAPITAL') AS MemberNo
FROM PartyMast;

CREATE VIEW ComAddAll AS SELECT * FROM ComAddMast;

INSERT INTO ComAddMast (ComAddMastId, RefName, Dt, Add1, Village, LocId) VALUES
    (1, 'GANDHI NAGAR COLONY', '2026-04-01', 'GANDHI NAGAR', 'HULLAHALLI', 'HO'), (2, 'RAILWAY QUARTERS', '2026-04-01', 'STATION ROAD', 'KOPPA', 'BR1');
INSERT INTO PartyNoMast VALUES ('HO', 'HO-', 5, ''), ('BR1', 'BR', 4, '/C');
INSERT INTO PartyStatus VALUES (0, 'ACTIVE'), (1, 'DISABLED');
INSERT INTO AllMast VALUES
    ('OT01', 'ORGTYPE', 'INDIVIDUAL', 1), ('OT02', 'ORGTYPE', 'SELF HELP GROUP', 2), ('OT03', 'ORGTYPE', 'FIRM', 3), ('OT04', 'ORGTYPE', 'SOCIETY', 4),
    ('OS01', 'ORGSALUTE', 'M/S', 1), ('OS02', 'ORGSALUTE', 'THE', 2),
    ('CA01', 'COMMADDRESS', 'PERMANENT ADDRESS', 1), ('CA02', 'COMMADDRESS', 'PRESENT ADDRESS', 2), ('CA03', 'COMMADDRESS', 'OFFICE ADDRESS', 3),
    ('AR01', 'AREA', 'RURAL', 1), ('AR02', 'AREA', 'SEMI URBAN', 2), ('AR03', 'AREA', 'URBAN', 3),
    ('GS01', 'GROUPSEX', 'MALE GROUP', 1), ('GS02', 'GROUPSEX', 'FEMALE GROUP', 2), ('GS03', 'GROUPSEX', 'MIXED GROUP', 3),
    ('ASKY', 'ASKMEM', 'YES', 1), ('ASKN', 'ASKMEM', 'NO', 2),
    ('LT01', 'LANDTYPE', 'DRY LAND', 1), ('LT02', 'LANDTYPE', 'WET LAND', 2), ('LT03', 'LANDTYPE', 'GARDEN LAND', 3),
    ('MI01', 'MACHITEM', 'TRACTOR', 1), ('MI02', 'MACHITEM', 'POWER TILLER', 2), ('MI03', 'MACHITEM', 'PUMP SET', 3),
    ('OM01', 'ORGMAST', 'STATE GOVERNMENT', 1), ('OM02', 'ORGMAST', 'SUGAR FACTORY', 2),
    ('OB01', 'ORGBRMAST', 'MYSURU', 1), ('OB02', 'ORGBRMAST', 'MANDYA', 2),
    ('AP01', 'ADDPROOF', 'AADHAAR CARD', 1), ('AP02', 'ADDPROOF', 'VOTER ID', 2), ('AP03', 'ADDPROOF', 'RATION CARD', 3),
    ('DP01', 'DOBPROOF', 'BIRTH CERTIFICATE', 1), ('DP02', 'DOBPROOF', 'SCHOOL CERTIFICATE', 2), ('DP03', 'DOBPROOF', 'PASSPORT', 3),
    ('RC01', 'RATIONCARD', 'APL', 1), ('RC02', 'RATIONCARD', 'BPL', 2), ('RC03', 'RATIONCARD', 'AAY', 3);
INSERT INTO PlaceMast VALUES
    ('PO01', 'HULLAHALLI', 'POST', 'T01'), ('PO02', 'KOPPA', 'POST', 'T02'),
    ('PIN01', '571314', 'PIN', 'T01'), ('PIN02', '571425', 'PIN', 'T02');
INSERT INTO UserRight (UserId, Mid, AllowView, AllowViewAdv) VALUES ('ADMIN', 'M501', 1, 1), ('ADMIN', 'M502', 1, 1);

-- The customers' photos (ImageCode 'P') and signatures ('S').
CREATE TABLE PhotoMast (
    PartyMastId BIGINT NOT NULL,
    ImageCode CHAR(1) NOT NULL,
    ImageData LONGBLOB NOT NULL,
    UserId VARCHAR(20),
    EDt DATETIME,
    PRIMARY KEY (PartyMastId, ImageCode)
);

-- Documents by account and document code ('#G1': the gold-loan ornament image).
CREATE TABLE DocStore (
    AcMastId BIGINT NOT NULL,
    DocCode VARCHAR(20) NOT NULL,
    DocData LONGBLOB NOT NULL,
    PRIMARY KEY (AcMastId, DocCode)
);

INSERT INTO UserRight (UserId, Mid, AllowView, AllowViewAdv) VALUES ('ADMIN','M601',1,1), ('ADMIN','M602',1,1);

-- Yashaswini insurance (menu ids M701-M702): a member is an account under an "#YI" head.
-- The insurance periods of a member: its own (FactAcMastId NULL) and its renewals (FactAcMastId = the member).
CREATE TABLE YashMast (
    YashMastID BIGINT PRIMARY KEY,
    AcMastId BIGINT NOT NULL,
    FactAcMastId BIGINT NULL,
    FromDt DATE NOT NULL,
    ToDt DATE NOT NULL,
    Amount DECIMAL(14,2) NOT NULL DEFAULT 0,
    IsNew INT NOT NULL DEFAULT 0,
    Mid VARCHAR(20), UserId VARCHAR(20), VerifiedBy VARCHAR(20), ApprovedBy VARCHAR(20), LocId VARCHAR(20), PhId VARCHAR(20),
    EDt DATETIME, T INT NOT NULL DEFAULT 0,
    KEY (AcMastId)
);

-- The dependents insured with a member; Amount = MedicalAmount + AccidentAmt.
CREATE TABLE YashMem (
    YashMemId BIGINT PRIMARY KEY,
    AcMastId BIGINT NOT NULL,
    PartyMastId BIGINT NULL,
    Name VARCHAR(100),
    Relation VARCHAR(20),
    MedicalAmount DECIMAL(14,2) NOT NULL DEFAULT 0,
    AccidentAmt DECIMAL(14,2) NOT NULL DEFAULT 0,
    Amount DECIMAL(14,2) NOT NULL DEFAULT 0,
    IsNew INT NOT NULL DEFAULT 0,
    KEY (AcMastId)
);

-- The texts of an account by type (WinUI.RemarkDetail): NOTE, NOMINEE.
CREATE TABLE AcRemark (
    AcMastId BIGINT NOT NULL,
    RemarkType VARCHAR(20) NOT NULL,
    Remark VARCHAR(1000),
    UserId VARCHAR(20), EDt DATETIME,
    PRIMARY KEY (AcMastId, RemarkType)
);

INSERT INTO AcMast (AcMastId, Name, AcActID, HasSubAc) VALUES (71, 'YASHASWINI INSURANCE', '#YI', 1);
INSERT INTO UserRight (UserId, Mid, AllowView, AllowViewAdv) VALUES ('ADMIN', 'M701', 1, 1), ('ADMIN', 'M702', 1, 1);

-- PMSBY insurance (menu id M801).
-- The member-number settings of an account type (AcActID): fixed Pfix and Sfix, VcNo given by the next number (IsAutoNo = 1).
-- A type with no row takes the three parts as typed.
CREATE TABLE AcNoConfig (
    AcActID VARCHAR(20) PRIMARY KEY,
    Pfix VARCHAR(10) NOT NULL DEFAULT '',
    Sfix VARCHAR(10) NOT NULL DEFAULT '',
    IsAutoNo INT NOT NULL DEFAULT 0
);

-- Vouchers of an account (WinUI.VoucherMidDetail): DrCr 'D' debit or 'C' credit.
CREATE TABLE VoucherMid (
    VoucherMidId BIGINT PRIMARY KEY,
    VoucherTypeId VARCHAR(10) NOT NULL,
    Dt DATE NOT NULL,
    AcParentId BIGINT NOT NULL,
    AcMastId BIGINT NOT NULL,
    DrCr CHAR(1) NOT NULL,
    Amount DECIMAL(14,2) NOT NULL,
    Narration VARCHAR(200),
    Mid VARCHAR(20), UserId VARCHAR(20), VerifiedBy VARCHAR(20), ApprovedBy VARCHAR(20), LocId VARCHAR(20), PhId VARCHAR(20),
    EDt DATETIME, T INT NOT NULL DEFAULT 0,
    KEY (AcMastId)
);

-- The PMSBY head ("#GI" general insurance) and the savings head whose accounts take the dividends.
INSERT INTO AcMast (AcMastId, Name, AcActID, AcSuperID, HasSubAc) VALUES
    (801, 'PMSBY INSURANCE', '#GI', '#ACMASINSURANCE', 1),
    (802, 'SAVINGS DEPOSIT', '#SB', '#ACMASDEPOSIT', 1);
INSERT INTO AcNoConfig VALUES ('#GI', 'PM', '', 1);
INSERT INTO UserRight (UserId, Mid, AllowView, AllowViewAdv) VALUES ('ADMIN', 'M801', 1, 1);

-- Share membership register (menu id M901).
INSERT INTO UserRight (UserId, Mid, AllowView, AllowViewAdv) VALUES ('ADMIN', 'M901', 1, 1);
