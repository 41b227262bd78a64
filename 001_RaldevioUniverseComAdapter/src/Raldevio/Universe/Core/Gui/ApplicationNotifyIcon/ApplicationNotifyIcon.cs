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
    /// Starts and stops the application's tray icon; the COM adapter starts it in the second start
    /// phase and stops it at shutdown. Only the state is kept here: the icon itself comes with the
    /// tray-icon job.
    /// </summary>
    public class ApplicationNotifyIconStarter : StartSimple
    {
        /// <summary>
        /// True between Start(true) and Start(false).
        /// </summary>
        private bool Started { get; set; }

        public void Start(bool yes)
        {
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
    }
}
