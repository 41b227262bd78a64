/*
 * Exercises the payment module's two setup lists, the company suffixes task PCS and the formats
 * task FMT, through the calls a host makes. Start builds a HostedProgram, switches captions to
 * their localisation keys and opens the module; Stop switches them back and disposes. Rows are
 * inserted by SQL under fresh codes and deleted in finally, so each test finds its own rows among
 * whatever the tables hold. Actions are found by caption with ActionCode and run by code with
 * actionTask, and FillTheCardAndPressOK answers the cards they open. Assertions read the grids,
 * the tables and the host's recorded message boxes.
 */
using System;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;
using CFFMTMODLib;
using DevExpress.XtraGrid.Views.Grid;
using Raldevio.Universe.Core.Gui;
using Raldevio.Universe.Core.Security.AdministrationManagement;
using Raldevio.Universe.Core.Technical.ConfigurationManagment;
using Raldevio.Universe.Kernel.Data;
using Raldevio.Universe.Payment.Presentation.GUI.TransferManagement;
using SolneVik;
using VBA;
using Vb6Host;
using Xunit;

namespace Raldevio.Universe.Tests
{
    /// <summary>
    /// The payment module's setup lists as the host opens them: the module adapter from
    /// createComModule, its tasks loaded, their actions listed and run by tag, unloaded; the
    /// lists' rows in the program's database.
    /// </summary>
    public class PaymentListTests
    {
        /// <summary>
        /// Module code in the database; filter pattern codes are built from it as Payment + "_PCS".
        /// </summary>
        private const string Payment = "SCPAIE";

        /// <summary>
        /// A format code no other run uses.
        /// </summary>
        private static int NewFormatCode()
        {
            // The remainder lies strictly between -1e9 and 1e9, so Abs cannot see int.MinValue,
            // and the result is 1,000,000 to 1,000,999,999. Example: a hash remainder of -123
            // gives 1,000,123.
            return 1000000 + Math.Abs(Guid.NewGuid().GetHashCode() % 1000000000);
        }

        /// <summary>
        /// A domestic-transfer payment format with the code, named after it, and its sub-formats
        /// by name, their codes following the format's.
        /// </summary>
        private static void InsertFormat(int code, params string[] subFormats)
        {
            // The format name is "F" followed by the code; DefineWork and the cleared-code test
            // rely on this name.
            HostedProgram.Execute("INSERT INTO PAY_FORMATS (MODULE_ID, TRANSACTION_TYPE, FORMAT_NAME, FORMAT_CODE, PROTOCOL_SET) VALUES (6, 2, ?, ?, 0)", "F" + code, code);
            for (int i = 0; i < subFormats.Length; i++)
            {
                // Each sub-format's code is the format's code plus its 1-based position. For code
                // 1,000,123 with "A" and "B", A gets 1,000,124 and B 1,000,125, which is why the
                // flat view expects code + 2 for B.
                HostedProgram.Execute("INSERT INTO PAY_SUB_FORMATS (PAY_FORMATS_ID, SUB_FORMAT_NAME, SUB_FORMAT_CODE) SELECT PAY_FORMATS_ID, ?, ? FROM PAY_FORMATS WHERE FORMAT_CODE = ?", subFormats[i], code + i + 1, code);
            }
        }

        private static void DeleteFormat(int code)
        {
            // Sub-formats are removed before their format, and then any profile a test added for
            // the code. Deleting rows that do not exist is harmless, so this runs in every
            // finally.
            HostedProgram.Execute("DELETE FROM PAY_SUB_FORMATS WHERE PAY_FORMATS_ID IN (SELECT PAY_FORMATS_ID FROM PAY_FORMATS WHERE FORMAT_CODE = ?)", code);
            HostedProgram.Execute("DELETE FROM PAY_FORMATS WHERE FORMAT_CODE = ?", code);
            HostedProgram.Execute("DELETE FROM PAY_PROFILES WHERE FORMAT_CODE = ?", code);
        }

