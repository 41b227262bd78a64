using System;

namespace Raldevio.Universe.Setup.Presentation.Parties.ImportExport
{
    /// <summary>
    /// Exports third parties to XML.
    /// </summary>
    public class ThirdPartyXMLExportController
    {
        /// <summary>
        /// Exports the third parties with these codes.
        /// </summary>
        public void ExportByBatch(Array thirdPartyCodes)
        {
            throw new NotImplementedException("Third-party XML export is not implemented yet.");
        }
    }

    /// <summary>
    /// Imports third parties from an XML file.
    /// </summary>
    public class ThirdPartyXMLImportController
    {
        /// <summary>
        /// Asks for the file and imports the third parties in it.
        /// </summary>
        public void ImportXML()
        {
            throw new NotImplementedException("Third-party XML import is not implemented yet.");
        }
    }
}
