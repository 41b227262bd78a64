using System.Collections;
using System.Collections.Generic;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace Raldevio.Universe.Core.Gui.Controls
{
    /// <summary>
    /// When a column's cells can be edited in the grid.
    /// </summary>
    public enum ColumnInGridEditMode
    {
        /// <summary>Whenever the grid is editable.</summary>
        Always
    }

    /// <summary>
    /// How a column's values are edited: the editor its cells open.
    /// </summary>
    public abstract class ColumnEditInfo
    {
        protected ColumnEditInfo(bool allowEmpty)
        {
            AllowEmpty = allowEmpty;
        }

        /// <summary>
        /// Whether a cell that holds a value may be emptied.
        /// </summary>
        internal bool AllowEmpty { get; }

        internal abstract RepositoryItem CreateEditor(string fieldName);
    }

    /// <summary>
    /// Text of at most maxLength characters.
    /// </summary>
    public class StringColumnEditInfo : ColumnEditInfo
    {
        private readonly int _maxLength;

        public StringColumnEditInfo(int maxLength) : this(true, maxLength, ColumnInGridEditMode.Always)
        {
        }

        public StringColumnEditInfo(bool allowEmpty, int maxLength, ColumnInGridEditMode editMode) : base(allowEmpty)
        {
            _maxLength = maxLength;
        }

        internal override RepositoryItem CreateEditor(string fieldName)
        {
            RepositoryItemTextEdit editor = new RepositoryItemTextEdit();
            editor.MaxLength = _maxLength;
            editor.AllowNullInput = AllowEmpty;
            return editor;
        }
    }

    /// <summary>
    /// A whole number from min to max.
    /// </summary>
    public class IntColumnEditInfo : ColumnEditInfo
    {
        private readonly int _max;
        private readonly int _min;

        public IntColumnEditInfo(bool allowEmpty, int max, int min, ColumnInGridEditMode editMode) : base(allowEmpty)
        {
            _max = max;
            _min = min;
        }

        internal override RepositoryItem CreateEditor(string fieldName)
        {
            RepositoryItemSpinEdit editor = new RepositoryItemSpinEdit();
            editor.MinValue = _min;
            editor.MaxValue = _max;
            editor.AllowNullInput = AllowEmpty;
            return editor;
        }
    }

    /// <summary>
    /// A choice among items (key to caption), unless the column descriptor brings its own lookup
    /// editor.
    /// </summary>
    public class LookupColumnEditInfo : ColumnEditInfo
    {
        private readonly Hashtable _items;

        public LookupColumnEditInfo(bool allowEmpty, Hashtable items, ColumnInGridEditMode editMode) : base(allowEmpty)
        {
            _items = items;
        }

        internal override RepositoryItem CreateEditor(string fieldName)
        {
            RepositoryItem editor = CommonGridViewController.GetLookUpEdit(_items, fieldName);
            editor.AllowNullInput = AllowEmpty;
            return editor;
        }
    }

    /// <summary>
    /// Describes a grid column: how it is edited, its caption, the field it shows and its name.
    /// </summary>
    public class GridColumnDescr
    {
        private readonly string _caption;
        private readonly string _fieldName;
        private readonly string _name;
        private readonly bool _readOnly;

        public GridColumnDescr(ColumnEditInfo editInfo, string caption, string fieldName, string name)
            : this(editInfo, caption, fieldName, name, false)
        {
        }

        public GridColumnDescr(ColumnEditInfo editInfo, string caption, string fieldName, string name, bool readOnly)
        {
            EditInfo = editInfo;
            _caption = caption;
            _fieldName = fieldName;
            _name = name;
            _readOnly = readOnly;
        }

        internal ColumnEditInfo EditInfo { get; }

        /// <summary>
        /// The shown column, with its editor; a read-only column opens none.
        /// </summary>
        internal virtual GridColumn CreateColumn()
        {
            GridColumn column = new GridColumn();
            column.Name = _name;
            column.FieldName = _fieldName;
            column.Caption = _caption;
            column.ColumnEdit = CreateEditor();
            column.OptionsColumn.ReadOnly = _readOnly;
            column.Visible = true;
            return column;
        }

        internal virtual RepositoryItem CreateEditor()
        {
            return EditInfo.CreateEditor(_fieldName);
        }
    }

    /// <summary>
    /// A number column shown with a .NET format string, or with precision decimals when there is
    /// none (0: as is).
    /// </summary>
    public class GridColumnDescrNumber : GridColumnDescr
    {
        private readonly string _displayFormat;
        private readonly int _precision;

        public GridColumnDescrNumber(ColumnEditInfo editInfo, string caption, string fieldName, string name, bool readOnly, string displayFormat, int precision)
            : base(editInfo, caption, fieldName, name, readOnly)
        {
            _displayFormat = displayFormat;
            _precision = precision;
        }

        internal override GridColumn CreateColumn()
        {
            GridColumn column = base.CreateColumn();
            column.DisplayFormat.FormatString = _displayFormat ?? (_precision > 0 ? "N" + _precision : null);
            return column;
        }
    }

    /// <summary>
    /// A column edited with the given lookup editor.
    /// </summary>
    public class GridColumnDescrCombo : GridColumnDescr
    {
        private readonly RepositoryItemLookUpEdit _editor;

        public GridColumnDescrCombo(ColumnEditInfo editInfo, string caption, string fieldName, string name, bool readOnly, RepositoryItemLookUpEdit editor)
            : base(editInfo, caption, fieldName, name, readOnly)
        {
            _editor = editor;
        }

        internal override RepositoryItem CreateEditor()
        {
            if (_editor == null)
            {
                return base.CreateEditor();
            }
            _editor.AllowNullInput = EditInfo.AllowEmpty;
            return _editor;
        }
    }

    /// <summary>
    /// The data columns of a view, built from descriptors and found by name.
    /// </summary>
    public class RaldevioGridColumnCollection
    {
        private readonly List<GridColumn> _columns = new List<GridColumn>();

        /// <summary>
        /// The column of that name, or null.
        /// </summary>
        public GridColumn this[string columnName]
        {
            get { return _columns.Find(c => c.Name == columnName); }
        }

        internal List<GridColumn> Columns
        {
            get { return _columns; }
        }

        public GridColumn AppendString(GridColumnDescr descr)
        {
            return Append(descr);
        }

        public GridColumn AppendCombo(GridColumnDescrCombo descr)
        {
            return Append(descr);
        }

        public GridColumn AppendColumn(GridColumnDescr descr)
        {
            return Append(descr);
        }

        /// <summary>
        /// Adds the described column, shown after the others, with the editor of its edit info.
        /// </summary>
        private GridColumn Append(GridColumnDescr descr)
        {
            GridColumn column = descr.CreateColumn();
            _columns.Add(column);
            return column;
        }
    }
}
