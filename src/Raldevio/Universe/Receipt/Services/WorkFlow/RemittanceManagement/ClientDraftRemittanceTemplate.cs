using System;

namespace Raldevio.Universe.Receipt.Services.WorkFlow.RemittanceManagement
{
    /// <summary>
    /// An account a remittance uses, with its account ID when one is chosen.
    /// </summary>
    public class RemittanceAccount
    {
        public string AccountCode { get; set; }

        public int? AccountIDKey { get; set; }
    }

    /// <summary>
    /// The settings of a remittance of client drafts.
    /// </summary>
    public class ClientDraftRemittanceTemplate
    {
        /// <summary>
        /// The host's remittance type code.
        /// </summary>
        public int RemittanceType { get; set; }

        public DateTime RemittanceDate { get; set; }

        public string AccountToCredit { get; set; }

        /// <summary>
        /// The account ID of the account to credit (an account-ID entity).
        /// </summary>
        public object AccountIDToCreditEntity { get; set; }

        /// <summary>
        /// The item of that account ID, when one is chosen.
        /// </summary>
        public int? AccountIDToCredit { get; set; }

        public RemittanceAccount DisbursementAccount { get; set; }

        public RemittanceAccount UnpaidsAccount { get; set; }

        public bool DaillyLawFlag { get; set; }

        /// <summary>
        /// The host's Dailly law code.
        /// </summary>
        public int DaillyLaw { get; set; }

        public string GLFlow { get; set; }

        public string FinancingTrnCode { get; set; }
    }
}
