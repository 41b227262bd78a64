/*
 * Exposes the .NET forward-rate calculation to COM callers as SolneVik.ICurrencyConversionManager.
 */
using System;

using Raldevio.Universe.Market.Services.CurrencyManagement;

namespace Raldevio.Universe.ComAdapter.Interop
{
    public class CurrencyConversionAdapter : SolneVik.ICurrencyConversionManager
    {
        public double CalculateForwardRate(string fromCurrencyCode, string toCurrencyCode, DateTime transactionDate, DateTime exchangeDate, int rateDirection, int amountDirection)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // The integer direction arguments are cast straight to the enums without range
                // checks. Any failure is recorded as the last-call exception and 0 is returned.
                return CurrencyConversionManager.Instance.CalculateForvardRate(fromCurrencyCode, toCurrencyCode, transactionDate, exchangeDate, (Setup.Services.CurrencyRatesManagement.RateDirection)rateDirection, (AmountDirection)amountDirection);
            }
            catch (Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
                return 0;
            }
        }
    }
}
