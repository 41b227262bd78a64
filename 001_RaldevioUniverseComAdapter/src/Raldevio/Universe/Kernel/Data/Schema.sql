-- The program's tables, for the PostgreSQL that stands in for SQL Server (.ci/run applies this
-- file). Names stay unquoted, as the program's SQL writes them, so both fold to lower case.
-- Only the tables the program's jobs touch so far; each statement can run again.

-- Companies: the code, and the three-character short code they are also known by.
CREATE TABLE IF NOT EXISTS COMPANIES
(
    CMP_CODE VARCHAR(10) NOT NULL PRIMARY KEY,
    CMP_SHORT_CODE VARCHAR(3)
);

-- The execution log of tasks: each message a task run writes, under the remote execution request
-- that runs it (0 for none).
CREATE TABLE IF NOT EXISTS EXECUTION_LOG
(
    LOG_ID SERIAL PRIMARY KEY,
    REQUEST_ID INTEGER NOT NULL,
    MODULE_CODE VARCHAR(20) NOT NULL,
    TASK_CODE VARCHAR(50) NOT NULL,
    LOG_CATEGORY INTEGER NOT NULL,
    LOG_TYPE INTEGER NOT NULL,
    MESSAGE VARCHAR(2000),
    PARAMS VARCHAR(2000),
    LOG_DATE TIMESTAMP NOT NULL
);

-- The requests of the remote execution service: what to run, where and how, and the action last
-- asked for (null until one is).
CREATE TABLE IF NOT EXISTS EXEC_REQUESTS
(
    REQ_ID SERIAL PRIMARY KEY,
    DESCRIPTION VARCHAR(255),
    PREF_SERVER INTEGER NOT NULL,
    PRIORITY INTEGER NOT NULL,
    LOG_PATH VARCHAR(255),
    ARGS VARCHAR(2000),
    USER_DESCRIPTION VARCHAR(255),
    XU_USER VARCHAR(50),
    REQ_ACTION INTEGER,
    CREATION_DATE TIMESTAMP NOT NULL
);

-- Banks, their branches and the bank accounts of the setup, by code, with the name or
-- description a user knows them by.
CREATE TABLE IF NOT EXISTS BANKS
(
    BANK_CODE VARCHAR(10) NOT NULL PRIMARY KEY,
    BANK_NAME VARCHAR(70)
);

CREATE TABLE IF NOT EXISTS BRANCHES
(
    BRANCH_CODE VARCHAR(10) NOT NULL PRIMARY KEY,
    BRANCH_NAME VARCHAR(70),
    BANK_CODE VARCHAR(10)
);

CREATE TABLE IF NOT EXISTS ACCOUNTS
(
    ACC_CODE VARCHAR(20) NOT NULL PRIMARY KEY,
    ACC_DESCRIPTION VARCHAR(70),
    BANK_CODE VARCHAR(10),
    CMP_CODE VARCHAR(10),
    CUR_CODE VARCHAR(3)
);

-- The user-defined fields of each entity (by the host's entity number), and the value each
-- object (by its code) has in them.
CREATE TABLE IF NOT EXISTS USER_FIELDS
(
    ENTITY_ID INTEGER NOT NULL,
    UDF_CODE VARCHAR(20) NOT NULL,
    UDF_CAPTION VARCHAR(70),
    PRIMARY KEY (ENTITY_ID, UDF_CODE)
);

CREATE TABLE IF NOT EXISTS USER_FIELD_VALUES
(
    ENTITY_ID INTEGER NOT NULL,
    UDF_CODE VARCHAR(20) NOT NULL,
    OBJECT_CODE VARCHAR(20) NOT NULL,
    UDF_VALUE VARCHAR(255),
    PRIMARY KEY (ENTITY_ID, UDF_CODE, OBJECT_CODE)
);

-- The payment matrices: models of a transfer by transaction kind (515 domestic, 560 domestic
-- standing), a standing one with its next date and period in months.
CREATE TABLE IF NOT EXISTS PAYMENT_MATRICES
(
    MATRIX_ID VARCHAR(20) NOT NULL PRIMARY KEY,
    TRX_TYPE VARCHAR(3) NOT NULL,
    DEBIT_ACCOUNT VARCHAR(20),
    CREDIT_ACCOUNT VARCHAR(34),
    PAYEE VARCHAR(70),
    AMOUNT NUMERIC(18, 2) NOT NULL,
    CUR_CODE VARCHAR(3),
    DESCRIPTION VARCHAR(140),
    NEXT_DATE DATE,
    PERIOD_MONTHS INTEGER
);

-- The payments (transfers) of the workflow, and where each comes from: a matrix, or a cash flow
-- (its transaction) of a site.
CREATE TABLE IF NOT EXISTS TRANSFERS
(
    TRF_ID SERIAL PRIMARY KEY,
    TRX_TYPE VARCHAR(3),
    MATRIX_ID VARCHAR(20),
    CASH_TRX VARCHAR(20),
    SITE_NUMBER INTEGER,
    DEBIT_ACCOUNT VARCHAR(20),
    CREDIT_ACCOUNT VARCHAR(34),
    PAYEE VARCHAR(70),
    AMOUNT NUMERIC(18, 2) NOT NULL,
    CUR_CODE VARCHAR(3),
    VALUE_DATE DATE NOT NULL,
    DESCRIPTION VARCHAR(140)
);

-- The third parties of the setup: code, name and address.
CREATE TABLE IF NOT EXISTS THIRD_PARTIES
(
    TP_CODE VARCHAR(20) NOT NULL PRIMARY KEY,
    TP_NAME VARCHAR(70),
    STREET VARCHAR(70),
    CITY_ZIP VARCHAR(70),
    COUNTRY_CODE VARCHAR(2)
);
