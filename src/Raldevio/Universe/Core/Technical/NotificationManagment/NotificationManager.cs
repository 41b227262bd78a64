using System.Text.RegularExpressions;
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
        public static NotificationManager Instance
        {
            get { return _instance; }
        }

        private NotificationManager()
        {
        }

        /// <summary>
        /// A part of a notification's text that is detail shown on demand.
        /// </summary>
        private static readonly Regex MoreMarker = new Regex(@"&<MORE:.*?>&", RegexOptions.Singleline);

        private static readonly NotificationManager _instance = new NotificationManager();

        /// <summary>
        /// Shows a notification; a part written "&amp;&lt;MORE: … &gt;&amp;" is detail shown on demand.
        /// The host's message box, which shows it, has no way to ask for more, so the detail is
        /// left out.
        /// </summary>
        public void DoNotification(string text, string caption, NotificationTypes type)
        {
            Core.Gui.Graphical.MessageBox.ShowMessage(MoreMarker.Replace(text, string.Empty).Trim(), caption, type == NotificationTypes.Error ? MessageBoxTypes.Error : MessageBoxTypes.Warning);
        }
    }
}
