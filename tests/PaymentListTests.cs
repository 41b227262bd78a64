using System;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;
using Raldevio.Universe.Core.Gui;
using Raldevio.Universe.Core.Security.AdministrationManagement;
using Raldevio.Universe.Core.Technical.ConfigurationManagment;
using Raldevio.Universe.Kernel.Data;
using SolneVik;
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
        private const string Payment = "SCPAIE";

        private static string NewCode()
        {
            return "T" + Guid.NewGuid().ToString("N").Substring(0, 7).ToUpperInvariant();
        }

        /// <summary>
        /// Runs SQL with string values for the "?" markers, outside any transaction.
        /// </summary>
        private static void Execute(string sql, params string[] values)
        {
            DatabaseCommand command = Database.Instance.CreateCommand(sql);
            for (int i = 0; i < values.Length; i++)
            {
                command.AppendInputNVarCharParameter("P" + i, 70);
                command.SetParameterValue("P" + i, values[i]);
            }
            command.ExecuteNonQuery();
        }

        private static object Scalar(string sql, string value)
        {
            using (DbCommand command = Database.Instance.CreateDbCommand(sql))
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = "P0";
                parameter.Value = value;
                command.Parameters.Add(parameter);
                return command.ExecuteScalar();
            }
        }

        /// <summary>
        /// The program started with the string tables showing their keys (action captions such as
        /// "l:ActEdit"), and the payment module opened.
        /// </summary>
        private static HostedProgram Start(out IComModuleAdapter module, Action<Host> prepare = null)
        {
            var program = new HostedProgram(prepare);
            ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue = 1;
            INetModuleAdapter host = new NetModuleAdapter();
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
            bool @explicit = false;
            clsMenuItemInfoContainer menu = new ActionMenu();
            module.loadActionsForTask(task, ref @explicit, ref menu);
            program.AssertNoFailure();
            return int.Parse(((ActionMenu)menu).Actions.Single(a => a.Key == caption).Value);
        }

        /// <summary>
        /// The list form the host shows last.
        /// </summary>
        private static ListForm ShownList(HostedProgram program)
        {
            return (ListForm)Control.FromHandle((IntPtr)program.Host.Gui.ActiveWindow);
        }

        private static int RowOf(ListForm list, string field, object value)
        {
            return Enumerable.Range(0, list.MainGridView.RowCount).Single(i => value.Equals(list.MainGridView.GetDataRow(i)[field]));
        }

        [Fact]
        public void TheCompanySuffixListShowsTheRowsOfTheTable()
        {
            IComModuleAdapter module;
            HostedProgram program = Start(out module);
            string company = NewCode();
            try
            {
                Execute("INSERT INTO PAY_SUFFIXES (CMP_CODE, SUFFIX, DESCRIPTION) VALUES (?, 'S1', 'First'), (?, 'S2', 'Second')", company, company);

                module.loadTask("PCS");
                program.AssertNoFailure();

                ListForm list = ShownList(program);
                Assert.Equal("l:CompanySuffixes", program.Host.Gui.Windows[program.Host.Gui.ActiveWindow]);
                Assert.Equal("Second", list.MainGridView.GetRowCellValue(RowOf(list, "SUFFIX", "S2"), "DESCRIPTION"));
                Assert.Equal(company, list.MainGridView.GetRowCellValue(RowOf(list, "DESCRIPTION", "First"), "CMP_CODE"));
                module.unLoadTask("PCS");
                program.AssertNoFailure();
                Assert.True(list.IsDisposed);
            }
            finally
            {
                Execute("DELETE FROM PAY_SUFFIXES WHERE CMP_CODE = ?", company);
                Stop(program);
            }
        }

        [Fact]
        public void ASuffixChangedInItsCardAndSavedIsInTheTable()
        {
            IComModuleAdapter module;
            HostedProgram program = Start(out module);
            string company = NewCode();
            try
            {
                Execute("INSERT INTO PAY_SUFFIXES (CMP_CODE, SUFFIX, DESCRIPTION) VALUES (?, 'S1', 'Before')", company);
                module.loadTask("PCS");
                int edit = ActionCode(program, module, "PCS", "l:ActEdit");
                ListForm list = ShownList(program);
                list.MainGridView.FocusedRowHandle = RowOf(list, "CMP_CODE", company);
                program.Host.Gui.DialogUser = hwnd =>
                {
                    Control card = Control.FromHandle((IntPtr)hwnd);
                    card.Controls["DESCRIPTION"].Text = "After";
                    clsMenuItemInfoContainer menu = new ActionMenu();
                    program.Adapter.loadActionsForDialog(hwnd, ref menu);
                    Assert.True(program.Adapter.processButtonClick(hwnd, ((ActionMenu)menu).Actions.Single(a => a.Key == "l:ActOK").Value));
                };

                module.actionTask("PCS", edit);

                program.AssertNoFailure();
                Assert.Equal("After", Scalar("SELECT DESCRIPTION FROM PAY_SUFFIXES WHERE CMP_CODE = @P0", company));
                Assert.Equal("After", list.MainGridView.GetRowCellValue(RowOf(list, "CMP_CODE", company), "DESCRIPTION"));
            }
            finally
            {
                Execute("DELETE FROM PAY_SUFFIXES WHERE CMP_CODE = ?", company);
                Stop(program);
            }
        }

        [Fact]
        public void WithoutTheReadRightTheListDoesNotOpen()
        {
            IComModuleAdapter module;
            HostedProgram program = Start(out module, host => host.Administration.DeniedRights.Add((int)UserRightCodes.CompaniesSuffixReadOnly));
            try
            {
                module.loadTask("PCS");

                Assert.Contains("PCS", program.LastFailure());
                Assert.Empty(program.Host.Gui.Windows);
            }
            finally
            {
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
                CSuperCollection tasks = program.Adapter.getTaskDescriptionCache().GetTaskDescriptions(Payment);

                program.AssertNoFailure();
                ITaskDescription task = tasks.Cast<ITaskDescription>().Single(t => t.taskId == "PCS");
                Assert.Equal(Payment, task.moduleCode);
                Assert.Equal((int)UserRightCodes.CompaniesSuffixReadOnly, task.userRightCode);
            }
            finally
            {
                Stop(program);
            }
        }

        [Fact]
        public void TheBackgroundMonitorTaskResolvesItsModule()
        {
            using (var program = new HostedProgram())
            {
                program.Adapter.launchBGMonitor();

                program.AssertNoFailure();
            }
        }
    }
}
