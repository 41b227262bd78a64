/*
 * Implements the .NET currency converter interface by calling the COM currency adapter. Each call
 * copies or casts its .NET arguments into COM types, calls the adapter and hands the result back.
 * Any exception is rethrown as a new Exception whose message includes the original stack trace,
 * with the original as the inner exception. These errors are not recorded as a last-call
 * exception. SetDataAccessMode and RefreshCache do nothing.
 */
using System;

using SolneVik;

using Raldevio.Universe.Market.Services.CurrencyManagement;
using Raldevio.Universe.Setup.Services;

namespace Raldevio.Universe.ComAdapter.Interop
{
    public class CurrencyHelper : Raldevio.Universe.Market.Services.CurrencyManagement.ICurrencyConverter
    {
        #region ICurrencyConverter Members

        public string ReferenceCurrencyCode
        {
            get
            {
                try
                {
                    return ComAdapter.NetAdapter.getCurrencyAdapter().referenceCurrencyCode;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
                }
            }
        }

        /// <summary>
        /// Рассчитать базовый и спотовый
        /// </summary>
        public void CalculateRate(ref Raldevio.Universe.Market.Services.CurrencyManagement.RateCalculationInfo rateCalcInfo)
        {
            try
            {
                // Copies every input field into a COM RateCalculationInfo, because the COM adapter
                // takes its own type by reference.
                SolneVik.RateCalculationInfo rateCalcInfo1 = new SolneVik.RateCalculationInfo();

                rateCalcInfo1.RateType = rateCalcInfo.rateType;
                rateCalcInfo1.typeCode = rateCalcInfo.typeCode;
                rateCalcInfo1.rateDirection = rateCalcInfo.rateDirection;
                rateCalcInfo1.primaryCurr = rateCalcInfo.primaryCurr;
                rateCalcInfo1.secondaryCurr = rateCalcInfo.secondaryCurr;
                rateCalcInfo1.refCurr = rateCalcInfo.refCurr;
                rateCalcInfo1.operDate = rateCalcInfo.operDate;
                rateCalcInfo1.exchDate = rateCalcInfo.exchDate;
                rateCalcInfo1.dealRate = rateCalcInfo.dealingRate;
                rateCalcInfo1.spotRate = rateCalcInfo.spotRate;
                rateCalcInfo1.futureRate = rateCalcInfo.futureRate;

                ComAdapter.NetAdapter.getCurrencyAdapter().calculateRate(ref rateCalcInfo1);

                // Only the spot and future rates are copied back; no other field of the COM copy
                // is read.
                rateCalcInfo.spotRate = rateCalcInfo1.spotRate;
                rateCalcInfo.futureRate = rateCalcInfo1.futureRate;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }

        }

        public decimal GetConvertedAmount(decimal amount, string amountCurrency, string conversionCurrency, DateTime conversionDate, CurrExchRateType rateType, CurrExchRateDirection rateDirection, ref double courseAff)
        {
            try
            {
                // The amount round-trips through double, so decimal digits beyond double precision
                // are lost. Enums are passed as short, and courseAff is passed by reference so the
                // adapter's value reaches the caller.
                return (decimal)ComAdapter.NetAdapter.getCurrencyAdapter().getConvertedAmount((double)amount, amountCurrency, conversionCurrency, conversionDate, (short)rateType, (short)rateDirection, ref courseAff);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        public string GetSqlForAmountConverting(string originalAmountFieldName, string originalCurrencyFieldName, string countervalueCurrency, DateTime conversionDate, CurrExchRateType rateType, CurrExchRateDirection rateDirection,
            string convertedAmountFieldName, int amountUnit, bool keepDecimals, string[] currArray)
        {
            try
            {
                // A null currency array is passed on as a null collection.
                CSuperCollection currArray_COM = ReloadCurrArrayToCom(currArray);

                // amountUnit is narrowed to short, which in the default unchecked context makes
                // 70000 arrive as 4464.
                return ComAdapter.NetAdapter.getCurrencyAdapter().getSqlForAmountConverting(originalAmountFieldName, originalCurrencyFieldName, countervalueCurrency, conversionDate, (short)rateType, (short)rateDirection,
                    convertedAmountFieldName, (short)amountUnit, keepDecimals, ref currArray_COM);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
            }
        }

        private static CSuperCollection ReloadCurrArrayToCom(string[] currArray)
        {
            if (currArray == null)
                return null;

            // Each string is boxed into an object because the COM collection's add takes its item
            // by reference.
            CSuperCollection Col = ComAdapter.NetAdapter.createCollection();
            foreach (string str in currArray)
            {
                object item = str;
                Col.add(ref item);
            }
            return Col;
        }

        #endregion

        #region ICurrencyConverter Members


        public void SetDataAccessMode(Setup.Services.DataAccessMode value)
        {
            // Does nothing; the mode is ignored.
            return;
        }

        #endregion

        #region ICurrencyConverter Members


        public void RefreshCache()
        {
            // Does nothing; nothing is refreshed.
            return;
        }

        #endregion

    }
}
