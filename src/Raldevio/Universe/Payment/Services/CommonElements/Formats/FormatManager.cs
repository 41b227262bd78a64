using Raldevio.Universe.Kernel.Data;
using Raldevio.Universe.Payment.Services.CommonElements.DataSets;

namespace Raldevio.Universe.Payment.Services.CommonElements.Formats
{
    /// <summary>
    /// The payment formats and their sub-formats of the program's database, read once for the
    /// session and kept in DS until reloaded.
    /// </summary>
    public class FormatManager
    {
        private static FormatManager _instance;

        private readonly DataSetHelper<dsFormat> _helper = new DataSetHelper<dsFormat>();

        private FormatManager()
        {
            ReLoad();
        }

        /// <summary>
        /// The session's manager, reading the tables when first used.
        /// </summary>
        public static FormatManager Instanse
        {
            get { return _instance ?? (_instance = new FormatManager()); }
        }

        public dsFormat DS
        {
            get { return _helper.Ds; }
        }

        /// <summary>
        /// Reads the formats, with their sub-formats, again into the same data set.
        /// </summary>
        public void ReLoad()
        {
            DS.Clear();
            _helper.CreateAndFillDs(DS.PAY_FORMATS.TableName, DS.PAY_FORMATS.TableName, null);
        }

        /// <summary>
        /// Forgets the session's manager when the payment module closes; the next session reads
        /// the tables afresh.
        /// </summary>
        internal static void ClearInstance()
        {
            _instance = null;
        }
    }
}
