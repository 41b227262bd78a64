/*
 * Carries out the save steps for creating, changing, copying and removing cash flows, breakdown
 * groups and linked interco duplicate and mirror flows through CashFlowManager. It also records
 * which spread lines must be refreshed afterwards. Each operation first loads the instance fields
 * (current flow, post mode, audit group, code and origins, GL flag), then calls a private save
 * method that hands all of them to CashFlowManager, so the fields act as that call's parameters.
 * Fields are not reset between operations, so a value left by one call, such as the GL flag or the
 * flow origin, carries into the next call on the same instance. The operations append
 * SpreadRefreshInfo records to SpreadInfo, which the strategies return to their callers.
 */
using System;
using Raldevio.Universe.Cash.Internal.CashFlowManagement;
using Raldevio.Universe.Cash.Services.CashFlowManagement;
using Raldevio.Universe.Core.Technical;
using Raldevio.Universe.Core.TaskManagment;
using Raldevio.Universe.Setup.Services.Accounts;
using Raldevio.Universe.Setup.Services.Terms.AvailabilityTermManagement;
using Raldevio.Universe.Setup.Services.CashFlowModel;
using Raldevio.Universe.Setup.Services.CounterManagment;

namespace Raldevio.Universe.Cash.Internal.BusinessLogic.CashLedger.Strategies
{
	/// <summary>
	/// Helper class for business logic for modification of cash flow.
	/// </summary>
	///   
	/// <stereotype>Helper</stereotype>
	internal class CashFlowModificationHelper
	{
		/// <summary>
		/// Flow the current operation works on; each public operation sets it before any save, and
		/// AddSpreadRefreshRecord reads it.
		/// </summary>
		private CashFlow m_cashFlow;

		/// <summary>
		/// These defaults apply until an operation overwrites them; m_treatmentRetention changes
		/// only in ModifySimpleFlow, so later creates on the same instance reuse its last value.
		/// </summary>
		private PostFlowMode m_postFlowMode = PostFlowMode.Post;
		private TreatmentRetention m_treatmentRetention = TreatmentRetention.NoTreatment;
		private UDFProcessingMode m_udfMode = UDFProcessingMode.Process; 
		/// <summary>
		/// While false, create and modify save GL entries from the control before the flow;
		/// breakdown and interco operations set it to true, and it stays true for later calls.
		/// </summary>
		private bool m_generateGL = false;
		/// <summary>
		/// m_writeAuditEvents and m_silentMode are never assigned elsewhere in this class, so every
		/// save passes audit events on and silent mode off.
		/// </summary>
		private bool m_writeAuditEvents = true;
		private bool m_silentMode = false;
		private AuditEventGroup m_groupEvent;
		private AuditCashEventCode m_codeEvent;

		/// <summary>
		/// Origin for the flow itself; m_originEventHead is passed only by breakdown saves, as the
		/// origin for the breakdown head.
		/// </summary>
		private AuditCashEventOrigin m_originEventFlow;
		private AuditCashEventOrigin m_originEventHead;

		
		#region Properties

		internal PostFlowMode PostFlowMode
		{
			set { m_postFlowMode = value; }
		}

		internal UDFProcessingMode UdfMode
		{
			set { m_udfMode = value; }
		}

		internal bool GenerateGL
		{
			set { m_generateGL = value; }
		}

	    internal AuditCashEventOrigin OriginEventFlow
	    {
	        get { return m_originEventFlow; }
	        set { m_originEventFlow = value; }
	    }

	    /// <summary>
	    /// Grows with every queued refresh across all operations on this instance and is never
	    /// cleared here, so one helper collects the records for a whole strategy run.
	    /// </summary>
	    internal System.Collections.ArrayList SpreadInfo
		{
			get { return m_spreadInfo; }
		}

		private readonly System.Collections.ArrayList m_spreadInfo = new System.Collections.ArrayList();

		#endregion

		#region Private Methods

