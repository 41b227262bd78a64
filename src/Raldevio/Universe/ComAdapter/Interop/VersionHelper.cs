/*
 * Holds the latest version data pushed in through VersionRefreshed and tells registered consumers
 * when a version they watch has changed. m_Versions is a semicolon-delimited list of code=value
 * entries, and Version extracts one value from it. TestVerIfNew combines that value with the
 * security version and context and compares the result with a string the caller holds. Each
 * registration keeps the last combined string; DoNotification runs only when a refresh asks for
 * it, updates those strings and calls each changed consumer once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SolneVik;
using Raldevio.Universe.Setup.Services.VersionManagement;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class VersionHelper : IVersionHelper, IVersionAdapter, _IVersionAdapter
    {
        /// <summary>
        /// A list of code=value entries separated by semicolons; Version parses it again on every
        /// call.
        /// </summary>
        private string m_Versions;
        private string m_SecurityVersion;
        private string m_SecurityContext;

        /// <summary>
        /// Holds one entry per distinct combination of version code, consumer and tracking flags.
        /// </summary>
        private readonly List<VerChangeConsumerDef> m_registeredConsumer = new List<VerChangeConsumerDef>();
        /// <summary>
        /// A scratch list that DoNotification reuses to collect consumers without duplicates.
        /// </summary>
        private readonly List<IVersionChangeNotification> m_toNotify = new List<IVersionChangeNotification>();

        #region IVersionHelper Members

        public void Refresh(bool forceAutoRefreshManagers)
        {
            // Refresh reports errors through the last-call exception; the other members of this
            // class do not.
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                _IVersionAdapter adapter = ComAdapter.NetAdapter.getVersionAdapter();
                adapter.Refresh(forceAutoRefreshManagers);
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
            }
        }

        public bool TestVerIfNew(SupportedVersions verCode, ref string verHolder, bool trackSecurityVer, bool trackSecurityContext)
        {
            string ver = Version(verCode);
            if (trackSecurityVer)
            {
                // The security context is appended only when the security version is tracked too;
                // e.g. version 7, security S1 and context C give 7_S1_C, or just 7 when
                // trackSecurityVer is false.
                ver = ver + "_" + m_SecurityVersion;
                if (trackSecurityContext)
                {
                    ver = ver + "_" + m_SecurityContext;
                }
            }

            // On a change the holder is overwritten, so a second call with the same data returns
            // false.
            if (verHolder != ver)
            {
                verHolder = ver;
                return true;
            }

            return false;
        }

        public bool TestVerSecurityIfNew(ref string verHolder, bool trackSecurityContext)
        {
            String ver = m_SecurityVersion;
            if (trackSecurityContext)
            {
                ver = ver + "_" + m_SecurityContext;
            }

            if (verHolder != ver)
            {
                verHolder = ver;
                return true;
            }

            return false;
        }

        public string SecurityEnabledVector()
        {
            if (m_SecurityVersion != null)
            {
                // Keeps everything before the last underscore; e.g. A_B_9 gives A_B.
                return m_SecurityVersion.Substring(0, m_SecurityVersion.LastIndexOf("_"));
            }
            else
            {
                return "";
            }
        }

        public string Version(SupportedVersions verCode)
        {
            // With m_Versions ;3=12;7=4; and code 7, the tag ;7= is found at index 5, so the value
            // starts at 8 and ends at the next semicolon at 9, giving 4. The leading semicolon
            // keeps ;17= from matching code 7. VersionRefreshed must have set m_Versions first,
            // and every value must be followed by a semicolon.
            string tag = ";" + (int) verCode + "=";
            int strStart = m_Versions.IndexOf(tag) + tag.Length;
            int strEnd = m_Versions.IndexOf(";", strStart);
            string res = m_Versions.Substring(strStart, strEnd - strStart);
            return res;
        }

        public void SetNetAdapterToVB6Adapter(IVersionAdapter netVersionAdapter)
        {
            // Every call throws here; this member is meant only for the VB6-side adapter.
            throw new Exception("This method must be called for VB6 adapter not for .NET adapter");
        }

        public void VersionRefreshed(bool forceAutoRefreshManagers, string versions, string securityVersion, string securityContext)
        {
            m_Versions = versions;
            m_SecurityVersion = securityVersion;
            m_SecurityContext = securityContext;
            // The values are stored on every refresh, but consumers are notified only when
            // forceAutoRefreshManagers is true.
            if (forceAutoRefreshManagers)
            {
                DoNotification();
            }
        }
        #endregion

        #region IVersionAdapter Members

        public void RegisterForVersionChangeNotification(SupportedVersions verCode, IVersionChangeNotification consumer, bool trackSecurityVer, bool trackSecurityContext)
        {
            // Exact duplicates are ignored; the same consumer registered with a different code or
            // different flags gets its own entry.
            foreach (VerChangeConsumerDef reg in m_registeredConsumer)
            {
                if (reg.VerCode == verCode && reg.Consumer == consumer && reg.TrackSecurityVer == trackSecurityVer && reg.TrackSecurityContext == trackSecurityContext)
                {
                    return;
                }
            }

            m_registeredConsumer.Add(new VerChangeConsumerDef(verCode, consumer, trackSecurityVer, trackSecurityContext));
        }
        #endregion

        #region private
        private void DoNotification()
        {
            // Cleared on each run, so only consumers that changed in this refresh are called.
            m_toNotify.Clear();
            string currVer;
            foreach (VerChangeConsumerDef def in m_registeredConsumer)
            {
                currVer = def.CurrentVer;
                if (TestVerIfNew(def.VerCode, ref currVer, def.TrackSecurityVer, def.TrackSecurityContext))
                {
                    // Stores the combined string that TestVerIfNew wrote into currVer, so the next
                    // refresh compares against this version.
                    def.CurrentVer = currVer;
                    // A consumer that watches several codes is notified once, even if more than
                    // one of them changed.
                    if (!m_toNotify.Contains(def.Consumer))
                    {
                        m_toNotify.Add(def.Consumer);
                    }
                }
            }

            // These calls happen only after every entry has been updated.
            foreach (IVersionChangeNotification consumer in m_toNotify)
            {
                consumer.OnVersionChaged();
            }
        }

        private class VerChangeConsumerDef
        {
            public readonly IVersionChangeNotification Consumer;
            public readonly SupportedVersions VerCode;
            public readonly bool TrackSecurityVer;
            public readonly bool TrackSecurityContext;
            /// <summary>
            /// The last combined version string seen for this entry; it starts empty and is
            /// replaced whenever TestVerIfNew reports a change.
            /// </summary>
            public string CurrentVer;

            public VerChangeConsumerDef(SupportedVersions verCode, IVersionChangeNotification consumer, bool trackSecurityVer, bool trackSecurityContext)
            {
                VerCode = verCode;
                Consumer = consumer;
                TrackSecurityVer = trackSecurityVer;
                TrackSecurityContext = trackSecurityContext;
                CurrentVer = "";
            }
        }
        #endregion
    }
}
