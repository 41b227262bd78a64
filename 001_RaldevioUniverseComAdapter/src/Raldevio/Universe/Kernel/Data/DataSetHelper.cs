using System;
using System.Data;

namespace Raldevio.Universe.Kernel.Data
{
    /// <summary>
    /// Fills a (typed) data set from the program's database and writes its changes back.
    /// </summary>
    public class DataSetHelper<T> where T : DataSet, new()
    {
        public DataSetHelper()
        {
            Ds = new T();
        }

        public T Ds { get; }

        /// <summary>
        /// Fills the data table with the rows of a database table, all of them or those the
        /// WHERE condition selects (null for all).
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
        /// Writes the changed rows back to their database tables.
        /// </summary>
        public void Update(DataSetHelperTransactionMode transactionMode, DataSetHelperUpdateMode updateMode)
        {
            throw new NotImplementedException("Writing data sets to the database is not available yet.");
        }

        private void Fill(string dataTableName, string dbTableName, string sql)
        {
            throw new NotImplementedException("Reading data sets from the database is not available yet.");
        }
    }
}