		/// <summary>
		/// Captures the current m_cashFlow with the action, so it must run after the operation has
		/// set m_cashFlow.
		/// </summary>
		private void AddSpreadRefreshRecord(SpreadRefreshAction action)
		{
			SpreadRefreshInfo flowRefreshInfo;
			flowRefreshInfo.Action = action;
			flowRefreshInfo.CashFlow = m_cashFlow;

			SpreadInfo.Add(flowRefreshInfo);
		}

		private void SaveCashFlow()
		{
			CashFlowManager.Instance.SaveCashFlow(m_cashFlow, m_postFlowMode, m_treatmentRetention, m_udfMode, m_generateGL, false, false,
				m_writeAuditEvents, m_silentMode, m_groupEvent, m_codeEvent,
				m_originEventFlow);
		}

		private void SaveBreakdownFlow()
		{
			// The flow goes by ref so CashFlowManager can write back into m_cashFlow; unlike
			// SaveCashFlow, it also sends the head origin and no GL flag.
			CashFlowManager.Instance.SaveBreakdownFlow(ref m_cashFlow, m_postFlowMode, m_treatmentRetention, m_udfMode, m_writeAuditEvents, m_silentMode, m_groupEvent, m_codeEvent, m_originEventHead, m_originEventFlow);
		}

		private void SaveGlEntriesFromControl()
		{
			CashFlowManager.Instance.SaveGlEntriesFromControl(m_cashFlow);
		}

		/// <summary>
		/// Fills the derived fields of a linked interco flow: currency, bank and company from its
		/// bank account, then flow type, quota, balance and budget settings from its flow code.
		/// </summary>
		private void PopulateIntercoFlow(ref CashFlow cashFlow)
		{
			BankAccountEntity bankEntity = BankAccountManager.Instance.GetBankAccountEntity(cashFlow.AccountCode);
			cashFlow.CurrCode = bankEntity.CurrencyCode;
			cashFlow.BankCode = bankEntity.BankCode;
			cashFlow.CompanyCode = bankEntity.CompanyCode;

			FlowCodeEntity flowCode = FlowCodeManager.Instance.GetFlowCodeEntity(cashFlow.FlowCode);
			cashFlow.FlowType = (FlowType)flowCode.FlowType;
			cashFlow.InQuota = flowCode.InQuota;
			cashFlow.InBalances = flowCode.InBalance;
			cashFlow.BudgetCode = flowCode.BudgetCode;

			// Make Budget Code exeption:
			Setup.Services.CashFlowModel.BudgetCode budgetCodeExeption = BudgetCodeManager.Instance.GetBudgetCodeWithExeption(cashFlow.FlowCode, cashFlow.AccountCode, cashFlow.BudgetCode);
			// An account-specific budget exception, when one exists, overrides the budget code
			// taken from the flow code and also sets the budget type.
			if (budgetCodeExeption != null)
			{
				cashFlow.BudgetCode = budgetCodeExeption.Budget_Code;
				cashFlow.BudgetType = budgetCodeExeption.BudgetType;
			}
			
			AvailabilityTerm term = AvailabilityTermManager.Instance.GetAvailabilityTerm(cashFlow.FlowCode, cashFlow.AccountCode, cashFlow.BankCode, cashFlow.CompanyCode);
			// Fee flags change only when an availability term matches the flow code, account, bank
			// and company; otherwise the flow keeps the values it already had.
			if (term != null)
			{
				cashFlow.InFee1 = term.InFee1;
				cashFlow.InFee2 = term.InFee2;
				cashFlow.InFee3 = term.InFee3;
				cashFlow.InFee4 = term.InFee4;
				cashFlow.InFee5 = term.InFee5;
			}
		}
		#endregion

		#region Internal Methods

