/*
 * Drives the services the adapter gives the host (logs, execution requests, UDF filters,
 * transaction matrices, third-party XML files, business-object search, Crystal reports and
 * dashboards) and checks their effects in the shared database, the log file, a configuration file
 * and the host's report viewer. Each test opens a HostedProgram, seeds rows under codes from
 * Unique, calls the adapter and reads results back through Rows. Most seeded rows are deleted by
 * those codes in a finally block. Adapter failures here are read back with LastFailure or
 * AssertNoFailure rather than caught. The nested classes implement the host-side interfaces the
 * adapter calls back into.
 */
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using log4net;
using log4net.Appender;
using Raldevio.Universe.Core.Gui.GUI.PortletPanels;
using Raldevio.Universe.Dashboards.Adapter;
using Raldevio.Universe.Kernel.Data;
using SolneVik;
using Xunit;

namespace Raldevio.Universe.Tests
{
    /// <summary>
    /// The services the host gets from the adapter and that reach the platform: logs, requests,
    /// UDF filters, transactions, third-party files, business objects, reports and dashboards.
    /// </summary>
    public class ServicesTests
    {
        /// <summary>
        /// A text no other run uses.
        /// </summary>
        private static string Unique(string prefix)
        {
            // The prefix plus eight upper-case hex characters of a new GUID, e.g. "Imported
            // 3F2A9C1B", so rows and log lines from earlier runs are not matched by the queries.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();
        }

        /// <summary>
        /// The rows the SQL selects, with values for its "?" markers.
        /// </summary>
        private static DataRowCollection Rows(string sql, params object[] values)
        {
            // Loading the reader into a DataTable copies the rows out, so the command and reader
            // can be disposed before the rows are used.
            DataTable rows = new DataTable();
            using (DbCommand command = HostedProgram.Command(sql, values).CreateDbCommand())
            using (DbDataReader reader = command.ExecuteReader())
            {
                rows.Load(reader);
            }
            return rows.Rows;
        }

        /// <summary>
        /// The host's side of a UDF filter: entity, control and saved criteria.
        /// </summary>
        private class UdfFilterContext : IUdfFilterContext
        {
            /// <summary>
            /// The entity code decides which user fields apply; the UDF test uses 1, the entity
            /// whose REGION field it seeds, and 7, an entity with none.
            /// </summary>
            private readonly int m_entity;
            private readonly int m_hwnd;
            private readonly string[] m_criteria;

            public UdfFilterContext(int entity, int hwnd, params string[] criteria)
            {
                m_entity = entity;
                m_hwnd = hwnd;
                // Criteria are "field|operator|value" texts.
                m_criteria = criteria;
            }

            public int getEntityCode() => m_entity;

            public int getFilterControlHwnd() => m_hwnd;

            public CSuperCollection getFilterParameter()
            {
                CSuperCollection values = new Vb6Host.SuperCollection();
                foreach (object criterion in m_criteria)
                {
                    // add takes its argument by ref, so each criterion is first copied to a local
                    // object.
                    object value = criterion;
                    values.add(ref value);
                }
                return values;
            }
        }

        /// <summary>
        /// The host's smart-tag search.
        /// </summary>
        private class BusinessObjectSearch : clsBusinessObjectSearch
        {
            /// <summary>
            /// These stay false unless set, so a search ignores case by default.
            /// </summary>
            public bool wholeWord { get; set; }

            public bool caseSesitivity { get; set; }

            public string pattern { get; set; }
        }

        /// <summary>
        /// The host's context: one account on a period.
        /// </summary>
        private class ContextNotification : clsContextNotification
        {
            public string ContextName => "Cash position";

            public int ContextType => 1;

            public DateTime MinDate => new DateTime(2024, 1, 1);

            public DateTime MaxDate => new DateTime(2024, 1, 31);

            public enDateType DateType => enDateType.DTT_VALUE;

            public enEntityType entityType => enEntityType.ENT_ACCOUNT;

            /// <summary>
            /// A new collection on each read, holding the single account code.
            /// </summary>
            public CSuperCollection Accounts
            {
                get
                {
                    CSuperCollection accounts = new Vb6Host.SuperCollection();
                    object account = "BNP-EUR";
                    accounts.add(ref account);
                    return accounts;
                }
            }

