using System;

namespace Raldevio.Universe.Setup.Services.VersionManagement
{
    /// <summary>
    /// The data versions the host keeps; the number of each is its code in the host's version
    /// string (";code=value;").
    /// </summary>
    public enum SupportedVersions
    {
        ControlsCreators
    }

    /// <summary>
    /// A consumer told when a version it registered for has changed.
    /// </summary>
    public interface IVersionChangeNotification
    {
        void OnVersionChaged();
    }

    /// <summary>
    /// The host's version service as the platform sees it.
    /// </summary>
    public interface IVersionHelper
    {
        void Refresh(bool forceAutoRefreshManagers);

        bool TestVerIfNew(SupportedVersions verCode, ref string verHolder, bool trackSecurityVer, bool trackSecurityContext);

        bool TestVerSecurityIfNew(ref string verHolder, bool trackSecurityContext);

        string SecurityEnabledVector();

        string Version(SupportedVersions verCode);

        void RegisterForVersionChangeNotification(SupportedVersions verCode, IVersionChangeNotification consumer, bool trackSecurityVer, bool trackSecurityContext);
    }

    /// <summary>
    /// Entry point of the version service: forwards to the helper the COM adapter registers.
    /// </summary>
    public class VersionManager
    {
        private static readonly VersionManager _instance = new VersionManager();

        private IVersionHelper m_helper;

        private VersionManager()
        {
        }

        public static VersionManager Instance
        {
            get { return _instance; }
        }

        public void SetHelper(IVersionHelper helper)
        {
            m_helper = helper;
        }

        /// <summary>
        /// Has the host push its versions again; consumers are told of changes when
        /// forceAutoRefreshManagers is true.
        /// </summary>
        public void Refresh(bool forceAutoRefreshManagers)
        {
            Helper.Refresh(forceAutoRefreshManagers);
        }

        /// <summary>
        /// The current version of the data kind, as the host last pushed it.
        /// </summary>
        public string Version(SupportedVersions verCode)
        {
            return Helper.Version(verCode);
        }

        public string SecurityEnabledVector()
        {
            return Helper.SecurityEnabledVector();
        }

        public void RegisterForVersionChangeNotification(SupportedVersions verCode, IVersionChangeNotification consumer, bool trackSecurityVer, bool trackSecurityContext)
        {
            Helper.RegisterForVersionChangeNotification(verCode, consumer, trackSecurityVer, trackSecurityContext);
        }

        private IVersionHelper Helper
        {
            get
            {
                if (m_helper == null)
                {
                    throw new InvalidOperationException("No version helper is registered.");
                }
                return m_helper;
            }
        }
    }
}
