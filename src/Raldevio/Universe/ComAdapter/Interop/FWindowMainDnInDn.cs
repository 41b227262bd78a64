/*
 * Owns the single Core.Gui FWindowMainDnInDn instance behind a COM-facing interface and publishes
 * it in the static FWindowMainDn.InDn. functionalityCreate(true) builds and publishes it,
 * functionalityCreate(false) tears it down, and functionalityStart needs it to exist first. Every
 * call first clears the last-call exception. A caught exception is stored there and null is
 * returned instead of the exception propagating.
 */
using System;
using Raldevio.Universe.Kernel;
using Raldevio.Universe.Core.Gui;
using System.Windows.Forms;
using Raldevio.Universe.Core.Gui.WindowMainDn;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class FWindowMainDnInDn : SolneVik.IIFWindowMainDnInDn
    {
        public FWindowMainDnInDn()
        {
            Helper = null;
        }

        private Core.Gui.WindowMainDn.FWindowMainDnInDn Helper { get; set; }

        #region FromVb
        public object functionalityCreate(bool yes)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                if (yes)
                {
                    if (Helper == null)
                    {
                        // InDn is set before FunctionalityCreate(true) runs, so the shared slot
                        // already points at the new helper during creation.
                        Helper = new Core.Gui.WindowMainDn.FWindowMainDnInDn();
                        Core.Gui.WindowMainDn.FWindowMainDn.InDn = Helper;
                    }
                    else
                        Exceptions.TheCodeMustNeverRun();
                    return Helper.FunctionalityCreate(yes);
                }
                else if (Helper != null)
                {
                    // The helper runs its release path before both references are cleared;
                    // clearing first would leave no object to call.
                    object retVal = Helper.FunctionalityCreate(yes);
                    Helper = null;
                    Core.Gui.WindowMainDn.FWindowMainDn.InDn = Helper;
                    return retVal;
                }
                else
                    Exceptions.TheCodeMustNeverRun();
                return null; 
            }
            catch (Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
                return null;
            }
        }

        public object functionalityStart(bool yes)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // Without a prior functionalityCreate(true), Helper is null; the resulting
                // exception is caught and recorded, and null is returned.
                return Helper.FunctionalityStart(yes);
            }
            catch (Exception ex)
            {
                ComAdapter.Instance.SetLastCallException(ex);
                return null;
            }
        }


        #endregion
    }

}