		internal void CreateSimpleFlow(CashFlow cashFlow, AuditCashEventOrigin originEvent)
		{
			m_cashFlow = cashFlow;
			m_postFlowMode = PostFlowMode.Post;
			m_groupEvent = AuditEventGroup.Insert;
			m_codeEvent = AuditCashEventCode.Creation;
			m_originEventFlow = originEvent;
			
			// With GL generation off, the GL entries held by the control are stored first, and
			// only then is the flow saved.
			if (m_generateGL == false)
			{
				SaveGlEntriesFromControl();
			}
			SaveCashFlow();

			// Each creation queues two refreshes: one for the flow line and one for its retention
			// line.
			AddSpreadRefreshRecord(SpreadRefreshAction.AddCashFlow);
			AddSpreadRefreshRecord(SpreadRefreshAction.AddRetentionFlow);
		}

		internal void CreateSimpleFlow(CashFlow cashFlow)
		{
			CreateSimpleFlow(cashFlow, AuditCashEventOrigin.UI);
		}

		internal void ModifySimpleFlow(CashFlow cashFlow, bool isFlowNumberChanged)
		{
			m_cashFlow = cashFlow;
			m_postFlowMode = PostFlowMode.Modify;
			m_groupEvent = AuditEventGroup.Modification;
			m_codeEvent = AuditCashEventCode.Modification;
			// A retention amount is saved with ModifyParent, so its parent flow is treated too;
			// any other amount type gets no retention treatment.
			m_treatmentRetention = (m_cashFlow.AmountType == CashFlowType.Retention) ? TreatmentRetention.ModifyParent : TreatmentRetention.NoTreatment;
			// Flows changed from GL account updates force GL generation, which skips saving GL
			// entries from the control; the flag then stays true on this instance.
			if (m_originEventFlow == AuditCashEventOrigin.GLUpdateAccounts)
			{
				m_generateGL = true;
			}
			if (m_generateGL == false)
			{
				SaveGlEntriesFromControl();
			}
			SaveCashFlow();

			// A changed flow number means the spread has no line for the new number yet, so the
			// line is added rather than updated.
			SpreadRefreshAction action = (isFlowNumberChanged) ? SpreadRefreshAction.AddCashFlow : SpreadRefreshAction.UpdateCashFlow;
			AddSpreadRefreshRecord(action);
		}
		
		internal void RemoveCashFlow(CashFlow cashFlow)
		{
			m_cashFlow = cashFlow;
			// Removal is a modify that zeroes all amounts and units and is audited as a deletion
			// with the Cancel origin; that origin stays on the instance afterwards.
			m_cashFlow.Amount = 0;
			m_cashFlow.TransAmount = 0;
			m_cashFlow.FeeAmount = 0;
			m_cashFlow.UnitsNumber = 0;
			m_generateGL = false;
			m_postFlowMode = PostFlowMode.Modify;
			m_groupEvent = AuditEventGroup.Deletion;
			m_codeEvent = AuditCashEventCode.Removal;
			m_originEventFlow = AuditCashEventOrigin.Cancel;

			// Unlike creation, the GL entries from the control are saved after the zeroed flow.
			SaveCashFlow();
			SaveGlEntriesFromControl();

			AddSpreadRefreshRecord(SpreadRefreshAction.RemoveCashFlow);
			// GroupNumber int.MaxValue marks a retention line, so removing one refreshes its
			// parent flow, while removing any other flow also removes its retention line.
			if (cashFlow.GroupNumber != int.MaxValue)
				AddSpreadRefreshRecord(SpreadRefreshAction.RemoveRetentionFlow);
			else
				AddSpreadRefreshRecord(SpreadRefreshAction.UpdateRetentionParentFlow);
		}

