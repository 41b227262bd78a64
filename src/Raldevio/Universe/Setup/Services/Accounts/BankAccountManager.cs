using System;
using System.Data;
using Raldevio.Universe.Kernel.Data;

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
        private static readonly BankAccountManager _instance = new BankAccountManager();

        private BankAccountManager()
        {
        }

        public static BankAccountManager Instance
        {
            get { return _instance; }
        }

        public static void SetHelper(IAccountManager helper)
        {
            Helper = helper;
        }

        private static IAccountManager Helper { get; set; }

        /// <summary>
        /// Reads the bank account with this code from the program's table ACCOUNTS: the host's
        /// account helper offers no lookup (IAccountManager has no members). Throws when no
        /// account has the code.
        /// </summary>
        public BankAccountEntity GetBankAccountEntity(string accountCode)
        {
            BankAccountReader reader = new BankAccountReader();
            DataCommand command = new DataCommand("SELECT CUR_CODE, BANK_CODE, CMP_CODE FROM ACCOUNTS WHERE ACC_CODE = @ACC_CODE", CommandType.Text);
            command.AppendInputNVarCharParameter("ACC_CODE", 40);
            command.SetParameterValue("ACC_CODE", accountCode, true);
            command.ExecuteReader(reader);
            if (reader.Account == null)
            {
                throw new ArgumentException("No bank account has the code " + accountCode + ".", nameof(accountCode));
            }
            return reader.Account;
        }

        /// <summary>
        /// Reads the first row.
        /// </summary>
        private class BankAccountReader : SimpleReader
        {
            internal BankAccountEntity Account { get; private set; }

            protected override void OnReadValues(out bool continueRead)
            {
                Account = new BankAccountEntity { CurrencyCode = SafeGetString(0), BankCode = SafeGetString(1), CompanyCode = SafeGetString(2) };
                continueRead = false;
            }
        }
    }
}
