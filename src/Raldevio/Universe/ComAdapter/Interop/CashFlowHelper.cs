/*
 * Bridges the managed cash flow model and a COM cash flow adapter reached through
 * ComAdapter.NetAdapter.getCashFlowAdapter(). Most operations copy their CashFlow arguments into
 * SolneVik.CashFlowLedgerEntry records with ReloadToCom and call the adapter. Where the adapter
 * hands entries back, they are turned into CashFlow objects with ReloadToNet. One lookup instead
 * reads CashLedger rows through CashLedgerManager and maps them with CashLedgerToCashFlow. Each
 * helper instance also listens to commit and rollback on the shared Database.Instance and forwards
 * each outcome to the adapter's flow-changed event until Detach is called.
 */
using System.Collections;

using System.Linq;

using System;

using System.Collections.Generic;

using System.Runtime.InteropServices;

using Raldevio.Universe.Cash.Internal.CashLedgerManagement;

using Raldevio.Universe.Cash.Internal.CashFlowManagement;

using Raldevio.Universe.Cash.Services.CashFlowManagement;

using Raldevio.Universe.Kernel.Data;

using Raldevio.Universe.Setup.Services.CashFlowModel;

using Raldevio.Universe.Setup.Services.Terms.AvailabilityTermManagement;



namespace Raldevio.Universe.ComAdapter.Interop
{

    /// <summary>
    /// Serves as both the internal and the external cash flow processor. The class declares no
    /// fields, so its only lasting tie to the rest of the program is the pair of handlers it
    /// registers on Database.Instance.
    /// </summary>
    internal class CashFlowHelper : ICashFlowProcessorInternal, ICashFlowProcessorExternal
    {

        public CashFlowHelper()
        {
            // Subscribing in the constructor means every new instance reacts to every commit and
            // rollback of the shared database object. Two live helpers therefore send each outcome
            // to the adapter twice.
            Database.Instance.OnCommit += FlowChangedSuccessfully;
            Database.Instance.OnRollback += FlowModificationFailed;
        }



        /// <summary>
        /// Removes the two handlers added by the constructor. Until this runs, Database.Instance
        /// keeps a reference to this helper through its events and keeps calling it.
        /// </summary>
        public void Detach()
        {
            Database.Instance.OnCommit -= FlowChangedSuccessfully;

            Database.Instance.OnRollback -= FlowModificationFailed;
        }



        private void FlowChangedSuccessfully()
        {
            FireFlowChangedEvent(true);
        }



        private void FlowModificationFailed()
        {
            FireFlowChangedEvent(false);
        }



        /// <summary>
        /// Receives true from the commit handler and false from the rollback handler and passes the
        /// flag unchanged to the adapter. It runs inside the database's event invocation, so the
        /// wrapped exception thrown here propagates back to whatever code raised OnCommit or
        /// OnRollback.
        /// </summary>
        public void FireFlowChangedEvent(bool isTrnComitted)
        {
            try
            {
                // The adapter is fetched anew on each call through ComAdapter.NetAdapter rather
                // than kept in a field.
                ComAdapter.NetAdapter.getCashFlowAdapter().fireFlowChangedEvent(isTrnComitted);
            }
            catch (Exception ex)
            {
                // Wrapping keeps the original as InnerException and folds its message and stack
                // trace into the new message text. The same pattern recurs in the methods below.
                throw new Exception(
                                    string.Format("{0}\n{1}",
                                    ex.Message, ex.StackTrace), ex);
            }
        }



        #region ICashFlowProcessor Members



        // Save a cash flow after modification

        public void SaveCashFlow(CashFlow flow, PostFlowMode flowMode,
                                    TreatmentRetention retention, bool writeAuditEvents,
                                    bool modeSilent,
                                    AuditEventGroup eventGroup, AuditCashEventCode eventCode,
                                    AuditCashEventOrigin eventOrigin)
        {
            // Delegates to the full overload with UDF values-only processing and GL, budget and
            // intercompany generation all switched on. Callers of this form cannot turn any of
            // these off.
            SaveCashFlow(flow, flowMode, retention, UDFProcessingMode.ProcessValuesOnly, true, true, true, writeAuditEvents, modeSilent, eventGroup, eventCode, eventOrigin);
        }



