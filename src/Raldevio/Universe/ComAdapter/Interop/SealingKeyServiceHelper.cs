/*
 * Exposes two COM-callable operations: generating a sealing key from a COM key object, and
 * validating a transfer through the SEPA direct debit manager. Both clear the last call exception
 * first; on failure they record it and return a neutral value, an empty string or false. Callers
 * must therefore check the recorded exception to tell a failure from a real empty or false result.
 */
using System;
using SolneVik;
using Raldevio.Universe.Payment.Core.Services.TransferManagement;
using Raldevio.Universe.Receipt.Services.WorkFlow.TransferManagement;

namespace Raldevio.Universe.ComAdapter.Interop
{
    class SealingKeyServiceHelper : ISealingKeyService
    {
        #region ISealingKeyService Members

        public string Generate(SolneVik.ISealingKey key)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                // Copies each field of the COM key into the payment core SealingKey, passing
                // Amount through an explicit decimal cast.
                Payment.Core.Services.TransferManagement.SealingKey cKey = new Payment.Core.Services.TransferManagement.SealingKey()
                {
                    Status = key.Status,
                    DebitAccountID = key.DebitAccountID,
                    PayeeCode = key.PayeeCode,
                    CreditAccountID = key.CreditAccountID,
                    Amount = (decimal)key.Amount,
                    CurrencyCode = key.CurrencyCode,
                    CreationDate = key.CreationDate
                };

                return Payment.Core.Services.TransferManagement.SealingKeyService.Generate((Payment.Core.Services.TransferManagement.ISealingKey)cKey);
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return string.Empty;
            }
        }
        public bool ValidateTransfer(string transferNumber,
                                    string oldAccountCode,
                                    int oldCompanyAccountID,
                                    string accountCode,
                                    int companyAccountID)
        {
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                // The arguments pass through unchanged, the old account code and ID first, then
                // the new pair.
                return SEPADirectDebitManager.ValidateTransfer(transferNumber,
                                                               oldAccountCode,
                                                               oldCompanyAccountID,
                                                               accountCode,
                                                               companyAccountID);
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return false;
            }

        }
        #endregion
    }
}