        /// <summary>
        /// The first column of the rows the SQL selects, its "@P0" the value.
        /// </summary>
        private static object[] Column(string sql, object value)
        {
            // Unlike Command, this builds a plain DbCommand, so the SQL names its single parameter
            // "@P0" instead of using a "?" marker.
            var values = new System.Collections.Generic.List<object>();
            using (DbCommand command = Database.Instance.CreateDbCommand(sql))
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = "P0";
                parameter.Value = value;
                command.Parameters.Add(parameter);
                using (DbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Values are collected in reader order; with no rows the result is an
                        // empty array.
                        values.Add(reader.GetValue(0));
                    }
                }
            }
            return values.ToArray();
        }

        private static object[] SubFormatNames(int code)
        {
            // Ordered by name so the result can be compared with a fixed expected array.
            return Column("SELECT SUB_FORMAT_NAME FROM PAY_SUB_FORMATS s JOIN PAY_FORMATS f ON f.PAY_FORMATS_ID = s.PAY_FORMATS_ID WHERE f.FORMAT_CODE = @P0 ORDER BY SUB_FORMAT_NAME", code);
        }

        /// <summary>
        /// The program started with the string tables showing their keys (action captions such as
        /// "l:ActEdit"), and the payment module opened.
        /// </summary>
        private static HostedProgram Start(out IComModuleAdapter module, Action<Host> prepare = null)
        {
            var program = new HostedProgram(prepare);
            // Set after the program has started. Captions then show keys such as "l:ActEdit",
            // which ActionCode, the window captions and the message assertions match against. Stop
            // sets it back to 0 before disposing.
            ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue = 1;
            INetModuleAdapter host = new NetModuleAdapter();
            // The code is passed in lower case with a leading space, unlike Payment; the test
            // expects the module to open from it.
            module = program.Adapter.createComModule(" scpaie", ref host);
            program.AssertNoFailure();
            return program;
        }

        private static void Stop(HostedProgram program)
        {
            ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue = 0;
            program.Dispose();
        }

        /// <summary>
        /// The code of the task's action with the caption, from the menu the host loads.
        /// </summary>
        private static int ActionCode(HostedProgram program, IComModuleAdapter module, string task, string caption)
        {
            // Named with @ because explicit is a C# keyword; the value returned by ref is not
            // used.
            bool @explicit = false;
            clsMenuItemInfoContainer menu = new ActionMenu();
            module.loadActionsForTask(task, ref @explicit, ref menu);
            program.AssertNoFailure();
            // Single fails unless exactly one action has the caption; the action's value is its
            // tag string, parsed into the code actionTask takes.
            return int.Parse(((ActionMenu)menu).Actions.Single(a => a.Key == caption).Value);
        }

        /// <summary>
        /// The list form the host shows last.
        /// </summary>
        private static ListForm ShownList(HostedProgram program)
        {
            // ActiveWindow is the handle of the window the host recorded last; the cast fails if
            // it is not a ListForm.
            return (ListForm)Control.FromHandle((IntPtr)program.Host.Gui.ActiveWindow);
        }

        /// <summary>
        /// What the user does in the next card the host shows: types the values into the fields
        /// (field name, value, ...), then presses OK in the card's action menu.
        /// </summary>
        private static void FillTheCardAndPressOK(HostedProgram program, params string[] fieldsAndValues)
        {
            // Must be set before the action that opens the card, because the host invokes it with
            // the card's handle while the card is shown. Arguments are read in pairs, so an odd
            // count indexes past the end.
            program.Host.Gui.DialogUser = hwnd =>
            {
                Control card = Control.FromHandle((IntPtr)hwnd);
                for (int i = 0; i < fieldsAndValues.Length; i += 2)
                {
                    // Fields are found by control name among the card's direct child controls
                    // only.
                    card.Controls[fieldsAndValues[i]].Text = fieldsAndValues[i + 1];
                }
                clsMenuItemInfoContainer menu = new ActionMenu();
                program.Adapter.loadActionsForDialog(hwnd, ref menu);
                // Runs OK by its tag; the assertion fails inside the callback if OK is missing or
                // its click is not handled.
                Assert.True(program.Adapter.processButtonClick(hwnd, ((ActionMenu)menu).Actions.Single(a => a.Key == "l:ActOK").Value));
            };
        }

        private static int RowOf(ListForm list, string field, object value)
        {
            return RowOf(list.MainGridView, field, value);
        }

        private static int RowOf(GridView view, string field, object value)
        {
            // Single requires exactly one matching row. value.Equals compares boxed values
            // including their type, so an int code does not match a long cell.
            return Enumerable.Range(0, view.RowCount).Single(i => value.Equals(view.GetDataRow(i)[field]));
        }

        [Fact]
        public void TheCompanySuffixListShowsTheRowsOfTheTable()
        {
            IComModuleAdapter module;
            HostedProgram program = Start(out module);
            string company = HostedProgram.NewCode();
            try
            {
                // Two rows under a fresh company, so the test can pick out its own rows among
                // whatever the table already holds.
                HostedProgram.Execute("INSERT INTO PAY_SUFFIXES (CMP_CODE, SUFFIX, DESCRIPTION) VALUES (?, 'S1', 'First'), (?, 'S2', 'Second')", company, company);

                module.loadTask("PCS");
                program.AssertNoFailure();

                ListForm list = ShownList(program);
                // The host maps each shown window's handle to its caption, which is the
                // localisation key because of Start.
                Assert.Equal("l:CompanySuffixes", program.Host.Gui.Windows[program.Host.Gui.ActiveWindow]);
                Assert.Equal("Second", list.MainGridView.GetRowCellValue(RowOf(list, "SUFFIX", "S2"), "DESCRIPTION"));
                Assert.Equal(company, list.MainGridView.GetRowCellValue(RowOf(list, "DESCRIPTION", "First"), "CMP_CODE"));
                // Unloading the task is expected to dispose the list form it showed.
                module.unLoadTask("PCS");
                program.AssertNoFailure();
                Assert.True(list.IsDisposed);
            }
            finally
            {
                HostedProgram.Execute("DELETE FROM PAY_SUFFIXES WHERE CMP_CODE = ?", company);
                Stop(program);
            }
        }

        [Fact]
        public void AListTheHostUnloadsIsClosedAndTheNextLoadOpensItAgain()
        {
            IComModuleAdapter module;
            HostedProgram program = Start(out module);
            try
            {
                module.loadTask("PCS");
                ListForm list = ShownList(program);
                bool cancel = false;

                // The host unloads the form by handle without cancelling. The next loadTask must
                // then show a new form instead of the disposed one.
                program.Adapter.formUnload(list.Handle.ToInt32(), ref cancel);
                module.loadTask("PCS");

                program.AssertNoFailure();
                Assert.True(list.IsDisposed);
                Assert.NotSame(list, ShownList(program));
                Assert.NotNull(ShownList(program));
            }
            finally
            {
                Stop(program);
            }
        }

        [Fact]
        public void ASuffixChangedInItsCardAndSavedIsInTheTable()
        {
            IComModuleAdapter module;
            HostedProgram program = Start(out module);
            string company = HostedProgram.NewCode();
            try
            {
                HostedProgram.Execute("INSERT INTO PAY_SUFFIXES (CMP_CODE, SUFFIX, DESCRIPTION) VALUES (?, 'S1', 'Before')", company);
                module.loadTask("PCS");
                int edit = ActionCode(program, module, "PCS", "l:ActEdit");
                ListForm list = ShownList(program);
                // The focused row decides which record the edit action opens in its card.
                list.MainGridView.FocusedRowHandle = RowOf(list, "CMP_CODE", company);
                // The answer is registered before actionTask because the card is shown during that
                // call.
                FillTheCardAndPressOK(program, "DESCRIPTION", "After");

                module.actionTask("PCS", edit);

                program.AssertNoFailure();
                // Both the table and the grid must show the new value, so the list is expected to
                // refresh after the card saves.
                Assert.Equal("After", Column("SELECT DESCRIPTION FROM PAY_SUFFIXES WHERE CMP_CODE = @P0", company).Single());
                Assert.Equal("After", list.MainGridView.GetRowCellValue(RowOf(list, "CMP_CODE", company), "DESCRIPTION"));
            }
            finally
            {
                HostedProgram.Execute("DELETE FROM PAY_SUFFIXES WHERE CMP_CODE = ?", company);
                Stop(program);
            }
        }

        [Fact]
        public void ASuffixThatAlreadyExistsIsRefusedInItsCardAndTheUserIsTold()
        {
            IComModuleAdapter module;
            HostedProgram program = Start(out module);
            string company = HostedProgram.NewCode();
            try
            {
                HostedProgram.Execute("INSERT INTO PAY_SUFFIXES (CMP_CODE, SUFFIX, DESCRIPTION) VALUES (?, 'S1', 'First')", company);
                module.loadTask("PCS");
                ListForm list = ShownList(program);
                int create = ActionCode(program, module, "PCS", "l:ActNew");
                // Company and suffix repeat an existing row, so saving the card is refused.
                FillTheCardAndPressOK(program, "CMP_CODE", company, "SUFFIX", "S1");

                module.actionTask("PCS", create);

                program.AssertNoFailure();
                // The error box's text is expected to start with the list's caption and the
                // failure key. The table and grid must still hold only the original row for the
                // company.
                Assert.StartsWith("scMbError: l:CompanySuffixes: l:CannotCompleteOperation", program.Host.MessageBox.Shown.Single());
                Assert.Equal("First", Column("SELECT DESCRIPTION FROM PAY_SUFFIXES WHERE CMP_CODE = @P0", company).Single());
                Assert.Equal(1, Enumerable.Range(0, list.MainGridView.RowCount).Count(i => company.Equals(list.MainGridView.GetRowCellValue(i, "CMP_CODE"))));
            }
            finally
            {
                HostedProgram.Execute("DELETE FROM PAY_SUFFIXES WHERE CMP_CODE = ?", company);
                Stop(program);
            }
        }

        [Fact]
        public void WithoutTheReadRightTheListDoesNotOpen()
        {
            IComModuleAdapter module;
            // prepare runs before the program starts, so the read right is denied before the
            // module opens.
            HostedProgram program = Start(out module, host => host.Administration.DeniedRights.Add((int)UserRightCodes.CompaniesSuffixReadOnly));
            try
            {
                module.loadTask("PCS");

                // The failure names the task, and no window was recorded at all.
                Assert.Contains("PCS", program.LastFailure());
                Assert.Empty(program.Host.Gui.Windows);
            }
            finally
            {
                Stop(program);
            }
        }

        [Fact]
        public void AFilterTheHostRunsOpensTheListOnTheRowsItSelectsAndOneTheListRefusesLeavesItClosed()
        {
            IComModuleAdapter module;
            HostedProgram program = Start(out module);
            string company = HostedProgram.NewCode();
            try
            {
                HostedProgram.Execute("INSERT INTO PAY_SUFFIXES (CMP_CODE, SUFFIX, DESCRIPTION) VALUES (?, 'S1', 'First'), (?, 'S2', 'Second')", company, company);
                // The filter belongs to the PCS list through its pattern code. Its condition text
                // is stored with the host first, then execFilter runs it.
                clsFilterInfo filter = new clsFilterInfoClass { patternCode = Payment + "_PCS", filterCode = "SECOND", filterID = 7 };
                program.Host.Filter.saveFilterState(ref filter, false, "SUFFIX = 'S2'");

                Assert.True(module.execFilter(ref filter));
                program.AssertNoFailure();
                ListForm list = ShownList(program);
                Assert.All(Enumerable.Range(0, list.MainGridView.RowCount), i => Assert.Equal("S2", list.MainGridView.GetRowCellValue(i, "SUFFIX")));
                Assert.Equal("Second", list.MainGridView.GetRowCellValue(RowOf(list, "CMP_CODE", company), "DESCRIPTION"));
                // filterID is passed by ref and must come back unchanged.
                Assert.Equal(7, filter.filterID);
                // The handle is remembered so the refused filter below can be shown to open no new
                // window.
                int shown = program.Host.Gui.ActiveWindow;
                module.unLoadTask("PCS");

                clsFilterInfo unknownColumn = new clsFilterInfoClass { patternCode = Payment + "_PCS", filterCode = "BAD" };
                program.Host.Filter.saveFilterState(ref unknownColumn, false, "NO_SUCH_COLUMN = 1");
                // A condition on a column the list does not have is expected to return false with
                // no failure and leave the active window as it was.
                Assert.False(module.execFilter(ref unknownColumn));
                program.AssertNoFailure();
                Assert.Equal(shown, program.Host.Gui.ActiveWindow);
                // A plain load then shows both of the company's rows, so nothing of the refused
                // filter stays applied.
                module.loadTask("PCS");
                list = ShownList(program);
                Assert.Equal(2, Enumerable.Range(0, list.MainGridView.RowCount).Count(i => company.Equals(list.MainGridView.GetRowCellValue(i, "CMP_CODE"))));
            }
            finally
            {
                HostedProgram.Execute("DELETE FROM PAY_SUFFIXES WHERE CMP_CODE = ?", company);
                Stop(program);
            }
        }

        [Fact]
        public void AFilterChosenInTheFilterBarTheHostFilledNarrowsTheList()
        {
            IComModuleAdapter module;
            HostedProgram program = Start(out module);
            string company = HostedProgram.NewCode();
            try
            {
                HostedProgram.Execute("INSERT INTO PAY_SUFFIXES (CMP_CODE, SUFFIX, DESCRIPTION) VALUES (?, 'S1', 'First'), (?, 'S2', 'Second')", company, company);
                clsFilterInfo second = new clsFilterInfoClass { patternCode = Payment + "_PCS", filterCode = "SECOND", filterCaption = "Second only", filterID = 7 };
                program.Host.Filter.saveFilterState(ref second, false, "SUFFIX = 'S2'");
                module.loadTask("PCS");
                ListForm list = ShownList(program);
                // Typed as Array because fillComboFilters takes the list by ref as an Array.
                Array filters = new clsFilterInfo[] { new clsFilterInfoClass { patternCode = Payment + "_PCS", filterCode = "ALL", filterCaption = "All", filterID = 6 }, second };

                // The last argument, 6, is the id of the "All" filter. Before any choice, both of
                // the company's rows are expected to show.
                program.Adapter.fillComboFilters(list.Handle.ToInt32(), ref filters, 6);
                ComboBox combo = list.FilterBarControl.Controls.OfType<ComboBox>().Single();
                Assert.Equal(new[] { "All", "Second only" }, combo.Items.Cast<object>().Select(combo.GetItemText));
                Assert.Equal(2, Enumerable.Range(0, list.MainGridView.RowCount).Count(i => company.Equals(list.MainGridView.GetRowCellValue(i, "CMP_CODE"))));
                // Choosing the second entry must report id 7 to the host and narrow the grid to
                // rows with suffix S2.
                combo.SelectedIndex = 1;

                program.AssertNoFailure();
                Assert.Equal(7, program.Host.Filter.SelectedFilterId);
                Assert.All(Enumerable.Range(0, list.MainGridView.RowCount), i => Assert.Equal("S2", list.MainGridView.GetRowCellValue(i, "SUFFIX")));
                Assert.Equal("Second", list.MainGridView.GetRowCellValue(RowOf(list, "CMP_CODE", company), "DESCRIPTION"));
            }
            finally
            {
                HostedProgram.Execute("DELETE FROM PAY_SUFFIXES WHERE CMP_CODE = ?", company);
                Stop(program);
            }
        }

        [Fact]
        public void AnUnknownModuleOrTaskIsReported()
        {
            IComModuleAdapter module;
            HostedProgram program = Start(out module);
            try
            {
                INetModuleAdapter host = new NetModuleAdapter();
                // An unknown module gives null and a failure naming it; an unknown task on a
                // module that did open is reported the same way.
                Assert.Null(program.Adapter.createComModule("SCNONE", ref host));
                Assert.Contains("SCNONE", program.LastFailure());
                module.loadTask("NONE");
                Assert.Contains("NONE", program.LastFailure());
            }
            finally
            {
                Stop(program);
            }
        }

        [Fact]
        public void TheHostReadsThePaymentTasksFromTheTaskDescriptionCache()
        {
            IComModuleAdapter module;
            HostedProgram program = Start(out module);
            try
            {
                // Each description is turned into "taskId caption right filtered" and sorted, so
                // the comparison does not depend on the cache's order.
                CSuperCollection tasks = program.Adapter.getTaskDescriptionCache().GetTaskDescriptions(Payment);

                program.AssertNoFailure();
                Assert.All(tasks.Cast<ITaskDescription>(), t => Assert.Equal(Payment, t.moduleCode));
                Assert.Equal(
                    new[] { "FMT l:FormatSubFormats " + (int)UserRightCodes.FUNC_PMT_FMT_READONLY + " True", "PCS l:CompanySuffixes " + (int)UserRightCodes.CompaniesSuffixReadOnly + " True" },
                    tasks.Cast<ITaskDescription>().Select(t => t.taskId + " " + t.localized + " " + t.userRightCode + " " + t.filtered).OrderBy(t => t));
            }
            finally
            {
                Stop(program);
            }
        }

        /// <summary>
        /// The formats list opened in Edit state with the format's row expanded: its sub-formats'
        /// view, focused (as a click in it would).
        /// </summary>
        private static GridView EditSubFormats(HostedProgram program, IComModuleAdapter module, int code)
        {
            // The row is focused before Edit, and the master row is expanded only after Edit. The
            // detail view is taken through the relation's name.
            module.loadTask("FMT");
            int edit = ActionCode(program, module, "FMT", "l:ActEdit");
            var list = (FormatsSetupListForm)ShownList(program);
            int row = RowOf(list, "FORMAT_CODE", code);
            list.gridView1.FocusedRowHandle = row;
            module.actionTask("FMT", edit);
            list.gridView1.ExpandMasterRow(row);
            var subFormats = (GridView)list.gridView1.GetDetailView(row, list.gridView1.GetRelationIndex(row, "FK_FORMATS_PAY_FORMATS_ID"));
            // Opening and closing an editor focuses the detail view the way a click would, so
            // later actions work on the sub-formats.
            subFormats.ShowEditor();
            subFormats.CloseEditor();
            program.AssertNoFailure();
            return subFormats;
        }

        private static string[] Names(GridView view, string field)
        {
            // Sorted so the check does not depend on the grid's row order; cells are cast to
            // string.
            return Enumerable.Range(0, view.RowCount).Select(i => (string)view.GetRowCellValue(i, field)).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void TheFormatsListShowsTheFormatsWithTheirSubFormatsGroupedAndFlat()
        {
            IComModuleAdapter module;
            HostedProgram program = Start(out module);
            int code = NewFormatCode();
            try
            {
                InsertFormat(code, "A", "B");

                module.loadTask("FMT");
                program.AssertNoFailure();

                var list = (FormatsSetupListForm)ShownList(program);
                Assert.Equal("l:FormatSubFormats", program.Host.Gui.Windows[program.Host.Gui.ActiveWindow]);
                int row = RowOf(list, "FORMAT_CODE", code);
                // Display texts are the keys for the module and transaction type values, because
                // captions show keys.
                Assert.Equal("l:Payment", list.gridView1.GetRowCellDisplayText(row, list.gridView1.Columns["MODULE_ID"]));
                Assert.Equal("l:DomesticTransfer", list.gridView1.GetRowCellDisplayText(row, list.gridView1.Columns["TRANSACTION_TYPE"]));
                list.gridView1.ExpandMasterRow(row);
                var subFormats = (GridView)list.gridView1.GetDetailView(row, list.gridView1.GetRelationIndex(row, "FK_FORMATS_PAY_FORMATS_ID"));
                Assert.Equal(new[] { "A", "B" }, Names(subFormats, "SUB_FORMAT_NAME"));

                // The view is not changed while the list is in edit mode.
                list.gridView1.FocusedRowHandle = row;
                // The action code is read once and used twice: first while editing, then after the
                // cancel.
                int changeView = ActionCode(program, module, "FMT", "l:ChangeViewAction");
                module.actionTask("FMT", ActionCode(program, module, "FMT", "l:ActEdit"));
                module.actionTask("FMT", changeView);
                module.actionTask("FMT", ActionCode(program, module, "FMT", "l:ActCancel"));
                program.AssertNoFailure();
                // Exactly one information box is expected: the view change refused during Edit.
                // The cancel itself shows nothing.
                Assert.Equal("scMbInformation: : l:Msg_FormatsInEditMode", program.Host.MessageBox.Shown.Single());

                module.actionTask("FMT", changeView);
                program.AssertNoFailure();

                // In the flat view there is one row per sub-format, found by name. The row carries
                // its parent's FORMAT_CODE, and B's SUB_FORMAT_CODE is code + 2.
                int flatRow = RowOf(list, "SUB_FORMAT_NAME", "B");
                Assert.Equal(code, list.gridView1.GetRowCellValue(flatRow, "FORMAT_CODE"));
                Assert.Equal("l:DomesticTransfer", list.gridView1.GetRowCellDisplayText(flatRow, list.gridView1.Columns["TRANSACTION_TYPE"]));
                Assert.Equal(code + 2, list.gridView1.GetRowCellValue(flatRow, "SUB_FORMAT_CODE"));
            }
            finally
            {
                DeleteFormat(code);
                Stop(program);
            }
        }

        [Fact]
        public void ASubFormatAddedAndSavedIsStored()
        {
            IComModuleAdapter module;
            HostedProgram program = Start(out module);
            int code = NewFormatCode();
            try
            {
                InsertFormat(code, "A");
                GridView subFormats = EditSubFormats(program, module, code);

                module.actionTask("FMT", ActionCode(program, module, "FMT", "l:ActNew"));
                // Any open editor on the new row is closed before values are set in code.
                subFormats.CloseEditor();
                subFormats.SetRowCellValue(subFormats.FocusedRowHandle, "SUB_FORMAT_NAME", "C");
                // code + 9 is not used by the inserted sub-format A, which has code + 1.
                subFormats.SetRowCellValue(subFormats.FocusedRowHandle, "SUB_FORMAT_CODE", code + 9);
                module.actionTask("FMT", ActionCode(program, module, "FMT", "l:ActOK"));

                program.AssertNoFailure();
                Assert.Empty(program.Host.MessageBox.Shown);
                Assert.Equal(new object[] { "A", "C" }, SubFormatNames(code));
            }
            finally
            {
                DeleteFormat(code);
                Stop(program);
            }
        }

        [Fact]
        public void TheLastSubFormatOfAFormatIsNotDeleted()
        {
            IComModuleAdapter module;
            HostedProgram program = Start(out module);
            int code = NewFormatCode();
            try
            {
                InsertFormat(code, "A");
                GridView subFormats = EditSubFormats(program, module, code);
                // Answers Yes to a confirmation box the delete action may show. The format has
                // only one sub-format, so a warning is expected and the row stays, both in the
                // view and after saving.
                program.Host.MessageBox.NextAnswer = VbMsgBoxResult.vbYes;

                module.actionTask("FMT", ActionCode(program, module, "FMT", "l:ActDelete"));

                program.AssertNoFailure();
                Assert.Contains("scMbWarning: : l:ErrMsg_FormatHasOneSubFormat", program.Host.MessageBox.Shown);
                Assert.Equal(new[] { "A" }, Names(subFormats, "SUB_FORMAT_NAME"));
                module.actionTask("FMT", ActionCode(program, module, "FMT", "l:ActOK"));
                Assert.Equal(new object[] { "A" }, SubFormatNames(code));
            }
            finally
            {
                DeleteFormat(code);
                Stop(program);
            }
        }

        [Fact]
        public void TheLastRowOfTheSubFormatsViewDeletedIsDeletedOnSaving()
        {
            IComModuleAdapter module;
            HostedProgram program = Start(out module);
            int code = NewFormatCode();
            try
            {
                InsertFormat(code, "A", "B");
                GridView subFormats = EditSubFormats(program, module, code);
                // The last row's name is remembered because the view's row order is not fixed by
                // the test.
                subFormats.FocusedRowHandle = subFormats.RowCount - 1;
                string last = (string)subFormats.GetRowCellValue(subFormats.FocusedRowHandle, "SUB_FORMAT_NAME");
                program.Host.MessageBox.NextAnswer = VbMsgBoxResult.vbYes;

                module.actionTask("FMT", ActionCode(program, module, "FMT", "l:ActDelete"));
                // Focus moves to another row before OK is run.
                subFormats.FocusedRowHandle = 0;
                module.actionTask("FMT", ActionCode(program, module, "FMT", "l:ActOK"));

                program.AssertNoFailure();
                // With two sub-formats, only the confirmation box is expected and no warning;
                // after saving, only the other name remains.
                Assert.Equal("scYesNo: : l:Msg_ConfirmDeletion", program.Host.MessageBox.Shown.Single());
                Assert.Equal(new[] { "A", "B" }.Where(n => n != last), SubFormatNames(code));
            }
            finally
            {
                DeleteFormat(code);
                Stop(program);
            }
        }

        [Fact]
        public void SubFormatsTheFormatEngineOrAPaymentProfileUsesAreReportedInUseAndKept()
        {
            IComModuleAdapter module;
            HostedProgram program = Start(out module);
            int code = NewFormatCode();
            try
            {
                InsertFormat(code, "A", "B");
                // Marks sub-format A of the format named "F" + code as used by the format engine,
                // so deleting A is refused for that reason.
                CFFmtRunClass.DefineWork("U2", "F" + code, "A");
                GridView subFormats = EditSubFormats(program, module, code);
                int delete = ActionCode(program, module, "FMT", "l:ActDelete");

                subFormats.FocusedRowHandle = RowOf(subFormats, "SUB_FORMAT_NAME", "A");
                program.Host.MessageBox.NextAnswer = VbMsgBoxResult.vbYes;
                module.actionTask("FMT", delete);
                // The profile is added only after A's attempt, so B's refusal comes from the
                // profile. Two in-use warnings are expected, and both rows stay after saving.
                HostedProgram.Execute("INSERT INTO PAY_PROFILES (PROFILE_CODE, FORMAT_CODE) VALUES (?, ?)", "P" + code, code);
                subFormats.FocusedRowHandle = RowOf(subFormats, "SUB_FORMAT_NAME", "B");
                program.Host.MessageBox.NextAnswer = VbMsgBoxResult.vbYes;
                module.actionTask("FMT", delete);
                module.actionTask("FMT", ActionCode(program, module, "FMT", "l:ActOK"));

                program.AssertNoFailure();
                Assert.Equal(2, program.Host.MessageBox.Shown.Count(m => m == "scMbWarning: : l:ErrMsg_FormatIsInUse"));
                Assert.Equal(new object[] { "A", "B" }, SubFormatNames(code));
            }
            finally
            {
                DeleteFormat(code);
                Stop(program);
            }
        }

        [Fact]
        public void AFormatWhoseCodeIsClearedIsNotSavedAndTheUserIsTold()
        {
            IComModuleAdapter module;
            HostedProgram program = Start(out module);
            int code = NewFormatCode();
            try
            {
                InsertFormat(code, "A");
                module.loadTask("FMT");
                var list = (FormatsSetupListForm)ShownList(program);
                int row = RowOf(list, "FORMAT_CODE", code);
                list.gridView1.FocusedRowHandle = row;
                module.actionTask("FMT", ActionCode(program, module, "FMT", "l:ActEdit"));
                // Clearing the code in the grid makes OK warn. The table row, found by the old
                // code, must keep its name.
                list.gridView1.SetRowCellValue(row, "FORMAT_CODE", DBNull.Value);

                module.actionTask("FMT", ActionCode(program, module, "FMT", "l:ActOK"));

                program.AssertNoFailure();
                Assert.Equal("scMbWarning: : l:Err_EmptyFormatCode", program.Host.MessageBox.Shown.Single());
                Assert.Equal(new object[] { "F" + code }, Column("SELECT FORMAT_NAME FROM PAY_FORMATS WHERE FORMAT_CODE = @P0", code));
            }
            finally
            {
                DeleteFormat(code);
                Stop(program);
            }
        }

        [Fact]
        public void AFormatChangedInTheTableMeanwhileIsNotOverwritten()
        {
            IComModuleAdapter module;
            HostedProgram program = Start(out module);
            int code = NewFormatCode();
            try
            {
                InsertFormat(code, "A");
                module.loadTask("FMT");
                var list = (FormatsSetupListForm)ShownList(program);
                int row = RowOf(list, "FORMAT_CODE", code);
                list.gridView1.FocusedRowHandle = row;
                module.actionTask("FMT", ActionCode(program, module, "FMT", "l:ActEdit"));
                list.gridView1.SetRowCellValue(row, "DESCRIPTION", "Mine");
                // The row is changed in the table between Edit and OK. Saving must then show the
                // list's error box and leave the other writer's value in place.
                HostedProgram.Execute("UPDATE PAY_FORMATS SET DESCRIPTION = 'Theirs' WHERE FORMAT_CODE = ?", code);

                module.actionTask("FMT", ActionCode(program, module, "FMT", "l:ActOK"));

                program.AssertNoFailure();
                Assert.StartsWith("scMbError: l:FormatSubFormats: l:CannotCompleteOperation", program.Host.MessageBox.Shown.Single());
                Assert.Equal("Theirs", Column("SELECT DESCRIPTION FROM PAY_FORMATS WHERE FORMAT_CODE = @P0", code).Single());
            }
            finally
            {
                DeleteFormat(code);
                Stop(program);
            }
        }
    }
}
