using System;

namespace Raldevio.Universe.Core.Gui.HelpManagement
{
    /// <summary>
    /// Finds the help topic of a .NET window. The help ids of the forms come with the help job;
    /// until then GetHelpId throws NotImplementedException.
    /// </summary>
    public class HelpManager
    {
        private HelpManager()
        {
        }

        public static HelpManager Instance { get; } = new HelpManager();

        public string GetHelpId(IntPtr windowHandle)
        {
            throw new NotImplementedException("Help ids come with the help job.");
        }
    }
}
