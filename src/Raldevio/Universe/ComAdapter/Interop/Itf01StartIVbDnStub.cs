/*
 * Presents a COM StartII held in Helper as a .NET StartI. Start and StartIf discard the object the
 * COM methods return, and exceptions pass straight through.
 */
using Raldevio.Universe.Core.Technical.Interfacing;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class Itf01StartIVbDnStub : StartI
    {
        public SolneVik.StartII Helper { get; set; }

        #region StartI Members

        public void Start(bool yes)
        {
            Helper.Start(yes);
        }

        public bool Started()
        {
            return Helper.Started();
        }

        public void StartIf(bool yes)
        {
            Helper.StartIf(yes);
        }

        #endregion
    }
}
