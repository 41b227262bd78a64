/*
 * Bridges COM report requests into the .NET reporting layer. DisplayReport builds a key from the
 * program code and task ID, loads the assembly mapped to that key, fetches the publisher stored
 * under it, converts the COM filter into the matching .NET filter type and shows the report. The
 * fetched publisher is kept in a field, so FormLoaded returns true only after a DisplayReport call
 * has set it and that publisher has a form. GetSelDiv and GetReportFilter ignore that field and go
 * to the report publisher held by the net adapter. DisplayReport and FormLoaded record failures as
 * the last call exception instead of throwing them.
 */
using System;
using SolneVik;
using Raldevio.Universe.Core.Reporting;
using Raldevio.Universe.Cash.Services.Reporting;
using Raldevio.Universe.Core.TaskManagment.FilterManagement;
using Raldevio.Universe.Payment.Core.Presentation.Reporting;
using Raldevio.Universe.Receipt.Services.Reporting;

namespace Raldevio.Universe.ComAdapter.Interop
{
    partial class ReportPublisherHelper : IReportPublisher
    {
        #region IReportPublisherNet Members

        /// <summary>
        /// Every failure is caught here and stored as the last call exception, including an unknown
        /// key, a filter conversion error or a publisher error. COM callers must read that
        /// exception to learn whether the report was shown.
        /// </summary>
        public void DisplayReport(SolneVik.IQueryBuilder qb, _IReportFilter filter, string progCode, string taskID)
        {
            // Only few ComAdapter methods do not always clear the exception flag.
            // This method is one of them and the exception flag must be cleared explicitly.
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                // For example, progCode "SCPAIE" and taskID "EDANREGL" give "SCPAIE_EDANREGL",
                // which selects the payment presentation assembly in GetAssemblyFullNameByCode.
                String assemblyKey = progCode + "_" + taskID;

                // Runs before the publisher lookup. An unknown key throws ArgumentException here,
                // so the field keeps whatever publisher an earlier call stored.
                Core.ComponentManagement.AppLoader.SureAsslemblyLoaded(GetAssemblyFullNameByCode(assemblyKey));

                // Overwrites the field that FormLoaded reads, and the field keeps the new value
                // even if a later step in this method fails.
                _reportPublisher = ReportPublisherStorage.GetPublisher(assemblyKey);

                // The filter becomes null when the COM filter is none of the types
                // GetNetReportFilter handles.
                _reportPublisher.ReportFilter = GetNetReportFilter(filter);
                _reportPublisher.TaskID = taskID;
                _reportPublisher.ProgCode = progCode;

                Core.Reporting.IQueryBuilder qbNet = null;

                // Only cash query builders are wrapped; for any other builder the publisher
                // receives null.
                if(qb is SolneVik.ICashQueryBuilder)
                {
                    qbNet = new CashQueryBuilderHelper(qb);
                }

                _reportPublisher.DisplayReport(qbNet);
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
            }
        }

        /// <summary>
        /// Asks the net adapter's publisher directly instead of the one DisplayReport stored.
        /// Unlike DisplayReport, it lets exceptions propagate.
        /// </summary>
        public seldivXML GetSelDiv()
        {
            return ((_IReportPublisher)((_INetAdapter)ComAdapter.NetAdapter)
                .getReportPublisher()).GetSelDiv();
        }

