using System;

namespace Raldevio.Universe.Receipt.Services.WorkFlow.TransferManagement
{
    /// <summary>
    /// Rules of SEPA direct-debit transfers.
    /// </summary>
    public static class SEPADirectDebitManager
    {
        /// <summary>
        /// Whether the transfer stays valid when its account changes from the old account (and
        /// company account ID) to the new one.
        /// </summary>
        public static bool ValidateTransfer(string transferNumber, string oldAccountCode, int oldCompanyAccountID, string accountCode, int companyAccountID)
        {
            throw new NotImplementedException("SEPA direct-debit validation is not implemented yet.");
        }
    }
}
