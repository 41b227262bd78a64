/*
 * Lets the COM side show Crystal reports through .NET report publishers. DisplayReport builds a
 * key from the program code and task id and maps it to an assembly name. That assembly is loaded
 * before the publisher for the key is taken from ReportPublisherStorage. The COM report filter and
 * query builder are then converted into their .NET counterparts and handed to the publisher.
 * Filter conversion picks a .NET filter type by the COM filter's runtime type and copies its
 * fields, including output settings and the current user's description. Failures are stored as the
 * adapter's last-call exception rather than thrown.
 */
using System;

using SolneVik;

using Raldevio.Universe.Receipt.Services.Reporting;
using Raldevio.Universe.Payment.Core.Presentation.Reporting;
using Raldevio.Universe.Cash.Services.Reporting;
using Raldevio.Universe.Core.Reporting.CrystalReportManagment;
using Raldevio.Universe.Core.Reporting;
using Raldevio.Universe.Core.TaskManagment.FilterManagement;
using Raldevio.Universe.Core.ComponentManagement;

namespace Raldevio.Universe.ComAdapter.Interop
{
    /// <summary>
    /// Обертка BaseCrystalReportPublisher для ActiveX контрола Crystal Report
    /// написанного на VB6
    /// </summary>
    partial class CrystalReportPublisherHelper : ICrystalReportPublisher
    {
        #region Fields

        /// <summary>
        /// Holds the publisher used by the most recent DisplayReport call; it is replaced on every
        /// call.
        /// </summary>
        private BaseCrystalReportPublisher _reportPublisher;

        #endregion
        #region ICrystalReportPublisher Members

        /// <summary>
        /// Отображает отчет
        /// </summary>
        public void DisplayReport(SolneVik.IQueryBuilder qb, _IReportFilter filter, string progCode, string taskId)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // For example, progCode "SCPAIE" and taskId "EDANREGL" give the key
                // "SCPAIE_EDANREGL", which maps to the payment assembly.
                string key = progCode + "_" + taskId;
                // The assembly is loaded before the storage lookup under the same key. An unknown
                // key throws ArgumentException here, which is recorded, and no report is shown.
                AppLoader.SureAsslemblyLoaded(GetAssemblyFullNameByCode(key));
                _reportPublisher = ReportPublisherStorage.GetCrystalPublisher(key);

                // Filter, task id and program code are set on the publisher before its
                // DisplayReport runs; an unrecognised filter type sets the filter to null.
                _reportPublisher.ReportFilter = GetNetReportFilter(filter);
                _reportPublisher.TaskID = taskId;
                _reportPublisher.ProgCode = progCode;

                // The cast only tests whether the builder is a cash builder. The wrapper receives
                // the original qb, and any other builder reaches the publisher as null.
                SolneVik.ICashQueryBuilder ccQb = qb as SolneVik.ICashQueryBuilder;
                Raldevio.Universe.Core.Reporting.IQueryBuilder qbNative = null;
                if (ccQb != null)
                    qbNative = new CashQueryBuilderHelper(qb); 

