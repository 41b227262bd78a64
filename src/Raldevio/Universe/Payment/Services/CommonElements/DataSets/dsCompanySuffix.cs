using System;
using System.Data;

namespace Raldevio.Universe.Payment.Services.CommonElements.DataSets
{
    /// <summary>
    /// The company suffixes as the payment screens read them: table PAY_SUFFIXES, one row per
    /// company and suffix.
    /// </summary>
    public class dsCompanySuffix : DataSet
    {
        public dsCompanySuffix()
        {
            DataSetName = "dsCompanySuffix";
            PAY_SUFFIXES = new PAY_SUFFIXESDataTable();
            Tables.Add(PAY_SUFFIXES);
        }

        public PAY_SUFFIXESDataTable PAY_SUFFIXES { get; }

        /// <summary>
        /// The company code (at most 8 characters), the suffix (at most 3) and its description (at
        /// most 70); company and suffix are required and together unique.
        /// </summary>
        public class PAY_SUFFIXESDataTable : DataTable
        {
            public PAY_SUFFIXESDataTable() : base("PAY_SUFFIXES")
            {
                DataColumn company = Columns.Add("CMP_CODE", typeof(string));
                company.MaxLength = 8;
                company.AllowDBNull = false;
                DataColumn suffix = Columns.Add("SUFFIX", typeof(string));
                suffix.MaxLength = 3;
                suffix.AllowDBNull = false;
                Columns.Add("DESCRIPTION", typeof(string)).MaxLength = 70;
                PrimaryKey = new[] { company, suffix };
            }
        }
    }
}
