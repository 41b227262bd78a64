using System;
using Raldevio.Universe.Kernel.FilterManagement;

namespace Raldevio.Universe.Core.TaskManagment.FilterManagement
{
    /// <summary>
    /// A list filter as the host stores it: its pattern (the task), code, caption, files and
    /// owner. Filled field by field from the host's filter and back.
    /// </summary>
    public struct FilterInfo
    {
        public bool SetupMode { get; set; }

        public bool DirectRead { get; set; }

        public bool OnlyView { get; set; }

        public string PatternCode { get; set; }

        public string FilterCode { get; set; }

        public string FilterCaption { get; set; }

        public string CopyCode { get; set; }

        public string XmlFileName { get; set; }

        public string CurXmlFileName { get; set; }

        public int UserId { get; set; }

        public int FilterId { get; set; }
    }

    /// <summary>
    /// The host's filter services: the filter combo of a form, filter states, copies and the
    /// filter dialogs. The COM adapter registers the host's (FilterHelper).
    /// </summary>
    public interface IFilterHelper : IDisposable
    {
        void FillComboFilters(IFilteredForm frm, ref Array filters, int lastFilterId);

        string GetFilterState(ref FilterInfo fi, bool makeTmp);

        void SaveFilterState(ref FilterInfo fi, bool makeTmp, string filterState);

        bool CopyFilter(string patternCode, string currentFilterCode, out int newFilterCode);

        void ProcessFilterSelect(int filterId);

        void ProcessFilterModify(int filterID);

        void ProcessFilterCreate(int fileterdFormHandle);
    }

    /// <summary>
    /// Holds the registered filter helper for the platform.
    /// </summary>
    public class FilterManager
    {
        private static readonly FilterManager _instance = new FilterManager();

        private FilterManager()
        {
        }

        public static FilterManager Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// The registered helper, or null.
        /// </summary>
        internal IFilterHelper Helper { get; private set; }

        public void SetHelper(IFilterHelper filterHelper)
        {
            Helper = filterHelper;
        }
    }

    /// <summary>
    /// A saved filter criterion on a user-defined field: three descriptive strings and the
    /// values chosen.
    /// </summary>
    public class UDFFilterParameter
    {
        public UDFFilterParameter(string code, string caption, string condition)
        {
            Code = code;
            Caption = caption;
            Condition = condition;
        }

        internal string Code { get; }

        internal string Caption { get; }

        internal string Condition { get; }

        public string[] Values { internal get; set; }
    }
}
