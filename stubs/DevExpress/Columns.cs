// Stands in for the DevExpress grid (XtraGrid columns): the grid column and the view's column
// collection, only the members the payment screens and the list framework use, handing on to the
// columns of WinForms' DataGridView.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.Utils
{
    /// <summary>
    /// How cell values are formatted for display (a .NET format string, null for none).
    /// </summary>
    public class FormatInfo
    {
        public string FormatString { get; set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// Column options; a read-only column never opens an editor.
    /// </summary>
    public class OptionsColumn
    {
        public bool ReadOnly { get; set; }
    }

    /// <summary>
    /// A column of a view: it shows the field FieldName of the rows, or holds its own values when
    /// the data has no such field (an unbound column). A new column is hidden until Visible or
    /// VisibleIndex is set. Its editor, options and format are read when the column is added to a
    /// view; Width and BestFit act on the shown column once it is there.
    /// </summary>
    public class GridColumn
    {
        private string name = string.Empty;
        private string fieldName = string.Empty;
        private string caption = string.Empty;
        private bool visible;
        private int visibleIndex = -1;
        private int width = 75;

        internal ColumnView View { get; set; }

        internal DataGridViewColumn Column { get; private set; }

        public string Name
        {
            get { return name; }
            set
            {
                name = value ?? string.Empty;
                if (Column != null)
                {
                    Column.Name = name;
                }
            }
        }

        public string FieldName
        {
            get { return fieldName; }
            set
            {
                fieldName = value ?? string.Empty;
                if (Column != null)
                {
                    Column.DataPropertyName = fieldName;
                }
            }
        }

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value ?? string.Empty;
                if (Column != null)
                {
                    Column.HeaderText = caption;
                }
            }
        }

        public RepositoryItem ColumnEdit { get; set; }

        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();

        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        public bool Visible
        {
            get { return View != null ? View.IsColumnShown(this) : visible; }
            set
            {
                visible = value;
                if (!value)
                {
                    visibleIndex = -1;
                }
                if (View != null)
                {
                    View.ShowColumn(this, value ? int.MaxValue : -1, value);
                }
            }
        }

        /// <summary>
        /// The place among the shown columns; setting 0 or more shows the column there (the
        /// columns after it move right), a negative value hides it.
        /// </summary>
        public int VisibleIndex
        {
            get { return View != null ? View.GetVisibleIndex(this) : visibleIndex; }
            set
            {
                visible = value >= 0;
                visibleIndex = value < 0 ? -1 : value;
                if (View != null)
                {
                    View.ShowColumn(this, value, value >= 0);
                }
            }
        }

        /// <summary>
        /// The width in pixels; the shown column keeps DataGridView's minimum width.
        /// </summary>
        public int Width
        {
            get { return Column != null ? Column.Width : width; }
            set
            {
                width = value;
                if (Column != null)
                {
                    Column.Width = Math.Max(value, Column.MinimumWidth);
                }
            }
        }

        /// <summary>
        /// Sizes the shown column to its header and cells.
        /// </summary>
        public void BestFit()
        {
            if (Column != null && Column.DataGridView != null)
            {
                Column.DataGridView.AutoResizeColumn(Column.Index, DataGridViewAutoSizeColumnMode.AllCells);
            }
        }

        /// <summary>
        /// The DataGridView column that shows this column: a drop-down for a lookup editor, a
        /// check box for a check editor, a text box otherwise.
        /// </summary>
        internal DataGridViewColumn CreateGridViewColumn()
        {
            RepositoryItemLookUpEdit lookUp = ColumnEdit as RepositoryItemLookUpEdit;
            if (lookUp != null)
            {
                DataGridViewComboBoxColumn combo = new DataGridViewComboBoxColumn();
                combo.DataSource = lookUp.DataSource;
                combo.ValueMember = lookUp.ValueMember;
                combo.DisplayMember = lookUp.DisplayMember;
                combo.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                combo.DefaultCellStyle.NullValue = lookUp.NullText;
                foreach (DevExpress.XtraEditors.Controls.LookUpColumnInfo info in lookUp.Columns)
                {
                    combo.DropDownWidth = Math.Max(combo.DropDownWidth, info.Width);
                }
                Column = combo;
            }
            else if (ColumnEdit is RepositoryItemCheckEdit)
            {
                Column = new DataGridViewCheckBoxColumn();
            }
            else
            {
                DataGridViewTextBoxColumn text = new DataGridViewTextBoxColumn();
                RepositoryItemTextEdit textEdit = ColumnEdit as RepositoryItemTextEdit;
                if (textEdit != null && textEdit.MaxLength > 0)
                {
                    text.MaxInputLength = textEdit.MaxLength;
                }
                Column = text;
            }
            Column.Name = name;
            Column.DataPropertyName = fieldName;
            Column.HeaderText = caption;
            Column.Width = Math.Max(width, Column.MinimumWidth);
            Column.DefaultCellStyle.Format = DisplayFormat.FormatString ?? string.Empty;
            Column.Visible = false;
            return Column;
        }

        /// <summary>
        /// Where the column asked to be shown before it was added to a view: -1 hidden,
        /// int.MaxValue after the shown columns.
        /// </summary>
        internal int RequestedIndex
        {
            get { return !visible ? -1 : visibleIndex >= 0 ? visibleIndex : int.MaxValue; }
        }
    }

    /// <summary>
    /// The columns of a view, in the order they were added.
    /// </summary>
    public class GridColumnCollection
    {
        private readonly List<GridColumn> columns = new List<GridColumn>();
        private readonly ColumnView view;

        internal GridColumnCollection(ColumnView view)
        {
            this.view = view;
        }

        public int Count
        {
            get { return columns.Count; }
        }

        public GridColumn this[int index]
        {
            get { return columns[index]; }
        }

        /// <summary>
        /// The column that shows the field, or null.
        /// </summary>
        public GridColumn this[string fieldName]
        {
            get { return ColumnByFieldName(fieldName); }
        }

        public GridColumn ColumnByFieldName(string fieldName)
        {
            return columns.Find(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        }

        public GridColumn ColumnByName(string name)
        {
            return columns.Find(c => c.Name == name);
        }

        /// <summary>
        /// Adds the column to the view, shown where it asked to be.
        /// </summary>
        public void Add(GridColumn column)
        {
            columns.Add(column);
            view.AttachColumn(column);
        }

        internal IEnumerable<GridColumn> Items
        {
            get { return columns; }
        }
    }
}
