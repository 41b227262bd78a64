/*
 * Exposes a ReportCategoryDescription through SolneVik's report category interface, passing its
 * localized text and category code straight through.
 */
using Raldevio.Universe.Core.TaskManagement.SelfDescriptiveTasks;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class VbReportCategoryDescription : SolneVik.IReportCategoryDescription
    {
        /// <summary>
        /// This is the only state. Each property reads it on every get, so nothing is cached here.
        /// </summary>
        readonly ReportCategoryDescription Parent;

        internal VbReportCategoryDescription(ReportCategoryDescription parent)
        {
            this.Parent = parent;
        }

        string SolneVik._IReportCategoryDescription.localized
        {
            get
            {
                return Parent.Localized;
            }
        }

        string SolneVik._IReportCategoryDescription.reportCategoryCode
        {
            get
            {
                return Parent.ReportCategoryCode;
            }
        }
    }
}
