using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Raldevio.Universe.Core.Technical.InstanceAccessing;
using Raldevio.Universe.Core.Technical.Interfacing;

namespace Raldevio.Universe.Core.Gui.ApplicationNotifyIcon
{
    /// <summary>
    /// The part of the tray-icon functionality the host implements: the icon's visibility, the
    /// captions it shows and the request to exit the application.
    /// </summary>
    public interface ApplicationNotifyIconDnInVbI
    {
        bool IconVisible { get; set; }

        bool Window02Visible { get; set; }

        string Window02Caption { get; set; }

        string UserCurrentCaption { get; set; }

        string ConnectionCurrentCaption { get; set; }

        string TaskCurrentCaption { get; set; }

        void CommandExitApplicationPost(bool enableUserInteraction);
    }

    /// <summary>
    /// The application's tray icon; the COM adapter starts it in the second start phase and stops
    /// it at shutdown. Its state is the host's (the part the host keeps in its instance accessor):
    /// the icon shows while the host says so, its tooltip is the host's window caption, its menu
    /// lists the host's current user, connection and task, a double click shows or hides the
    /// host's second window, and the end of the user's session asks the host to exit without
    /// questions.
    /// </summary>
    public class ApplicationNotifyIconStarter : StartSimple
    {
        /// <summary>
        /// The key of the host's part in the instance accessor.
        /// </summary>
        public const string DnInVbKey = "application.01/01/notify.icon.01/01";

        private ApplicationNotifyIconDnInVbI dnInVb;
        private NotifyIcon icon;

        /// <summary>
        /// True between Start(true) and Start(false).
        /// </summary>
        private bool Started { get; set; }

        public void Start(bool yes)
        {
            if (yes)
            {
                dnInVb = (ApplicationNotifyIconDnInVbI)InstanceAccessorManager.Instance.Get(DnInVbKey);
                icon = new NotifyIcon { Icon = SystemIcons.Application, ContextMenuStrip = new ContextMenuStrip() };
                icon.ContextMenuStrip.Opening += delegate { IconRefresh(); };
                icon.DoubleClick += delegate { dnInVb.Window02Visible = !dnInVb.Window02Visible; };
                SystemEvents.SessionEnding += SessionEnding;
                IconRefresh();
            }
            else if (icon != null)
            {
                SystemEvents.SessionEnding -= SessionEnding;
                icon.Visible = false;
                icon.ContextMenuStrip.Dispose();
                icon.Dispose();
                icon = null;
                dnInVb = null;
            }
            Started = yes;
        }

        /// <summary>
        /// Starts or stops only when the state differs from the requested one.
        /// </summary>
        public void StartIf(bool yes)
        {
            if (Started != yes)
            {
                Start(yes);
            }
        }

        /// <summary>
        /// Takes the host's current state: visibility, tooltip (at most 63 characters, the
        /// system's limit) and the captions of the menu.
        /// </summary>
        private void IconRefresh()
        {
            string caption = dnInVb.Window02Caption ?? string.Empty;
            icon.Text = caption.Length > 63 ? caption.Substring(0, 63) : caption;
            ToolStripItemCollection items = icon.ContextMenuStrip.Items;
            items.Clear();
            foreach (string current in new[] { dnInVb.UserCurrentCaption, dnInVb.ConnectionCurrentCaption, dnInVb.TaskCurrentCaption })
            {
                items.Add(new ToolStripMenuItem(current) { Enabled = false });
            }
            icon.Visible = dnInVb.IconVisible;
        }

        private void SessionEnding(object sender, SessionEndingEventArgs e)
        {
            dnInVb.CommandExitApplicationPost(false);
        }
    }
}
