namespace Raldevio.Universe.Core.Udf.Services.Internal
{
    /// <summary>
    /// The cached definitions of the user-defined fields.
    /// </summary>
    public static class UdfHelper
    {
        /// <summary>
        /// False when the cached definitions are stale and must be reloaded on next use (set when
        /// the definitions' version changes).
        /// </summary>
        public static bool m_Initialized;
    }
}
