using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;

namespace Raldevio.Universe.Kernel.Data
{
    /// <summary>
    /// Fills a (typed) data set from the program's database and writes its changes back.
    /// </summary>
    public class DataSetHelper<T> where T : DataSet, new()
    {
        /// <summary>
        /// The database table of each data table filled, by data table name.
        /// </summary>
        private readonly Dictionary<string, string> _dbTableNames = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public DataSetHelper()
        {
            Ds = new T();
        }

        public T Ds { get; }

        /// <summary>
        /// Fills the data table with the rows of a database table, all of them or those the
        /// WHERE condition selects (null for all), and the data set's tables related to it as its
        /// children (a typed data set's detail tables) with the rows of those parents.
        /// </summary>
        public void CreateAndFillDs(string dataTableName, string dbTableName, string where)
        {
            string sql = "SELECT * FROM " + dbTableName;
            if (!string.IsNullOrEmpty(where))
            {
                sql += " WHERE " + where;
            }
            Fill(dataTableName, dbTableName, sql);
        }

        /// <summary>
        /// Fills the data table with the rows of an SQL text with dialect markers.
        /// </summary>
        public void CreateAndFillDsX(string dataTableName, string dbTableName, string sql)
        {
            Fill(dataTableName, dbTableName, Database.Instance.ExpandDialectMarkers(sql));
        }

        /// <summary>
        /// Writes the changed rows of every table back to its database table (the table it was
        /// filled from, or the one of its own name) in the current transaction: inserted and
        /// changed rows parents first, deleted rows children first. A changed or deleted row whose
        /// database row no longer holds the values it was read with fails the update with a
        /// DBConcurrencyException. The data set accepts its changes only when every row was written.
        /// </summary>
        public void Update(DataSetHelperTransactionMode transactionMode, DataSetHelperUpdateMode updateMode)
        {
            List<DataTable> tables = new List<DataTable>();
            foreach (DataTable table in Ds.Tables)
            {
                AddParentsFirst(table, tables);
            }
            foreach (DataTable table in tables)
            {
                Write(table, DataViewRowState.Added | DataViewRowState.ModifiedCurrent);
            }
            for (int i = tables.Count - 1; i >= 0; i--)
            {
                Write(tables[i], DataViewRowState.Deleted);
            }
            Ds.AcceptChanges();
        }

        /// <summary>
        /// Fills through the adapter, which finds the data table's columns by name in any case
        /// (PostgreSQL answers unquoted names in lower case) and adds the columns it lacks.
        /// </summary>
        private void Fill(string dataTableName, string dbTableName, string sql)
        {
            DataTable table = Ds.Tables[dataTableName] ?? Ds.Tables.Add(dataTableName);
            using (DbDataAdapter adapter = Database.Instance.CreateDataAdapter())
            using (DbCommand command = Database.Instance.CreateDbCommand(sql))
            {
                adapter.SelectCommand = command;
                adapter.Fill(table);
            }
            _dbTableNames[table.TableName] = dbTableName;
            FillChildren(table, sql);
        }

        /// <summary>
        /// Fills each child table of the data table, from the database table of its name, with
        /// the rows whose parent is among the rows the parent's SQL selects.
        /// </summary>
        private void FillChildren(DataTable table, string sql)
        {
            foreach (DataRelation relation in table.ChildRelations)
            {
                DataTable child = relation.ChildTable;
                if (child == table)
                {
                    continue;
                }
                string join = string.Join(" AND ", relation.ParentColumns.Select((c, i) => "p." + c.ColumnName + " = c." + relation.ChildColumns[i].ColumnName));
                Fill(child.TableName, child.TableName, "SELECT c.* FROM " + child.TableName + " c WHERE EXISTS (SELECT 1 FROM (" + sql + ") p WHERE " + join + ")");
            }
        }

        private static void AddParentsFirst(DataTable table, List<DataTable> ordered)
        {
            if (ordered.Contains(table))
            {
                return;
            }
            foreach (DataRelation relation in table.ParentRelations)
            {
                if (relation.ParentTable != table)
                {
                    AddParentsFirst(relation.ParentTable, ordered);
                }
            }
            ordered.Add(table);
        }

