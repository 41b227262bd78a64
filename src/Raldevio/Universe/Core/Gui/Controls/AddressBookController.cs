/*
 * Shows the MAPI address book from ActiveX controls on a hidden host form and passes recipients in
 * and out as "; "-separated address and display-name strings. DialogRun builds a fresh host form,
 * signs on, loads the stored recipients into a new compose buffer, shows the dialog, reads the
 * chosen recipients back, then signs off and disposes the form. Load wraps one such run in a
 * silent stage: logon UI is turned off, the dialog gets a fixed caption, and a polling timer
 * closes any top-level window with that caption as soon as it appears. User-abort and
 * login-failure COM errors set DialogCancel instead of propagating.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Raldevio.Universe.Core.Gui;
using Raldevio.Universe.Core.Gui.WinApi;
using Raldevio.Universe.Core.Technical.Interfacing;
using Raldevio.Universe.Core.Gui.Redrawing;
using AxMSMAPI;

using SDict = Raldevio.Universe.Core.Gui.Localization.ScLocalizedDictionary;
using Raldevio.Universe.Core.Gui.Localization;
using Raldevio.Universe.Core.Gui.Graphical;

namespace Raldevio.Universe.Core.Gui.Controls
{
    public class AddressBookController : AddressBookControllerI
    {
        /// <summary>
        /// Compared against LOW of a COMException's ErrorCode in the catch blocks below.
        /// </summary>
        private const int MapiUserAbort = 32001;
        private const int MapiFailure = 32002;
        private const int MapiLoginFailure = 32003;

        private AddressBookHostWindow hostWindow;
        /// <summary>
        /// True only once SignOn has returned, so MapiConnect(false) signs off only a session that
        /// actually opened.
        /// </summary>
        private bool sessionIdOk;

        private bool dialogCancel;
        private string recipientAddress;
        private string recipientCaption;

        /// <summary>
        /// Used both as the dialog's AddressCaption during Load and as the window title the monitor
        /// searches for; the two must stay equal.
        /// </summary>
        private string HostWindowCaption = "abcdefghijkl";
        /// <summary>
        /// True only inside Load; it suppresses the logon UI and sets the dialog caption the
        /// monitor looks for.
        /// </summary>
        private bool LoadStage;
        private Timer MonitorTimer;
        private int MonitorTimerBeg;
        /// <summary>
        /// Milliseconds between polls for the captioned window.
        /// </summary>
        private int MonitorTimerInterval = 100;
        private int MonitorTimerDelay = 1000;
        private Form DialogOwnerWindow;

        private AxMAPISession MapiSession
        {
            get
            {
                return hostWindow.axMAPISession1;
            }
        }

        private AxMAPIMessages MapiMessages
        {
            get
            {
                return hostWindow.axMAPIMessages1;
            }
        }

        private AddressBookHostWindow HostWindow
        {
            get
            {
                return hostWindow;
            }
            set
            {
                hostWindow = value;
            }
        }

        public bool DialogCancel
        {
            get
            {
                return dialogCancel;
            }
            set
            {
                dialogCancel = value;
            }
        }

        public string RecipientAddress
        {
            get
            {
                return recipientAddress;
            }
            set
            {
                recipientAddress = value;
            }
        }

        public string RecipientCaption
        {
            get
            {
                return recipientCaption;
            }
            set
            {
                recipientCaption = value;
            }
        }

        /// <summary>
        /// Stages run in order: start the monitor, show a blank form, run the dialog with empty
        /// recipients; any exception is swallowed, and the finally block clears LoadStage and
        /// disposes the form even on failure.
        /// </summary>
        public void Load()
        {
            try
            {
                MonitorTimerBeg = WinApiWrapper02.GetTickCountWaw();
                MonitorTimerStart(true);
                ((StartSimple)ShieldWindowStarter.I).Start(true);
                DialogOwnerWindowStart(true);
                LoadStage = true;

                RecipientAddress = "";
                RecipientCaption = "";
                DialogRun();
            }
            catch (Exception ex)
            {
            }
            finally
            {
                LoadStage = false;
                DialogOwnerWindowStart(false);
                ((StartSimple)ShieldWindowStarter.I).StartIf(false);
            }
        }

        /// <summary>
        /// Passing false needs an earlier call with true, since it dereferences DialogOwnerWindow
        /// without a null check.
        /// </summary>
        private void DialogOwnerWindowStart(bool yes)
        {
            Form wnd;
            if (yes)
            {
                wnd = new Form();
                DialogOwnerWindow = wnd;
                wnd.ShowInTaskbar = false;
                wnd.Visible = yes;
            }
            else
            {
                wnd = DialogOwnerWindow;
                wnd.Visible = yes;
                wnd.Dispose();
                wnd = null;
                DialogOwnerWindow = wnd;
            }
        }

        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick through the thread's message loop, so it can
        /// fire while the modal address book pumps messages.
        /// </summary>
        private void MonitorTimerStart(bool yes)
        {
            Timer tmr;
            if (yes)
            {
                tmr = new Timer();
                MonitorTimer = tmr;

                tmr.Interval = MonitorTimerInterval;
                tmr.Tick += MonitorTimer_Tick;
                tmr.Enabled = yes;
            }
            else
            {
                tmr = MonitorTimer;
                if (tmr != null)
                {
                    tmr.Enabled = yes;
                    tmr.Tick -= MonitorTimer_Tick;
                    tmr.Dispose();
                    tmr = null;
                }
            }
        }

        /// <summary>
        /// The timer is torn down before each check and rebuilt only when nothing was found, so
        /// polling ends once the window has been closed.
        /// </summary>
        private void MonitorTimer_Tick(object sender, EventArgs e)
        {
            MonitorTimerStart(false);
            var stop = MonitorActionExecuteIf();
            if (!stop)
            {
                MonitorTimerStart(true);
            }
        }

        /// <summary>
        /// Returns true after sending a close command to the first window found with the captioned
        /// title, false when none exists yet.
        /// </summary>
        private bool MonitorActionExecuteIf()
        {
            const int SC_CLOSE = 0xF060;
            const int WM_SYSCOMMAND = 0x112;
            var x = false;
            // Only the caption is matched; the window class argument is an empty string.
            var h = WinApiWrapper02.FindWindowExWaw(IntPtr.Zero, IntPtr.Zero, "", HostWindowCaption);
            var b = h != IntPtr.Zero;
            if (b)
            {
                x = true;
                WinApiWrapper02.WawSendMessage((int)h, WM_SYSCOMMAND, SC_CLOSE, 0);
            }
            return x;
        }

        /// <summary>
        /// Resets DialogCancel, then runs one connect, show and disconnect cycle on a new host form
        /// whose controls are reached through MapiSession and MapiMessages.
        /// </summary>
        public void DialogRun()
        {
            DialogCancel = false;
            HostWindow = new AddressBookHostWindow();

            MapiConnect(true);

            DialogRunStep();

            MapiConnect(false);

            HostWindow.Dispose();
            HostWindow = null;
        }

        /// <summary>
        /// Passing true signs on and binds MapiMessages to the new session; false signs off.
        /// </summary>
        private void MapiConnect(bool yes)
        {
            try
            {
                if (yes)
                {
                    MapiSession.UserName = "";
                    MapiSession.Password = "";
                    MapiSession.LogonUI = true;
                    MapiSession.NewSession = true;
                    MapiSession.DownLoadMail = false;

                    // During Load no logon prompt is shown, so a missing profile surfaces as a COM
                    // error rather than a dialog.
                    if (LoadStage)
                    {
                        MapiSession.LogonUI = false;
                    }

                    sessionIdOk = false;
                    MapiSession.SignOn();
                    sessionIdOk = true;

                    MapiMessages.AddressCaption = "";
                    MapiMessages.AddressEditFieldCount = 1;
                    MapiMessages.AddressLabel = "";
                    MapiMessages.AddressModifiable = false;
                    MapiMessages.AddressResolveUI = true;

                    if (LoadStage)
                    {
                        MapiMessages.AddressCaption = HostWindowCaption;
                    }
                    // Messages share the session only after SignOn has filled in SessionID.
                    MapiMessages.SessionID = MapiSession.SessionID;
                }
                else
                {
                    if (sessionIdOk)
                    {
                        MapiSession.SignOff();
                    }
                }
            }
            catch (COMException ex)
            {
                // Login failure cancels and shows the error text under the product name; user
                // abort just cancels; every other code, including MapiFailure, is rethrown.
                switch (WinApiHelper.LOW(ex.ErrorCode))
                {
                    case MapiLoginFailure:
                        DialogCancel = true;

                        var caption = Application.ProductName;
                        var text = ex.Message;
                        Graphical.MessageBox.ShowMessage(text, caption, MessageBoxTypes.Error);
                        break;
                    case MapiUserAbort:
                        DialogCancel = true;
                        break;
                    case MapiFailure:
                    default:
                        throw ex;
                }

            }
        }

        /// <summary>
        /// Runs only after a successful sign-on; without it the dialog is skipped and the recipient
        /// strings stay unchanged.
        /// </summary>
        private void DialogRunStep()
        {
            try
            {
                if (sessionIdOk)
                {
                    // Starts a new compose buffer so recipients from an earlier run are not
                    // carried over.
                    MapiMessages.Compose();

                    DialogRecipientExchange(true);

                    MapiMessagesShow();

                    // Read-back still runs when MapiMessagesShow caught a user abort, and then
                    // reads the fresh buffer that its Compose call left.
                    DialogRecipientExchange(false);
                }
            }
            catch (COMException ex)
            {
                var code = WinApiHelper.LOW(ex.ErrorCode);
                switch (code)
                {
                    case MapiUserAbort:
                        // On abort the compose buffer is started again and DialogCancel is set.
                        MapiMessages.Compose();
                        DialogCancel = true;
                        break;
                    default:
                        throw ex;
                }
            }
        }

        /// <summary>
        /// The debugger steps over this method, so an abort raised by Show does not stop inside it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void MapiMessagesShow()
        {
            try
            {
                MapiMessages.Show(false);
            }
            catch (COMException ex)
            {
                var code = WinApiHelper.LOW(ex.ErrorCode);
                switch (code)
                {
                    case MapiUserAbort:
                        MapiMessages.Compose();
                        DialogCancel = true;
                        break;
                    default:
                        throw ex;
                }
            }
        }

        /// <summary>
        /// True writes the stored strings into the compose buffer; false rebuilds them from the
        /// buffer's recipients.
        /// </summary>
        private void DialogRecipientExchange(bool dataControl)
        {
            var wew = "EX:";
            var slash = "/";
            var asc = "; ";
            var eq = "=";
            var letter = "recipient";
            if (dataControl)
            {
                var addresses = RecipientAddress;
                var captions = RecipientCaption;
                // RemoveEmptyEntries drops the trailing empty piece left by the "; " terminator
                // that read-back appends.
                var oa = addresses.Split(new string[] { asc }, StringSplitOptions.RemoveEmptyEntries);
                var oc = captions.Split(new string[] { asc }, StringSplitOptions.RemoveEmptyEntries);
                for (int i1 = 0, i2 = oa.Length; i1 != i2; i1++)
                {
                    MapiMessages.RecipIndex = i1;

                    var key = oa[i1];
                    // Addresses starting with "/" get the "EX:" prefix; for example
                    // "/o=Org/cn=Bob" is sent as "EX:/o=Org/cn=Bob".
                    var b = key.StartsWith(slash, StringComparison.InvariantCultureIgnoreCase);
                    if (b)
                    {
                        key = wew + key;
                    }
                    MapiMessages.RecipAddress = key;

                    // Captions pair with addresses by index; when captions run out, a name is
                    // derived from the address.
                    if (oc.Length > i1)
                    {
                        key = oc[i1];
                    }
                    else
                    {
                        // Uses the text after the last "=", so "EX:/o=Org/cn=Bob" yields "Bob"; an
                        // address with no "=" at index 1 becomes "recipient02".
                        var ov = MapiMessages.RecipAddress.Split(new string[] { eq }, StringSplitOptions.RemoveEmptyEntries);
                        if (ov.Length > 1)
                        {
                            key = ov[ov.Length - 1];
                        }
                        else
                        {
                            key = letter + (i1 + 1).ToString("D2");
                        }
                    }
                    MapiMessages.RecipDisplayName = key;
                }
            }
            else
            {
                var x1 = string.Empty;
                var x2 = string.Empty;
                // Recipients are visited by setting RecipIndex, which selects the entry that the
                // Recip properties read.
                for (int i1 = 0, i2 = MapiMessages.RecipCount; i1 != i2; i1++)
                {
                    MapiMessages.RecipIndex = i1;
                    // A recipient with a display name but no address is resolved first, which may
                    // fill in its address.
                    var b = MapiMessages.RecipAddress.Length == 0 && MapiMessages.RecipDisplayName.Length > 0;
                    if (b)
                    {
                        MapiMessages.ResolveName();
                    }
                    b = MapiMessages.RecipAddress.Length > 0;
                    if (b)
                    {
                        var key = MapiMessages.RecipAddress;
                        // The "EX:" prefix added on input is stripped, so the stored address again
                        // starts with "/".
                        if (key.StartsWith(wew, StringComparison.InvariantCultureIgnoreCase))
                        {
                            key = key.Substring(wew.Length);
                        }
                        // Both parts are appended only when the address is non-empty, which keeps
                        // the two lists aligned by index; each entry ends with "; ".
                        x1 += key + asc;

                        key = MapiMessages.RecipDisplayName;
                        x2 += key + asc;
                    }
                }
                RecipientAddress = x1;
                RecipientCaption = x2;
            }
        }
    }
}
