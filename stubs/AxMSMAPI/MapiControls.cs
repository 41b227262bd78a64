// Stands in for the MAPI ActiveX controls (AxMSMAPI: the session and messages controls): a session
// that signs on, messages that keep the recipient list, and a small recipients dialog in place of
// the mail system's address book. Errors are COMExceptions carrying the MAPI control's error number
// in the low word of the HRESULT.
// Settings (environment variables): AXMSMAPI_UNATTENDED set (not "0") makes Show(false) keep the
// recipients without showing the dialog; AXMSMAPI_NO_PROFILE set (not "0") makes SignOn fail with
// a logon failure, as on a machine without a mail profile.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxMSMAPI
{
    /// <summary>
    /// The MAPI control's error numbers and the COMException that carries them.
    /// </summary>
    internal static class MapiError
    {
        internal const int UserAbort = 32001;
        internal const int Failure = 32002;
        internal const int LoginFailure = 32003;

        /// <summary>
        /// The HRESULT an ActiveX control raises for error number code (FACILITY_CONTROL).
        /// </summary>
        internal static COMException Create(int code, string message)
        {
            return new COMException(message, unchecked((int)0x800A0000) | code);
        }

        internal static bool IsSet(string variable)
        {
            string value = Environment.GetEnvironmentVariable(variable);
            return !string.IsNullOrEmpty(value) && value != "0";
        }
    }

    /// <summary>
    /// The MAPI session control: SignOn opens a session and gives it a SessionID, SignOff closes
    /// it.
    /// </summary>
    public class AxMAPISession : Control, ISupportInitialize
    {
        private static readonly object sessionsLock = new object();
        private static readonly HashSet<int> openSessions = new HashSet<int>();
        private static int lastSessionId;

        private int sessionId;

        /// <summary>
        /// The ActiveX control's saved state; kept, not read.
        /// </summary>
        public AxHost.State OcxState { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public bool LogonUI { get; set; }

        public bool NewSession { get; set; }

        public bool DownLoadMail { get; set; }

        /// <summary>
        /// The open session's handle, 0 while signed off.
        /// </summary>
        public int SessionID
        {
            get
            {
                return sessionId;
            }
        }

        /// <summary>
        /// Opens a new session, closing one this control still holds.
        /// </summary>
        public void SignOn()
        {
            if (MapiError.IsSet("AXMSMAPI_NO_PROFILE"))
            {
                throw MapiError.Create(MapiError.LoginFailure, "Login has failed: no mail profile is set up.");
            }
            if (sessionId != 0)
            {
                SignOff();
            }
            lock (sessionsLock)
            {
                lastSessionId++;
                sessionId = lastSessionId;
                openSessions.Add(sessionId);
            }
        }

        public void SignOff()
        {
            if (sessionId == 0)
            {
                throw MapiError.Create(MapiError.Failure, "No session is signed on.");
            }
            lock (sessionsLock)
            {
                openSessions.Remove(sessionId);
            }
            sessionId = 0;
        }

        internal static bool IsOpen(int id)
        {
            lock (sessionsLock)
            {
                return openSessions.Contains(id);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (sessionId != 0)
            {
                lock (sessionsLock)
                {
                    openSessions.Remove(sessionId);
                }
                sessionId = 0;
            }
            base.Dispose(disposing);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>
    /// One recipient of the message being composed.
    /// </summary>
    internal class MapiRecipient
    {
        internal string DisplayName = string.Empty;
        internal string Address = string.Empty;
    }

    /// <summary>
    /// The MAPI messages control, limited to the recipient list of the message being composed.
    /// RecipIndex selects the recipient that RecipAddress and RecipDisplayName read and write;
    /// writing at RecipIndex = RecipCount adds a recipient.
    /// </summary>
    public class AxMAPIMessages : Control, ISupportInitialize
    {
        private readonly List<MapiRecipient> recipients = new List<MapiRecipient>();
        private int recipIndex;

        /// <summary>
        /// The ActiveX control's saved state; kept, not read.
        /// </summary>
        public AxHost.State OcxState { get; set; }

        /// <summary>
        /// The address dialog's caption; empty gives the default one.
        /// </summary>
        public string AddressCaption { get; set; }

        public int AddressEditFieldCount { get; set; }

        /// <summary>
        /// The label of the dialog's recipient list; empty gives "To:".
        /// </summary>
        public string AddressLabel { get; set; }

        public bool AddressModifiable { get; set; }

        public bool AddressResolveUI { get; set; }

        /// <summary>
        /// The session the messages work in, from AxMAPISession.SessionID.
        /// </summary>
        public int SessionID { get; set; }

        public int RecipIndex
        {
            get
            {
                return recipIndex;
            }
            set
            {
                if (value < 0 || value > recipients.Count)
                {
                    throw MapiError.Create(MapiError.Failure, "Invalid recipient index.");
                }
                recipIndex = value;
            }
        }

        public int RecipCount
        {
            get
            {
                return recipients.Count;
            }
        }

        public string RecipAddress
        {
            get
            {
                return recipIndex < recipients.Count ? recipients[recipIndex].Address : string.Empty;
            }
            set
            {
                CurrentForWrite().Address = value ?? string.Empty;
            }
        }

        public string RecipDisplayName
        {
            get
            {
                return recipIndex < recipients.Count ? recipients[recipIndex].DisplayName : string.Empty;
            }
            set
            {
                CurrentForWrite().DisplayName = value ?? string.Empty;
            }
        }

        /// <summary>
        /// Starts a new message: the recipient list is emptied.
        /// </summary>
        public void Compose()
        {
            CheckSession();
            recipients.Clear();
            recipIndex = 0;
        }

        /// <summary>
        /// Resolves the current recipient's display name to an address. With no address book
        /// behind it, only a name that is itself a mail address resolves; any other name keeps an
        /// empty address.
        /// </summary>
        public void ResolveName()
        {
            CheckSession();
            if (recipIndex >= recipients.Count)
            {
                throw MapiError.Create(MapiError.Failure, "No recipient at this index.");
            }
            MapiRecipient recipient = recipients[recipIndex];
            string name = recipient.DisplayName.Trim();
            if (recipient.Address.Length == 0 && name.IndexOf('@') > 0)
            {
                recipient.Address = name;
            }
        }

        /// <summary>
        /// Show(false) opens the recipients dialog on the current list; OK keeps the edited list,
        /// Cancel or closing the dialog raises the user-abort error. The recipient details dialog
        /// (Show(true)) is not part of this replacement.
        /// </summary>
        public void Show(bool showDetails)
        {
            if (showDetails)
            {
                throw new NotSupportedException("The recipient details dialog is not part of the MAPI replacement.");
            }
            CheckSession();
            if (MapiError.IsSet("AXMSMAPI_UNATTENDED"))
            {
                return;
            }
            using (var dialog = new RecipientsDialog(AddressCaption, AddressLabel, recipients))
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    throw MapiError.Create(MapiError.UserAbort, "User cancelled process.");
                }
                recipients.Clear();
                recipients.AddRange(dialog.Recipients);
                recipIndex = 0;
            }
        }

        private MapiRecipient CurrentForWrite()
        {
            if (recipIndex == recipients.Count)
            {
                recipients.Add(new MapiRecipient());
            }
            return recipients[recipIndex];
        }

        private void CheckSession()
        {
            if (!AxMAPISession.IsOpen(SessionID))
            {
                throw MapiError.Create(MapiError.Failure, "No valid session is signed on.");
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
