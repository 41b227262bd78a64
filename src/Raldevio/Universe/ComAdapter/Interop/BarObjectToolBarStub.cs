/*
 * Exposes a BarObjectToolBar to COM through IBarObject, using the same pattern as the progress
 * stub. Each interface method clears the last-call exception in ComAdapter, forwards to the
 * current Helper, and on any exception records it and returns null (0 for the window handle).
 * initialize wraps the COM handler in a BarHandlerById so the helper gets the wrapper.
 * updateModeOn, visible and enabled do not reach the helper; they call
 * Exceptions.TheCodeMustNeverRun and always yield false. Unlike the progress stub, this class has
 * no CommandId member.
 */
using SolneVik;
using Raldevio.Universe.Core.Gui.Bars;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class BarObjectToolBarStub: IBarObject
    {
        /// <summary>
        /// A BarObjectToolBar is created with the stub, so forwarding works without a prior Helper
        /// assignment.
        /// </summary>
        private BarObjectToolBar _helper = new BarObjectToolBar();
        /// <summary>
        ///  Helper.
        /// </summary>
        public BarObjectToolBar Helper
        {
            get { return _helper; }
            // A replaced helper receives all later calls; null makes them fail, and they then
            // return null or 0 with the exception recorded.
            set { _helper = value; }
        }
        #region IBarObject Members

        public object initialize(object parameters, IBarHandler handler)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // A new BarHandlerById wrapping the COM handler is built on each call and is what
                // the toolbar helper receives.
                var handlerId = new BarHandlerById { Helper = handler };
                return Helper.initialize(parameters, handlerId);
            }
            catch (System.Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        public object dispose()
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // The helper's dispose result is returned; a thrown exception is recorded instead
                // and null is returned.
                return Helper.dispose();
            }
            catch (System.Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        public object add(object parameters)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.add(parameters);
            }
            catch (System.Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        public object addDefault(object parameters)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.addDefault(parameters);
            }
            catch (System.Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        public object deleteAll(object parameters)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.deleteAll(parameters);
            }
            catch (System.Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        public object localize(object parameters)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.localize(parameters);
            }
            catch (System.Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        public int windowHandleGet()
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // On failure 0 is returned; only the recorded exception distinguishes that from a
                // real handle value of 0.
                return Helper.windowHandleGet();
            }
            catch (System.Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return 0;
            }
        }

        public object serialize(object parameters)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.serialize(parameters);
            }
            catch (System.Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        public object show(object parameters)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.show(parameters);
            }
            catch (System.Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        /// <summary>
        ///  execute.
        /// </summary>
        /// <param name="parameters"> parameters.</param>
        /// <returns> The result of command execution.</returns>
        public object execute(ref object parameters)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // Because parameters is by ref, values the helper writes to it flow back to the
                // COM caller.
                return Helper.execute(ref parameters);
            }
            catch (System.Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        /// <summary>
        ///  Get/set UpdateModeOn.
        /// </summary>
        public bool updateModeOn
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    // The toolbar helper is not asked; the getter ends with false whether or not
                    // this call throws.
                    Exceptions.TheCodeMustNeverRun();
                    return false;
                }
                catch (System.Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                    return false;
                }
            }
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    // The value is ignored; only an exception from the call is kept.
                    Exceptions.TheCodeMustNeverRun();
                }
                catch (System.Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                }
            }
        }

        /// <summary>
        ///  Get/set Visible state.
        /// </summary>
        public bool visible
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    // Visibility is not taken from the toolbar; false is always returned.
                    Exceptions.TheCodeMustNeverRun();
                    return false;
                }
                catch (System.Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                    return false;
                }
            }
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    // The assigned visibility is dropped and the helper is left unchanged.
                    Exceptions.TheCodeMustNeverRun();
                }
                catch (System.Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                }
            }
        }

        /// <summary>
        ///  Get/set Enabled state.
        /// </summary>
        public bool enabled
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    // Enabled state is not taken from the toolbar; false is always returned.
                    Exceptions.TheCodeMustNeverRun();
                    return false;
                }
                catch (System.Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                    return false;
                }
            }
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    // The assigned enabled state is dropped; a thrown exception is recorded rather
                    // than passed on.
                    Exceptions.TheCodeMustNeverRun();
                }
                catch (System.Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                }
            }
        }

        #endregion
    }
}
