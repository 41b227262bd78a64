namespace Raldevio.Universe.Core.Technical.ProgressManagement
{
    /// <summary>
    /// The progress display of long processes.
    /// </summary>
    public interface IProgressController
    {
    }

    /// <summary>
    /// Holds the progress display of the session (set at start-up, cleared at shutdown).
    /// </summary>
    public static class ProgressController
    {
        public static IProgressController IProgressController { get; set; }
    }
}
