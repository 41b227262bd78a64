using System.Collections.Generic;
using Raldevio.Universe.Core.ComponentManagement;
using Raldevio.Universe.Core.Security.AdministrationManagement;
using Raldevio.Universe.Core.TaskManagement.SelfDescriptiveTasks;
using Raldevio.Universe.Core.TaskManagment;
using Raldevio.Universe.Payment.Presentation.GUI;
using Raldevio.Universe.Payment.Presentation.GUI.Setup.TaskControllers;
using Raldevio.Universe.Payment.Services.CommonElements;
using Raldevio.Universe.Payment.Services.CommonElements.Formats;

namespace Raldevio.Universe.Payment.Presentation
{
    /// <summary>
    /// The payment module's component manager: its tasks are the setup lists, PCS the company
    /// suffixes and FMT the payment formats. The lists' data is read once per session: closing
    /// the module forgets it.
    /// </summary>
    public class PaymentComponentManager : BaseComponentManager
    {
        public PaymentComponentManager(string name, string moduleCode) : base(name, moduleCode)
        {
        }

        /// <summary>
        /// Each task shows its caption in the host's menu, opens with the list's read right and is
        /// filtered (the host's execFilter, the list's filter bar).
        /// </summary>
        internal override IEnumerable<TaskDescription> TaskDescriptions
        {
            get
            {
                yield return Describe("PCS", SR.CompanySuffixes, UserRightCodes.CompaniesSuffixReadOnly);
                yield return Describe("FMT", SR.FormatSubFormats, UserRightCodes.FUNC_PMT_FMT_READONLY);
            }
        }

        public override void Dispose()
        {
            base.Dispose();
            CompanySuffixManager.ClearInstance();
            FormatManager.ClearInstance();
        }

        protected override ITaskController CreateTaskController(TaskInfo taskInfo)
        {
            switch (taskInfo.TaskCode)
            {
                case "PCS":
                    return new CompanySuffixListController(taskInfo, Name);
                case "FMT":
                    return new FormatsSetupListController(taskInfo, Name);
                default:
                    return null;
            }
        }

        private TaskDescription Describe(string taskId, string caption, UserRightCodes readRight)
        {
            return new TaskDescription
            {
                ModuleCode = ModuleCode,
                TaskId = taskId,
                UserRightCode = readRight,
                Localized = caption,
                Filtered = true,
                Licenses = new SolneVik.RALDEVIOLicensesEnum[0]
            };
        }
    }
}
