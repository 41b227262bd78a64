using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;

namespace Raldevio.Universe.Payment.Core.Services.TransferManagement
{
    /// <summary>
    /// The data of a transfer that its sealing key is computed from.
    /// </summary>
    public interface ISealingKey
    {
        int Status { get; }

        int DebitAccountID { get; }

        string PayeeCode { get; }

        int CreditAccountID { get; }

        decimal Amount { get; }

        string CurrencyCode { get; }

        DateTime CreationDate { get; }
    }

    /// <summary>
    /// The sealing-key data of one transfer.
    /// </summary>
    public class SealingKey : ISealingKey
    {
        #region ISealingKey Members

        public int Status { get; set; }

        public int DebitAccountID { get; set; }

        public string PayeeCode { get; set; }

        public int CreditAccountID { get; set; }

        public decimal Amount { get; set; }

        public string CurrencyCode { get; set; }

        public DateTime CreationDate { get; set; }

        #endregion
    }

    /// <summary>
    /// Computes the sealing keys that protect transfers against later change.
    /// </summary>
    public static class SealingKeyService
    {
        /// <summary>
        /// The key of the transfer's data: the SHA-256 digest, in upper-case hexadecimal, of the
        /// fields in a fixed text form ("|" between them; the amount without trailing zeros, the
        /// date to the second; a missing text is empty). The same data give the same key, and
        /// any change of a field gives another.
        /// </summary>
        public static string Generate(ISealingKey key)
        {
            string data = string.Join("|",
                key.Status.ToString(CultureInfo.InvariantCulture),
                key.DebitAccountID.ToString(CultureInfo.InvariantCulture),
                key.PayeeCode ?? string.Empty,
                key.CreditAccountID.ToString(CultureInfo.InvariantCulture),
                key.Amount.ToString("0.############################", CultureInfo.InvariantCulture),
                key.CurrencyCode ?? string.Empty,
                key.CreationDate.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture));
            using (SHA256 sha = SHA256.Create())
            {
                byte[] digest = sha.ComputeHash(Encoding.UTF8.GetBytes(data));
                return BitConverter.ToString(digest).Replace("-", string.Empty);
            }
        }
    }
}
