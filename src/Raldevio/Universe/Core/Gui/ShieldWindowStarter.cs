using Raldevio.Universe.Core.Technical.Interfacing;

namespace Raldevio.Universe.Core.Gui
{
    /// <summary>
    /// The process-wide shield raised around windows that must not be seen while they flash by,
    /// such as the address book's warm-up. Only the raised state is kept: no shield window is
    /// shown.
    /// </summary>
    public class ShieldWindowStarter : StartSimple
    {
        private static readonly ShieldWindowStarter _instance = new ShieldWindowStarter();

        private ShieldWindowStarter()
        {
        }

        /// <summary>
        /// The one shield; callers start it through StartSimple.
        /// </summary>
        public static object I
        {
            get { return _instance; }
        }

        /// <summary>
        /// True between Start(true) and Start(false).
        /// </summary>
        private bool Started { get; set; }

        #region StartSimple Members

        public void Start(bool yes)
        {
            Started = yes;
        }

        /// <summary>
        /// Raises or lowers the shield only when its state differs from the requested one.
        /// </summary>
        public void StartIf(bool yes)
        {
            if (Started != yes)
            {
                Start(yes);
            }
        }

        #endregion
    }
}
