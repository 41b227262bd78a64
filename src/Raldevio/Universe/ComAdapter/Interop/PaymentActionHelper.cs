/*
 * Forwards payment and remittance actions to the COM object returned by
 * ComAdapter.getPaymentAction(), fetched again for each call. String arrays are handed over as
 * Array references because the COM methods take them by ref. Client-draft remittance settings are
 * copied into a COM parameter object before remittances are created. Return values from the COM
 * side come back unchanged, apart from fee amounts.
 */
using System;
using Raldevio.Universe.Payment.Core.Services.TransferManagement;
using Raldevio.Universe.Setup.Services.CashFlowModel;
using Raldevio.Universe.Receipt.Services.WorkFlow.RemittanceManagement;
using SolneVik;
using Raldevio.Universe.Setup.Services.AccountsID;


namespace Raldevio.Universe.ComAdapter.Interop
{
    public class PaymentActionHelper : IPaymentActionHelper
    {

        public bool GetActionLetter(string paymentCode, Int16 siteNumber, Int16 intType)
        {
            return ComAdapter.getPaymentAction().ActionLetter(paymentCode, siteNumber, intType);
        }

        public bool GetActionConfirmationLetter(string paymentCode, Int16 siteNumber, Int16 intType, bool isArchived)
        {
            return ComAdapter.getPaymentAction().ActionConfirmationLetter(paymentCode, siteNumber, intType, isArchived);
        }
        
        public bool GetActionRemittanceSlip(string paymentCode, Int16 siteNumber, Int16 intType)
        {
            return ComAdapter.getPaymentAction().ActionRemittanceSlip(paymentCode, siteNumber, intType);
        }
        
        public bool GetActionHistory(string paymentCode, Int16 siteNumber, Int16 intType)
        {
            return ComAdapter.getPaymentAction().ActionHistory(paymentCode, siteNumber, intType);
        }

        public int GenerateRemittances(string[] remittanceCodes)
        {
            // The array is only retyped to Array for the ref argument; it is not copied.
            Array variantParams = remittanceCodes;

            return ComAdapter.getPaymentAction().ActionGenerateRemittances(ref variantParams);
        }

        public int ArchiveRemittances(string[] remittanceCodes)
        {
            Array variantParams = remittanceCodes;

            return ComAdapter.getPaymentAction().ActionArchiveRemittances(ref variantParams);
        }
        
        public void CreateRemittances(TransactionCategories transferType, string[] transactionNumbers, object remittanceParams)
        {
            // Stays null unless the transfer is a client draft with a
            // ClientDraftRemittanceTemplate; any other type or parameter object sends null to the
            // COM call.
            object clientDraftParams = null;

            if (transferType == TransactionCategories.ClientsDraft)
            {
                var remTemplate = remittanceParams as ClientDraftRemittanceTemplate;
                if (remTemplate != null)
                    clientDraftParams = ReloadClientDraftRemittanceParamsToCom(remTemplate);  
            }

            Array variantParams = transactionNumbers;

            // The transfer type crosses as its short value.
            ComAdapter.getPaymentAction().ActionCreateRemittances((short)transferType, ref variantParams, ref clientDraftParams);
        }

        public void ViewRemittanceStatistics(string remittanceCode)
        {
            ComAdapter.getPaymentAction().ActionViewRemittanceStatistics(remittanceCode);
        }

        public decimal CalculateRemittancesFees(string flowCode, string account, string currency, decimal amount, int number)
        {

            // The amount crosses as double, and the object returned is converted back with
            // Convert.ToDecimal; number is passed as is.
            return Convert.ToDecimal(ComAdapter.getPaymentAction().ActionCalculateFees(flowCode, account, currency, Convert.ToDouble(amount), number));
        }


        /// <summary>
        /// Copies a template field by field into the COM ClientDraftRemittanceParameters. Null ids
        /// become 0, so an absent account id and id 0 look alike on the COM side.
        /// </summary>
        private static ClientDraftRemittanceParameters ReloadClientDraftRemittanceParamsToCom(ClientDraftRemittanceTemplate remTemplate)
        {
            var retVal = new ClientDraftRemittanceParameters();

            retVal.RemittanceType = (short)remTemplate.RemittanceType;
            retVal.RemittanceDate = remTemplate.RemittanceDate;
            retVal.AccountToCredit = remTemplate.AccountToCredit;
            // The credit account id is read from the entity cast to IAccountIDBase, while the item
            // id comes from the nullable AccountIDToCredit.
            retVal.AccountToCreditID = ((IAccountIDBase)remTemplate.AccountIDToCreditEntity).ID;
            retVal.AccountToCreditItemID = remTemplate.AccountIDToCredit ?? 0;

            retVal.DisbursementAccount = remTemplate.DisbursementAccount.AccountCode;
            retVal.DisbursementAccountID = remTemplate.DisbursementAccount.AccountIDKey ?? 0;
            retVal.UnpaidAccount = remTemplate.UnpaidsAccount.AccountCode;
            retVal.UnpaidAccountID = remTemplate.UnpaidsAccount.AccountIDKey ?? 0;

            // DaillyLawFlag goes through Convert.ToInt16, while DaillyLaw goes through a plain
            // cast to short.
            retVal.DaillyLawFlag = Convert.ToInt16(remTemplate.DaillyLawFlag);
            retVal.DaillyLaw = (short)remTemplate.DaillyLaw;

            retVal.cashFlow = remTemplate.GLFlow;
            retVal.Financing = remTemplate.FinancingTrnCode;

            return retVal;
        }

    }
}
