using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Raldevio.Universe.Kernel.Data;

namespace Raldevio.Universe.Setup.Presentation.Parties.ImportExport
{
    /// <summary>
    /// The third parties of the setup as an XML file: a ThirdParties element with one ThirdParty
    /// element per third party, its columns (THIRD_PARTIES of the program's database, the setup's
    /// own table) as child elements, e.g.
    /// &lt;ThirdParties&gt;&lt;ThirdParty&gt;&lt;TP_CODE&gt;ACME&lt;/TP_CODE&gt;&lt;TP_NAME&gt;Acme&lt;/TP_NAME&gt;…&lt;/ThirdParty&gt;&lt;/ThirdParties&gt;.
    /// A column with no value has no element.
    /// </summary>
    internal static class ThirdPartyXml
    {
        public const string Root = "ThirdParties";

        public const string Item = "ThirdParty";

        public const string Code = "TP_CODE";

        /// <summary>
        /// The columns a third party is exported and imported with, its code first.
        /// </summary>
        public static readonly string[] Columns = { Code, "TP_NAME", "STREET", "CITY_ZIP", "COUNTRY_CODE" };

        public const string FileFilter = "XML (*.xml)|*.xml";
    }

    /// <summary>
    /// Exports third parties to XML.
    /// </summary>
    public class ThirdPartyXMLExportController
    {
        /// <summary>
        /// Exports the third parties with these codes (empty entries are skipped; codes not in
        /// the setup give nothing) to the file the user chooses; nothing when he cancels.
        /// </summary>
        public void ExportByBatch(Array thirdPartyCodes)
        {
            List<string> codes = thirdPartyCodes.Cast<object>().Select(Convert.ToString).Where(c => !string.IsNullOrEmpty(c)).ToList();
            DataTable rows = new DataTable();
            if (codes.Count > 0)
            {
                DatabaseCommand select = Database.Instance.CreateCommand("SELECT " + string.Join(", ", ThirdPartyXml.Columns) + " FROM THIRD_PARTIES WHERE "
                    + ThirdPartyXml.Code + " IN (" + string.Join(", ", codes.Select(c => "?")) + ") ORDER BY " + ThirdPartyXml.Code);
                for (int i = 0; i < codes.Count; i++)
                {
                    select.AppendInputNVarCharParameter("C" + i, 20);
                    select.SetParameterValue("C" + i, codes[i]);
                }
                using (DbCommand command = select.CreateDbCommand())
                using (DbDataReader reader = command.ExecuteReader())
                {
                    rows.Load(reader);
                }
            }

            using (SaveFileDialog dialog = new SaveFileDialog { Filter = ThirdPartyXml.FileFilter, DefaultExt = "xml" })
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                new XDocument(new XElement(ThirdPartyXml.Root, rows.Rows.Cast<DataRow>().Select(r => new XElement(ThirdPartyXml.Item,
                    ThirdPartyXml.Columns.Where(c => r[c] != DBNull.Value).Select(c => new XElement(c, r[c])))))).Save(dialog.FileName);
            }
        }
    }

    /// <summary>
    /// Imports third parties from an XML file.
    /// </summary>
    public class ThirdPartyXMLImportController
    {
        /// <summary>
        /// Asks for the file and imports the third parties in it, in one transaction: a code the
        /// setup has is updated, a new one added. Nothing when the user cancels; a third party
        /// without a code fails the import.
        /// </summary>
        public void ImportXML()
        {
            XDocument file;
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = ThirdPartyXml.FileFilter, CheckFileExists = true })
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                file = XDocument.Load(dialog.FileName);
            }
            if (file.Root.Name != ThirdPartyXml.Root)
            {
                throw new FormatException("The file holds no " + ThirdPartyXml.Root + ".");
            }

            bool ownTransaction = Database.Instance.CurrentTransaction == null;
            if (ownTransaction)
            {
                Database.Instance.BeginNewTransaction();
            }
            try
            {
                foreach (XElement thirdParty in file.Root.Elements(ThirdPartyXml.Item))
                {
                    Import(thirdParty);
                }
                if (ownTransaction)
                {
                    Database.Instance.CommitTransaction();
                }
            }
            catch
            {
                if (ownTransaction)
                {
                    Database.Instance.RollbackTransaction();
                }
                throw;
            }
        }

        private static void Import(XElement thirdParty)
        {
            string code = (string)thirdParty.Element(ThirdPartyXml.Code);
            if (string.IsNullOrEmpty(code))
            {
                throw new FormatException("A third party of the file has no " + ThirdPartyXml.Code + ".");
            }
            string[] values = ThirdPartyXml.Columns.Skip(1).ToArray();
            DatabaseCommand update = Database.Instance.CreateCommand("UPDATE THIRD_PARTIES SET " + string.Join(", ", values.Select(c => c + " = ?")) + " WHERE " + ThirdPartyXml.Code + " = ?");
            SetValues(update, thirdParty, values);
            SetValues(update, thirdParty, new[] { ThirdPartyXml.Code });
            if (update.ExecuteNonQuery() == 0)
            {
                DatabaseCommand insert = Database.Instance.CreateCommand("INSERT INTO THIRD_PARTIES (" + string.Join(", ", ThirdPartyXml.Columns) + ") VALUES ("
                    + string.Join(", ", ThirdPartyXml.Columns.Select(c => "?")) + ")");
                SetValues(insert, thirdParty, ThirdPartyXml.Columns);
                insert.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The values of these columns from the third party's elements (null without one), as
        /// the next parameters of the command.
        /// </summary>
        private static void SetValues(DatabaseCommand command, XElement thirdParty, IEnumerable<string> columns)
        {
            foreach (string column in columns)
            {
                command.AppendInputNVarCharParameter(column, 70);
                command.SetParameterValue(column, (string)thirdParty.Element(column));
            }
        }
    }
}
