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

-- Numbering counters, each holding the last number handed out: TRESNUM flow numbers, TRESNUL
-- group numbers, CASH_PREMIUM_POSTED_CODE premium origins. They start at 0, so the first number
-- is 1 (0 means "no number").
CREATE TABLE IF NOT EXISTS COUNTERS
(
    CNT_CODE VARCHAR(40) NOT NULL PRIMARY KEY,
    CNT_VALUE INT NOT NULL
);
INSERT INTO COUNTERS (CNT_CODE, CNT_VALUE) VALUES ('TRESNUM', 0), ('TRESNUL', 0), ('CASH_PREMIUM_POSTED_CODE', 0)
    ON CONFLICT (CNT_CODE) DO NOTHING;

-- Bank accounts: the currency, bank and company a flow on the account takes over.
CREATE TABLE IF NOT EXISTS ACCOUNTS
(
    ACC_CODE VARCHAR(40) NOT NULL PRIMARY KEY,
    CUR_CODE VARCHAR(3),
    BANK_CODE VARCHAR(40),
    CMP_CODE VARCHAR(10)
);

-- Flow codes: the flow type, the flags (0 or 1) and the budget code a flow of the code takes.
CREATE TABLE IF NOT EXISTS FLOW_CODES
(
    FLOW_CODE VARCHAR(40) NOT NULL PRIMARY KEY,
    FLOW_TYPE SMALLINT NOT NULL DEFAULT 0,
    IN_QUOTA SMALLINT NOT NULL DEFAULT 0,
    IN_BALANCE SMALLINT NOT NULL DEFAULT 0,
    BUDGET_CODE VARCHAR(40)
);

-- Budget codes and their type, and the exceptions that give a flow code on an account another
-- budget code.
CREATE TABLE IF NOT EXISTS BUDGET_CODES
(
    BUDGET_CODE VARCHAR(40) NOT NULL PRIMARY KEY,
    BUDGET_TYPE SMALLINT NOT NULL DEFAULT 0
);
CREATE TABLE IF NOT EXISTS BUDGET_CODE_EXCEPTIONS
(
    FLOW_CODE VARCHAR(40) NOT NULL,
    ACC_CODE VARCHAR(40) NOT NULL,
    BUDGET_CODE VARCHAR(40) NOT NULL,
    PRIMARY KEY (FLOW_CODE, ACC_CODE)
);

-- Availability terms of a flow code, at account, bank or company level: a row names only the code
-- of its own level (the others NULL).
CREATE TABLE IF NOT EXISTS AVAILABILITY_TERMS
(
    FLOW_CODE VARCHAR(40) NOT NULL,
    ACC_CODE VARCHAR(40),
    BANK_CODE VARCHAR(40),
    CMP_CODE VARCHAR(10),
    FLOW_TYPE SMALLINT NOT NULL DEFAULT 0,
    COND_LEVEL SMALLINT NOT NULL DEFAULT 0,
    ROLLING_TYPE SMALLINT NOT NULL DEFAULT 0,
    ROLLING_DAY_FIRST SMALLINT NOT NULL DEFAULT 0,
    ROLLING_DAY_SECOND SMALLINT NOT NULL DEFAULT 0,
    ROLLING_TYPE_FIRST SMALLINT NOT NULL DEFAULT 0,
    ROLLING_TYPE_SECOND SMALLINT NOT NULL DEFAULT 0,
    IN_FEE1 SMALLINT NOT NULL DEFAULT 0,
    IN_FEE2 SMALLINT NOT NULL DEFAULT 0,
    IN_FEE3 SMALLINT NOT NULL DEFAULT 0,
    IN_FEE4 SMALLINT NOT NULL DEFAULT 0,
    IN_FEE5 SMALLINT NOT NULL DEFAULT 0
);

-- Company suffixes (the payment setup list PCS): a suffix of a company, with its description.
CREATE TABLE IF NOT EXISTS PAY_SUFFIXES
(
    CMP_CODE VARCHAR(8) NOT NULL,
    SUFFIX VARCHAR(3) NOT NULL,
    DESCRIPTION VARCHAR(70),
    PRIMARY KEY (CMP_CODE, SUFFIX)
);
