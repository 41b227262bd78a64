/*
 * Drives the cash-ledger controller the adapter hands out against the host's in-memory flow store,
 * which is keyed by (site, group, number). Start sets site 2 and sets the flow and group counters
 * so that new flows get number 200 and a new group gets 50. Couple inserts fresh reference rows
 * for an intercompany pair. Flow, Store and StoreFunnel build entries and seed the host store.
 * Key, Refreshes, Stored and Populated turn refresh collections, the store and filled entries into
 * strings so whole outcomes compare in one assertion. Retention lines sit in group int.MaxValue,
 * under the same number as their flow.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;
using Raldevio.Universe.Cash.Internal.BusinessLogic.CashLedger;
using Raldevio.Universe.Cash.Services.CashFlowManagement;
using Raldevio.Universe.ComAdapter.Interop;
using Raldevio.Universe.Core.Security.SecurityManagement;
using Raldevio.Universe.Kernel.Data;
using SolneVik;
using VBA;
using Vb6Host;
using Xunit;
using HoldingInfo = SolneVik.HoldingInfo;
using SpreadRefreshInfo = SolneVik.SpreadRefreshInfo;

namespace Raldevio.Universe.Tests
{
    /// <summary>
    /// The cash ledger as the host drives it: the controller the adapter hands out, its
    /// strategies, the program's counters and reference tables, and the host's cash ledger.
    /// </summary>
    public class CashLedgerTests
    {
        /// <summary>
        /// The site written into the host's settings by Start and used by every flow built here.
        /// </summary>
        private const int Site = 2;
        /// <summary>
        /// The group number the tests expect retention lines to have, for example 2/2147483647/100
        /// paired with flow 2/0/100.
        /// </summary>
        private const int Retention = int.MaxValue;

        /// <summary>
        /// The intercompany couple's accounts and flow codes, new for each test, with their
        /// reference data: the holding flow code has a term at the holding account's bank and one at
        /// its company, the filial flow code a term at the filial company and a budget code
        /// exception on the filial account.
        /// </summary>
        private class Couple
        {
            /// <summary>
            /// Every code is new per Couple, so tests sharing the reference tables do not clash.
            /// </summary>
            public readonly string HoldingAccount = HostedProgram.NewCode();
            public readonly string HoldingFlow = HostedProgram.NewCode();
            public readonly string FilialAccount = HostedProgram.NewCode();
            public readonly string FilialFlow = HostedProgram.NewCode();
            public readonly string Bank = HostedProgram.NewCode();
            public readonly string Budget = HostedProgram.NewCode();
            public readonly string ExceptionBudget = HostedProgram.NewCode();

            public Couple()
            {
                // The holding account is EUR at the couple's bank and company C1. The filial
                // account is USD at bank B2 and company C2.
                HostedProgram.Execute("INSERT INTO ACCOUNTS (ACC_CODE, CUR_CODE, BANK_CODE, CMP_CODE) VALUES (?, 'EUR', ?, 'C1'), (?, 'USD', 'B2', 'C2')", HoldingAccount, Bank, FilialAccount);
                // The holding flow is type 3, in quota and not in balance. The filial flow is type
                // 4, in balance and not in quota. Both point at Budget.
                HostedProgram.Execute("INSERT INTO FLOW_CODES (FLOW_CODE, FLOW_TYPE, IN_QUOTA, IN_BALANCE, BUDGET_CODE) VALUES (?, 3, 1, 0, ?), (?, 4, 0, 1, ?)", HoldingFlow, Budget, FilialFlow, Budget);
                HostedProgram.Execute("INSERT INTO BUDGET_CODES (BUDGET_CODE, BUDGET_TYPE) VALUES (?, 1), (?, 2)", Budget, ExceptionBudget);
                // The exception gives the filial flow on the filial account ExceptionBudget (type
                // 2) in place of Budget.
                HostedProgram.Execute("INSERT INTO BUDGET_CODE_EXCEPTIONS (FLOW_CODE, ACC_CODE, BUDGET_CODE) VALUES (?, ?, ?)", FilialFlow, FilialAccount, ExceptionBudget);
                // The holding flow has a company term (fee 1) and a bank term (fees 1, 3, 5). The
                // duplicate's fee flags come out as 10101, which are the bank term's.
                HostedProgram.Execute("INSERT INTO AVAILABILITY_TERMS (FLOW_CODE, CMP_CODE, IN_FEE1) VALUES (?, 'C1', 1)", HoldingFlow);
                HostedProgram.Execute("INSERT INTO AVAILABILITY_TERMS (FLOW_CODE, BANK_CODE, IN_FEE1, IN_FEE3, IN_FEE5) VALUES (?, ?, 1, 1, 1)", HoldingFlow, Bank);
                // The filial company term sets fee 2 alone, so the mirror's flags come out as
                // 01000.
                HostedProgram.Execute("INSERT INTO AVAILABILITY_TERMS (FLOW_CODE, CMP_CODE, IN_FEE2) VALUES (?, 'C2', 1)", FilialFlow);
            }

            public HoldingInfo ToCom()
            {
                // Only the four account and flow codes go to the COM structure. Bank, company and
                // budget data reach the program through the rows inserted above.
                return new HoldingInfo { holdingAccount = HoldingAccount, holdingFlow = HoldingFlow, filialAccount = FilialAccount, filialFlow = FilialFlow };
            }
        }

        /// <summary>
        /// The columns of the first row the SQL selects, its "@P0" the value; null when none.
        /// </summary>
        private static object[] Row(string sql, object value)
        {
            // The parameter is named "P0" to bind the "@P0" in the SQL.
            using (DbCommand command = Database.Instance.CreateDbCommand(sql))
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = "P0";
                parameter.Value = value;
                command.Parameters.Add(parameter);
                using (DbDataReader reader = command.ExecuteReader())
                {
                    // No row gives null rather than an empty array.
                    if (!reader.Read())
                        return null;
                    object[] row = new object[reader.FieldCount];
                    // GetValues fills the array in column order, so callers compare against the
                    // SELECT list in order.
                    reader.GetValues(row);
                    return row;
                }
            }
        }

        /// <summary>
        /// The program started at site 2, with the flow and group counters at 199 and 49.
        /// </summary>
        private static HostedProgram Start()
        {
            // The program reads the site number as text from global setting 1.
            var program = new HostedProgram(host => host.Configuration.GlobalAppSettings[1] = Site.ToString());
            try
            {
                // The counters hold the last number used: 199 gives new flows 200, 201 and so on,
                // and 49 gives the next new group 50.
                HostedProgram.Execute("UPDATE COUNTERS SET CNT_VALUE = ? WHERE CNT_CODE = 'TRESNUM'", 199);
                HostedProgram.Execute("UPDATE COUNTERS SET CNT_VALUE = ? WHERE CNT_CODE = 'TRESNUL'", 49);
                return program;
            }
            catch
            {
                // If the counter updates fail, the started program is disposed before the
                // exception goes on.
                program.Dispose();
                throw;
            }
        }

        private static CashFlowLedgerEntry Flow(string account, string flowCode, HoldingTrxType holding, int group = 0, int number = 0)
        {
            // Group and number default to 0, and creation then assigns them: a new simple flow
            // comes back as 2/0/200. The amount is 1500, dated 3 June 2024.
            return new CashFlowLedgerEntry
            {
                numsit = Site, numlog = group, nummon = number, codCpt = account, codFlu = flowCode, holdiv = (short)holding,
                montan = 1500, libell = "rent", datVal = new DateTime(2024, 6, 3), datOpe = new DateTime(2024, 6, 3)
            };
        }

        /// <summary>
        /// Puts a flow into the host's cash ledger.
        /// </summary>
        private static CashFlowLedgerEntry Store(HostedProgram program, CashFlowLedgerEntry entry)
        {
            // The ledger id follows from the number: number 100 gets id 1100.
            entry.cashFlowID = 1000 + (int)entry.nummon;
            // Storing under the same (site, group, number) replaces the earlier entry.
            program.Host.CashFlows.Flows[(entry.numsit, entry.numlog, (int)entry.nummon)] = entry;
            return entry;
        }

        /// <summary>
        /// A funnel flow of group 40 with its duplicate and mirror in the host's cash ledger.
        /// </summary>
        private static CashFlowLedgerEntry StoreFunnel(HostedProgram program, Couple couple)
        {
            // Funnel group 40: 100 is the funnel, 101 the holding duplicate and 102 the filial
            // mirror.
            Store(program, Flow(couple.HoldingAccount, couple.HoldingFlow, HoldingTrxType.Duplicate, 40, 101));
            Store(program, Flow(couple.FilialAccount, couple.FilialFlow, HoldingTrxType.Mirror, 40, 102));
            return Store(program, Flow("MAIN", "FM", HoldingTrxType.FunnelDuplicate, 40, 100));
        }

        private static string Key(CashFlowLedgerEntry entry)
        {
            // A flow is written as site/group/number, for example "2/40/101".
            return entry.numsit + "/" + entry.numlog + "/" + entry.nummon;
        }

        private static string[] Refreshes(CSuperCollection refreshes)
        {
            Assert.NotNull(refreshes);
            // Each refresh becomes its action and the flow's key, for example "AddCashFlow
            // 2/0/200".
            return refreshes.Cast<SpreadRefreshInfo>().Select(r => r.refreshAction + " " + Key(r.cashFlow)).ToArray();
        }

        private static string[] Stored(HostedProgram program)
        {
            // Sorting by group, then number, puts retention lines, in group int.MaxValue, after
            // every ordinary flow.
            return program.Host.CashFlows.Flows.Values.OrderBy(f => f.numlog).ThenBy(f => f.nummon).Select(Key).ToArray();
        }

        /// <summary>
        /// What the program filled in a linked flow from the reference tables.
        /// </summary>
        private static string Populated(CashFlowLedgerEntry f)
        {
            // Joins, in order: holding type, account, currency, bank, company, flow code, flow
            // type, quota, balance, budget code, budget type and the five fee flags as one digit
            // string.
            return string.Join(" ", (HoldingTrxType)f.holdiv, f.codCpt, f.codDev, f.codBan, f.codsoc, f.codFlu, f.typFlu, f.inquot, f.insold, f.codBud, f.typbud,
                "" + f.incom1 + f.incom2 + f.incom3 + f.incom4 + f.incom5);
        }

        [Fact]
        public void ASimpleFlowIsCreatedWithTheNextFlowNumberAndReadBack()
        {
            using (var program = Start())
            {
                CashFlowLedgerEntry entry = Flow("ACC", "FC", HoldingTrxType.Normal);
                HoldingInfo couple = new HoldingInfo();
                Array dates = null;
                // With null dates, one flow is created, taking the next number, 200, in group 0.
                CSuperCollection refreshes = program.Adapter.getCashLedgerController().createCashLedgerEntry(ref entry, ref couple, ref dates);

                program.AssertNoFailure();
                // The new flow's creation also asks for a retention-flow refresh with the same
                // key.
                Assert.Equal(new[] { "AddCashFlow 2/0/200", "AddRetentionFlow 2/0/200" }, Refreshes(refreshes));
                CashFlowLedgerEntry stored = program.Host.CashFlows.Flows[(Site, 0, 200)];
                Assert.Equal(new object[] { "ACC", "FC", 1500.0, "rent" }, new object[] { stored.codCpt, stored.codFlu, stored.montan, stored.libell });
                Assert.Equal(new[] { "Insert Creation UI 2/0/200" }, program.Host.AuditEvents.Events);
                // The whole creation raises a single flow-changed event, reporting success.
                Assert.Equal(new[] { true }, program.Host.CashFlows.FlowChangedEvents);
            }
        }

        [Fact]
        public void PeriodicDatesCreateOneFlowPerDate()
        {
            using (var program = Start())
            {
                CashFlowLedgerEntry entry = Flow("ACC", "FC", HoldingTrxType.Normal);
                HoldingInfo couple = new HoldingInfo();
                // Each date gives one flow, numbered 200 and 201 in date order, and there is still
                // only one flow-changed event.
                Array dates = new[] { new DateTime(2024, 7, 1), new DateTime(2024, 8, 1) };
                program.Adapter.getCashLedgerController().createCashLedgerEntry(ref entry, ref couple, ref dates);

                program.AssertNoFailure();
                Assert.Equal(new[] { new DateTime(2024, 7, 1), new DateTime(2024, 8, 1) },
                    new[] { program.Host.CashFlows.Flows[(Site, 0, 200)].datVal, program.Host.CashFlows.Flows[(Site, 0, 201)].datVal });
                Assert.Equal(new[] { true }, program.Host.CashFlows.FlowChangedEvents);
            }
        }

        [Fact]
        public void AnIntercompanyFlowCreatesItsDuplicateAndMirrorFromTheReferenceTables()
        {
            using (var program = Start())
            {
                var couple = new Couple();
                // A funnel flow with a couple opens new group 50. The funnel is 200, the duplicate
                // 201 and the mirror 202.
                CashFlowLedgerEntry entry = Flow("MAIN", "FM", HoldingTrxType.FunnelDuplicate);
                HoldingInfo comCouple = couple.ToCom();
                Array dates = new DateTime[0];
                CSuperCollection refreshes = program.Adapter.getCashLedgerController().createCashLedgerEntry(ref entry, ref comCouple, ref dates);

                program.AssertNoFailure();
                Assert.Equal(new[]
                {
                    "AddCashFlow 2/50/200", "AddRetentionFlow 2/50/200", "AddCashFlow 2/50/201", "AddRetentionFlow 2/50/201",
                    "AddCashFlow 2/50/202", "AddRetentionFlow 2/50/202"
                }, Refreshes(refreshes));
                var flows = program.Host.CashFlows.Flows;
                // The duplicate takes the holding account's currency, bank and company and the
                // holding flow's type, quota, balance and budget, with the bank term's fees.
                Assert.Equal("Duplicate " + couple.HoldingAccount + " EUR " + couple.Bank + " C1 " + couple.HoldingFlow + " 3 1 0 " + couple.Budget + " 1 10101",
                    Populated(flows[(Site, 50, 201)]));
                // The mirror takes the filial data and the exception budget, and it keeps the
                // funnel's amount.
                Assert.Equal("Mirror " + couple.FilialAccount + " USD B2 C2 " + couple.FilialFlow + " 4 0 1 " + couple.ExceptionBudget + " 2 01000",
                    Populated(flows[(Site, 50, 202)]));
                Assert.Equal(1500.0, flows[(Site, 50, 202)].montan);
                // All three flows are audited as interco creations in group 50.
                Assert.Equal(3, program.Host.AuditEvents.Events.Count(e => e.StartsWith("Insert Creation UpdateInterco 2/50/")));
            }
        }

        [Fact]
        public void AFailedCreationIsRolledBackWithItsNumbersAndReported()
        {
            using (var program = Start())
            {
                CashFlowLedgerEntry entry = Flow("MAIN", "FM", HoldingTrxType.Duplicate);
                // Neither account exists, so the duplicate cannot be built.
                HoldingInfo unknown = new HoldingInfo { holdingAccount = HostedProgram.NewCode(), filialAccount = HostedProgram.NewCode() };
                Array dates = null;
                ICashLedgerAdapter ledger = program.Adapter.getCashLedgerController();
                Assert.Null(ledger.createCashLedgerEntry(ref entry, ref unknown, ref dates));
                Assert.Contains("No bank account", program.LastFailure());
                // The failure is reported with a false flow-changed event, and nothing is stored
                // or audited.
                Assert.Equal(new[] { false }, program.Host.CashFlows.FlowChangedEvents);
                Assert.Empty(program.Host.CashFlows.Flows);
                Assert.Empty(program.Host.AuditEvents.Events);

                entry = Flow("ACC", "FC", HoldingTrxType.Normal);
                // The next creation still gets number 200, so the failed attempt used up no
                // number.
                Assert.Equal("AddCashFlow 2/0/200", Refreshes(ledger.createCashLedgerEntry(ref entry, ref unknown, ref dates))[0]);
            }
        }

        [Fact]
        public void AModifiedSimpleFlowIsUpdatedInPlace()
        {
            using (var program = Start())
            {
                CashFlowLedgerEntry old = Store(program, Flow("ACC", "FC", HoldingTrxType.Normal, 0, 100));
                CashFlowLedgerEntry changed = old;
                changed.libell = "rent July";
                changed.montan = 900;
                HoldingInfo couple = new HoldingInfo();
                // The changed and old entries share the same key, so the stored flow is updated in
                // place under 2/0/100.
                CSuperCollection refreshes = program.Adapter.getCashLedgerController().modifyCashLedgerEntry(ref changed, ref old, ref couple);

                program.AssertNoFailure();
                Assert.Equal(new[] { "UpdateCashFlow 2/0/100" }, Refreshes(refreshes));
                Assert.Equal("rent July", program.Host.CashFlows.Flows[(Site, 0, 100)].libell);
                Assert.Equal(900.0, program.Host.CashFlows.Flows[(Site, 0, 100)].montan);
                Assert.Equal(new[] { "Modification Modification UI 2/0/100" }, program.Host.AuditEvents.Events);
            }
        }

        [Fact]
        public void AnIntercompanyFlowTurnedNormalLeavesItsGroupAndLosesItsLinkedFlows()
        {
            using (var program = Start())
            {
                CashFlowLedgerEntry old = StoreFunnel(program, new Couple());
                CashFlowLedgerEntry changed = old;
                // The funnel becomes a normal flow.
                changed.holdiv = (short)HoldingTrxType.Normal;
                HoldingInfo couple = new HoldingInfo();
                CSuperCollection refreshes = program.Adapter.getCashLedgerController().modifyCashLedgerEntry(ref changed, ref old, ref couple);

                program.AssertNoFailure();
                // The flow gets a retention line. Its duplicate and mirror, with their retention
                // lines, are removed, and the flow comes back in group 0.
                Assert.Equal(new[]
                {
                    "AddRetentionFlow 2/" + Retention + "/100", "RemoveCashFlow 2/40/101", "RemoveRetentionFlow 2/40/101",
                    "RemoveCashFlow 2/40/102", "RemoveRetentionFlow 2/40/102", "AddCashFlow 2/0/100"
                }, Refreshes(refreshes));
                Assert.Equal(new[] { "2/0/100" }, Stored(program));
            }
        }

        [Fact]
        public void ARetentionLineAndAnUngroupedRetentionFlowAreModifiedAsTheyAre()
        {
            using (var program = Start())
            {
                ICashLedgerAdapter ledger = program.Adapter.getCashLedgerController();
                HoldingInfo couple = new HoldingInfo();
                // A retention line in the retention group, and a flow of holding type Retention in
                // group 0.
                CashFlowLedgerEntry line = Store(program, Flow("ACC", "FC", HoldingTrxType.Duplicate, Retention, 100));
                CashFlowLedgerEntry flow = Store(program, Flow("ACC", "FC", HoldingTrxType.Retention, 0, 101));
                CashFlowLedgerEntry changedLine = line;
                changedLine.montan = 90;
                CashFlowLedgerEntry changedFlow = flow;
                changedFlow.montan = 80;

                Assert.Equal(new[] { "UpdateCashFlow 2/" + Retention + "/100" }, Refreshes(ledger.modifyCashLedgerEntry(ref changedLine, ref line, ref couple)));
                program.AssertNoFailure();
                Assert.Equal(new[] { "UpdateCashFlow 2/0/101" }, Refreshes(ledger.modifyCashLedgerEntry(ref changedFlow, ref flow, ref couple)));
                program.AssertNoFailure();
                // Neither modification moved a flow: both keep their keys.
                Assert.Equal(new[] { "2/0/101", "2/" + Retention + "/100" }, Stored(program));
            }
        }

        [Fact]
        public void AnIntercompanyFlowIsCopiedWithItsLinkedFlowsIntoANewGroupOnlyWhenAllAreFound()
        {
            using (var program = Start())
            {
                CashFlowLedgerEntry funnel = StoreFunnel(program, new Couple());
                ICashLedgerAdapter ledger = program.Adapter.getCashLedgerController();
                // The copy takes new group 50 and numbers 200 to 202, and the originals stay in
                // group 40.
                CSuperCollection refreshes = ledger.copyCashLedgerEntry(ref funnel);

                program.AssertNoFailure();
                Assert.Equal(new[] { "AddCashFlow 2/50/200", "AddCashFlow 2/50/201", "AddCashFlow 2/50/202" }, Refreshes(refreshes));
                Assert.Equal(new[] { "2/40/100", "2/40/101", "2/40/102", "2/50/200", "2/50/201", "2/50/202" }, Stored(program));
                Assert.Equal(HoldingTrxType.Mirror, (HoldingTrxType)program.Host.CashFlows.Flows[(Site, 50, 202)].holdiv);
                Assert.Equal(new[] { "Insert Creation UI 2/50/200", "Insert Creation UI 2/50/201", "Insert Creation UI 2/50/202" }, program.Host.AuditEvents.Events);

                // Without the mirror the group is incomplete, so the copy is refused with nothing
                // stored and a false flow-changed event.
                program.Host.CashFlows.Flows.Remove((Site, 40, 102));
                Assert.Null(ledger.copyCashLedgerEntry(ref funnel));
                Assert.Contains(nameof(RestrictedBySecurityException), program.LastFailure());
                Assert.Equal(new[] { true, false }, program.Host.CashFlows.FlowChangedEvents);
            }
        }

        [Fact]
        public void ASimpleFlowIsCopiedWithItsRetentionLine()
        {
            using (var program = Start())
            {
                CashFlowLedgerEntry flow = Store(program, Flow("ACC", "FC", HoldingTrxType.Normal, 0, 100));
                // The retention line shares number 100 with its flow.
                Store(program, Flow("ACC", "FC", HoldingTrxType.Normal, Retention, 100));
                CSuperCollection refreshes = program.Adapter.getCashLedgerController().copyCashLedgerEntry(ref flow);

                program.AssertNoFailure();
                // The copied retention line follows the copied flow's new number, 200.
                Assert.Equal(new[] { "AddCashFlow 2/0/200", "AddCashFlow 2/" + Retention + "/200" }, Refreshes(refreshes));
                Assert.Equal(new[] { "2/0/100", "2/0/200", "2/" + Retention + "/100", "2/" + Retention + "/200" }, Stored(program));
            }
        }

        [Fact]
        public void TheCopyOfARetentionLineTakesTheLinesData()
        {
            using (var program = Start())
            {
                CashFlowLedgerEntry flow = Flow("ACC", "FC", HoldingTrxType.Normal, 0, 100);
                flow.montan = -2650;
                flow.libell = "office rent (indexed)";
                Store(program, flow);
                CashFlowLedgerEntry line = Flow("ACC", "FC", HoldingTrxType.Normal, Retention, 100);
                line.montan = -125;
                line.libell = "rent retention";
                Store(program, line);
                program.Adapter.getCashLedgerController().copyCashLedgerEntry(ref flow);

                program.AssertNoFailure();
                CashFlowLedgerEntry copy = program.Host.CashFlows.Flows[(Site, Retention, 200)];
                // The line's copy keeps the line's own amount and description, not the flow's
                // -2650 and description.
                Assert.Equal(new object[] { -125.0, "rent retention" }, new object[] { copy.montan, copy.libell });
            }
        }

        [Fact]
        public void RemovingAFunnelFlowAsksFirstAndRemovesItsWholeGroupUnlessCancelled()
        {
            using (var program = Start())
            {
                CashFlowLedgerEntry funnel = StoreFunnel(program, new Couple());
                ICashLedgerAdapter ledger = program.Adapter.getCashLedgerController();
                // The first removal is cancelled at the question, leaving all three flows and no
                // audit.
                program.Host.MessageBox.NextAnswer = VbMsgBoxResult.vbCancel;
                CSuperCollection refreshes = ledger.removeCashLedgerEntry(ref funnel);

                program.AssertNoFailure();
                Assert.Empty(Refreshes(refreshes));
                Assert.Equal(3, program.Host.CashFlows.Flows.Count);
                Assert.Empty(program.Host.AuditEvents.Events);

                // This second call is not cancelled and removes the whole group.
                refreshes = ledger.removeCashLedgerEntry(ref funnel);

                program.AssertNoFailure();
                Assert.Equal(new[]
                {
                    "RemoveCashFlow 2/40/100", "RemoveRetentionFlow 2/40/100", "RemoveCashFlow 2/40/101", "RemoveRetentionFlow 2/40/101",
                    "RemoveCashFlow 2/40/102", "RemoveRetentionFlow 2/40/102"
                }, Refreshes(refreshes));
                Assert.Empty(program.Host.CashFlows.Flows);
                Assert.Equal(3, program.Host.AuditEvents.Events.Count(e => e.StartsWith("Deletion Removal Cancel 2/40/")));
                // One yes/no/cancel question was shown for each of the two removal calls.
                Assert.Equal(2, program.Host.MessageBox.Shown.Count(s => s.StartsWith("scYesNoCancel")));
            }
        }

        [Fact]
        public void AGroupIsNotRemovedPastAnAccountTheUserMayNotUse()
        {
            using (var program = Start())
            {
                var couple = new Couple();
                CashFlowLedgerEntry funnel = StoreFunnel(program, couple);
                // Only MAIN and the holding account are permitted. The mirror's filial account is
                // not.
                var accounts = new SecuredObject();
                accounts.Permitted.Add("MAIN");
                accounts.Permitted.Add(couple.HoldingAccount);
                program.Host.Security.Objects[SecurityObject.Accounts] = accounts;

                Assert.Null(program.Adapter.getCashLedgerController().removeCashLedgerEntry(ref funnel));
                Assert.Contains(nameof(RestrictedBySecurityException), program.LastFailure());
                Assert.Equal(new[] { false }, program.Host.CashFlows.FlowChangedEvents);
                // The refusal removes nothing: all three flows of the group remain.
                Assert.Equal(new[] { "2/40/100", "2/40/101", "2/40/102" }, Stored(program));
            }
        }

        [Fact]
        public void ChangeByBatchCopiesTheRequestedFieldsIntoEachFlowAndIntercompanyFlowsKeepTheirCouple()
        {
            using (var program = Start())
            {
                var couple = new Couple();
                CashFlowLedgerEntry funnel = StoreFunnel(program, couple);
                // The duplicate has an origin of its own; the mirror has the funnel's.
                foreach (int number in new[] { 100, 101, 102 })
                {
                    CashFlowLedgerEntry linked = program.Host.CashFlows.Flows[(Site, 40, number)];
                    // Flows 100 and 102 get origin "EXT 1". Flow 101 gets its own origin, "PR 7".
                    linked.keyExt = number == 101 ? "PR 7" : "EXT 1";
                    program.Host.CashFlows.Flows[(Site, 40, number)] = linked;
                }
                // The copy passed in the batch gets the same origin as the stored funnel.
                funnel.keyExt = "EXT 1";
                CashFlowLedgerEntry simple = Store(program, Flow("ACC", "FC", HoldingTrxType.Normal, 0, 300));
                // The template differs in account, flow code and amount, but only description and
                // value date are requested.
                CashFlowLedgerEntry template = Flow("OTHER", "FX", HoldingTrxType.Normal);
                template.libell = "batch";
                template.datVal = new DateTime(2024, 9, 2);
                template.montan = 1;
                CSuperCollection request = program.Host.createCollection();
                // The request holds ModificationRequest values boxed as ints, added by ref.
                object description = (int)ModificationRequest.Description;
                object valueDate = (int)ModificationRequest.ValueDate;
                request.add(ref description);
                request.add(ref valueDate);
                Array flows = new[] { simple, funnel };
                program.Adapter.getCashLedgerController().changeByBatch(ref template, ref request, ref flows);

                program.AssertNoFailure();
                // The batch creates and removes nothing, and the group keeps its three flows.
                Assert.Equal(new[] { "2/0/300", "2/40/100", "2/40/101", "2/40/102" }, Stored(program));
                var stored = program.Host.CashFlows.Flows.Values;
                // Every flow, including the duplicate and mirror reached through the funnel, takes
                // the template's description and date. Each keeps its 1500 amount, not the
                // template's 1.
                Assert.All(stored, f => Assert.Equal(new object[] { "batch", new DateTime(2024, 9, 2), 1500.0 }, new object[] { f.libell, f.datVal, f.montan }));
                Assert.Equal(couple.HoldingAccount, program.Host.CashFlows.Flows[(Site, 40, 101)].codCpt);
                Assert.Equal(couple.FilialAccount, program.Host.CashFlows.Flows[(Site, 40, 102)].codCpt);
                // The origins stay as they were, including the duplicate's own "PR 7".
                Assert.Equal(new[] { "EXT 1", "PR 7", "EXT 1" }, new[] { 100, 101, 102 }.Select(n => program.Host.CashFlows.Flows[(Site, 40, n)].keyExt));
                Assert.Equal(new[] { true }, program.Host.CashFlows.FlowChangedEvents);
            }
        }

        [Fact]
        public void AFlowWithABreakdownRuleIsKeptAsItsHeadAndRemoved()
        {
            using (var program = Start())
            {
                ICashLedgerAdapter ledger = program.Adapter.getCashLedgerController();
                CashFlowLedgerEntry entry = Flow("ACC", "FC", HoldingTrxType.Normal);
                entry.numloi = "R1";
                HoldingInfo couple = new HoldingInfo();
                Array dates = null;
                // A flow with breakdown rule "R1" is refreshed as a broken-down flow, with no
                // retention-flow refresh.
                Assert.Equal(new[] { "AddCashFlow 2/0/200", "AddBrokenDownFlow 2/0/200" }, Refreshes(ledger.createCashLedgerEntry(ref entry, ref couple, ref dates)));
                program.AssertNoFailure();
                CashFlowLedgerEntry head = program.Host.CashFlows.Flows[(Site, 0, 200)];
                Assert.Equal("R1", head.numloi);

                // Removing the head removes it from the store and refreshes its retention flow.
                Assert.Equal(new[] { "RemoveCashFlow 2/0/200", "RemoveRetentionFlow 2/0/200" }, Refreshes(ledger.removeCashLedgerEntry(ref head)));
                program.AssertNoFailure();
                Assert.Empty(program.Host.CashFlows.Flows);
                Assert.Equal(new[] { "Insert Creation BreakdownGroup 2/0/200", "Deletion Removal Cancel 2/0/200" }, program.Host.AuditEvents.Events);
            }
        }

        [Fact]
        public void APaymentIsCreatedFromTheFlowsOfACashTransactionOnTheSite()
        {
            using (var program = Start())
            {
                string transaction = HostedProgram.NewCode();
                CashFlowLedgerEntry first = Flow("ACC", "FC", HoldingTrxType.Normal, 0, 100);
                first.keyExt = transaction;
                first.codDev = "EUR";
                first.montan = -1500;
                CashFlowLedgerEntry second = first;
                second.nummon = 101;
                second.montan = -500;
                second.datVal = new DateTime(2024, 6, 10);
                CashFlowLedgerEntry otherSite = first;
                // Same transaction on site 3; the site in the store key keeps it apart from first.
                otherSite.numsit = Site + 1;
                Store(program, first);
                Store(program, second);
                Store(program, otherSite);
                Store(program, Flow("ACC", "FC", HoldingTrxType.Normal, 0, 102));
                ITrxCreationService transactions = program.Adapter.getTrxCreationService();
                string code = transaction;
                int site = Site;
                try
                {
                    // On success, code comes back through ref as the new transfer id, which is why
                    // it is parsed as an int below.
                    Assert.True(transactions.CreatePaiementFromCash(ref code, ref site));
                    program.AssertNoFailure();
                    // The site's two flows of the transaction give 1500 + 500 = 2000, dated with
                    // the first flow's 3 June. The site-3 copy and the flow without the key are
                    // left out.
                    Assert.Equal(new object[] { transaction, Site, "ACC", 2000m, "EUR", new DateTime(2024, 6, 3), "rent" },
                        Row("SELECT CASH_TRX, SITE_NUMBER, DEBIT_ACCOUNT, AMOUNT, CUR_CODE, VALUE_DATE, DESCRIPTION FROM TRANSFERS WHERE TRF_ID = @P0", int.Parse(code)));

                    string none = HostedProgram.NewCode();
                    // An unknown transaction answers false without recording a failure.
                    Assert.False(transactions.CreatePaiementFromCash(ref none, ref site));
                    program.AssertNoFailure();
                }
                finally
                {
                    // The transfer is removed by its transaction code, and that code is new for
                    // this test.
                    HostedProgram.Execute("DELETE FROM TRANSFERS WHERE CASH_TRX = ?", transaction);
                }
            }
        }

        [Fact]
        public void TheCashLedgerPanelReloadsWhenAFlowOfItsFilterChanges()
        {
            using (var program = Start())
            {
                string transaction = HostedProgram.NewCode();
                // The panel's filter is the transaction code, set before OnInit, and the flow is
                // stored only after that.
                IContainerDetailBase panel = program.Adapter.EmbedContainerIntoVB(1, false);
                CSuperCollection filter = program.Host.createCollection();
                object key = transaction;
                filter.add(ref key);
                panel.OnFilterChange(ref filter);
                panel.OnInit();
                CashFlowLedgerEntry flow = Flow("ACC", "FC", HoldingTrxType.Normal, 0, 100);
                flow.keyExt = transaction;
                Store(program, flow);
                // Notifying a change to the filtered transaction makes the panel reload, and its
                // grid then shows the one stored flow.
                program.Adapter.cashFlowChanged("PR", transaction);
                program.AssertNoFailure();
                var grid = ((Control)((ContainerDetailsBaseHelper)panel).Helper).Controls.OfType<DataGridView>().Single();
                Assert.Single(((DataTable)grid.DataSource).Rows);
                // The same call is made with true once the grid has been checked.
                program.Adapter.EmbedContainerIntoVB(1, true);
            }
        }

        [Fact]
        public void CashFlowChangesReachTheNotificatorWithTheTwoCharacterOriginAndAShortOriginIsReported()
        {
            // The handlers go on the shared notificator instance and are removed in finally, so no
            // later test receives them.
            var changes = new List<string>();
            Action<string, string> flowChanged = (origin, trx) => changes.Add(origin + " " + trx);
            Action<int, int, int> unlinked = (flow, group, site) => changes.Add("unlink " + site + "/" + group + "/" + flow);
            CashFlowNotificator.Instance.FlowChanged += flowChanged;
            CashFlowNotificator.Instance.UnlinkFlowChanged += unlinked;
            try
            {
                using (var program = new HostedProgram())
                {
                    // Only the first two characters of the origin, "PR", reach the handler.
                    program.Adapter.cashFlowChanged("PR 12", "T1");
                    program.AssertNoFailure();
                    // Arguments are flow, group, site, and the handler prints them as 2/50/101.
                    program.Adapter.unlinkCashFlowChanged(101, 50, 2);
                    program.AssertNoFailure();
                    // A one-character origin records a failure and reaches no handler, so only two
                    // changes are collected.
                    program.Adapter.cashFlowChanged("P", "T2");
                    Assert.NotNull(program.LastFailure());
                    Assert.Equal(new[] { "PR T1", "unlink 2/50/101" }, changes);
                }
            }
            finally
            {
                CashFlowNotificator.Instance.FlowChanged -= flowChanged;
                CashFlowNotificator.Instance.UnlinkFlowChanged -= unlinked;
            }
        }
    }
}
