/*
 * Creates UDF filter controls for COM callers and lets them find a control again from its window
 * handle. createControl builds and styles the control, records it in a dictionary keyed by handle
 * and returns a ControlInfo. getControlByHwnd reads that dictionary. Both methods clear the last
 * call exception first and record failures there instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SolneVik;
using Raldevio.Universe.Core.Gui.Controls;
using Raldevio.Universe.Core.Gui.Controls.UDFFilter;


namespace Raldevio.Universe.ComAdapter.Interop
{
    public class UdfFilterControlCreator : IControlCreator
    {
        /// <summary>
        /// Records each control by its window handle so that getControlByHwnd can return it later.
        /// A handle that is already recorded is mapped to the new control, and an entry is removed when its control is disposed.
        /// </summary>
        IControlNet _IControlCreator.createControl()
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                ControlInfo result = new ControlInfo();
                result.Control = CreateUdfFilterControl();
                // Reading the handle makes WinForms create the window if it does not exist yet, so
                // the key is a real handle.
                int hwnd = result.getHWnd();
                Control control = result.Control;
                _createdControls[hwnd] = control;
                control.Disposed += (sender, args) =>
                {
                    Control current;
                    if (_createdControls.TryGetValue(hwnd, out current) && current == control)
                        _createdControls.Remove(hwnd);
                };
                return result;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        /// <summary>
        /// Belongs to this creator instance only, so a second creator keeps its own map.
        /// </summary>
        private readonly Dictionary<int, Control> _createdControls = new Dictionary<int, Control>();

        public object getControlByHwnd(ref int hwnd)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // An unknown handle throws KeyNotFoundException, which is recorded and turns into
                // a null result.
                return _createdControls[hwnd];
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        private Control CreateUdfFilterControl()
        {

            UdfFilterControl result = new UdfFilterControl();
            result.BackColor = Color.DarkSeaGreen;

            ControlStyler.StyleControl(result);

            return result;
        }
    }
}
