-- The program's tables, for the PostgreSQL that stands in for SQL Server (.ci/run applies this
-- file). Names stay unquoted, as the program's SQL writes them, so both fold to lower case.
-- Only the tables the program's jobs touch so far; each statement can run again.

-- Companies: the code, and the three-character short code they are also known by.
CREATE TABLE IF NOT EXISTS COMPANIES
(
    CMP_CODE VARCHAR(10) NOT NULL PRIMARY KEY,
    CMP_SHORT_CODE VARCHAR(3)
);
