/*
 * Reads financing-rate items for a date range from the NetAdapter's average-rates adapter and
 * copies them into a nine-column DataTable. GetFinancingRateData returns null while Enabled is
 * false. Otherwise it builds a filter, LoadFinRateData fetches the collection, and
 * PrepareFinRateDataTable turns it into rows. A missing adapter or missing data yields an empty
 * table with the same columns.
 */
using System;
using System.Data;
using SolneVik;

namespace Raldevio.Universe.ComAdapter.Interop
{
	///<summary>The helper to transfer Average Rates information to AverageRates BL level.</summary>
	public class AverageRatesAdapterHelper
	{
		#region Protected methods


		/// <summary>
		/// Column order matters: rows are filled by index 0 to 8, so adding or moving a column
		/// needs the indexes below changed to match.
		/// </summary>
		protected static DataTable PrepareFinRateDataTable(CSuperCollection rateItems)
		{
			var dataTbl = new DataTable();
			dataTbl.Columns.Add("period", typeof(String));
			dataTbl.Columns.Add("period_date", typeof(DateTime));
			dataTbl.Columns.Add("transactrion", typeof(String));
			dataTbl.Columns.Add("company", typeof(String));
			dataTbl.Columns.Add("countparty", typeof(String));
			dataTbl.Columns.Add("outstanding", typeof(Double));
			dataTbl.Columns.Add("interest", typeof(Double));
			dataTbl.Columns.Add("rate_num", typeof(Double));
			dataTbl.Columns.Add("rate_den", typeof(Double));

			if(rateItems == null || rateItems.count == 0)
				return dataTbl;

			// The collection is indexed from 1 to count inclusive, so 3 items give rows from
			// item[1], item[2] and item[3]. An item of another type than clsFinRateDataItem throws
			// InvalidCastException out of this method.
			for(int i = 1; i <= rateItems.count; i++)
			{
				var o = rateItems.item[i];
				var item = (clsFinRateDataItem)o;

				var row = dataTbl.NewRow();

				row[0] = (!String.IsNullOrEmpty(item.Period)) ? item.Period : String.Empty;
				row[1] = item.PeriodDate; 
				row[2] = (!String.IsNullOrEmpty(item.Transaction)) ? item.Transaction : String.Empty;
				row[3] = (!String.IsNullOrEmpty(item.Company)) ? item.Company : String.Empty;
				row[4] = (!String.IsNullOrEmpty(item.Counterparty)) ? item.Counterparty : String.Empty;
				row[5] = item.Outstanding;
				row[6] = item.Interest;
				row[7] = item.RateNum;
				row[8] = item.RateDen;

				dataTbl.Rows.Add(row);
			}

			// Marks the filled rows as unchanged, so the returned table carries no pending
			// changes.
			dataTbl.AcceptChanges();

			return dataTbl;
		}

		protected static CSuperCollection LoadFinRateData(ref clsAverageRatesFilterInfo filterInfo)
		{
			var avrAdap = ComAdapter.NetAdapter.getAverageRatesAdapter();
			CSuperCollection ret = null;
			if(avrAdap != null)
				ret = avrAdap.GetFinancingRateData(ref filterInfo);
			
			return ret;
		}
		#endregion

		/// <summary>
		/// The dashboards' financing-rate data of a period; null while the dashboards are off.
		/// </summary>
		public DataTable GetFinancingRateData(DateTime dateFrom, DateTime dateTo)
		{
			if (!Enabled)
				return null;
			clsAverageRatesFilterInfo filterInfo = new clsAverageRatesFilterInfoClass { dateFrom = dateFrom, dateTo = dateTo };
			return PrepareFinRateDataTable(LoadFinRateData(ref filterInfo));
		}

		#region Properties
		/// <summary>
		/// Defaults to false, so GetFinancingRateData returns null until this is set.
		/// </summary>
		public bool Enabled { get; set; }
		#endregion
	}
}