        /// <summary>
        /// Converts the flow to a COM entry, encodes the options into the adapter's argument forms
        /// and saves through the adapter. The entry is passed by reference, but nothing is copied
        /// back into flow afterwards, so changes the adapter makes to its copy do not reach the
        /// caller's CashFlow.
        /// </summary>
        public void SaveCashFlow(CashFlow flow, PostFlowMode flowMode,
                                            TreatmentRetention retention,
                                            UDFProcessingMode udfMode,
                                            bool generateGL,
                                            bool generateBudget,
                                            bool generateInterco,
                                            bool writeAuditEvents,
                                            bool modeSilent,
                                            AuditEventGroup eventGroup,
                                            AuditCashEventCode eventCode,
                                            AuditCashEventOrigin eventOrigin)
        {
            try
            {
                SolneVik.clsUDFValuesContainer container = null;



                SolneVik.CashFlowLedgerEntry flowCom = ReloadToCom(flow);

                // The adapter takes the post mode as a string: "0" for WithholdingChanges and "1"
                // for any other PostFlowMode value.
                string postFlowMode = flowMode == PostFlowMode.WithholdingChanges ? "0" : "1";

                // GL and budget flags go over as short 1 or 0, while generateInterco is passed as
                // a plain bool at the end of the call.
                short intGenerateGL = generateGL ? (short)1 : (short)0;

                short intGenerateBudget = generateBudget ? (short)1 : (short)0;

                // Audit writing is passed negated, so writeAuditEvents true arrives as false.
                // Retention, UDF mode and the three audit enums are cast straight to the adapter's
                // types, so their numeric values must match on both sides. Errors are requested
                // with no display.
                ComAdapter.NetAdapter.getCashFlowAdapter().saveCashFlow(ref flowCom, postFlowMode, (short)retention,
                                (short)udfMode, intGenerateGL, intGenerateBudget, 0, container, modeSilent, !writeAuditEvents,
                                (SolneVik.AuditEventGroup)eventGroup, (SolneVik.AuditCashEventCode)eventCode,
                                (SolneVik.AuditCashEventOrigin)eventOrigin, SolneVik.ErrorProcessingMode.NoErrorDisplay,
                                generateInterco);



            }
            catch (System.Runtime.InteropServices.COMException comex)
            {
                // Two specific COM error codes become typed exceptions that callers can catch:
                // this one becomes ConcurrentAccessException and the next one
                // EmptyMandatoryUDFsException. Both carry the message and stack trace as text but
                // have no InnerException.
                if (comex.ErrorCode == -2147208202)
                {
                    throw new ConcurrentAccessException(string.Format("{0}\n{1}", comex.Message, comex.StackTrace));
                }

                if (comex.ErrorCode == -2147208196)
                {
                    throw new EmptyMandatoryUDFsException(string.Format("{0}\n{1}", comex.Message, comex.StackTrace));
                }



                // Any other COM error is wrapped generically. An exception thrown inside this
                // catch block is not caught again by the following catch (Exception) clause, so it
                // is not wrapped twice.
                throw new Exception(string.Format("{0}\n{1}", comex.Message, comex.StackTrace), comex);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("{0}\n{1}", ex.Message, ex.StackTrace), ex);
            }
        }



        // Save a break down flow

