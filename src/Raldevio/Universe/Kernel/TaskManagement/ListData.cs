using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Raldevio.Universe.Kernel.TaskManagement
{
    /// <summary>
    /// Identifies one list of a list task; a single-list task has one.
    /// </summary>
    public class ListIndex
    {
    }

    /// <summary>
    /// The rows a list task gives its list to show.
    /// </summary>
    public abstract class BaseListData
    {
        /// <summary>
        /// The rows as the list's grid binds them.
        /// </summary>
        internal abstract DataView GetDataView();
    }

    /// <summary>
    /// The rows of one table of a data set, named by DataMember.
    /// </summary>
    public class ListData : BaseListData
    {
        private DataView _dataView;

        public DataSet DataSet { get; set; }

        public string DataMember { get; set; }

        /// <summary>
        /// A view over the table, kept while the table stays the same so that refreshing the list
        /// keeps its binding.
        /// </summary>
        internal override DataView GetDataView()
        {
            DataTable table = DataSet.Tables[DataMember];
            if (table == null)
            {
                throw new InvalidOperationException("The list's data set has no table " + DataMember + ".");
            }
            if (_dataView == null || _dataView.Table != table)
            {
                _dataView = new DataView(table);
            }
            return _dataView;
        }
    }

    /// <summary>
    /// The rows of a join view: each child row with the fields of its parent.
    /// </summary>
    public class ListDataJV : BaseListData
    {
        public InheritedEntitiesJoinView DataView { get; set; }

        internal override DataView GetDataView()
        {
            return DataView;
        }
    }

    /// <summary>
    /// A read-only view with one row per row of a child table, carrying fields of the child and of
    /// its parent row in the main table. The column list names each field as "MAIN.FIELD" for a
    /// parent field or "FIELD" for a child field, optionally followed by a space and an alias; a
    /// name already taken is skipped, so the first of two same-named fields wins. The view's own
    /// table is named after the main table. While TrackSourceChanges is on, any change of the
    /// child or parent rows rebuilds the rows.
    /// </summary>
    public class InheritedEntitiesJoinView : DataView
    {
        private readonly string _mainTableName;
        private readonly string _columnList;
        private readonly DataTable _joinTable;
        private readonly List<JoinedField> _fields = new List<JoinedField>();
        private DataTable _childTable;
        private DataRelation _relation;

        public InheritedEntitiesJoinView(string mainTableName, DataTable childTable, string columnList)
        {
            _mainTableName = mainTableName;
            _columnList = columnList;
            _joinTable = new DataTable(mainTableName);
            TrackSourceChanges = true;
            base.Table = _joinTable;
            Table = childTable;
        }

        /// <summary>
        /// Whether changes of the source rows rebuild the view's rows at once.
        /// </summary>
        public bool TrackSourceChanges { get; set; }

        /// <summary>
        /// The child table the rows come from; setting it rebuilds the rows from the new table and
        /// its parent rows.
        /// </summary>
        public new DataTable Table
        {
            get { return _childTable; }
            set
            {
                Listen(false);
                _childTable = value;
                _relation = value.ParentRelations.Cast<DataRelation>().FirstOrDefault(r => r.ParentTable.TableName == _mainTableName);
                if (_joinTable.Columns.Count == 0)
                {
                    CreateColumns();
                }
                Listen(true);
                RefreshRowsBasedOnSource();
            }
        }

        /// <summary>
        /// Rebuilds the rows from the current child rows and their parents; a child row whose
        /// parent is missing or deleted is left out.
        /// </summary>
        public void RefreshRowsBasedOnSource()
        {
            _joinTable.BeginLoadData();
            try
            {
                _joinTable.Clear();
                foreach (DataRow child in _childTable.Rows)
                {
                    if (child.RowState == DataRowState.Deleted || child.RowState == DataRowState.Detached)
                    {
                        continue;
                    }
                    DataRow parent = _relation != null ? child.GetParentRow(_relation) : null;
                    if (parent == null || parent.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    _joinTable.Rows.Add(_fields.Select(f => f.FromMain ? parent[f.Source] : child[f.Source]).ToArray());
                }
                _joinTable.AcceptChanges();
            }
            finally
            {
                _joinTable.EndLoadData();
            }
        }

        private void CreateColumns()
        {
            foreach (string item in _columnList.Split(','))
            {
                string[] parts = item.Trim().Split(' ');
                string source = parts[0];
                bool fromMain = source.StartsWith(_mainTableName + ".", StringComparison.Ordinal);
                if (fromMain)
                {
                    source = source.Substring(_mainTableName.Length + 1);
                }
                string name = parts.Length > 1 ? parts[parts.Length - 1] : source;
                if (_joinTable.Columns.Contains(name))
                {
                    continue;
                }
                if (fromMain && _relation == null)
                {
                    throw new InvalidOperationException("Table " + _childTable.TableName + " has no parent table " + _mainTableName + ".");
                }
                DataTable sourceTable = fromMain ? _relation.ParentTable : _childTable;
                _joinTable.Columns.Add(name, sourceTable.Columns[source].DataType);
                _fields.Add(new JoinedField(fromMain, source));
            }
        }

        private void Listen(bool on)
        {
            List<DataTable> tables = new List<DataTable>();
            if (_childTable != null)
            {
                tables.Add(_childTable);
            }
            if (_relation != null)
            {
                tables.Add(_relation.ParentTable);
            }
            foreach (DataTable table in tables)
            {
                table.RowChanged -= OnSourceChanged;
                table.RowDeleted -= OnSourceChanged;
                table.TableCleared -= OnSourceCleared;
                if (on)
                {
                    table.RowChanged += OnSourceChanged;
                    table.RowDeleted += OnSourceChanged;
                    table.TableCleared += OnSourceCleared;
                }
            }
        }

        private void OnSourceChanged(object sender, DataRowChangeEventArgs e)
        {
            if (TrackSourceChanges)
            {
                RefreshRowsBasedOnSource();
            }
        }

        private void OnSourceCleared(object sender, DataTableClearEventArgs e)
        {
            if (TrackSourceChanges)
            {
                RefreshRowsBasedOnSource();
            }
        }

        /// <summary>
        /// A field of the view: from the parent (main) row or from the child row.
        /// </summary>
        private struct JoinedField
        {
            public JoinedField(bool fromMain, string source)
            {
                FromMain = fromMain;
                Source = source;
            }

            public bool FromMain { get; }

            public string Source { get; }
        }
    }
}