                _reportPublisher.DisplayReport(qbNative);
            }
            catch (System.Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
            }
        }

        /// <summary>
        /// возвращает отчетный фильтр
        /// </summary>
        public _IReportFilter GetReportFilter()
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // Reads the filter from the COM adapter's report publisher, not from the publisher
                // last used by DisplayReport.
                return ComAdapter.NetAdapter.getReportPublisher().GetReportFilter();
            }
            catch (System.Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
                return null;
            }
        }

        #endregion

        /// <summary>
        /// Получить отчетный фильтр
        /// </summary>
        /// <param name="filter">Фильтр со стороны COM</param>
        private BaseReportFilter GetNetReportFilter(_IReportFilter filter)
        {
            // Filter types are tried in a fixed order: cash, payment, receipt debit/credit, then
            // receipt draft. The first match wins, and anything else returns null.
            _clsCashReportFilter cf = filter as _clsCashReportFilter;
            if (cf != null)
            {
                // Only dates, decimal digits and output settings are copied for a cash filter.
                CashReportFilter cashFilter = new CashReportFilter();
                cashFilter.DateBegin = cf.DateBegin;
                cashFilter.DateEnd = cf.DateEnd;
                cashFilter.DecimalDigits = cf.Decimale;
                cashFilter.OutputSettings = GetOutputSettings(filter);
                return cashFilter;
            }

            _clsPaymentReportFilter pf = filter as _clsPaymentReportFilter;
            if (pf != null)
            {
                return GetPaymentReportFilter(pf);
            }

            _clsReceiptDCReportFilter dc = filter as _clsReceiptDCReportFilter;
            if (dc != null)
            {
                return GetReceiptDCFilter(dc);
            }

            _clsReceiptDraftFilter rdf = filter as _clsReceiptDraftFilter;
            if (rdf != null)
            {
                return GetReceiptDraftFilter(rdf);
            }
            return null;
        }

        /// <summary>
        /// Получить фильтр чеков
        /// </summary>
        /// <param name="clsReceiptDCfilter">Фильтр со стороны COM</param>
        private DebitCreaditReportFilter GetReceiptDCFilter(_clsReceiptDCReportFilter clsReceiptDCfilter)
        {
            DebitCreaditReportFilter debCreditfilter = new DebitCreaditReportFilter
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

            // Groups arrive untyped from COM and are copied only when they are an array. Clone
            // keeps the runtime element type, so the as-cast yields an int[] only when the source
            // already is one, and null otherwise.
            if (clsReceiptDCfilter.Groups != null && clsReceiptDCfilter.Groups.GetType().IsArray)
            {
                Array arrGroups = clsReceiptDCfilter.Groups as Array;
                if (arrGroups != null)
                {
                    debCreditfilter.Groups = arrGroups.Clone() as int[];
                }
            }

            // Transaction codes follow the same rule and end up as a string[] copy or null.
            if (clsReceiptDCfilter.TransactionCodes != null && clsReceiptDCfilter.TransactionCodes.GetType().IsArray)
            {
                Array arrTrCodes = clsReceiptDCfilter.TransactionCodes as Array;
                if (arrTrCodes != null)
                {
                    debCreditfilter.TransactionCodes = arrTrCodes.Clone() as string[];
                }
            }

            UserHelper userHelper = new UserHelper();
            // The user code is the description of the current user, looked up by id on each call.
            debCreditfilter.UserCode = userHelper.GetUserById(userHelper.CurrentUserId).Description;
            debCreditfilter.OutputSettings = GetOutputSettings(clsReceiptDCfilter);

            return debCreditfilter;
        }

        /// <summary>
        /// Получить платежный фильтр
        /// </summary>
        /// <param name="clsPayFilter">Фильтр со стороны COM</param>
        private PaymentReportFilter GetPaymentReportFilter(_clsPaymentReportFilter clsPayFilter)
        {
            PaymentReportFilter paymentReportFilter = new PaymentReportFilter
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
            // Same array handling as the receipt filter: a copy is kept only when the runtime
            // array is already int[].
            if (clsPayFilter.Groups != null && clsPayFilter.Groups.GetType().IsArray)
            {
                Array arrGroups = clsPayFilter.Groups as Array;
                if (arrGroups != null)
                {
                    paymentReportFilter.Groups = arrGroups.Clone() as int[];
                }
            }

            // Kept only when the source is already a string[].
            if (clsPayFilter.TransactionCodes != null && clsPayFilter.TransactionCodes.GetType().IsArray)
            {
                Array arrTrCodes = clsPayFilter.TransactionCodes as Array;
                if (arrTrCodes != null)
                {
                    paymentReportFilter.TransactionCodes = arrTrCodes.Clone() as string[];
                }
            }

            UserHelper userHelper = new UserHelper();
            // Uses the current user's description, as in GetReceiptDCFilter.
            paymentReportFilter.UserCode = userHelper.GetUserById(userHelper.CurrentUserId).Description;

            paymentReportFilter.OutputSettings = GetOutputSettings(clsPayFilter);

            return paymentReportFilter;
        }

        /// <summary>
        /// Получить фильтр вывода
        /// </summary>
        /// <param name="filter">Фильтр со стороны COM</param>
        private static ReportOutputSettings GetOutputSettings(_IReportFilter filter)
        {
            // Every field comes from the filter's StcOutput, and the printer is built from its
            // device, driver and port.
            ReportOutputSettings reportOutputSettings = new ReportOutputSettings
                                                            {
                                                                Format = filter.StcOutput.format,
                                                                IsSilentOnly = filter.StcOutput.silentOnly, 
                                                                PathToFile = filter.StcOutput.pathToFile,
                                                                SendTo = filter.StcOutput.sendTo,
                                                                PrintTo = new PrinterProperties(filter.StcOutput.printTo.device, filter.StcOutput.printTo.driver, filter.StcOutput.printTo.port)
                                                            };
            return reportOutputSettings;
        }

        /// <summary>
        /// Получить полное имя сборки
        /// </summary>
        private string GetAssemblyFullNameByCode(string key)
        {
            const string BANK_ASSEMBLY = "Bank.Services, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
            const string PAYMENT_ASSEMBLY = "Payment.Presentation, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
            const string RECEIPT_ASSEMBLY = "Receipt.Presentation, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null";

            // The key is upper-cased, so matching ignores case. Six payment keys share one
            // assembly, six receipt keys share another, and one key maps to the bank assembly.
            switch (key.ToUpper())
            {
                case "SCBANK_ACCREPORT":
                    return BANK_ASSEMBLY;
                case "SCPAIE_EDANREGL":
                case "SCPAIE_EDANVDOM":
                case "SCPAIE_EDANVINT":
                case "SCPAIE_EDANVCOM":
                case "SCPAIE_EDANVTRE":
                case "SCPAIE_EDANVGRP":
                    return PAYMENT_ASSEMBLY;

                case "SCENCAIS_EDANPDRM":
                case "SCENCAIS_EDANPDPO":
                case "SCENCAIS_EDANACRM":
                case "SCENCAIS_EDANACPO":
                case "SCENCAIS_EDANDRRM":
                case "SCENCAIS_EDANDRPO":

                    return RECEIPT_ASSEMBLY;
                default:
                    // DisplayReport catches this and records it as the last-call exception.
                    throw new ArgumentException("There is no correspondence between key and FullAssebmlyName");
            }
        }

    }
}
