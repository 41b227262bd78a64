using System;
using Raldevio.Universe.FX.Internal.TransferManagement;

namespace Raldevio.Universe.FX.Internal.BusinessLogic
{
    /// <summary>
    /// Commercial forecasts of the FX module.
    /// </summary>
    public class CommercialForecastManager
    {
        /// <summary>
        /// Settles the commercial forecasts that are due, updating as far as the mode says.
        /// </summary>
        public bool ForceSettlement(UpdateMode updateMode)
        {
            throw new NotImplementedException("Commercial forecast settlement is not implemented yet.");
        }
    }
}
