using System;
using Raldevio.Universe.Kernel.Data;
using Raldevio.Universe.Payment.Services.CommonElements.DataSets;

namespace Raldevio.Universe.Payment.Services.CommonElements
{
    /// <summary>
    /// The company suffixes of the program's database (table PAY_SUFFIXES): read once for the
    /// session and kept in DS until reloaded, changes written back with a concurrency check.
    /// </summary>
    public class CompanySuffixManager
    {
        private static CompanySuffixManager _instance;

        private readonly DataSetHelper<dsCompanySuffix> _helper = new DataSetHelper<dsCompanySuffix>();

        private CompanySuffixManager()
        {
            ReLoad();
        }

        /// <summary>
        /// The session's manager, reading the table when first used.
        /// </summary>
        public static CompanySuffixManager Instance
        {
            get { return _instance ?? (_instance = new CompanySuffixManager()); }
        }

        public dsCompanySuffix DS
        {
            get { return _helper.Ds; }
        }

        /// <summary>
        /// Reads the table again into the same data set, dropping changes not saved.
        /// </summary>
        public void ReLoad()
        {
            DS.PAY_SUFFIXES.Clear();
            _helper.CreateAndFillDs(DS.PAY_SUFFIXES.TableName, DS.PAY_SUFFIXES.TableName, null);
        }

        /// <summary>
        /// Writes the changed rows in a transaction of their own; a row changed by someone else
        /// since it was read fails the whole save (DBConcurrencyException), which is rolled back
        /// with the data set's changes kept.
        /// </summary>
        internal void Save()
        {
            Database.Instance.BeginNewTransaction();
            try
            {
                _helper.Update(DataSetHelperTransactionMode.UseParent, DataSetHelperUpdateMode.WithConcurrentAccessCheck);
                Database.Instance.CommitTransaction();
            }
            catch
            {
                Database.Instance.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Forgets the session's manager when the payment module closes; the next session reads
        /// the table afresh.
        /// </summary>
        internal static void ClearInstance()
        {
            _instance = null;
        }
    }
}