        public void SaveBreakdownFlow(ref CashFlow netFlow, PostFlowMode flowMode,
                                                            TreatmentRetention retention,
                                                            UDFProcessingMode udfMode,
                                                            bool writeAuditEvent, bool modeSilent,
                                                            AuditEventGroup eventGroup,
                                                            AuditCashEventCode eventCode,
                                                            AuditCashEventOrigin eventOriginHead,
                                                            AuditCashEventOrigin eventOriginFlow)
        {
            try
            {

                // The breakdown save uses the same conversion as SaveCashFlow but has no UDF
                // container and no interco flag. GL and budget generation are fixed on as (1, 1).
                SolneVik.CashFlowLedgerEntry cashLedgEntryRef = ReloadToCom(netFlow);

                string postFlowMode = flowMode == PostFlowMode.WithholdingChanges ? "0" : "1";



                // Two audit origins are sent separately: eventOriginHead and eventOriginFlow.
                ComAdapter.NetAdapter.getCashFlowAdapter().saveBreakdownFlow(ref cashLedgEntryRef, postFlowMode,
                                                (short)retention, (short)udfMode, (short)1, (short)1, 0,
                                                modeSilent, !writeAuditEvent, (SolneVik.AuditEventGroup)eventGroup,
                                                 (SolneVik.AuditCashEventCode)eventCode,
                                                (SolneVik.AuditCashEventOrigin)eventOriginHead,
                                                (SolneVik.AuditCashEventOrigin)eventOriginFlow);

                // Unlike SaveCashFlow, the entry the adapter may have updated is converted back
                // and replaces the caller's netFlow, which is why the parameter is ref.
                netFlow = ReloadToNet(cashLedgEntryRef);
            }
            catch (Exception ex)
            {
                throw new Exception(
                                    string.Format("{0}\n{1}",
                                    ex.Message, ex.StackTrace), ex);
            }
        }



        /// <summary>



        /// Checks the transaction actuality.

        /// </summary>



        /// <param name="externalKey">The external key.</param>



