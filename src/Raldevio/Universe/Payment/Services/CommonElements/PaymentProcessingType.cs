namespace Raldevio.Universe.Payment.Services.CommonElements
{
    /// <summary>
    /// The transaction types of payments and receipts, as PAY_FORMATS.TRANSACTION_TYPE stores
    /// them; 0 is none.
    /// </summary>
    public static class PaymentProcessingType
    {
        public const short PAY_TYPE_COMERCIAL = 1;
        public const short PAY_TYPE_DOMESTIC = 2;
        public const short PAY_TYPE_FINANCIAL = 3;
        public const short PAY_TYPE_INTER = 4;
        public const short PAY_TYPE_INTER_FINANCIAL = 5;
        public const short RCP_DIRECT = 6;
        public const short RCP_EARLY = 7;
        public const short RCP_INCASSO = 8;
        public const short SEPADirectDebit = 9;
    }
}