		internal void CopyCashFlow(CashFlow sourceFlow, CashFlow duplicateFlow, bool isSimpleCashFlow)
		{
			// The copy skips the helper's save path, so its creation audit event is written
			// directly here; the event carries the duplicate's user field values.
			CashFlowManager.Instance.CopyCashFlow(sourceFlow, duplicateFlow, isSimpleCashFlow);
			CashFlowManager.Instance.CopyGlEntries(sourceFlow, duplicateFlow);

			System.Collections.Hashtable duplicateUserFields = CashFlowManager.Instance.GetUserFieldValues(duplicateFlow);
			CashFlowAuditEventManager.Instance.AddCashFlowAuditEvent(AuditEventGroup.Insert,
				AuditCashEventCode.Creation,
				AuditCashEventOrigin.UI,
				duplicateFlow, duplicateUserFields);

            RefreshFlowLine(duplicateFlow, SpreadRefreshAction.AddCashFlow);
		}

		internal void CreateBreakdownGroup(CashFlow cashFlow)
		{
			m_cashFlow = cashFlow;
			// Breakdown saves always generate GL and record the head under BreakdownGroup and each
			// broken-down flow under FlowBreakdown.
			m_generateGL = true;
			
			m_postFlowMode = PostFlowMode.Post;
			m_groupEvent = AuditEventGroup.Insert;
			m_codeEvent = AuditCashEventCode.Creation;
			m_originEventHead = AuditCashEventOrigin.BreakdownGroup;
			m_originEventFlow = AuditCashEventOrigin.FlowBreakdown;
			
			SaveBreakdownFlow();

			AddSpreadRefreshRecord(SpreadRefreshAction.AddCashFlow);
			AddSpreadRefreshRecord(SpreadRefreshAction.AddBrokenDownFlow);
		}

		internal void ModifyBreakdownHead(CashFlow cashFlow)
		{
			m_cashFlow = cashFlow;
			m_generateGL = true;
			m_postFlowMode = PostFlowMode.Modify;
			m_groupEvent = AuditEventGroup.Modification;
			m_codeEvent = AuditCashEventCode.Modification;
			m_originEventHead = AuditCashEventOrigin.CashBreakdown;
			m_originEventFlow = AuditCashEventOrigin.CashBreakdown;
			// A modified breakdown head is always put back into quota and balances before saving.
			m_cashFlow.InQuota = true;
			m_cashFlow.InBalances = true;

			SaveBreakdownFlow();

			// Old broken-down lines are removed before the head and its new broken-down lines are
			// added, so the spread never shows both sets.
			AddSpreadRefreshRecord(SpreadRefreshAction.RemoveBrokenDownFlow);
			AddSpreadRefreshRecord(SpreadRefreshAction.AddCashFlow);
			AddSpreadRefreshRecord(SpreadRefreshAction.AddBrokenDownFlow);
		}

		internal void RemoveBreakdownHead(CashFlow cashFlow)
		{
			CashFlow flow = cashFlow;
			// GetBreakdownHead replaces flow with the head of the breakdown; when it finds none,
			// nothing is removed and no refresh is queued.
			if (CashFlowManager.Instance.GetBreakdownHead(ref flow) == false)
				return;

			RemoveCashFlow(flow);
		}

