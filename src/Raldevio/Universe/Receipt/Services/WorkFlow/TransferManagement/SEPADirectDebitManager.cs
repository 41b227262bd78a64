using System.Data;
using Raldevio.Universe.Kernel.Data;

namespace Raldevio.Universe.Receipt.Services.WorkFlow.TransferManagement
{
    /// <summary>
    /// Rules of SEPA direct-debit transfers.
    /// </summary>
    public static class SEPADirectDebitManager
    {
        /// <summary>
        /// Whether the transfer stays valid when its account changes from the old account (and
        /// company account ID) to the new one. A direct debit is collected only under the
        /// debtor's mandate: an unchanged pair stays valid, a new pair must have a mandate
        /// (SEPA_MANDATES) of the debtor's account for the company account that collects.
        /// </summary>
        public static bool ValidateTransfer(string transferNumber, string oldAccountCode, int oldCompanyAccountID, string accountCode, int companyAccountID)
        {
            if (accountCode == oldAccountCode && companyAccountID == oldCompanyAccountID)
            {
                return true;
            }
            return new MandateReader().Exists(accountCode, companyAccountID);
        }

        /// <summary>
        /// Finds the mandate of a debtor's account for a company account.
        /// </summary>
        private class MandateReader : SimpleReader
        {
            private readonly DataCommand m_cmd;
            private bool m_found;

            public MandateReader()
            {
                m_cmd = new DataCommand("SELECT MDT_REFERENCE FROM SEPA_MANDATES WHERE MDT_ACC_CODE = @MDT_ACC_CODE AND MDT_CMP_ACC_ID = @MDT_CMP_ACC_ID", CommandType.Text);
                m_cmd.AppendInputNVarCharParameter("MDT_ACC_CODE", 30);
                m_cmd.AppendInputInt32Parameter("MDT_CMP_ACC_ID");
            }

            protected override void OnReadValues(out bool continueRead)
            {
                m_found = true;
                continueRead = false;
            }

            public bool Exists(string accountCode, int companyAccountID)
            {
                m_found = false;
                m_cmd.SetParameterValue("MDT_ACC_CODE", accountCode, false);
                m_cmd.SetParameterValue("MDT_CMP_ACC_ID", companyAccountID, false);
                m_cmd.ExecuteReader(this);
                return m_found;
            }
        }
    }
}
