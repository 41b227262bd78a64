namespace Raldevio.Universe.Core.Technical.DnObjects.Managing
{
    /// <summary>
    /// Switch of the .NET object storage; the COM adapter starts it in the second start phase and
    /// stops it at shutdown. Only the state is kept here.
    /// </summary>
    public static class Storage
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
