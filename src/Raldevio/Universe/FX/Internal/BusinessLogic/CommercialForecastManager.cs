using System;
using Raldevio.Universe.FX.Internal.TransferManagement;
using Raldevio.Universe.Kernel.Data;

namespace Raldevio.Universe.FX.Internal.BusinessLogic
{
    /// <summary>
    /// Commercial forecasts of the FX module.
    /// </summary>
    public class CommercialForecastManager
    {
        /// <summary>
        /// Settles the commercial forecasts that are due, updating as far as the mode says: each
        /// forecast of FX_COMMERCIAL_FORECASTS due by today and not yet settled that far gets the
        /// mode as its settlement mode (NULL while not settled; JustInformations, then
        /// UpdateBackoffice, then UpdateBackofficeAccounting). Returns whether any forecast was
        /// settled.
        /// </summary>
        public bool ForceSettlement(UpdateMode updateMode)
        {
            DatabaseCommand command = Database.Instance.CreateCommand(
                "UPDATE FX_COMMERCIAL_FORECASTS SET CF_SETTLEMENT_MODE = ? WHERE CF_DUE_DATE <= ? AND (CF_SETTLEMENT_MODE IS NULL OR CF_SETTLEMENT_MODE < ?)");
            command.AppendInputInt16Parameter("MODE");
            command.AppendInputDateParameter("TODAY");
            command.AppendInputInt16Parameter("MODE_BELOW");
            command.SetParameterValue("MODE", (short)updateMode);
            command.SetParameterValue("TODAY", DateTime.Today);
            command.SetParameterValue("MODE_BELOW", (short)updateMode);
            return command.ExecuteNonQuery() > 0;
        }
    }
}