            public int FlowStatus => 10;

            public string conversionCurrency => "EUR";

            public string AdditionalCurrency => "";
        }

        /// <summary>
        /// Depth-first: each control comes before its own children, down every level of nesting.
        /// </summary>
        private static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in AllControls(child))
                {
                    yield return grandChild;
                }
            }
        }

        /// <summary>
        /// The user of the next file dialog: he types the file name and accepts.
        /// </summary>
        private static Timer AnswerFileDialog(string fileName)
        {
            // A Windows Forms timer ticks on the UI thread's message loop, so it keeps firing
            // while the modal dialog opened by the service runs its own loop.
            Timer user = new Timer { Interval = 100 };
            user.Tick += (sender, e) =>
            {
                Form dialog = Form.ActiveForm ?? Application.OpenForms.Cast<Form>().LastOrDefault();
                // Until a dialog with an accept button is up, the tick does nothing and the timer
                // tries again 100 ms later.
                if (dialog?.AcceptButton == null)
                {
                    return;
                }
                // Stopped first so that a later tick cannot type into the dialog a second time.
                user.Stop();
                // The first combo box the user can type into takes the file name, and clicking the
                // accept button closes the dialog with it.
                AllControls(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
                ((Button)dialog.AcceptButton).PerformClick();
            };
            user.Start();
            // Returned so the caller disposes it in a using block once the dialog call returns,
            // even if it never fired.
            return user;
        }

        [Fact]
        public void AnExecutionLogEntryIsWrittenUnderTheCurrentRequest()
        {
            using (HostedProgram program = new HostedProgram())
            {
                string message = Unique("Imported ");
                program.Adapter.setRequestId(42);
                // The code is split at its first underscore into module SCADMIN and task
                // START_BG_MONITOR, and the request ID set just before is stored with the entry.
                program.Adapter.putExecutionLog("SCADMIN_START_BG_MONITOR", message, 2, 1, "p=1");
                program.AssertNoFailure();

                // The unique message picks this entry out from all earlier log rows.
                DataRow entry = Rows("SELECT * FROM EXECUTION_LOG WHERE MESSAGE = ?", message).Cast<DataRow>().Single();
                Assert.Equal(42, entry["REQUEST_ID"]);
                Assert.Equal("SCADMIN", entry["MODULE_CODE"]);
                Assert.Equal("START_BG_MONITOR", entry["TASK_CODE"]);
                Assert.Equal(2, entry["LOG_CATEGORY"]);
                Assert.Equal(1, entry["LOG_TYPE"]);
                Assert.Equal("p=1", entry["PARAMS"]);

                // A code without an underscore cannot be split; the call does not throw but
                // records a failure naming MODULE_TASK.
                program.Adapter.putExecutionLog("SCADMIN", message, 2, 1, "");
                Assert.Contains("MODULE_TASK", program.LastFailure());
            }
        }

        [Fact]
        public void AnApplicationLogLineReachesTheLogFile()
        {
            using (HostedProgram program = new HostedProgram())
            {
                string description = Unique("Balance refreshed ");
                program.Adapter.writeToAppLog(EventTypeEnum.WARNING, EventCategoryEnum.TASK_LOGIC, description, "SCCASH");
                program.AssertNoFailure();

                // The log4net repository must have exactly one file appender, whose file is read
                // here.
                string file = LogManager.GetRepository().GetAppenders().OfType<FileAppender>().Single().File;
                string line = File.ReadAllLines(file).Single(l => l.Contains(description));
                Assert.Contains("WARN", line);
                Assert.Contains("U2VB6", line);
                // The warning shows as WARN, the U2VB6 text appears, and the line ends with the
                // description, " SRC:" and the source module.
                Assert.EndsWith(description + " SRC:SCCASH", line);
            }
        }

        [Fact]
        public void TheRemoteExecutionServicesLoginIsStoredEncryptedAndReadBack()
        {
            // setParams rewrites this machine-wide configuration file, so its content is kept here
            // and written back in finally whatever the outcome.
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                "Northwind", "FRP", "Treasury", "configuration", "XUExecutionService.config");
            string original = File.ReadAllText(path);
            try
            {
                using (HostedProgram program = new HostedProgram())
                {
                    string login = Unique("hubuser");
                    program.Adapter.setParams(login, "hubpw", true);
                    program.AssertNoFailure();

                    string stored = File.ReadAllText(path);
                    // The login is stored inside an XML EncryptedData element, so its plain text
                    // must not appear in the file.
                    Assert.Contains("<EncryptedData", stored);
                    Assert.DoesNotContain(login, stored);
                    string readLogin = null, readPassword = null;
                    bool ntAuth = false;
                    // Reading back through the adapter's crypto helper decrypts all three values:
                    // login, password and the NT authentication flag.
                    ComAdapter.RemoteExecution.Crypto.GetCredentials(ref readLogin, ref readPassword, ref ntAuth);
                    Assert.Equal(new object[] { login, "hubpw", true }, new object[] { readLogin, readPassword, ntAuth });
                }
            }
            finally
            {
                File.WriteAllText(path, original);
            }
        }

        [Fact]
        public void ExecutionRequestsAreRecordedAndTakeTheActionsAskedFor()
        {
            using (HostedProgram program = new HostedProgram())
            {
                IExecRequestController requests = program.Adapter.getExecRequestController();
                // Both requests are accepted, and the second gets a higher ID than the first.
                int first = requests.createExecRequest("Import statements", 2, (RequestPriorityEnum)1, "", "-task IMPORT", "", "xu");
                int second = requests.createExecRequest("Export payments", 0, 0, "", "", "", "xu");
                program.AssertNoFailure();
                Assert.True(second > first);

                // Action 3 is written to REQ_ACTION of the first request, while its stored ARGS
                // stay as given at creation.
                requests.changeExecRequest((RequestActionEnum)3, first);
                program.AssertNoFailure();
                DataRow request = Rows("SELECT * FROM EXEC_REQUESTS WHERE REQ_ID = ?", first).Cast<DataRow>().Single();
                Assert.Equal("-task IMPORT", request["ARGS"]);
                Assert.Equal(3, request["REQ_ACTION"]);

                // No request has ID -1, so the change records a failure instead of throwing.
                requests.changeExecRequest((RequestActionEnum)3, -1);
                Assert.NotNull(program.LastFailure());
            }
        }

        [Fact]
        public void ACrystalReportIsShownWithTheParametersOfItsFilterAndQuery()
        {
            using (HostedProgram program = new HostedProgram())
            {
                Vb6Host.CashQueryBuilder query = new Vb6Host.CashQueryBuilder { Unit = "K" };
                query.Accounts.Add("BNP-EUR");
                query.Accounts.Add("SG-USD");
                Vb6Host.CashReportFilter filter = new Vb6Host.CashReportFilter
                {
                    DateBegin = new DateTime(2024, 1, 1),
                    DateEnd = new DateTime(2024, 3, 31),
                    Decimale = 2,
                    StcOutput = new ReportOutputType { printTo = new ReportPrinterType() }
                };
                // Module SCBANK and task ACCREPORT select the report file
                // reports/SCBANK/ACCREPORT.rpt, which ends up as the host viewer's ReportSource.
                program.Adapter.getCrystalReportPublisher().DisplayReport(query, filter, "SCBANK", "ACCREPORT");
                program.AssertNoFailure();

                ReportDocument report = (ReportDocument)program.Host.Reports.Viewer.ReportSource;
                Assert.Equal(Path.Combine("reports", "SCBANK", "ACCREPORT.rpt"), report.FileName);
                Assert.Equal(new DateTime(2024, 1, 1), report.ParameterValues["DateBegin"]);
                Assert.Equal(new DateTime(2024, 3, 31), report.ParameterValues["DateEnd"]);
                Assert.Equal(2, report.ParameterValues["DecimalDigits"]);
                // The account list becomes one string: each code in single quotes, joined by
                // commas.
                Assert.Equal("'BNP-EUR','SG-USD'", report.ParameterValues["Accounts"]);
                Assert.Equal("K", report.ParameterValues["Unit"]);
                // The task code is also written into the viewer header as taskNumber.
                Assert.Equal("ACCREPORT", program.Host.Reports.Header["taskNumber"]);

                // With a task that has no report file, the call records a failure.
                program.Adapter.getCrystalReportPublisher().DisplayReport(query, filter, "SCBANK", "NOREPORT");
                Assert.NotNull(program.LastFailure());
            }
        }
    
        [Fact]
        public void AUdfFilterControlShowsTheSavedCriteriaAndGivesTheSqlOfItsCriteria()
        {
            string north = Unique("A"), south = Unique("A");
            using (HostedProgram program = new HostedProgram())
            {
                try
                {
                    // The REGION field is added for entity 1 only if it is missing and is not
                    // removed in finally, so later runs reuse it.
                    HostedProgram.Execute("INSERT INTO USER_FIELDS (ENTITY_ID, UDF_CODE, UDF_CAPTION) SELECT 1, 'REGION', 'Region' WHERE NOT EXISTS (SELECT 1 FROM USER_FIELDS WHERE ENTITY_ID = 1 AND UDF_CODE = 'REGION')");
                    // Two accounts with unique codes keep this test's rows apart from any other
                    // accounts.
                    HostedProgram.Execute("INSERT INTO ACCOUNTS (ACC_CODE) VALUES (?), (?)", north, south);
                    HostedProgram.Execute("INSERT INTO USER_FIELD_VALUES (ENTITY_ID, UDF_CODE, OBJECT_CODE, UDF_VALUE) VALUES (1, 'REGION', ?, 'North'), (1, 'REGION', ?, 'South')", north, south);

                    IControlNet control = program.Adapter.getUdfFilterControlCreator().createControl();
                    int hwnd = control.getHWnd();
                    // One saved criterion uses the REGION field, the other a field that does not
                    // exist for entity 1.
                    IUdfFilterContext context = new UdfFilterContext(1, hwnd, "REGION|=|North", "REMOVED|=|x");
                    object host = control;
                    IUdfFilterManagerAdapter filters = program.Adapter.getUdfFilterManager();
                    filters.initControl(ref host, ref context);
                    program.AssertNoFailure();

                    // The control keeps only the criterion whose field exists, so the REMOVED one
                    // is dropped.
                    Assert.Equal(new object[] { "REGION|=|North" }, filters.getFilterParameterFromControl(ref hwnd).Cast<object>().ToArray());
                    string where = filters.getSqlWhere(ref context);
                    program.AssertNoFailure();
                    // The IN list limits the check to the two seeded accounts, since other
                    // accounts may also have REGION North; only the northern one must match.
                    Assert.Equal(new object[] { north }, Rows("SELECT ACC_CODE FROM ACCOUNTS WHERE " + where + " AND ACC_CODE IN (?, ?)", north, south).Cast<DataRow>().Select(r => r["ACC_CODE"]).ToArray());

                    // An entity with no user fields and no criteria yields an empty WHERE text and
                    // no failure.
                    IUdfFilterContext unknownEntity = new UdfFilterContext(7, hwnd);
                    filters.initControl(ref host, ref unknownEntity);
                    Assert.Equal("", filters.getSqlWhere(ref unknownEntity));
                    program.AssertNoFailure();
                }
                finally
                {
                    // Field values first, then the accounts, the reverse of the inserts.
                    HostedProgram.Execute("DELETE FROM USER_FIELD_VALUES WHERE OBJECT_CODE IN (?, ?)", north, south);
                    HostedProgram.Execute("DELETE FROM ACCOUNTS WHERE ACC_CODE IN (?, ?)", north, south);
                }
            }
        }

        [Fact]
        public void ABankIsFoundByItsNameAndNamedByItsCodeAndAnUnknownCodeHasNoName()
        {
            string code = Unique("B"), word = Unique("North");
            using (HostedProgram program = new HostedProgram())
            {
                try
                {
                    // The bank's name holds the upper-case unique word, so the lower-case pattern
                    // below matches only when case is ignored.
                    HostedProgram.Execute("INSERT INTO BANKS (BANK_CODE, BANK_NAME) VALUES (?, ?)", code, "Bank of the " + word);
                    string module = "SCBANK";
                    IBusinessObjects banks = program.Adapter.getBusinessObject(ref module);

                    clsBusinessObjectSearch search = new BusinessObjectSearch { pattern = word.ToLowerInvariant() };
                    // The unique word matches only this bank, which comes back with its code as
                    // objectID and its name as objectName.
                    clsBusinessObjectInfoClass found = (clsBusinessObjectInfoClass)banks.searchInObjects(ref search).Cast<object>().Single();
                    Assert.Equal(code, found.objectID);
                    Assert.Equal("Bank of the " + word, found.objectName);
                    // With caseSesitivity set, the lower-case pattern no longer matches the
                    // upper-case name.
                    search = new BusinessObjectSearch { pattern = word.ToLowerInvariant(), caseSesitivity = true };
                    Assert.Equal(0, banks.searchInObjects(ref search).count);

                    string type = "BANK", unknown = Unique("B");
                    Assert.Equal("Bank of the " + word, banks.getObjectName(ref type, ref code));
                    // An unknown code gives an empty name, and the AssertNoFailure below checks
                    // that no failure was recorded either.
                    Assert.Equal("", banks.getObjectName(ref type, ref unknown));
                    program.AssertNoFailure();
                }
                finally
                {
                    HostedProgram.Execute("DELETE FROM BANKS WHERE BANK_CODE = ?", code);
                }
            }
        }
    
        [Fact]
        public void MatricesCreateTheirTransfersAndAStandingOneRunsOnlyWhenDue()
        {
            string domestic = Unique("M"), standing = Unique("S");
            using (HostedProgram program = new HostedProgram())
            {
                try
                {
                    // A one-off matrix of type 515 with a credit account and no next date.
                    HostedProgram.Execute("INSERT INTO PAYMENT_MATRICES (MATRIX_ID, TRX_TYPE, DEBIT_ACCOUNT, CREDIT_ACCOUNT, AMOUNT, CUR_CODE) VALUES (?, '515', 'BNP-EUR', 'FR7630004000031234567890143', 1250.50, 'EUR')", domestic);
                    // A standing matrix of type 560, due today, that repeats every 3 months.
                    HostedProgram.Execute("INSERT INTO PAYMENT_MATRICES (MATRIX_ID, TRX_TYPE, DEBIT_ACCOUNT, AMOUNT, CUR_CODE, NEXT_DATE, PERIOD_MONTHS) VALUES (?, '560', 'BNP-EUR', 800, 'EUR', CURRENT_DATE, 3)", standing);
                    ITrxCreationService transactions = program.Adapter.getTrxCreationService();

                    // Running it writes one transfer with the matrix's amount and credit account,
                    // value-dated today.
                    Assert.True(transactions.ExecMatrix("515", domestic));
                    DataRow transfer = Rows("SELECT * FROM TRANSFERS WHERE MATRIX_ID = ?", domestic).Cast<DataRow>().Single();
                    Assert.Equal(1250.50m, transfer["AMOUNT"]);
                    Assert.Equal("FR7630004000031234567890143", transfer["CREDIT_ACCOUNT"]);
                    Assert.Equal(DateTime.Today, transfer["VALUE_DATE"]);

                    // The standing matrix runs because it is due today and moves its NEXT_DATE
                    // three months on; the immediate second run finds it not due and returns false
                    // without recording a failure.
                    Assert.True(transactions.ExecMatrix("560", standing));
                    Assert.False(transactions.ExecMatrix("560", standing));
                    program.AssertNoFailure();
                    Assert.Equal(DateTime.Today, Rows("SELECT * FROM TRANSFERS WHERE MATRIX_ID = ?", standing).Cast<DataRow>().Single()["VALUE_DATE"]);
                    // E.g. a run on 15 March sets the next date to 15 June.
                    Assert.Equal(DateTime.Today.AddMonths(3), Rows("SELECT * FROM PAYMENT_MATRICES WHERE MATRIX_ID = ?", standing)[0]["NEXT_DATE"]);

                    // Running a matrix under another type returns false and records a failure, and
                    // so does an unknown type.
                    Assert.False(transactions.ExecMatrix("560", domestic));
                    Assert.NotNull(program.LastFailure());
                    Assert.False(transactions.ExecMatrix("999", domestic));
                    Assert.NotNull(program.LastFailure());
                }
                finally
                {
                    // Transfers first, then the matrices.
                    HostedProgram.Execute("DELETE FROM TRANSFERS WHERE MATRIX_ID IN (?, ?)", domestic, standing);
                    HostedProgram.Execute("DELETE FROM PAYMENT_MATRICES WHERE MATRIX_ID IN (?, ?)", domestic, standing);
                }
            }
        }
    
        [Fact]
        public void ThirdPartiesExportedToXmlAreImportedBack()
        {
            string acme = Unique("TP"), globex = Unique("TP");
            string file = Path.Combine(Path.GetTempPath(), Unique("parties") + ".xml");
            using (HostedProgram program = new HostedProgram())
            {
                try
                {
                    // One party with a city and one without, so the export and import must carry a
                    // NULL through.
                    HostedProgram.Execute("INSERT INTO THIRD_PARTIES (TP_CODE, TP_NAME, CITY_ZIP, COUNTRY_CODE) VALUES (?, 'Acme', '75001 Paris', 'FR'), (?, 'Globex', NULL, 'US')", acme, globex);
                    ITPXmlImportExport parties = program.Adapter.getTPXmlImportExportHelper();
                    // An empty code sits between the two real ones, and the export still completes
                    // without a failure.
                    Array codes = new[] { acme, "", globex };
                    // The export asks for a file name in a dialog; the timer types the temporary
                    // path and accepts it.
                    using (AnswerFileDialog(file))
                    {
                        parties.TPXmlExportByBatch(ref codes);
                    }
                    program.AssertNoFailure();

                    // One party is removed and one altered, so the import must both add a row and
                    // overwrite one.
                    HostedProgram.Execute("DELETE FROM THIRD_PARTIES WHERE TP_CODE = ?", globex);
                    HostedProgram.Execute("UPDATE THIRD_PARTIES SET TP_NAME = 'Acme (old)', COUNTRY_CODE = NULL WHERE TP_CODE = ?", acme);
                    using (AnswerFileDialog(file))
                    {
                        parties.TPXmlImportFromFile();
                    }
                    program.AssertNoFailure();

                    DataRow[] imported = Rows("SELECT * FROM THIRD_PARTIES WHERE TP_CODE IN (?, ?) ORDER BY TP_NAME", acme, globex).Cast<DataRow>().ToArray();
                    // The import restores the exported names and countries and keeps the second
                    // party's missing city as DBNull.
                    Assert.Equal(new object[] { "Acme", "Globex" }, imported.Select(r => r["TP_NAME"]).ToArray());
                    Assert.Equal(new object[] { "75001 Paris", DBNull.Value }, imported.Select(r => r["CITY_ZIP"]).ToArray());
                    Assert.Equal(new object[] { "FR", "US" }, imported.Select(r => r["COUNTRY_CODE"]).ToArray());

                    // A party element without TP_CODE makes the import record a failure.
                    File.WriteAllText(file, "<ThirdParties><ThirdParty><TP_NAME>No code</TP_NAME></ThirdParty></ThirdParties>");
                    using (AnswerFileDialog(file))
                    {
                        parties.TPXmlImportFromFile();
                    }
                    Assert.NotNull(program.LastFailure());
                }
                finally
                {
                    // The temporary file is removed along with the seeded parties.
                    File.Delete(file);
                    HostedProgram.Execute("DELETE FROM THIRD_PARTIES WHERE TP_CODE IN (?, ?)", acme, globex);
                }
            }
        }
    
        [Fact]
        public void WithoutTheDashboardsLicenceNeitherTheContextNorTheFinancingRatesReachTheDashboards()
        {
            using (HostedProgram program = new HostedProgram())
            {
                // In a default HostedProgram the portlet loader and the financing-rate loader stay
                // null.
                Assert.Null(PortletPanelsLoader.Instance);
                Assert.Null(DashboardsAdapter.Instance.FinRateDataLoader);

                clsContextNotification context = new ContextNotification();
                // The context change is accepted without a failure but not kept: the dashboards
                // adapter's Context stays null.
                program.Adapter.getContextAdapter().ContextChanged(ref context);
                program.AssertNoFailure();
                Assert.Null(DashboardsAdapter.Instance.Context);
            }
        }
    }
}
