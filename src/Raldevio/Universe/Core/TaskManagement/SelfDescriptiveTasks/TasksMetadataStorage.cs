using System;
using System.Collections.Generic;
using Raldevio.Universe.Core.ComponentManagement;
using Raldevio.Universe.Core.Security.AdministrationManagement;

namespace Raldevio.Universe.Core.TaskManagement.SelfDescriptiveTasks
{
    /// <summary>
    /// How the host runs a task; the host reads the number.
    /// </summary>
    public enum TaskHandleType
    {
    }

    /// <summary>
    /// How a task uses filters; the host reads the number.
    /// </summary>
    public enum FilterTaskMode
    {
    }

    /// <summary>
    /// What a task tells the host about itself: its codes, captions, rights, licences and how it
    /// is filtered and run.
    /// </summary>
    public class TaskDescription
    {
        public string ModuleCode { get; set; }

        public string TaskId { get; set; }

        public SolneVik.TaskCategories TaskCategory { get; set; }

        public UserRightCodes UserRightCode { get; set; }

        public TaskHandleType TaskHandleType { get; set; }

        public FilterTaskMode FilterTaskMode { get; set; }

        public bool CanBeExposed { get; set; }

        public bool CanRunAutomated { get; set; }

        public bool Filtered { get; set; }

        public bool FilterIsKeyboarding { get; set; }

        public string FilterTemplateLinkCategoryID { get; set; }

        public string LocalizedFilterTemplate { get; set; }

        public string Localized { get; set; }

        public string LocalizedEn { get; set; }

        public bool IsPrivate { get; set; }

        /// <summary>
        /// The licences the task needs, by the host's licence numbers.
        /// </summary>
        public SolneVik.RALDEVIOLicensesEnum[] Licenses { get; set; }

        public string ConvertionPairIDO { get; set; }
    }

    /// <summary>
    /// A category of filters.
    /// </summary>
    public class FilterCategoryDescription
    {
        public string CategoryCode { get; set; }

        public string Localized { get; set; }
    }

    /// <summary>
    /// A category of reports.
    /// </summary>
    public class ReportCategoryDescription
    {
        public string ReportCategoryCode { get; set; }

        public string Localized { get; set; }
    }

    /// <summary>
    /// A report template: its category, the task that prints it and its file.
    /// </summary>
    public class ReportTemplateDescription
    {
        public string ReportTemplateCode { get; set; }

        public string ReportCategoryCode { get; set; }

        public string TaskID { get; set; }

        public string TemplateFileName { get; set; }

        public string Localized { get; set; }
    }

    /// <summary>
    /// The descriptions of tasks, filter and report categories and report templates, by module
    /// code. Init fills the task descriptions from the modules' component managers; no module
    /// describes filter or report categories or report templates.
    /// </summary>
    public static class TasksMetadataStorage
    {
        private static Dictionary<string, List<TaskDescription>> _taskDescriptions;
        private static Dictionary<string, List<FilterCategoryDescription>> _filterCategoryDescriptions;
        private static Dictionary<string, List<ReportTemplateDescription>> _reportTemplateDescriptions;
        private static Dictionary<string, List<ReportCategoryDescription>> _reportCategoryDescriptions;

        public static void Init()
        {
            _taskDescriptions = new Dictionary<string, List<TaskDescription>>(StringComparer.OrdinalIgnoreCase);
            _filterCategoryDescriptions = new Dictionary<string, List<FilterCategoryDescription>>(StringComparer.OrdinalIgnoreCase);
            _reportTemplateDescriptions = new Dictionary<string, List<ReportTemplateDescription>>(StringComparer.OrdinalIgnoreCase);
            _reportCategoryDescriptions = new Dictionary<string, List<ReportCategoryDescription>>(StringComparer.OrdinalIgnoreCase);
            foreach (TaskDescription description in BusinessComponentsManager.Instance.GetTaskDescriptions())
            {
                List<TaskDescription> descriptions;
                if (!_taskDescriptions.TryGetValue(description.ModuleCode, out descriptions))
                {
                    descriptions = new List<TaskDescription>();
                    _taskDescriptions.Add(description.ModuleCode, descriptions);
                }
                descriptions.Add(description);
            }
        }

        public static IEnumerable<TaskDescription> TaskDescriptions(string module)
        {
            return Of(_taskDescriptions, module);
        }

        public static IEnumerable<FilterCategoryDescription> FilterCategoryDescriptions(string module)
        {
            return Of(_filterCategoryDescriptions, module);
        }

        public static IEnumerable<ReportTemplateDescription> ReportTemplateDescriptions(string module)
        {
            return Of(_reportTemplateDescriptions, module);
        }

        public static IEnumerable<ReportCategoryDescription> ReportCategoryDescriptions(string module)
        {
            return Of(_reportCategoryDescriptions, module);
        }

        /// <summary>
        /// The module's descriptions, none when it has none; throws before Init.
        /// </summary>
        private static IEnumerable<T> Of<T>(Dictionary<string, List<T>> storage, string module)
        {
            if (storage == null)
            {
                throw new InvalidOperationException("The task metadata storage is not initialized.");
            }
            List<T> descriptions;
            if (storage.TryGetValue(module, out descriptions))
            {
                return descriptions;
            }
            return new T[0];
        }
    }
}