        /// <summary>
        /// Writes the table's rows in the given states with INSERT, UPDATE and DELETE statements
        /// over its columns (all but expressions). An insert leaves out auto-increment columns and
        /// reads the row back, so generated values reach the row; updates and deletes find the
        /// row by all the values it was read with.
        /// </summary>
        private void Write(DataTable table, DataViewRowState states)
        {
            DataRow[] rows = table.Select(null, null, states);
            if (rows.Length == 0)
            {
                return;
            }
            string dbTableName;
            if (!_dbTableNames.TryGetValue(table.TableName, out dbTableName))
            {
                dbTableName = table.TableName;
            }
            List<DataColumn> columns = table.Columns.Cast<DataColumn>().Where(c => string.IsNullOrEmpty(c.Expression)).ToList();
            List<DataColumn> written = columns.Where(c => !c.AutoIncrement).ToList();
            string allNames = string.Join(", ", columns.Select(c => c.ColumnName));

            using (DbDataAdapter adapter = Database.Instance.CreateDataAdapter())
            using (DbCommand insert = Database.Instance.CreateDbCommand("INSERT INTO " + dbTableName + " (" + string.Join(", ", written.Select(c => c.ColumnName))
                + ") VALUES (" + string.Join(", ", written.Select(c => "@v" + c.Ordinal)) + ") RETURNING " + allNames))
            using (DbCommand update = Database.Instance.CreateDbCommand("UPDATE " + dbTableName + " SET " + string.Join(", ", written.Select(c => c.ColumnName + " = @v" + c.Ordinal))
                + " WHERE " + OriginalValuesCondition(columns)))
            using (DbCommand delete = Database.Instance.CreateDbCommand("DELETE FROM " + dbTableName + " WHERE " + OriginalValuesCondition(columns)))
            {
                AddValueParameters(insert, written);
                AddValueParameters(update, written);
                AddOriginalParameters(update, columns);
                AddOriginalParameters(delete, columns);
                insert.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                update.UpdatedRowSource = UpdateRowSource.None;
                delete.UpdatedRowSource = UpdateRowSource.None;
                adapter.InsertCommand = insert;
                adapter.UpdateCommand = update;
                adapter.DeleteCommand = delete;
                adapter.AcceptChangesDuringUpdate = false;
                adapter.Update(rows);
            }
        }

        /// <summary>
        /// "(@nK = 1 AND C IS NULL OR C = @oK) AND …" over the columns, K the column's ordinal.
        /// </summary>
        private static string OriginalValuesCondition(List<DataColumn> columns)
        {
            StringBuilder condition = new StringBuilder();
            foreach (DataColumn column in columns)
            {
                if (condition.Length > 0)
                {
                    condition.Append(" AND ");
                }
                condition.AppendFormat("(@n{0} = 1 AND {1} IS NULL OR {1} = @o{0})", column.Ordinal, column.ColumnName);
            }
            return condition.ToString();
        }

        private static void AddValueParameters(DbCommand command, List<DataColumn> columns)
        {
            foreach (DataColumn column in columns)
            {
                AddParameter(command, "v" + column.Ordinal, column.ColumnName, DataRowVersion.Current, false);
            }
        }

        private static void AddOriginalParameters(DbCommand command, List<DataColumn> columns)
        {
            foreach (DataColumn column in columns)
            {
                AddParameter(command, "n" + column.Ordinal, column.ColumnName, DataRowVersion.Original, true);
                AddParameter(command, "o" + column.Ordinal, column.ColumnName, DataRowVersion.Original, false);
            }
        }

        /// <summary>
        /// A parameter that takes its value from the row's column, or, as a null mapping, 1 when
        /// that value is null and 0 otherwise.
        /// </summary>
        private static void AddParameter(DbCommand command, string name, string sourceColumn, DataRowVersion version, bool nullMapping)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.SourceColumn = sourceColumn;
            parameter.SourceVersion = version;
            parameter.SourceColumnNullMapping = nullMapping;
            if (nullMapping)
            {
                parameter.DbType = DbType.Int32;
            }
            command.Parameters.Add(parameter);
        }
    }
}
