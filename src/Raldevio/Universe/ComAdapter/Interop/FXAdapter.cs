/*
 * Maps an integer settlement mode from the COM side to UpdateMode and runs
 * CommercialForecastManager.ForceSettlement. Any exception is recorded and false is returned.
 */
using System;
using Raldevio.Universe.FX.Internal.BusinessLogic;
using Raldevio.Universe.FX.Internal.TransferManagement;

namespace Raldevio.Universe.ComAdapter.Interop
{
    public class FXAdapter : SolneVik.IFXAdapter
    {
        public bool forceCommercialForecastSettlement(int mode)
        {
            // Clears the previous error first, so a later read reflects only this call.
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                UpdateMode updateMode = UpdateMode.JustInformations;
                // 0, 1 and 2 select the three modes; any other value, say 5, falls to default and
                // keeps JustInformations.
                switch (mode)
                {
                    case 0:
                        updateMode = UpdateMode.JustInformations;
                        break;
                    case 1:
                        updateMode = UpdateMode.UpdateBackoffice;
                        break;
                    case 2:
                        updateMode = UpdateMode.UpdateBackofficeAccounting;
                        break;
                    default:
                        break;
                }
                // A new manager is created for every call.
                var cfManager = new CommercialForecastManager();
                return cfManager.ForceSettlement(updateMode);
            }
            catch (Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
                return false;
            }
        }
    }
}