        public bool HasActualTransactionCashFlows(string externalKey)
        {
            try
            {

                // The result comes straight from the adapter's hasActualTransCashFlows; this
                // helper adds no logic of its own.
                return ComAdapter.NetAdapter.getCashFlowAdapter().
                            hasActualTransCashFlows(externalKey);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }



        /// <summary>



        /// gets all cash flows that are mirroring a particular transaction



        /// </summary>

        public void GetTransactionCashFlows(string externalKey, out ArrayList cashFlows)
        {
            try
            {
                // The adapter fills this through ref. It starts as null so that a missing result
                // can be detected below.
                Array cashFlowsByRef = null;

                // The list is created before the adapter call so that a normal return always hands
                // back a list, empty when nothing is found.
                cashFlows = new ArrayList();

                ComAdapter.NetAdapter.getCashFlowAdapter().getTransCashFlows(externalKey, ref cashFlowsByRef);



                // A null or empty result returns the empty list rather than null.
                if (cashFlowsByRef == null || cashFlowsByRef.Length == 0)
                {
                    return;
                }



                // Array.Copy moves the untyped elements into a typed array so each can be read as
                // a CashFlowLedgerEntry. An element of another type makes the copy throw, which
                // surfaces as the wrapped exception.
                SolneVik.CashFlowLedgerEntry[] cashLedgEntryArr = new SolneVik.CashFlowLedgerEntry[cashFlowsByRef.Length];

                Array.Copy(cashFlowsByRef, cashLedgEntryArr, cashFlowsByRef.Length);

                CashFlow flow;



                // The adapter's array order is kept in the resulting list.
                foreach (SolneVik.CashFlowLedgerEntry cfe in cashLedgEntryArr)
                {
                    flow = ReloadToNet(cfe);

                    cashFlows.Add(flow);
                }

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }



        /// <summary>



        /// gets all cash flows that are mirroring a particular transaction



        /// </summary>

        public void GetTransactionCashFlowsByNET(string externalKey, out ArrayList cashFlows)
        {
            try
            {
                // Answers the same question as GetTransactionCashFlows, but through the managed
                // CashLedgerManager instead of the COM adapter. Each CashLedger row is converted
                // with CashLedgerToCashFlow, so results hold only what that mapping sets.
                CashLedgerManager clm = new CashLedgerManager();

                cashFlows = new ArrayList();

                List<CashLedger> flowList = clm.GetTransactionCashFlows(externalKey);

                foreach (CashLedger c in flowList)
                {
                    cashFlows.Add(CashLedgerToCashFlow(c));
                }

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }



        /// <summary>
        /// Maps a managed CashLedger row onto a CashFlow field by field. Integer flags become
        /// booleans only on exactly 1: IncInBalance 1 gives InBalances true, while 0 or 2 give
        /// false. Codes are cast to the CashFlow enums and IsArchived is always false. RowVersion
        /// and AddInfo are not assigned, unlike in ReloadToNet.
        /// </summary>
        private CashFlow CashLedgerToCashFlow(CashLedger cl)
        {
            CashFlow flow = new CashFlow
                                {
                                    FlowID = cl.CashLedgerId,

                                    SiteNumber = cl.SiteNumber,

                                    GroupNumber = cl.LogNumber,

                                    FlowNumber = cl.MovementId,

                                    AccountCode = cl.AccCode,

                                    BankCode = cl.BankCode,

                                    CompanyCode = cl.CmpCode,

                                    FlowType = (FlowType)cl.FlowType,

                                    FlowCode = cl.FlowCode,

                                    ValueDate = cl.ValueDate,

                                    TransDate = cl.BookDate,

                                    DiscountDate = cl.DiscountDate,

                                    CurrCode = cl.CurCode,

                                    Amount = cl.Amount,

                                    TransCurr = cl.TrnCurCode,

                                    TransAmount = cl.TrnAmount,

                                    Status = (ForecastStatus)cl.Nature,

                                    FeeAmount = cl.FeesAmount,

                                    UnitsNumber = (decimal)cl.NumberMov,

                                    Description = cl.Description,

                                    Reference = cl.ReferenceNb,

                                    BudgetType = (BudgetType)cl.BudgetType,

                                    BudgetCode = cl.BudgetCode,

                                    InBalances = cl.IncInBalance == 1,

                                    InQuota = cl.IncInTurnover == 1,

                                    CreatDate = cl.EntryDate,

                                    CreatTime = cl.EntryTime,

                                    CreUserId = cl.EntryUserId,

                                    ModifDate = cl.UpdateDate,

                                    ModifTime = cl.UpdateTime,

                                    ModUserId = cl.UpdateUserId,

                                    Holding = (HoldingTrxType)cl.HoldingFlag,

                                    FeeIsExcluded = cl.NetInterest,

                                    InFee1 = cl.IncInFee1,

                                    InFee2 = cl.IncInFee2,

                                    InFee3 = cl.IncInFee3,

                                    InFee4 = cl.IncInFee4,

                                    InFee5 = cl.IncInFee5,

                                    ModMode = cl.UpdateMode,

                                    AmountType = (CashFlowType)cl.AmountType,

                                    BreakdownRule = cl.SplitLawCode,

                                    Origin = cl.ExtKey,

                                    ExportedCashLedger = cl.ExpFlag,

                                    ExportedGL = cl.Exported,

                                    ExportedToBudget = cl.ExpBudgetFlag,

                                    MainGroupNumber = cl.KeyLog,

                                    TransRole = (FlowRole)cl.RoleInTrx,

                                    IsArchived = false,

                                    ErpEntryId = cl.ErpEntryId,

                                    Intraday = cl.Intraday,

                                    NumOfStatement = cl.NumOfStatement,

                                    NumOfSequence = cl.NumOfSequence
                                };

            return flow;
        }



        /// <summary>



        /// Gets the break down flow head if there is one.



        /// </summary>



        /// <param name="netFlow">The net flow.</param>



        public bool GetBreakdownHead(ref CashFlow netFlow)
        {
            try
            {
                // The flow is sent by reference, and the adapter fills the entry with the head
                // when one exists.
                SolneVik.CashFlowLedgerEntry cashLedgEntry = ReloadToCom(netFlow);

                // netFlow is replaced only when the adapter returns true. When there is no head,
                // the caller keeps its original object.
                if (ComAdapter.NetAdapter.getCashFlowAdapter().getBreakdownHead(ref cashLedgEntry))
                {
                    netFlow = ReloadToNet(cashLedgEntry);

                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }



        // Gets all related cash flows a cash flow links to

        public int GetLinkedIntercoFlows(CashFlow parentFlow, out ArrayList linkedFlows)
        {
            try
            {
                linkedFlows = new ArrayList();

                // The adapter returns the number of linked flows and fills linkedFlowsRef with the
                // entries.
                SolneVik.CashFlowLedgerEntry parentFlowCom = ReloadToCom(parentFlow);

                Array linkedFlowsRef = null;

                int count = ComAdapter.NetAdapter.getCashFlowAdapter().getLinkedIntercoFlows(ref parentFlowCom, ref linkedFlowsRef);

                // A count of zero returns before linkedFlowsRef is read, so a null array in that
                // case is never touched and the out list stays empty.
                if (count == 0) return 0;



                // Only the first count elements are copied, so count decides the size of the
                // result. With count 3 and a longer array, the extra elements are ignored; a count
                // larger than the array makes Array.Copy throw.
                SolneVik.CashFlowLedgerEntry[] cashLedgEntryArr = new SolneVik.CashFlowLedgerEntry[count];

                Array.Copy(linkedFlowsRef, cashLedgEntryArr, count);

                CashFlow flow;



                foreach (SolneVik.CashFlowLedgerEntry cfe in cashLedgEntryArr)
                {
                    flow = ReloadToNet(cfe);

                    linkedFlows.Add(flow);
                }



                return count;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }



        // Gets all cash flows which are positioned in the group 

        // a cash flow also belongs to

        public int GetGroupOfFlows(CashFlow parentFlow, out ArrayList groupOfFlows)
        {
            // Assigned before the try because the IndexOutOfRangeException handler returns
            // normally, and an out parameter must be set on every normal return.
            groupOfFlows = new ArrayList();



            try
            {
                SolneVik.CashFlowLedgerEntry parentFlowCom = ReloadToCom(parentFlow);

                Array groupOfFlowsRef = null;

                int count = ComAdapter.NetAdapter.getCashFlowAdapter().getGroupOfFlows(ref parentFlowCom, ref groupOfFlowsRef);
                if (count == 0)
                {
                    return 0;
                }


                SolneVik.CashFlowLedgerEntry[] cashLedgerEntryArr = new SolneVik.CashFlowLedgerEntry[count];

                Array.Copy(groupOfFlowsRef, cashLedgerEntryArr, count);

                CashFlow flow;



                foreach (SolneVik.CashFlowLedgerEntry cfe in cashLedgerEntryArr)
                {
                    flow = ReloadToNet(cfe);

                    groupOfFlows.Add(flow);
                }



                return count;
            }
            catch (IndexOutOfRangeException)
            {
                // An IndexOutOfRangeException anywhere in the try returns 0, including one from
                // ReloadToNet reading add_info positions. Flows added before it stay in
                // groupOfFlows, so the list can be non-empty while the result is 0.
                return 0;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }



        // Calculates a value date of a flow based op its flow code 

        // and the relative availibility term

        public DateTime CalculateValueDate(DateTime operDate, string flowCode, string accCode)
        {
            try
            {
                // The value date is worked out entirely by the adapter from the operation date,
                // flow code and account code.
                return ComAdapter.NetAdapter.getCashFlowAdapter().
                            calculateValueDate(operDate, flowCode, accCode);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }



        // Calculates a value date of a flow based on a generic availibility term



        public DateTime CalculateValueDateByAvailTerm(DateTime operDate, string calendar,

                                                        IAvailabilityTerm availTerm)
        {
            try
            {
                // The interface is converted to the adapter's availability term value, which the
                // adapter receives by reference.
                SolneVik.AvailabilityTerm avTermCOM = ReloadToComAvailTerm(availTerm);

                return ComAdapter.NetAdapter.getCashFlowAdapter().
                            calculateValueDateByAvailTerm(operDate, calendar, ref avTermCOM);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }



        public void SaveGlEntriesFromControl(CashFlow cashFlow)
        {
            try
            {
                // Converts the flow and lets the adapter save its GL entries. The entry is not
                // converted back afterwards.
                SolneVik.CashFlowLedgerEntry cashLedgerEntryCOM = ReloadToCom(cashFlow);

                ComAdapter.NetAdapter.getCashFlowAdapter().saveGLEntriesFromControl(ref cashLedgerEntryCOM);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }



        /// <summary>



        /// Copies the accounting lines from one cash flow to another



        /// based on the GL rules specifications



        /// </summary>



        /// <param name="sourceFlow">the cash flow the countings are taken from</param>



        /// <param name="destinationFlow">the cash flow the countings are applied to</param>

        public void CopyGlEntries(CashFlow sourceFlow, CashFlow destinationFlow)
        {
            try
            {
                // Both flows are converted independently. Changes the adapter makes through either
                // reference are not returned to the caller.
                SolneVik.CashFlowLedgerEntry cashLedgerEntrySourceCOM = ReloadToCom(sourceFlow);

                SolneVik.CashFlowLedgerEntry cashLedgerEntryDestCOM = ReloadToCom(destinationFlow);

                ComAdapter.NetAdapter.getCashFlowAdapter().copyGlEntries(ref cashLedgerEntrySourceCOM,

                                                              ref cashLedgerEntryDestCOM);

            }

            catch (Exception ex)

            {

                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);

            }



        }



        // Calculate fees of a flow based on its code, associated account 

        public decimal CalculateFee(string flowCode, string account,

                                                decimal amount, decimal unitNumber)
        {
            try
            {
                // Amount and unit number go to the adapter as double and the fee comes back as
                // double. The decimal result therefore carries only double precision, about 15
                // significant digits, and finer digits are rounded on the way.
                return (decimal)ComAdapter.NetAdapter.getCashFlowAdapter().calculateFee(flowCode, account,
                                                                                (double)amount, (double)unitNumber);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }



        // Find if a flow exists in the database

        public bool FindCashFlow(ref CashFlow netFlow)
        {
            try
            {
                SolneVik.CashFlowLedgerEntry flowCom = ReloadToCom(netFlow);

                // found reports whether the adapter located the flow.
                bool found = ComAdapter.NetAdapter.getCashFlowAdapter().findCashFlow(ref flowCom);



                // netFlow is replaced whether or not the flow was found. On false, the caller gets
                // back whatever the adapter left in the entry, converted again.
                netFlow = ReloadToNet(flowCom);



                return found;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }



        /// <summary>



        /// Finds the cash flow by id.



        /// </summary>



        /// <param name="netFlow">The net flow.</param>



        public bool FindCashFlowById(ref CashFlow netFlow)
        {
            try
            {
                SolneVik.CashFlowLedgerEntry flowCom = ReloadToCom(netFlow);

                bool found = ComAdapter.NetAdapter.getCashFlowAdapter().findCashFlowById(ref flowCom);

                // As in FindCashFlow, the converted entry replaces netFlow even when found is
                // false.
                netFlow = ReloadToNet(flowCom);

                return found;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }

        }



        /// <summary>
        /// Answers whether every flow mirroring the transaction has Actual status, using the COM
        /// lookup. All returns true for an empty sequence, so a key with no flows yields true.
        /// </summary>
        public bool AllActualTransactionCashFlows(string externalKey)
        {

            try
            {

                ArrayList cashFlows;

                // Exceptions from this call are already wrapped once and are wrapped again below,
                // so the final message contains both stack traces.
                GetTransactionCashFlows(externalKey, out cashFlows);



                var netFlows = cashFlows.Cast<CashFlow>();

                return netFlows.All(flow => flow.Status == ForecastStatus.Actual);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }



        public void ClearVB6CashBalancesTechInfo()
        {

            try
            {
                // Forwarded as is to the adapter; this helper keeps no data of its own to clear.
                ComAdapter.NetAdapter.getCashFlowAdapter().ClearVB6CashBalancesTechInfo();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        #endregion



        #region Convert to/from Net/COM library entities



        /// <summary>
        /// Builds a CashFlow from a COM ledger entry. Short flags become booleans: insold and
        /// inquot only when exactly 1, and isArchived whenever it is not 0. Codes are cast to
        /// enums, and money values pass through double into decimal.
        /// </summary>
        public static CashFlow ReloadToNet(SolneVik.CashFlowLedgerEntry cfle)
        {
            CashFlow cfe = new CashFlow
            {
                FlowID = cfle.cashFlowID,
                SiteNumber = cfle.numsit,
                GroupNumber = cfle.numlog,
                FlowNumber = (int)cfle.nummon,
                AccountCode = cfle.codCpt,
                BankCode = cfle.codBan,
                CompanyCode = cfle.codsoc,
                FlowType = (FlowType)cfle.typFlu,
                FlowCode = cfle.codFlu,
                ValueDate = cfle.datVal,
                TransDate = cfle.datOpe,
                DiscountDate = cfle.debescc,
                CurrCode = cfle.codDev,
                Amount = (decimal)(double)cfle.montan,
                TransCurr = cfle.dev2,
                TransAmount = (decimal)(double)cfle.mntDev2,
                Status = (ForecastStatus)cfle.nature,
                FeeAmount = (decimal)(double)cfle.monfra,
                UnitsNumber = (decimal)(double)cfle.nombre,
                Description = cfle.libell,
                Reference = cfle.numref,
                BudgetType = (BudgetType)cfle.typbud,
                BudgetCode = cfle.codBud,
                InBalances = cfle.insold == 1,
                InQuota = cfle.inquot == 1,
                CreatDate = cfle.datCre,
                CreatTime = cfle.timeCre,
                CreUserId = cfle.creUserID,
                ModifDate = cfle.datMaj,
                ModifTime = cfle.timeMod,
                ModUserId = cfle.modUserID,
                Holding = (HoldingTrxType)cfle.holdiv,
                FeeIsExcluded = cfle.intnet,
                InFee1 = cfle.incom1,
                InFee2 = cfle.incom2,
                InFee3 = cfle.incom3,
                InFee4 = cfle.incom4,
                InFee5 = cfle.incom5,
                ModMode = cfle.modmaj,
                AmountType = (CashFlowType)cfle.typmon,
                BreakdownRule = cfle.numloi,
                Origin = cfle.keyExt,
                ExportedCashLedger = cfle.flgext,
                ExportedGL = (decimal)cfle.exportedGL,
                ExportedToBudget = cfle.exportedToBudget,
                MainGroupNumber = cfle.keylog,
                TransRole = (FlowRole)cfle.roleInTransaction,
                RowVersion = cfle.rowVersion,
                IsArchived = (cfle.isArchived == 0) ? false : true,
                ErpEntryId = cfle.erpEntryId,
                Intraday = cfle.intraday,
                NumOfStatement = cfle.numOfStatement,
                NumOfSequence = cfle.numOfSequence,
                AddInfo = new string[24]
            };



            // AddInfo is always a fresh 24-slot array. It stays as 24 nulls when add_info is null;
            // otherwise the first 24 positions are copied, which needs at least 24 elements in the
            // source.
            if (cfle.add_info != null)
            {
                for (int i = 0; i < 24; i++)
                {
                    cfe.AddInfo.SetValue(cfle.add_info.GetValue(i), i);
                }
            }



            return cfe;
        }



        /// <summary>
        /// Reverse of ReloadToNet. It narrows enums and counts to short, booleans to 1 or 0, and
        /// decimals to double. add_info is always allocated with 24 slots, so the adapter receives
        /// an array even when the flow has no AddInfo.
        /// </summary>
        public static SolneVik.CashFlowLedgerEntry ReloadToCom(CashFlow cfe)
        {
            SolneVik.CashFlowLedgerEntry cfle = new SolneVik.CashFlowLedgerEntry
            {
                add_info = new string[24],
                cashFlowID = cfe.FlowID,
                numsit = (short)cfe.SiteNumber,
                numlog = cfe.GroupNumber,
                nummon = cfe.FlowNumber,
                codCpt = cfe.AccountCode,
                codBan = cfe.BankCode,
                codsoc = cfe.CompanyCode,
                typFlu = (short)cfe.FlowType,
                codFlu = cfe.FlowCode,
                datVal = cfe.ValueDate,
                datOpe = cfe.TransDate,
                debescc = cfe.DiscountDate,
                codDev = cfe.CurrCode,
                montan = (double)cfe.Amount,
                dev2 = cfe.TransCurr,
                mntDev2 = (double)cfe.TransAmount,
                nature = (short)cfe.Status,
                monfra = (double)cfe.FeeAmount,
                nombre = (double)cfe.UnitsNumber,
                libell = cfe.Description,
                numref = cfe.Reference,
                typbud = (short)cfe.BudgetType,
                codBud = cfe.BudgetCode,
                insold = (cfe.InBalances) ? (short)1 : (short)0,
                inquot = (cfe.InQuota) ? (short)1 : (short)0,
                datCre = cfe.CreatDate,
                timeCre = cfe.CreatTime,
                creUserID = cfe.CreUserId,
                datMaj = cfe.ModifDate,
                timeMod = cfe.ModifTime,
                modUserID = cfe.ModUserId,
                holdiv = (short)cfe.Holding,
                intnet = (short)cfe.FeeIsExcluded,
                incom1 = (short)cfe.InFee1,
                incom2 = (short)cfe.InFee2,
                incom3 = (short)cfe.InFee3,
                incom4 = (short)cfe.InFee4,
                incom5 = (short)cfe.InFee5,
                modmaj = (short)cfe.ModMode,
                typmon = (short)cfe.AmountType,
                numloi = cfe.BreakdownRule,
                keyExt = cfe.Origin,
                flgext = (short)cfe.ExportedCashLedger,
                exportedGL = (double)cfe.ExportedGL,
                exportedToBudget = (short)cfe.ExportedToBudget,
                keylog = cfe.MainGroupNumber,
                roleInTransaction = (short)cfe.TransRole,
                rowVersion = cfe.RowVersion,
                isArchived = (short)(cfe.IsArchived ? 1 : 0),
                erpEntryId = cfe.ErpEntryId,
                intraday = cfe.Intraday,
                numOfStatement = cfe.NumOfStatement,
                numOfSequence = cfe.NumOfSequence
            };



            // When AddInfo is set, exactly 24 values are copied. A shorter AddInfo makes GetValue
            // throw IndexOutOfRangeException, and a longer one has its extra values dropped.
            if (cfe.AddInfo != null)
            {
                for (int i = 0; i < 24; i++)
                {
                    cfle.add_info.SetValue(cfe.AddInfo.GetValue(i), i);
                }
            }



            return cfle;
        }



        /// <summary>
        /// Fills the adapter's availability term field by field. The interface argument is cast to
        /// the concrete AvailabilityTerm from the setup services, so any other implementation makes
        /// the cast throw InvalidCastException, which the caller wraps.
        /// </summary>
        private SolneVik.AvailabilityTerm ReloadToComAvailTerm(IAvailabilityTerm availTerm)
        {
            // This is a value type declared without new, so it can only be returned once all its
            // fields are assigned; that is why each one is set below.
            SolneVik.AvailabilityTerm availTermCom;

            Raldevio.Universe.Setup.Services.Terms.AvailabilityTermManagement.AvailabilityTerm availTermLoc
                = (Raldevio.Universe.Setup.Services.Terms.AvailabilityTermManagement.AvailabilityTerm)availTerm;



            availTermCom.flowType = availTermLoc.FlowType;

            availTermCom.accountCode = availTermLoc.AccountCode;

            availTermCom.bankCode = availTermLoc.BankCode;

            availTermCom.companyCode = availTermLoc.CompanyCode;

            availTermCom.flowCode = availTermLoc.FlowCode;

            availTermCom.condLevel = availTermLoc.ConditionLevel;

            availTermCom.rollingType = availTermLoc.RollingType;

            availTermCom.rollingDayFirst = availTermLoc.RollingDayFirst;

            availTermCom.rollingDaySecond = availTermLoc.RollingDaySecond;

            availTermCom.rollingTypeFirst = availTermLoc.RollingTypeFirst;

            availTermCom.rollingTypeSecond = availTermLoc.RollingTypeSecond;

            // The first fee flag maps to trxFees, while the others keep their numbers as fee2 to
            // fee5.
            availTermCom.trxFees = availTermLoc.InFee1;

            availTermCom.fee2 = availTermLoc.InFee2;

            availTermCom.fee3 = availTermLoc.InFee3;

            availTermCom.fee4 = availTermLoc.InFee4;

            availTermCom.fee5 = availTermLoc.InFee5;



            return availTermCom;

        }



        #endregion

    }



}
