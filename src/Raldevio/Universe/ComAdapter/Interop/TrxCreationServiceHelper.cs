using System;
using SolneVik;
using Raldevio.Universe.Setup.Services;
using Raldevio.Universe.Payment.Core.Services;
using Raldevio.Universe.Payment.Core.Services.WorkFlow.MatrixManagement;
using Raldevio.Universe.Payment.Services.WorkFlow.MatrixManagement;
using Raldevio.Universe.Payment.Services.WorkFlow.TransferManagement;

namespace Raldevio.Universe.ComAdapter.Interop
{
    class TrxCreationServiceHelper : ITrxCreationService
    {
        #region ITrxCreationService Members

        /// <summary>
        /// Only transaction IDs 515 and 560 select a helper. Any other ID passes a null helper on
        /// to MatrixProcessorFactory.Process.
        /// </summary>
        public bool ExecMatrix(string trxID, string matrixID)
        {
            // Only few ComAdapter methods do not always clear the exception flag.
            // This method is one of them and the exception flag must be cleared explicitly.
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                IMatrixProcessorHelper matrixHelper = null;

                switch(trxID)
                {
                    case "515":
                        matrixHelper = DomesticMatrixProcessorFactory.GetHelper();
                        break;

                    case "560":
                        matrixHelper = DomesticStandingMatrixProcessorFactory.GetHelper();
                        break;
                }

                return MatrixProcessorFactory.Process(matrixHelper, matrixID);
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return false;
            }
        }

        /// <summary>
        /// siteNumber is taken by reference for the COM signature but is passed on by value, so the
        /// service cannot change it.
        /// </summary>
        public bool CreatePaiementFromCash(ref string PaymentCode, ref int siteNumber)
        {
            // Only few ComAdapter methods do not always clear the exception flag.
            // This method is one of them and the exception flag must be cleared explicitly.
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                // Disposing the service ends its lifetime even when creation throws.
                using (TransferCreationService service = new TransferCreationService())
                {
                    return service.CreatePaiementFromCash(ref PaymentCode, siteNumber);
                }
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
