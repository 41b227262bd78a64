/*
 * Builds the typed data set the format manager fills: the constructor creates both tables, which
 * lay out their columns through AddId and AddText, then links them. Each table makes its rows
 * typed, so Find, NewRow and GetChildRows return PAY_FORMATSRow or PAY_SUB_FORMATSRow objects
 * whose properties read and write fields by column name. Key, length, required and relation rules
 * are checked as values are written or rows are added.
 */
using System;
using System.Data;

namespace Raldevio.Universe.Payment.Services.CommonElements.DataSets
{
    /// <summary>
    /// The payment formats and their sub-formats (tables PAY_FORMATS and PAY_SUB_FORMATS), the
    /// sub-formats related to their format by FK_FORMATS_PAY_FORMATS_ID: a new id of a format
    /// passes to its sub-formats. New rows get negative ids until the database gives them theirs.
    /// </summary>
    public class dsFormat : DataSet
    {
        public dsFormat()
        {
            DataSetName = "dsFormat";
            PAY_FORMATS = new PAY_FORMATSDataTable();
            PAY_SUB_FORMATS = new PAY_SUB_FORMATSDataTable();
            Tables.Add(PAY_FORMATS);
            Tables.Add(PAY_SUB_FORMATS);
            // Both tables must already be in Tables, since a relation joins columns of one data
            // set. It also adds a foreign key that by default cascades: deleting a format deletes
            // its sub-formats, and a sub-format naming no existing format is refused.
            Relations.Add("FK_FORMATS_PAY_FORMATS_ID", PAY_FORMATS.Columns["PAY_FORMATS_ID"], PAY_SUB_FORMATS.Columns["PAY_FORMATS_ID"]);
        }

        public PAY_FORMATSDataTable PAY_FORMATS { get; }

        public PAY_SUB_FORMATSDataTable PAY_SUB_FORMATS { get; }

        private static DataColumn AddId(DataTable table, string name)
        {
            DataColumn id = table.Columns.Add(name, typeof(int));
            id.AutoIncrement = true;
            // Seed and step of -1 number new rows -1, -2, -3 and so on, in order of creation.
            id.AutoIncrementSeed = -1;
            id.AutoIncrementStep = -1;
            // As the primary key, the id is unique in the table and is what Rows.Find searches by.
            table.PrimaryKey = new[] { id };
            return id;
        }

        private static void AddText(DataTable table, string name, int maxLength, bool required)
        {
            DataColumn column = table.Columns.Add(name, typeof(string));
            column.MaxLength = maxLength;
            // A required column refuses an empty value (DBNull) when the row is added or changed,
            // and MaxLength refuses longer text, so a 36-character FORMAT_NAME throws.
            column.AllowDBNull = !required;
        }

        /// <summary>
        /// The formats: module (RaldevioModule), transaction type (PaymentProcessingType), name,
        /// code, protocol set (FormatProtocolSets) and description.
        /// </summary>
        public class PAY_FORMATSDataTable : DataTable
        {
            public PAY_FORMATSDataTable() : base("PAY_FORMATS")
            {
                AddId(this, "PAY_FORMATS_ID");
                Columns.Add("MODULE_ID", typeof(int));
                Columns.Add("TRANSACTION_TYPE", typeof(int));
                AddText(this, "FORMAT_NAME", 35, true);
                Columns.Add("FORMAT_CODE", typeof(int));
                Columns.Add("PROTOCOL_SET", typeof(int));
                AddText(this, "DESCRIPTION", 35, false);
            }

            public PAY_FORMATSRow FindByPAY_FORMATS_ID(int id)
            {
                return (PAY_FORMATSRow)Rows.Find(id);
            }

            protected override Type GetRowType()
            {
                return typeof(PAY_FORMATSRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PAY_FORMATSRow(builder);
            }
        }

        /// <summary>
        /// The sub-formats of each format: name, code and description.
        /// </summary>
        public class PAY_SUB_FORMATSDataTable : DataTable
        {
            public PAY_SUB_FORMATSDataTable() : base("PAY_SUB_FORMATS")
            {
                AddId(this, "PAY_SUB_FORMATS_ID");
                Columns.Add("PAY_FORMATS_ID", typeof(int));
                AddText(this, "SUB_FORMAT_NAME", 35, true);
                Columns.Add("SUB_FORMAT_CODE", typeof(int));
                AddText(this, "DESCRIPTION", 35, false);
            }

            public PAY_SUB_FORMATSRow FindByPAY_SUB_FORMATS_ID(int id)
            {
                return (PAY_SUB_FORMATSRow)Rows.Find(id);
            }

            public PAY_SUB_FORMATSRow NewPAY_SUB_FORMATSRow()
            {
                // The new row is detached but already has its next negative id; it joins the table
                // only through AddPAY_SUB_FORMATSRow.
                return (PAY_SUB_FORMATSRow)NewRow();
            }

            public void AddPAY_SUB_FORMATSRow(PAY_SUB_FORMATSRow row)
            {
                // Adding checks the rules, so a row whose SUB_FORMAT_NAME was never set is refused
                // as null.
                Rows.Add(row);
            }

            protected override Type GetRowType()
            {
                // The table builds its row arrays of this type, which lets GetPAY_SUB_FORMATSRows
                // cast the result of GetChildRows to PAY_SUB_FORMATSRow[].
                return typeof(PAY_SUB_FORMATSRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PAY_SUB_FORMATSRow(builder);
            }
        }

        public class PAY_FORMATSRow : DataRow
        {
            internal PAY_FORMATSRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string FORMAT_NAME
            {
                get { return (string)this["FORMAT_NAME"]; }
                set { this["FORMAT_NAME"] = value; }
            }

            public int FORMAT_CODE
            {
                // An empty FORMAT_CODE (DBNull) cannot be cast to int, so reading it throws
                // InvalidCastException.
                get { return (int)this["FORMAT_CODE"]; }
                set { this["FORMAT_CODE"] = value; }
            }

            public PAY_SUB_FORMATSRow[] GetPAY_SUB_FORMATSRows()
            {
                // Follows the relation by name to the sub-formats carrying this format's id, and
                // returns an empty array when there are none.
                return (PAY_SUB_FORMATSRow[])GetChildRows(Table.ChildRelations["FK_FORMATS_PAY_FORMATS_ID"]);
            }
        }

        public class PAY_SUB_FORMATSRow : DataRow
        {
            internal PAY_SUB_FORMATSRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int PAY_FORMATS_ID
            {
                get { return (int)this["PAY_FORMATS_ID"]; }
                // On an attached row, the foreign key refuses an id that no format has.
                set { this["PAY_FORMATS_ID"] = value; }
            }

            public string SUB_FORMAT_NAME
            {
                get { return (string)this["SUB_FORMAT_NAME"]; }
                set { this["SUB_FORMAT_NAME"] = value; }
            }

            public int SUB_FORMAT_CODE
            {
                get { return (int)this["SUB_FORMAT_CODE"]; }
                set { this["SUB_FORMAT_CODE"] = value; }
            }
        }
    }
}