		internal void CreateLinkedInterco(CashFlow parentFlow, HoldingInfo holdingCouple, string duplicateOrigin = "", string mirrorOrigin = "")
		{
			CashFlow childFlow = parentFlow;
			// Both linked flows are built from the parent's values and saved as InterCo, without
			// user-field processing and with GL generation on.
			childFlow.AmountType = CashFlowType.InterCo;

			m_udfMode = UDFProcessingMode.NoProcess;
			m_generateGL = true;

			// Create a 'Duplicate' flow
			if (parentFlow.Holding != HoldingTrxType.Duplicate)
			{
				// Numbers follow the parent's: for a Normal parent numbered N, the duplicate gets
				// N+1 and the mirror N+2; a Mirror parent gets only a duplicate, N+1.
				childFlow.FlowNumber ++;
				childFlow.Holding = HoldingTrxType.Duplicate;
				childFlow.AccountCode = holdingCouple.HoldingAccount;
				childFlow.FlowCode = holdingCouple.HoldingFlow;
                // An empty duplicateOrigin keeps the origin copied from the parent.
                if (duplicateOrigin != "")
                    childFlow.Origin = duplicateOrigin;
                PopulateIntercoFlow(ref childFlow);
				// Funnel parents lend their own budget code when the holding flow code and its
				// exception give none.
				if (parentFlow.Holding == HoldingTrxType.FunnelDuplicate && string.IsNullOrEmpty(childFlow.BudgetCode))
					childFlow.BudgetCode = parentFlow.BudgetCode;
				CreateSimpleFlow(childFlow, AuditCashEventOrigin.UpdateInterco);
			}
			// Create a 'Mirror' flow
			if (parentFlow.Holding != HoldingTrxType.Mirror)
			{
				// FlowNumber keeps counting from the duplicate's number when both linked flows are
				// created, so they never share a number.
				childFlow.FlowNumber ++;
				childFlow.Holding = HoldingTrxType.Mirror;
				childFlow.AccountCode = holdingCouple.FillialAccount;
				childFlow.FlowCode = holdingCouple.FllialFlow;
                // The mirror takes mirrorOrigin when it is given, otherwise the parent's origin.
                childFlow.Origin = (mirrorOrigin != "") ? mirrorOrigin : parentFlow.Origin;
                PopulateIntercoFlow(ref childFlow);
				if (parentFlow.Holding == HoldingTrxType.FunnelMirror && string.IsNullOrEmpty(childFlow.BudgetCode))
					childFlow.BudgetCode = parentFlow.BudgetCode;
				CreateSimpleFlow(childFlow, AuditCashEventOrigin.UpdateInterco);
			}
		}
		
		internal void RefreshFlowLine(CashFlow cashFlow, SpreadRefreshAction action)
		{
			m_cashFlow = cashFlow;
			AddSpreadRefreshRecord(action);
		}

		internal void RefreshRetentionLine(CashFlow cashFlow)
		{
			CashFlow flow = cashFlow;
			// Setting GroupNumber to int.MaxValue addresses the flow's retention line, the same
			// marker RemoveCashFlow tests.
			flow.GroupNumber = int.MaxValue;
			// An existing retention line is updated in place; otherwise a new retention line is
			// added.
			if (CashFlowManager.Instance.HasRetentionFlow(flow))
				RefreshFlowLine(flow, SpreadRefreshAction.UpdateCashFlow);
			else
				RefreshFlowLine(flow, SpreadRefreshAction.AddRetentionFlow);
		}

		internal void RefreshLinkedFlows(CashFlow cashFlow)
		{
			// Group number 0 means the flow has no linked interco group, so there is nothing to
			// refresh.
			if (cashFlow.GroupNumber == 0)
				return;

			System.Collections.ArrayList linkedFlows;
			CashFlowManager.Instance.GetLinkedIntercoFlows(cashFlow, out linkedFlows);
			if (linkedFlows == null)
				return;
			
			foreach (CashFlow flow in linkedFlows)
				RefreshFlowLine(flow, SpreadRefreshAction.UpdateCashFlow);
		}

		#region Counters

		/// <summary>
		/// The caller's counterNumber is the starting ref value for the counter call; interco
		/// callers pass 3, and CreateLinkedInterco then numbers the two linked flows as the result
		/// plus 1 and plus 2.
		/// </summary>
		internal static int GetFlowNumber(int counterNumber)
		{
			int flowNumber = counterNumber;
			if (CounterManager.Instance.GetSetCounterWithReset("TRESNUM", ref flowNumber, false) == false)
			{
				// A failed counter call yields 0 instead of a partial value.
				flowNumber = 0;
			}

			return flowNumber;
		}

		internal static int GetGroupNumber(int counterNumber)
		{
			int groupNumber = counterNumber;
			// Same pattern as GetFlowNumber on a separate counter, so a failed call returns group
			// number 0.
			if (CounterManager.Instance.GetSetCounterWithReset("TRESNUL", ref groupNumber, false) == false)
			{
				groupNumber = 0;
			}

			return groupNumber;
		}

	    #endregion

		#endregion
	}
}
