using System.Drawing;
using System.Windows.Forms;

namespace Raldevio.Universe.Core.Gui.Controls
{
    /// <summary>
    /// Gives .NET controls embedded in the host the application's look.
    /// </summary>
    public static class ControlStyler
    {
        /// <summary>
        /// Sets the system dialog font on the control; its children inherit it.
        /// </summary>
        public static void StyleControl(Control control)
        {
            control.Font = SystemFonts.MessageBoxFont;
        }
    }
}
