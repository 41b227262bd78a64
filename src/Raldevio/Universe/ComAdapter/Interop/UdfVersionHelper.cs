/*
 * Lazily created singleton. On first access it registers with VersionManager for changes to the
 * ControlsCreators version, tracking the security version but not the security context. When
 * notified, it clears UdfHelper.m_Initialized.
 */
using SolneVik;
using Raldevio.Universe.Core.Udf.Services;
using Raldevio.Universe.Core.Udf.Services.Internal;
using Raldevio.Universe.Setup.Services.VersionManagement;

namespace Raldevio.Universe.ComAdapter.Interop
{
    public class UdfVersionHelper : IVersionChangeNotification
    {
        private class Nested
        {
            internal static readonly UdfVersionHelper instance;
            /// <summary>
            /// The static constructor runs on the first read of Instance, so creation and
            /// registration happen together, and only once.
            /// </summary>
            static Nested()
            {
                instance = new UdfVersionHelper();
                VersionManager.Instance.RegisterForVersionChangeNotification(SupportedVersions.ControlsCreators, instance, true, false);
            }
        }

        private UdfVersionHelper()
        {

        }

        public static UdfVersionHelper Instance 
        { 
            get
            {
                return Nested.instance;
            }
        }

        #region IVersionChangeNotification Members

        public void OnVersionChaged()
        {
            UdfHelper.m_Initialized = false;
        }

        #endregion
    }
}
