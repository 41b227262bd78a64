using Raldevio.Universe.Kernel.TaskManagement;
using Raldevio.Universe.Payment.Services.CommonElements.Formats;

namespace Raldevio.Universe.Payment.Presentation.GUI.Setup.TaskControllers
{
    /// <summary>
    /// Marks the formats list as edited in its grid: the list offers Open and Edit to start
    /// editing and OK and Cancel to end it, and the list task's own handlers of those actions
    /// (FormatsSetupListController) edit and save the formats.
    /// </summary>
    public class FormatGridEditController : EntryGridEditControllerBase
    {
        public FormatGridEditController(FormatsSetupListController owner, FormatManager manager)
        {
        }
    }
}
