-- The program's tables, for the PostgreSQL that stands in for SQL Server (.ci/run applies this
-- file). Names stay unquoted, as the program's SQL writes them, so both fold to lower case.
-- Only the tables the program's jobs touch so far; each statement can run again.

-- Companies: the code, and the three-character short code they are also known by.
CREATE TABLE IF NOT EXISTS COMPANIES
(
    CMP_CODE VARCHAR(10) NOT NULL PRIMARY KEY,
    CMP_SHORT_CODE VARCHAR(3)
);

-- Branches: the contact and the postal address of each branch, by its code.
CREATE TABLE IF NOT EXISTS BRANCHES
(
    BRA_CODE VARCHAR(10) NOT NULL PRIMARY KEY,
    BRA_CONTACT_NAME VARCHAR(50),
    BRA_STREET1 VARCHAR(50),
    BRA_STREET2 VARCHAR(50),
    BRA_CITY_ZIP VARCHAR(50),
    BRA_COUNTRY_CODE VARCHAR(3)
);

-- SEPA direct-debit mandates: the debtor's account (code) that a company account (id) may
-- collect from, by the mandate's unique reference.
CREATE TABLE IF NOT EXISTS SEPA_MANDATES
(
    MDT_REFERENCE VARCHAR(35) NOT NULL PRIMARY KEY,
    MDT_ACC_CODE VARCHAR(30) NOT NULL,
    MDT_CMP_ACC_ID INTEGER NOT NULL
);

-- FX commercial forecasts: the due date, and how far each was settled (NULL: not settled;
-- 0 informations, 1 back office, 2 back office and accounting).
CREATE TABLE IF NOT EXISTS FX_COMMERCIAL_FORECASTS
(
    CF_CODE VARCHAR(20) NOT NULL PRIMARY KEY,
    CF_DUE_DATE DATE NOT NULL,
    CF_SETTLEMENT_MODE SMALLINT
);
