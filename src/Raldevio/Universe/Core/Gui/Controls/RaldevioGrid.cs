using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Raldevio.Universe.Core.Gui.Controls
{
    /// <summary>
    /// The platform's grid.
    /// </summary>
    public class RaldevioGrid : GridControl
    {
    }

    /// <summary>
    /// A view of the platform's grid, with the controller of its columns.
    /// </summary>
    public interface IRaldevioGridView
    {
        CommonGridViewController ViewController { get; }
    }

    /// <summary>
    /// The platform's grid view.
    /// </summary>
    public class RaldevioGridView : GridView, IRaldevioGridView
    {
        public RaldevioGridView(GridControl grid) : base(grid)
        {
            ViewController = new CommonGridViewController(this);
        }

        public CommonGridViewController ViewController { get; }
    }

    /// <summary>
    /// The platform's drop-down editor, the one a lookup column opens.
    /// </summary>
    public class LookUpEdit : DevExpress.XtraEditors.LookUpEdit
    {
    }

    /// <summary>
    /// Builds a view's columns from column descriptors and keeps its batch column, in which the
    /// user marks rows for an action.
    /// </summary>
    public class CommonGridViewController
    {
        /// <summary>
        /// The name and field of the batch column; the data has no such field.
        /// </summary>
        internal const string BatchFieldName = "BATCH_FIELD";

        private const string DisplayValueField = "DisplayValue";

        private readonly GridView _view;
        private int _appendedCount;
        private GridColumn _batchColumn;
        private readonly RaldevioGridColumnCollection _dataColumnCollection = new RaldevioGridColumnCollection();

        internal CommonGridViewController(GridView view)
        {
            _view = view;
        }

        /// <summary>
        /// The view's data columns, appended by descriptor; AppendColumnCollection puts them in
        /// the view.
        /// </summary>
        public RaldevioGridColumnCollection DataColumnCollection
        {
            get { return _dataColumnCollection; }
        }

        /// <summary>
        /// Whether the view shows the batch column, first; hiding it drops the marks.
        /// </summary>
        public bool SupportBatch
        {
            get { return _batchColumn != null && _batchColumn.Visible; }
            set
            {
                if (value && _batchColumn == null)
                {
                    _batchColumn = new GridColumn();
                    _batchColumn.Name = BatchFieldName;
                    _batchColumn.FieldName = BatchFieldName;
                    _batchColumn.ColumnEdit = new RepositoryItemCheckEdit();
                    _batchColumn.Width = 30;
                    _view.Columns.Add(_batchColumn);
                }
                if (_batchColumn == null)
                {
                    return;
                }
                if (!value)
                {
                    for (int i = 0; i < _view.RowCount; i++)
                    {
                        _view.SetRowCellValue(i, BatchFieldName, null);
                    }
                }
                _batchColumn.VisibleIndex = value ? 0 : -1;
            }
        }

        /// <summary>
        /// A lookup editor over the items (key to caption): its list is a DataTable with the keys,
        /// as int, in column keyFieldName and the captions in column DisplayValue, ordered by key.
        /// </summary>
        public static RepositoryItem GetLookUpEdit(Hashtable items, string keyFieldName)
        {
            DataTable table = new DataTable(keyFieldName);
            table.Columns.Add(keyFieldName, typeof(int));
            table.Columns.Add(DisplayValueField, typeof(string));
            foreach (DictionaryEntry item in items.Cast<DictionaryEntry>().OrderBy(e => Convert.ToInt32(e.Key)))
            {
                table.Rows.Add(Convert.ToInt32(item.Key), Convert.ToString(item.Value));
            }
            LookUpEditItem lookUp = new LookUpEditItem();
            lookUp.ValueMember = keyFieldName;
            lookUp.DisplayMember = DisplayValueField;
            lookUp.DataSource = table;
            return lookUp;
        }

        /// <summary>
        /// Puts the columns appended since the last call in the view.
        /// </summary>
        public void AppendColumnCollection()
        {
            for (; _appendedCount < DataColumnCollection.Columns.Count; _appendedCount++)
            {
                _view.Columns.Add(DataColumnCollection.Columns[_appendedCount]);
            }
        }

        /// <summary>
        /// The data rows marked in the batch column, in list order.
        /// </summary>
        internal List<DataRow> GetMarkedRows()
        {
            List<DataRow> rows = new List<DataRow>();
            for (int i = 0; SupportBatch && i < _view.RowCount; i++)
            {
                DataRow row = _view.GetDataRow(i);
                if (row != null && true.Equals(_view.GetRowCellValue(i, _batchColumn)))
                {
                    rows.Add(row);
                }
            }
            return rows;
        }

        /// <summary>
        /// The platform's lookup item: its cells open the platform's LookUpEdit.
        /// </summary>
        private class LookUpEditItem : RepositoryItemLookUpEdit
        {
            public override BaseEdit CreateEditor()
            {
                return new LookUpEdit();
            }
        }
    }
}
