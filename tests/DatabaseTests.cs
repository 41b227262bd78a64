/*
 * Tests that drive SQL through the database session handed out by a HostedProgram's adapter and
 * check the results against the database. Each test opens its own HostedProgram in a using block.
 * Rows written to COMPANIES carry a fresh random code and are deleted in a finally block, so a
 * failed assertion still leaves no row behind. Failures are checked in three ways: the rows count
 * an execute reports, the program's failure text, and the session's error count.
 */
using System;
using System.Data;
using ADODB;
using Raldevio.Universe.ComAdapter.BusinessServices.DataBrokers;
using Raldevio.Universe.Kernel.Data;
using SolneVik;
using Xunit;

namespace Raldevio.Universe.Tests
{
    /// <summary>
    /// The database path: the host's SQL through the session the adapter hands out, the
    /// platform's readers, on the PostgreSQL that .ci/run starts.
    /// </summary>
    public class DatabaseTests
    {
        /// <summary>
        /// A company code no other run uses, and a short code from it.
        /// </summary>
        private static string NewCode()
        {
            // Gives "T" plus nine uppercase hex digits, ten characters in all, within the width
            // Run binds. Characters 1 to 3 of it serve as the short code.
            return "T" + Guid.NewGuid().ToString("N").Substring(0, 9).ToUpperInvariant();
        }

        /// <summary>
        /// Runs the host's SQL through its session with string values for the "?" markers, and
        /// answers the rows affected.
        /// </summary>
        private static int Run(HostedProgram program, string sql, params string[] values)
        {
            // Each value is bound as parameter @V0, @V1 and so on, in order, with a size of 10.
            IDb_Command command = program.Adapter.getDbSession().createCommandX(sql, CommandTypeEnum.adCmdText);
            for (int i = 0; i < values.Length; i++)
            {
                command.appendInputVarStringParameter("@V" + i, 10);
                command.setParameterValue("@V" + i, values[i], true);
            }
            // Starts at -1, so if execute does not set a count the caller gets -1. The
            // failing-statement test relies on this.
            int rows = -1;
            command.execute(ref rows, default(EAsyncDBOperationMode));
            return rows;
        }

        private static void InsertCompany(HostedProgram program, string code)
        {
            // The short code is characters 1 to 3 of the code, the same slice CompanyByShortCode
            // looks up.
            Assert.Equal(1, Run(program, "INSERT INTO COMPANIES (CMP_CODE, CMP_SHORT_CODE) VALUES (?, ?)", code, code.Substring(1, 3)));
        }

        private static string CompanyByShortCode(string code)
        {
            // Reads the row back through a platform reader rather than through the host's session.
            return new DrCompanyByShortCode().GetCompanyCodeByShortCode(code.Substring(1, 3));
        }

        [Fact]
        public void TheHostInsertsThroughItsSessionAndTheProgramReadsTheRowBack()
        {
            using (var program = new HostedProgram())
            {
                string code = NewCode();
                // The dialect markers are inside the statement text. The parameter count is
                // checked on the next lines.
                IDb_Command insert = program.Adapter.getDbSession().createCommandX(
                    "INSERT INTO COMPANIES (CMP_CODE, CMP_SHORT_CODE) VALUES (?, &<MSSQL:?>&&<ORA:NULL FROM dual>&)", CommandTypeEnum.adCmdText);
                insert.appendInputVarStringParameter("@Code", 10);
                insert.appendInputStringParameter("@Short", 3);
                Assert.Equal(2, insert.parametersCount);
                // The values are set in the reverse of the order the parameters were appended. The
                // short value is five characters long, while its parameter was appended with size
                // 3.
                insert.setParameterValue("@Short", code.Substring(1, 3) + "  ", false);
                insert.setParameterValue("@Code", code, false);
                int rows = 0;
                insert.execute(ref rows, default(EAsyncDBOperationMode));
                program.AssertNoFailure();
                try
                {
                    Assert.Equal(1, rows);
                    Assert.Equal(code, CompanyByShortCode(code));
                }
                finally
                {
                    Run(program, "DELETE FROM COMPANIES WHERE CMP_CODE = ?", code);
                }
            }
        }

        [Fact]
        public void DateTimeParametersBindWithTheirTime()
        {
            using (var program = new HostedProgram())
            {
                // The value has a nonzero time of day. The DELETE below matches the inserted row,
                // and reports 1 row, only if that time survives binding and storage.
                DateTime at = new DateTime(2024, 5, 6, 7, 8, 9);
                Run(program, "CREATE TEMPORARY TABLE TMP_STAMPS (AT TIMESTAMP)");
                foreach (string sql in new[] { "INSERT INTO TMP_STAMPS (AT) VALUES (?)", "DELETE FROM TMP_STAMPS WHERE AT = ?" })
                {
                    // Builds each statement with createCommand, not createCommandX as Run does.
                    IDb_Command command = program.Adapter.getDbSession().createCommand(sql, CommandTypeEnum.adCmdText);
                    command.appendInputDateTimeParameter("@At");
                    command.setParameterValue("@At", at, false);
                    int rows = 0;
                    command.execute(ref rows, default(EAsyncDBOperationMode));
                    program.AssertNoFailure();
                    Assert.Equal(1, rows);
                }
            }
        }

        [Fact]
        public void AFailingStatementIsReportedThroughIsLastCallExcepted()
        {
            using (var program = new HostedProgram())
            {
                string code = NewCode();
                // Inserts the code once so that the second insert below collides with it.
                InsertCompany(program, code);
                try
                {
                    // The second insert repeats the code. It is expected to fail on the primary
                    // key, so execute leaves the count at -1 and the failure text names
                    // companies_pkey.
                    Assert.Equal(-1, Run(program, "INSERT INTO COMPANIES (CMP_CODE) VALUES (?)", code));
                    Assert.Contains("companies_pkey", program.LastFailure());
                }
                finally
                {
                    Run(program, "DELETE FROM COMPANIES WHERE CMP_CODE = ?", code);
                }
            }
        }

        [Fact]
        public void AFailingCommandIsCountedInTheSessionsErrors()
        {
            using (var program = new HostedProgram())
            {
                // The session is taken before the failing command runs, and its error count is
                // read from it afterwards.
                IDb_Session session = program.Adapter.getDbSession();
                // Refers to a table that does not exist, so the statement fails on the server.
                Run(program, "SELECT FROM NOWHERE");
                Assert.Equal(1, session.errorsCount);
            }
        }
    }
}
