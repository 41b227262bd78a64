/*
 * Checks what a module adapter's comInterfacesAdapter returns for import/export metadata kept in
 * the program's database. The first test inserts a structure, two fields and a task with a reject
 * code by SQL under fresh codes from NewCode. It then reads them back through the adapter and
 * deletes them in finally. The second test checks that an unknown structure gives null and a
 * failure that names it.
 */
using System;
using System.Linq;
using Raldevio.Universe.Kernel.Data;
using SolneVik;
using Vb6Host;
using Xunit;

namespace Raldevio.Universe.Tests
{
    /// <summary>
    /// A module's import/export metadata as the host reads it through the module adapter's
    /// comInterfacesAdapter: structures and tasks in the program's database.
    /// </summary>
    public class ImportExportTests
    {
        /// <summary>
        /// Module code passed to createComModule and stored in MODULE_CODE of the inserted rows.
        /// </summary>
        private const string Payment = "SCPAIE";

        private static IComInterfacesAdapter Interfaces(HostedProgram program, string module)
        {
            // A new host-side object is passed by ref to createComModule for each call.
            INetModuleAdapter host = new NetModuleAdapter();
            IComInterfacesAdapter interfaces = program.Adapter.createComModule(module, ref host).comInterfacesAdapter;
            program.AssertNoFailure();
            return interfaces;
        }

        [Fact]
        public void TheHostReadsTheStructureOfAnImportTaskWithItsFieldsInTheirOrder()
        {
            string structure = HostedProgram.NewCode(), task = HostedProgram.NewCode();
            using (var program = new HostedProgram())
            {
                try
                {
                    HostedProgram.Execute("INSERT INTO IE_STRUCTURES (MODULE_CODE, PROCESS_CODE, STRUCTURE_CODE, MODULE_ID, DESCRIPTION, IS_MULTI_LINE) VALUES (?, 'IMPPAY', ?, 6, 'Payments', 1)", Payment, structure);
                    // The structure's id is taken by SELECT from the row just inserted under the
                    // fresh code. AMOUNT is inserted first with order 2, so reading ACCOUNT first
                    // shows that FIELD_ORDER sets the order.
                    HostedProgram.Execute("INSERT INTO IE_STRUCTURE_FIELDS (STRUCTURE_ID, FIELD_ORDER, FIELD_CODE, MAX_LENGTH, PARSING_RULE, IS_MANDATORY) SELECT STRUCTURE_ID, 2, 'AMOUNT', 18, '#0.00', 1 FROM IE_STRUCTURES WHERE STRUCTURE_CODE = ?", structure);
                    HostedProgram.Execute("INSERT INTO IE_STRUCTURE_FIELDS (STRUCTURE_ID, FIELD_ORDER, FIELD_CODE, MAX_LENGTH) SELECT STRUCTURE_ID, 1, 'ACCOUNT', 20 FROM IE_STRUCTURES WHERE STRUCTURE_CODE = ?", structure);
                    // The reject task code is the task code with "R" appended;
                    // getImportTaskByRejectTaskCode should map it back to the task.
                    HostedProgram.Execute("INSERT INTO IE_TASKS (MODULE_CODE, TASK_CODE, MODULE_ID, PROCESS_CODE, STRUCTURE_CODE, REJECT_TASK_CODE) VALUES (?, ?, 6, 'IMPPAY', ?, ?)", Payment, task, structure, task + "R");
                    IComInterfacesAdapter interfaces = Interfaces(program, Payment);

                    clsBasicStructure read = interfaces.getBasicStructureByTaskName(task);

                    program.AssertNoFailure();
                    // structureID reads back as the structure code, IS_MULTI_LINE 1 as true, and
                    // no rules were inserted, so the count is 0.
                    Assert.Equal(new object[] { structure, 6, "Payments", true, 0 }, new object[] { read.structureID, read.moduleID, read.description, read.isMultiLine, read.rules.count });
                    // Each field is printed as code, max length, mandatory flag and parsing rule.
                    // ACCOUNT has no flag or rule, so it gives 0 and an empty rule. AMOUNT's flag
                    // 1 is expected to read back as -1.
                    Assert.Equal(new[] { "ACCOUNT 20 0 ", "AMOUNT 18 -1 #0.00" },
                        read.fields.Cast<BasicFieldIop>().Select(f => f.code + " " + f.maxLen + " " + f.isMandatory + " " + f.defaultParsingRule));
                    Assert.Equal(task, interfaces.getImportTaskByRejectTaskCode(task + "R"));
                    program.AssertNoFailure();
                }
                finally
                {
                    // Rows are removed by the same fresh codes, tasks before structures.
                    HostedProgram.Execute("DELETE FROM IE_TASKS WHERE TASK_CODE = ?", task);
                    HostedProgram.Execute("DELETE FROM IE_STRUCTURES WHERE STRUCTURE_CODE = ?", structure);
                }
            }
        }

        [Fact]
        public void AnUnknownStructureIsReported()
        {
            string structure = HostedProgram.NewCode();
            using (var program = new HostedProgram())
            {
                IComInterfacesAdapter interfaces = Interfaces(program, Payment);

                // An unknown code gives null, and the failure text must contain that code.
                Assert.Null(interfaces.getBasicStructureByCode(structure, "IMPPAY"));
                Assert.Contains(structure, program.LastFailure());
            }
        }
    }
}
