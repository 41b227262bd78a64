using Raldevio.Universe.Core.Gui;

namespace Raldevio.Universe.Core.Technical.NotificationManagment
{
    /// <summary>
    /// The kinds of notification shown to the user.
    /// </summary>
    public enum NotificationTypes
    {
        Error,
        Warning
    }

    /// <summary>
    /// The user's answer to a question.
    /// </summary>
    public enum QuestionResults
    {
        Yes,
        No,
        Cancel
    }

    /// <summary>
    /// Notifies the user: one instance for the process.
    /// </summary>
    public class NotificationManager
    {
        public static NotificationManager Instance { get; } = new NotificationManager();

        private NotificationManager()
        {
        }

        /// <summary>
        /// Shows a notification in the host's message box, as an error or a warning; a part
        /// written "&amp;&lt;MORE: … &gt;&amp;" is detail shown on demand (passed on as written).
        /// </summary>
        public void DoNotification(string text, string caption, NotificationTypes type)
        {
            Gui.Graphical.MessageBox.ShowMessage(text, caption, type == NotificationTypes.Error ? MessageBoxTypes.Error : MessageBoxTypes.Warning);
        }
    }
}
