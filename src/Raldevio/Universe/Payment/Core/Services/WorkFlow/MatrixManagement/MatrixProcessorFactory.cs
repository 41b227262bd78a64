using System;
using System.Data;
using System.Data.Common;
using Raldevio.Universe.Kernel.Data;
using Raldevio.Universe.Payment.Core.Services.TransferManagement;

namespace Raldevio.Universe.Payment.Core.Services.WorkFlow.MatrixManagement
{
    /// <summary>
    /// A payment matrix: the model of a transfer of one kind (its debit and credit accounts,
    /// payee, amount and description), and for a standing transfer its next date and its period.
    /// </summary>
    public class PaymentMatrix
    {
        public string MatrixId { get; set; }

        public string TransactionType { get; set; }

        public string DebitAccount { get; set; }

        public string CreditAccount { get; set; }

        public string Payee { get; set; }

        public decimal Amount { get; set; }

        public string CurrencyCode { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// The date the matrix is next due on; null for a matrix with no schedule.
        /// </summary>
        public DateTime? NextDate { get; set; }

        public int PeriodMonths { get; set; }
    }

    /// <summary>
    /// What a matrix processor needs from the kind of transaction it creates.
    /// </summary>
    public interface IMatrixProcessorHelper
    {
        /// <summary>
        /// The transaction kind of the matrices it runs, e.g. "515".
        /// </summary>
        string TransactionType { get; }

        /// <summary>
        /// The value date of the transfer the matrix gives when run today; null when it is not
        /// due.
        /// </summary>
        DateTime? GetValueDate(PaymentMatrix matrix);

        /// <summary>
        /// What running the matrix changes in it; true when it must be written back.
        /// </summary>
        bool Executed(PaymentMatrix matrix);
    }

    /// <summary>
    /// Runs transaction matrices: the matrices (PAYMENT_MATRICES) and the transfers they give are
    /// the payment workflow's, in the program's database.
    /// </summary>
    public static class MatrixProcessorFactory
    {
        /// <summary>
        /// Runs the matrix with this ID through the helper of its transaction kind: creates its
        /// transfer and moves the matrix on, in one transaction. False when the matrix is not due.
        /// A matrix of another kind, or none, throws.
        /// </summary>
        public static bool Process(IMatrixProcessorHelper helper, string matrixID)
        {
            if (helper == null)
            {
                throw new ArgumentNullException(nameof(helper), "No matrix processor serves this transaction kind.");
            }
            PaymentMatrix matrix = Read(matrixID, helper.TransactionType);
            DateTime? valueDate = helper.GetValueDate(matrix);
            if (valueDate == null)
            {
                return false;
            }
            bool ownTransaction = Database.Instance.CurrentTransaction == null;
            if (ownTransaction)
            {
                Database.Instance.BeginNewTransaction();
            }
            try
            {
                TransferStore.Insert(new Transfer
                {
                    TransactionType = matrix.TransactionType,
                    MatrixId = matrix.MatrixId,
                    DebitAccount = matrix.DebitAccount,
                    CreditAccount = matrix.CreditAccount,
                    Payee = matrix.Payee,
                    Amount = matrix.Amount,
                    CurrencyCode = matrix.CurrencyCode,
                    ValueDate = valueDate.Value,
                    Description = matrix.Description
                });
                if (helper.Executed(matrix))
                {
                    DatabaseCommand update = Database.Instance.CreateCommand("UPDATE PAYMENT_MATRICES SET NEXT_DATE = ? WHERE MATRIX_ID = ?");
                    update.AppendInputDateParameter("NEXT_DATE");
                    update.AppendInputNVarCharParameter("MATRIX_ID", 20);
                    update.SetParameterValue("NEXT_DATE", matrix.NextDate);
                    update.SetParameterValue("MATRIX_ID", matrix.MatrixId);
                    update.ExecuteNonQuery();
                }
                if (ownTransaction)
                {
                    Database.Instance.CommitTransaction();
                }
            }
            catch
            {
                if (ownTransaction)
                {
                    Database.Instance.RollbackTransaction();
                }
                throw;
            }
            return true;
        }

        private static PaymentMatrix Read(string matrixID, string transactionType)
        {
            DatabaseCommand select = Database.Instance.CreateCommand("SELECT * FROM PAYMENT_MATRICES WHERE MATRIX_ID = ? AND TRX_TYPE = ?");
            select.AppendInputNVarCharParameter("MATRIX_ID", 20);
            select.AppendInputNVarCharParameter("TRX_TYPE", 3);
            select.SetParameterValue("MATRIX_ID", matrixID);
            select.SetParameterValue("TRX_TYPE", transactionType);
            DataTable rows = new DataTable();
            using (DbCommand command = select.CreateDbCommand())
            using (DbDataReader reader = command.ExecuteReader())
            {
                rows.Load(reader);
            }
            if (rows.Rows.Count == 0)
            {
                throw new ArgumentException("There is no matrix " + matrixID + " of transaction kind " + transactionType + ".", nameof(matrixID));
            }
            DataRow row = rows.Rows[0];
            return new PaymentMatrix
            {
                MatrixId = matrixID,
                TransactionType = transactionType,
                DebitAccount = Database.GetStringValue(row["DEBIT_ACCOUNT"]),
                CreditAccount = Database.GetStringValue(row["CREDIT_ACCOUNT"]),
                Payee = Database.GetStringValue(row["PAYEE"]),
                Amount = Convert.ToDecimal(row["AMOUNT"]),
                CurrencyCode = Database.GetStringValue(row["CUR_CODE"]),
                Description = Database.GetStringValue(row["DESCRIPTION"]),
                NextDate = row["NEXT_DATE"] == DBNull.Value ? (DateTime?)null : (DateTime)row["NEXT_DATE"],
                PeriodMonths = Database.GetInt32Value(row["PERIOD_MONTHS"])
            };
        }
    }
}
