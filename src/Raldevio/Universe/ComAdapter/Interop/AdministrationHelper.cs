/*
 * Answers rights, licence and connection-string questions for the managed security layer by
 * forwarding each call to the administration adapter from ComAdapter.NetAdapter. Every method
 * fetches that adapter again through the shared NetAdapter and makes one call on it. Any exception
 * is wrapped in a new System.Exception whose message carries the original message and stack trace,
 * with the original kept as the inner exception. The class holds no state of its own, so its
 * methods can be called in any order once NetAdapter is available.
 */
namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class AdministrationHelper : Raldevio.Universe.Core.Security.AdministrationManagement.IAdministrationHelper
    {
        public bool CheckRight(Raldevio.Universe.Core.Security.AdministrationManagement.UserRightCodes rightCode)
        {
            try
            {
                // The right code is sent as its plain integer value, so the numbers of the managed
                // enum must match the codes the administration adapter expects.
                return ((SolneVik._IAdministrationAdapter)((SolneVik._INetAdapter)(ComAdapter.NetAdapter)).getAdministrationAdapter()).checkRight((int)(rightCode));
            }
            catch (System.Exception exception)
            {
                // The stack trace is copied into the message text and the original is kept as
                // InnerException, so the trace survives even where only the message is logged.
                throw new System.Exception(exception.Message + "\n" + exception.StackTrace, exception);
            }
        }

        public bool CheckRightByModuleCodeListObjectID(string moduleCode, string objectID)
        {
            try
            {
                return ((SolneVik._IAdministrationAdapter)((SolneVik._INetAdapter)(ComAdapter.NetAdapter)).getAdministrationAdapter()).checkRightByModuleCodeIDO(moduleCode, objectID);
            }
            catch (System.Exception exception1)
            {
                throw new System.Exception(exception1.Message + "\n" + exception1.StackTrace, exception1);
            }
        }

        public bool IsFeatureNotLimited(
        Raldevio.Universe.Core.Security.AdministrationManagement.RaldevioCountableLicenses licenseKey,
        int eqValue
        )
        {
            bool result;
            try
            {
                SolneVik.RALDEVIOCountableLicensesEnum e;

                // Only licence value 1 is translated to COM value 1. Every other managed value,
                // whatever its number, queries COM licence 0.
                if ((licenseKey) == ((Raldevio.Universe.Core.Security.AdministrationManagement.RaldevioCountableLicenses)(1)))
                {
                    e = (SolneVik.RALDEVIOCountableLicensesEnum)(1);
                }
                else
                {
                    e = (SolneVik.RALDEVIOCountableLicensesEnum)(0);
                }

                result = ((SolneVik._IAdministrationAdapter)((SolneVik._INetAdapter)(ComAdapter.NetAdapter)).getAdministrationAdapter()).isFeatureNotLimited(e, eqValue);
            }
            catch (System.Exception exception1)
            {
                throw new System.Exception(exception1.Message + "\n" + exception1.StackTrace, exception1);
            }
            return result;
        }

        public bool IsFeatureLicensed(Raldevio.Universe.Core.Security.AdministrationManagement.RaldevioLicenses licenseKey)
        {
            try
            {
                SolneVik.RALDEVIOLicensesEnum e = licenseKey;

                return ((SolneVik._IAdministrationAdapter)((SolneVik._INetAdapter)(ComAdapter.NetAdapter)).getAdministrationAdapter()).isFeatureLicensed(e);
            }
            catch (System.Exception exception1)
            {
                throw new System.Exception(exception1.Message + "\n" + exception1.StackTrace, exception1);
            }
        }

        internal string GetDbConnectionParameters(string connCode)
        {
            try
            {
                return ((SolneVik._IAdministrationAdapter)((SolneVik._INetAdapter)(ComAdapter.NetAdapter)).getAdministrationAdapter()).getU2ConnectionString();
            }
            catch (System.Exception exception)
            {
                throw new System.Exception(exception.Message + "\n" + exception.StackTrace, exception);
            }
        }
    }
}
