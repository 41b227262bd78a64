/*
 * Wraps a Windows Forms control for COM callers and exposes its window handle as a 32-bit integer
 * through getHWnd.
 */
using SolneVik;
using System.Windows.Forms;

namespace Raldevio.Universe.ComAdapter.Interop
{
    public class ControlInfo : IControlNet
    {
        Control control;
        public int getHWnd()
        {
            return control.Handle.ToInt32();
        }

        public Control Control
        {
            get { return control; }
            set { control = value; }
        }
    }
}
