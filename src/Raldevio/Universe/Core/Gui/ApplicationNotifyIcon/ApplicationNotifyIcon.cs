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

        private ApplicationNotifyIconDnInVbI _dnInVb;
        private NotifyIcon _icon;

        /// <summary>
        /// True between Start(true) and Start(false).
        /// </summary>
        private bool Started { get; set; }

        #region StartSimple Members

        public void Start(bool yes)
        {
            if (yes)
            {
                _dnInVb = (ApplicationNotifyIconDnInVbI)InstanceAccessorManager.Instance.Get(DnInVbKey);
                _icon = new NotifyIcon { Icon = SystemIcons.Application, ContextMenuStrip = new ContextMenuStrip() };
                _icon.ContextMenuStrip.Opening += delegate { IconRefresh(); };
                _icon.DoubleClick += delegate { _dnInVb.Window02Visible = !_dnInVb.Window02Visible; };
                SystemEvents.SessionEnding += SessionEnding;
                IconRefresh();
            }
            else if (_icon != null)
            {
                SystemEvents.SessionEnding -= SessionEnding;
                _icon.Visible = false;
                _icon.ContextMenuStrip.Dispose();
                _icon.Dispose();
                _icon = null;
                _dnInVb = null;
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

        #endregion

        /// <summary>
        /// Takes the host's current state: visibility, tooltip (at most 63 characters, the
        /// system's limit) and the captions of the menu.
        /// </summary>
        private void IconRefresh()
        {
            string caption = _dnInVb.Window02Caption ?? string.Empty;
            _icon.Text = caption.Length > 63 ? caption.Substring(0, 63) : caption;
            ToolStripItemCollection items = _icon.ContextMenuStrip.Items;
            items.Clear();
            foreach (string current in new[] { _dnInVb.UserCurrentCaption, _dnInVb.ConnectionCurrentCaption, _dnInVb.TaskCurrentCaption })
            {
                items.Add(new ToolStripMenuItem(current) { Enabled = false });
            }
            _icon.Visible = _dnInVb.IconVisible;
        }

        private void SessionEnding(object sender, SessionEndingEventArgs e)
        {
            _dnInVb.CommandExitApplicationPost(false);
        }
    }
}
