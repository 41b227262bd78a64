using System;
using SolneVik;
using Raldevio.Universe.Setup.Presentation.Parties.ImportExport;

namespace Raldevio.Universe.ComAdapter.Interop
{
    public class ThirdPartyXMLImportExportHelper : SolneVik.ITPXmlImportExport
    {
        #region ITPXmlImportExport Members

        /// <summary>
        /// The array is passed through by reference. Any change the controller makes to it becomes
        /// visible to the COM caller.
        /// </summary>
        public void TPXmlExportByBatch(ref Array ThirdPartyCodes)
        {
            // Only few ComAdapter methods do not always clear the exception flag.
            // This method is one of them and the exception flag must be cleared explicitly.
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                ThirdPartyXMLExportController xmlHandler = new ThirdPartyXMLExportController();
                xmlHandler.ExportByBatch(ThirdPartyCodes);
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
            }
        }

        /// <summary>
        /// Neither method returns a result, so the exception flag is the only sign that the call
        /// failed.
        /// </summary>
        public void TPXmlImportFromFile()
        {
            // Only few ComAdapter methods do not always clear the exception flag.
            // This method is one of them and the exception flag must be cleared explicitly.
            ComAdapter.Instance.SetLastCallException(null);

            try
            {
                ThirdPartyXMLImportController xmlHandler = new ThirdPartyXMLImportController();
                xmlHandler.ImportXML();
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
            }
        }

        #endregion
    }
}
