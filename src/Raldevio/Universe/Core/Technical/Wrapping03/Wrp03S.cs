namespace Raldevio.Universe.Core.Technical.Wrapping03
{
    /// <summary>
    /// Switch of the wrapping service; the COM adapter starts it in the second start phase and
    /// stops it at shutdown. Only the state is kept here.
    /// </summary>
    public static class Wrp03S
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
