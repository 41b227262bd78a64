namespace Raldevio.Universe.Core.Gui.Synchronizing02
{
    /// <summary>
    /// Switch of the GUI synchronization service; the COM adapter starts it in the second start
    /// phase and stops it at shutdown. Only the state is kept here.
    /// </summary>
    public static class Syh02S
    {
        /// <summary>
        /// True between Start(true) and Start(false).
        /// </summary>
        private static bool Started { get; set; }

        public static void Start(bool yes)
        {
            Started = yes;
        }
    }
}
