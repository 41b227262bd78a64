using System;
using System.Data;
using Raldevio.Universe.Kernel.Data;

namespace Raldevio.Universe.Payment.Core.Services.TransferManagement
{
    /// <summary>
    /// A payment (transfer) to create: its kind, accounts, amount, value date and where it comes
    /// from (a matrix, or a cash flow of a site).
    /// </summary>
    internal class Transfer
    {
        public string TransactionType { get; set; }

        public string MatrixId { get; set; }

        public string CashTransaction { get; set; }

        public int SiteNumber { get; set; }

        public string DebitAccount { get; set; }

        public string CreditAccount { get; set; }

        public string Payee { get; set; }

        public decimal Amount { get; set; }

        public string CurrencyCode { get; set; }

        public DateTime ValueDate { get; set; }

        public string Description { get; set; }
    }

    /// <summary>
    /// The payments of the workflow, in the program's database (TRANSFERS): the payment workflow
    /// is the platform's own data, which the host's payment screens read from there too.
    /// </summary>
    internal static class TransferStore
    {
        /// <summary>
        /// Writes the transfer in the current transaction and returns the code the database gave
        /// it.
        /// </summary>
        public static string Insert(Transfer transfer)
        {
            DataSetHelper<DataSet> transfers = new DataSetHelper<DataSet>();
            DataTable table = transfers.Ds.Tables.Add("TRANSFERS");
            DataColumn id = table.Columns.Add("TRF_ID", typeof(int));
            id.AutoIncrement = true;
            table.Columns.Add("TRX_TYPE", typeof(string));
            table.Columns.Add("MATRIX_ID", typeof(string));
            table.Columns.Add("CASH_TRX", typeof(string));
            table.Columns.Add("SITE_NUMBER", typeof(int));
            table.Columns.Add("DEBIT_ACCOUNT", typeof(string));
            table.Columns.Add("CREDIT_ACCOUNT", typeof(string));
            table.Columns.Add("PAYEE", typeof(string));
            table.Columns.Add("AMOUNT", typeof(decimal));
            table.Columns.Add("CUR_CODE", typeof(string));
            table.Columns.Add("VALUE_DATE", typeof(DateTime));
            table.Columns.Add("DESCRIPTION", typeof(string));
            DataRow row = table.Rows.Add(null, transfer.TransactionType, transfer.MatrixId, transfer.CashTransaction, transfer.SiteNumber, transfer.DebitAccount,
                transfer.CreditAccount, transfer.Payee, transfer.Amount, transfer.CurrencyCode, transfer.ValueDate, transfer.Description);
            transfers.Update(DataSetHelperTransactionMode.UseParent, DataSetHelperUpdateMode.WithConcurrentAccessCheck);
            return Convert.ToString(row[id]);
        }
    }
}
