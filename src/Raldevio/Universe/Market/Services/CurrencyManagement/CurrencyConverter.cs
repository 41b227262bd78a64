using System;
using Raldevio.Universe.Setup.Services;
using Raldevio.Universe.Setup.Services.CurrencyRatesManagement;

namespace Raldevio.Universe.Market.Services.CurrencyManagement
{
    /// <summary>
    /// Kind of exchange rate used for a conversion; the numbers are the host's (sent as short).
    /// </summary>
    public enum CurrExchRateType
    {
    }

    /// <summary>
    /// Direction of the exchange rate used for a conversion; the numbers are the host's (sent as
    /// short).
    /// </summary>
    public enum CurrExchRateDirection
    {
    }

    /// <summary>
    /// Whether an amount is paid or received; the numbers are the host's (passed as int over COM).
    /// </summary>
    public enum AmountDirection
    {
    }

    /// <summary>
    /// The inputs and results of a rate calculation: the spot and future rates are filled in.
    /// </summary>
    public struct RateCalculationInfo
    {
        public short rateType;
        public string typeCode;
        public short rateDirection;
        public string primaryCurr;
        public string secondaryCurr;
        public string refCurr;
        public DateTime operDate;
        public DateTime exchDate;
        public double dealingRate;
        public double spotRate;
        public double futureRate;
    }

    /// <summary>
    /// Currency conversion and rate calculation.
    /// </summary>
    public interface ICurrencyConverter
    {
        string ReferenceCurrencyCode { get; }

        void CalculateRate(ref RateCalculationInfo rateCalcInfo);

        decimal GetConvertedAmount(decimal amount, string amountCurrency, string conversionCurrency, DateTime conversionDate, CurrExchRateType rateType, CurrExchRateDirection rateDirection, ref double courseAff);

        /// <summary>
        /// An SQL expression that converts the amount column into countervalueCurrency.
        /// </summary>
        string GetSqlForAmountConverting(string originalAmountFieldName, string originalCurrencyFieldName, string countervalueCurrency, DateTime conversionDate, CurrExchRateType rateType, CurrExchRateDirection rateDirection, string convertedAmountFieldName, int amountUnit, bool keepDecimals, string[] currArray);

        void SetDataAccessMode(DataAccessMode value);

        void RefreshCache();
    }

    /// <summary>
    /// Holds the currency converter the COM adapter registers.
    /// </summary>
    public static class CurrencyConverter
    {
        private static ICurrencyConverter s_helper;

        public static void SetHelper(ICurrencyConverter helper)
        {
            s_helper = helper;
        }

        /// <summary>
        /// The registered converter; throws while none is registered.
        /// </summary>
        public static ICurrencyConverter Instance
        {
            get
            {
                if (s_helper == null)
                {
                    throw new InvalidOperationException("No currency converter is registered.");
                }
                return s_helper;
            }
        }
    }

    /// <summary>
    /// Forward rates between currencies.
    /// </summary>
    public class CurrencyConversionManager
    {
        private static readonly CurrencyConversionManager _instance = new CurrencyConversionManager();

        private CurrencyConversionManager()
        {
        }

        public static CurrencyConversionManager Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// The forward rate from one currency to another for a transaction on transactionDate
        /// settled on exchangeDate: the future rate of the converter's rate calculation (the
        /// spot rate is that of the transaction date), in the rate direction given, through the
        /// reference currency. The calculation has no side for the amount's direction: the rate
        /// direction carries it.
        /// </summary>
        public double CalculateForvardRate(string fromCurrencyCode, string toCurrencyCode, DateTime transactionDate, DateTime exchangeDate, RateDirection rateDirection, AmountDirection amountDirection)
        {
            ICurrencyConverter converter = CurrencyConverter.Instance;
            RateCalculationInfo info = new RateCalculationInfo
            {
                rateDirection = (short)rateDirection,
                primaryCurr = fromCurrencyCode,
                secondaryCurr = toCurrencyCode,
                refCurr = converter.ReferenceCurrencyCode,
                operDate = transactionDate,
                exchDate = exchangeDate
            };
            converter.CalculateRate(ref info);
            return info.futureRate;
        }
    }
}
