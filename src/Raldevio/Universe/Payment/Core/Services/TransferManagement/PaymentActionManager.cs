/*
 * Declares the payment and remittance operations the host carries out as an interface. It also
 * keeps one shared holder whose PaymentActionHelper property carries the implementation, which
 * callers reach through GetInstance.
 */
using System;
using Raldevio.Universe.Setup.Services.CashFlowModel;

namespace Raldevio.Universe.Payment.Core.Services.TransferManagement
{
    /// <summary>
    /// Payment and remittance actions carried out by the host: letters, slips, history and the
    /// remittance workflow.
    /// </summary>
    public interface IPaymentActionHelper
    {
        bool GetActionLetter(string paymentCode, Int16 siteNumber, Int16 intType);

        bool GetActionConfirmationLetter(string paymentCode, Int16 siteNumber, Int16 intType, bool isArchived);

        bool GetActionRemittanceSlip(string paymentCode, Int16 siteNumber, Int16 intType);

        bool GetActionHistory(string paymentCode, Int16 siteNumber, Int16 intType);

        int GenerateRemittances(string[] remittanceCodes);

        int ArchiveRemittances(string[] remittanceCodes);

        void CreateRemittances(TransactionCategories transferType, string[] transactionNumbers, object remittanceParams);

        void ViewRemittanceStatistics(string remittanceCode);

        decimal CalculateRemittancesFees(string flowCode, string account, string currency, decimal amount, int number);
    }

    /// <summary>
    /// Holds the payment action service the COM adapter registers.
    /// </summary>
    public class PaymentActionManager
    {
        /// <summary>
        /// The static initializer creates this instance, and the private constructor keeps it the
        /// only one.
        /// </summary>
        private static readonly PaymentActionManager _instance = new PaymentActionManager();

        private PaymentActionManager()
        {
        }

        public static PaymentActionManager GetInstance()
        {
            return _instance;
        }

        /// <summary>
        /// This is null until something assigns it, and nothing checks it here, so a caller that
        /// uses it before registration gets a NullReferenceException. A later assignment replaces
        /// the earlier one for every caller.
        /// </summary>
        public IPaymentActionHelper PaymentActionHelper { get; set; }
    }
}
