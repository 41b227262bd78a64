/*
 * Exposes a ReportTemplateDescription through SolneVik's report template interface. Its five
 * strings pass straight through from the wrapped object on each get.
 */
using Raldevio.Universe.Core.TaskManagement.SelfDescriptiveTasks;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class VbReportTemplateDescription : SolneVik.IReportTemplateDescription
    {
        readonly ReportTemplateDescription Parent;

        internal VbReportTemplateDescription(ReportTemplateDescription parent)
        {
            this.Parent = parent;
        }

        string SolneVik._IReportTemplateDescription.localized
        {
            get
            {
                return Parent.Localized;
            }
        }

        /// <summary>
        /// This is the category the template belongs to, which links it to entries returned by
        /// GetReportCategoriesDescriptions.
        /// </summary>
        string SolneVik._IReportTemplateDescription.reportCategoryCode
        {
            get
            {
                return Parent.ReportCategoryCode;
            }
        }

        string SolneVik._IReportTemplateDescription.reportTemplateCode
        {
            get
            {
                return Parent.ReportTemplateCode;
            }
        }

        /// <summary>
        /// The interface's taskId reads the wrapped object's TaskID, the task this template is tied
        /// to.
        /// </summary>
        string SolneVik._IReportTemplateDescription.taskId
        {
            get
            {
                return Parent.TaskID;
            }
        }

        string SolneVik._IReportTemplateDescription.templateFileName
        {
            get
            {
                return Parent.TemplateFileName;
            }
        }
    }
}
