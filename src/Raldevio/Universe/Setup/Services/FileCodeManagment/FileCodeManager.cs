using System;

namespace Raldevio.Universe.Setup.Services.FileCodeManagment
{
    /// <summary>
    /// File-code services of the setup; the COM adapter's helper adds none yet.
    /// </summary>
    public interface IFileCodeManager
    {
    }

    /// <summary>
    /// Holds the file-code service the COM adapter registers.
    /// </summary>
    public static class FileCodeManager
    {
        private static IFileCodeManager s_helper;

        public static void SetHelper(IFileCodeManager helper)
        {
            s_helper = helper;
        }

        /// <summary>
        /// The registered file-code service; throws while none is registered.
        /// </summary>
        public static IFileCodeManager Instance
        {
            get
            {
                if (s_helper == null)
                {
                    throw new InvalidOperationException("No file code helper is registered.");
                }
                return s_helper;
            }
        }
    }
}
