using System;

namespace Raldevio.Universe.Setup.Services.Accounts
{
    /// <summary>
    /// Bank-account services of the setup; the COM adapter's helper adds none yet.
    /// </summary>
    public interface IAccountManager
    {
    }

    /// <summary>
    /// The data of a bank account that a new flow on it takes over.
    /// </summary>
    public class BankAccountEntity
    {
        public string CurrencyCode { get; set; }

        public string BankCode { get; set; }

        public string CompanyCode { get; set; }
    }

    /// <summary>
    /// Bank accounts of the setup.
    /// </summary>
    public class BankAccountManager
    {
        private static readonly BankAccountManager instance = new BankAccountManager();

        private BankAccountManager()
        {
        }

        public static BankAccountManager Instance
        {
            get { return instance; }
        }

        public static void SetHelper(IAccountManager helper)
        {
            Helper = helper;
        }

        private static IAccountManager Helper { get; set; }

        /// <summary>
        /// Reads the bank account with this code.
        /// </summary>
        public BankAccountEntity GetBankAccountEntity(string accountCode)
        {
            throw new NotImplementedException("Bank account lookup is not implemented yet.");
        }
    }
}
