using System;
using System.Diagnostics;
using Raldevio.Universe.Core.Technical.ApplicationLogManagement;

namespace Raldevio.Universe.Kernel.CoreTechnical
{
    /// <summary>
    /// Log writing for code that must not fail because of the log, e.g. the adapter's start-up
    /// and its error handlers.
    /// </summary>
    public static class ApplicationLogManager
    {
        /// <summary>
        /// Writes through the platform's application log helper and never throws: when no helper
        /// is registered or the helper fails, the event goes to the trace listeners instead.
        /// </summary>
        public static void WriteSilent(EventTypes eventType, EventCategories eventCategory, string description, string reference)
        {
            try
            {
                IApplicationLogHelper helper = Core.Technical.ApplicationLogManagement.ApplicationLogManager.Instance.Helper;
                if (helper != null)
                {
                    helper.WriteSilent(eventType, eventCategory, description, reference);
                    return;
                }
                Trace.WriteLine(eventType + " " + eventCategory + ": " + description + " " + reference);
            }
            catch (Exception ex)
            {
                try
                {
                    Trace.WriteLine(eventType + " " + eventCategory + ": " + description + " " + reference + " (log failed: " + ex.Message + ")");
                }
                catch
                {
                }
            }
        }
    }
}
