using System;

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
        public int Status { get; set; }

        public int DebitAccountID { get; set; }

        public string PayeeCode { get; set; }

        public int CreditAccountID { get; set; }

        public decimal Amount { get; set; }

        public string CurrencyCode { get; set; }

        public DateTime CreationDate { get; set; }
    }

    /// <summary>
    /// Computes the sealing keys that protect transfers against later change.
    /// </summary>
    public static class SealingKeyService
    {
        public static string Generate(ISealingKey key)
        {
            throw new NotImplementedException("Sealing key generation is not implemented yet.");
        }
    }
}
