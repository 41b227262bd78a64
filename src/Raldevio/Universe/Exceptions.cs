using System;

namespace Raldevio.Universe
{
    /// <summary>
    /// Guards for branches that the program must never reach.
    /// </summary>
    public static class Exceptions
    {
        /// <summary>
        /// Always throws: callers put it where a branch is unreachable and rely on the failure
        /// being raised (and, at the COM boundary, stored as the last-call error).
        /// </summary>
        public static void TheCodeMustNeverRun()
        {
            throw new InvalidOperationException("The code must never run.");
        }
    }
}
