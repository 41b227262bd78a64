using System;

namespace Raldevio.Universe.Payment.Services.WorkFlow.TransferManagement
{
    /// <summary>
    /// Creates payments; one instance serves one piece of work and is disposed after it.
    /// </summary>
    public class TransferCreationService : IDisposable
    {
        /// <summary>
        /// Creates the payment paymentCode from cash flows of the site.
        /// </summary>
        public bool CreatePaiementFromCash(ref string paymentCode, int siteNumber)
        {
            throw new NotImplementedException("Payment creation from cash flows is not implemented yet.");
        }

        public void Dispose()
        {
        }
    }
}