        public bool FormLoaded()
        {
            // Only few ComAdapter methods do not always clear the exception flag.
            // This method is one of them and the exception flag must be cleared explicitly.
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                // Returns false before any DisplayReport call, because the field is still null
                // until then.
                return _reportPublisher != null && _reportPublisher.ReportInfo != null && _reportPublisher.ReportInfo.ReportForm != null;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return false;
            }
        }

        #endregion

        #region IReportPublisher Members

        /// <summary>
        /// Like GetSelDiv, this reads from the net adapter's publisher rather than the stored
        /// field, and lets exceptions propagate.
        /// </summary>
        public _IReportFilter GetReportFilter()
        {
            return ((_IReportPublisher)((_INetAdapter)ComAdapter.NetAdapter)
                .getReportPublisher()).GetReportFilter();
        }

        #endregion

        /// <summary>
        /// Set by DisplayReport and read by FormLoaded. It stays null until a DisplayReport call
        /// reaches the storage lookup.
        /// </summary>
        Core.Reporting.BaseReportPublisher _reportPublisher;

        #region Private methods

        /// <summary>
        /// Tries the COM filter types in a fixed order: cash, payment, receipt debit/credit, then
        /// receipt draft. It returns the conversion of the first match, and any other type, or
        /// null, yields null.
        /// </summary>
        private BaseReportFilter GetNetReportFilter(_IReportFilter filter)
        {
            BaseReportFilter netFilter = null;

            // The cash conversion copies Decimale into DecimalDigits and is the only one here that
            // sets OutputSettings; the payment and debit/credit conversions set UserCode instead.
            if (filter is _clsCashReportFilter)
            {
                _clsCashReportFilter clsCashfilter = (_clsCashReportFilter)filter;

                CashReportFilter cashOutFilter = new CashReportFilter()
                {
                    DateBegin = clsCashfilter.DateBegin,
                    DateEnd = clsCashfilter.DateEnd,
                    DecimalDigits = clsCashfilter.Decimale,
                    OutputSettings = GetOutputSettings(filter)
                };

                return cashOutFilter;
            }

            _clsPaymentReportFilter payFilter = filter as _clsPaymentReportFilter;
            if (payFilter != null)
            {
                return GetPaymentReportFilter(payFilter);
            }

            _clsReceiptDCReportFilter rdcFilter = filter as _clsReceiptDCReportFilter;
            if (rdcFilter != null)
            {
                return GetReceiptDCFilter(rdcFilter);
            }

            _clsReceiptDraftFilter clsReceiptDftFilter = filter as _clsReceiptDraftFilter;
            if (clsReceiptDftFilter != null)
            {
                return GetReceiptDraftFilter(clsReceiptDftFilter);
            }

            return netFilter;
        }

        /// <summary>
        /// Copies the scalar fields one to one. It then copies the Groups and TransactionCodes
        /// arrays into new arrays and sets UserCode to the current user's description.
        /// </summary>
        private DebitCreaditReportFilter GetReceiptDCFilter(_clsReceiptDCReportFilter clsReceiptDCfilter)
        {
            DebitCreaditReportFilter result = new DebitCreaditReportFilter
            {
                AmountFrom = clsReceiptDCfilter.AmountFrom,
                AmountTo = clsReceiptDCfilter.AmountTo,
                Applicant = clsReceiptDCfilter.Applicant,
                BANCreditAccount = clsReceiptDCfilter.BANCreditAccount,
                Branch = clsReceiptDCfilter.Branch,
                ConvCurrency = clsReceiptDCfilter.convCurrency,
                CreditAccount = clsReceiptDCfilter.creditAccount,
                CurrencyCode = clsReceiptDCfilter.CurrencyCode,
                ExparyDateFrom = clsReceiptDCfilter.ExparyDateFrom,
                ExparyDateTo = clsReceiptDCfilter.ExparyDateTo,
                PageBrakes = clsReceiptDCfilter.PageBreaks,
                NumberFrom = clsReceiptDCfilter.NumberFrom,
                NumberTo = clsReceiptDCfilter.NumberTo,
                Payee = clsReceiptDCfilter.Payee,
                Payer = clsReceiptDCfilter.Payer,
                ReportType = clsReceiptDCfilter.reportType,
                Statuses = clsReceiptDCfilter.Statuses,
                SubTotals = clsReceiptDCfilter.SubTotals,
                TempFilter = clsReceiptDCfilter.TempFilter,
                TotalType = clsReceiptDCfilter.TotalType
            };

            // Groups arrives as an untyped value, and only a non-null array is copied. If the
            // array's element type is not int, the "as int[]" cast yields null and Groups ends up
            // null.
            if (clsReceiptDCfilter.Groups != null && clsReceiptDCfilter.Groups.GetType().IsArray == true)
            {
                Array temp = clsReceiptDCfilter.Groups as Array;
                if (temp != null)
                {
                    result.Groups = temp.Clone() as int[];
                }
            }

            if (clsReceiptDCfilter.TransactionCodes != null && clsReceiptDCfilter.TransactionCodes.GetType().IsArray == true)
            {
                Array temp = clsReceiptDCfilter.TransactionCodes as Array;
                if (temp != null)
                {
                    result.TransactionCodes = temp.Clone() as string[];
                }
            }

            // UserCode is looked up again on every conversion rather than being cached.
            UserHelper u = new UserHelper();
            result.UserCode = u.GetUserById(u.CurrentUserId).Description;
            return result;
        }

        /// <summary>
        /// Follows the same pattern as GetReceiptDCFilter, with the payment-specific fields. Groups
        /// must be int[] and TransactionCodes must be string[] to be copied.
        /// </summary>
        private PaymentReportFilter GetPaymentReportFilter(_clsPaymentReportFilter clsPayFilter)
        {
            PaymentReportFilter payFilter = new PaymentReportFilter
            {
                AccountToCredit = clsPayFilter.AccountToCredit,
                AmountFrom = clsPayFilter.AmountFrom,
                AmountTo = clsPayFilter.AmountTo,
                Applicant = clsPayFilter.Applicant,
                BANCreditAccount = clsPayFilter.BANCreditAccount,
                BANDebitAccount = clsPayFilter.BANDebitAccount,
                Beneficiary = clsPayFilter.Beneficiary,
                Branch = clsPayFilter.Branch,
                Company = clsPayFilter.Company,
                ConvCurrency = clsPayFilter.convCurrency,
                CountryCode = clsPayFilter.countryCode,
                CreditAccount = clsPayFilter.creditAccount,
                CurrencyCode = clsPayFilter.CurrencyCode,
                DebitAccount = clsPayFilter.debitAccount,
                PageBrakes = clsPayFilter.PageBreaks,
                IncOccasionalBeneficiaries = clsPayFilter.IncOccasionalBeneficiaries,
                IncOccasionalPayees = clsPayFilter.IncOccasionalPayees,
                NumberFrom = clsPayFilter.NumberFrom,
                NumberTo = clsPayFilter.NumberTo,
                Origins = clsPayFilter.Origins,
                PayDateFrom = clsPayFilter.PayDateFrom,
                PayDateTo = clsPayFilter.PayDateTo,
                Payee = clsPayFilter.Payee,
                Payer = clsPayFilter.Payer,
                ReportType = clsPayFilter.reportType,
                Statuses = clsPayFilter.Statuses,
                SubTotals = clsPayFilter.SubTotals,
                TempFilter = clsPayFilter.TempFilter,
                TotalType = clsPayFilter.TotalType
            };

            if (clsPayFilter.Groups != null && clsPayFilter.Groups.GetType().IsArray == true)
            {
                Array temp = clsPayFilter.Groups as Array;
                if (temp != null)
                {
                    payFilter.Groups = temp.Clone() as int[];
                }
            }

            if (clsPayFilter.TransactionCodes != null && clsPayFilter.TransactionCodes.GetType().IsArray == true)
            {
                Array temp = clsPayFilter.TransactionCodes as Array;
                if (temp != null)
                {
                    payFilter.TransactionCodes = temp.Clone() as string[];
                }
            }

            UserHelper u = new UserHelper();
            payFilter.UserCode = u.GetUserById(u.CurrentUserId).Description;
            return payFilter;
        }

        /// <summary>
        /// Every setting comes from filter.StcOutput, and the printer is rebuilt from its printTo
        /// device, driver and port.
        /// </summary>
        private static ReportOutputSettings GetOutputSettings(_IReportFilter filter)
        {
            return new ReportOutputSettings()
                       {
                           Format = filter.StcOutput.format,
                           IsSilentOnly = filter.StcOutput.silentOnly,
                           PathToFile = filter.StcOutput.pathToFile,
                           SendTo = filter.StcOutput.sendTo,
                           PrintTo = new PrinterProperties(filter.StcOutput.printTo.device, filter.StcOutput.printTo.driver, filter.StcOutput.printTo.port)
                       };
        }

        /// <summary>
        /// Maps a progCode_taskID key to a full assembly name. Matching uses the upper-cased key,
        /// so "scbank_accreport" also returns the bank services name. The six payment keys share
        /// one assembly, and so do the six receipt keys.
        /// </summary>
        private string GetAssemblyFullNameByCode(string key)
        {
            switch (key.ToUpper())
            {
                case "SCBANK_ACCREPORT":
                    return @"Bank.Services, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

                case "SCPAIE_EDANREGL":
                case "SCPAIE_EDANVDOM":
                case "SCPAIE_EDANVINT":
                case "SCPAIE_EDANVCOM":
                case "SCPAIE_EDANVTRE":
                case "SCPAIE_EDANVGRP":
                    return @"Payment.Presentation, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

                case "SCENCAIS_EDANPDRM":
                case "SCENCAIS_EDANPDPO":
                case "SCENCAIS_EDANACRM":
                case "SCENCAIS_EDANACPO":
                case "SCENCAIS_EDANDRRM":
                case "SCENCAIS_EDANDRPO":
                    return @"Receipt.Presentation, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null";

                // Any key not listed throws. DisplayReport catches the exception and records it.
                default:
                    throw new ArgumentException(@"There is no correspondence between key and FullAssebmlyName");
            }
        }
        #endregion




    }
}
