using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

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

        /// <summary>
        /// Gives a grid view the plain look of a sub-list: the application's font and no row
        /// indicator.
        /// </summary>
        public static void StyleGridViewMinimal(GridView view)
        {
            StyleControl(view.GridControl);
            view.OptionsView.ShowIndicator = false;
        }
    }
}
