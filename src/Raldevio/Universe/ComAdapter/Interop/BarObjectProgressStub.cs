/*
 * Exposes a BarObjectProgress to COM through IBarObject. Each interface method clears the
 * last-call exception in ComAdapter, forwards to the current Helper, and on an exception records
 * it and returns null (0 for the window handle), so COM callers must read the recorded exception
 * to tell a failure from a null result. initialize wraps the COM handler in a BarHandlerById
 * before passing it on. The updateModeOn, visible and enabled properties never reach the helper;
 * they only call Exceptions.TheCodeMustNeverRun and always yield false. CommandId forwards to the
 * helper but neither clears nor records the last-call exception.
 */
using SolneVik;
using Raldevio.Universe.Core.Gui.Bars;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class BarObjectProgressStub: IBarObject
    {
        /// <summary>
        /// A fresh BarObjectProgress is created with the stub, so calls work before anyone assigns
        /// Helper.
        /// </summary>
        private BarObjectProgress _helper = new BarObjectProgress();
        /// <summary>
        ///  Helper.
        /// </summary>
        public BarObjectProgress Helper
        {
            get { return _helper; }
            // Replacing the helper affects every later call, including CommandId. Assigning null
            // makes later forwarded calls throw, which those methods record and answer with null
            // or 0.
            set { _helper = value; }
        }
        #region IBarObject Members

        /// <summary>
        /// Has no try/catch and no SetLastCallException, so an exception from the helper here goes
        /// straight to the caller and the last-call exception keeps its earlier value.
        /// </summary>
        public string CommandId
        {
            get { return _helper.CommandId; }
            set { _helper.CommandId = value; }
        }
        public object initialize(object parameters, IBarHandler handler)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // The helper receives a BarHandlerById that wraps the COM handler rather than the
                // COM handler itself; a new wrapper is created on every initialize.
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
                // 0 is returned on failure, so a COM caller cannot tell a failed call from a
                // helper that reports handle 0 except through the recorded exception.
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
                // parameters is passed by ref, so any value the helper assigns to it is returned
                // to the COM caller, even if the helper throws after assigning it.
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
                    // The helper is never consulted. Whatever this call does, the getter yields
                    // false, and if the call throws, the exception is recorded.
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
                    // The assigned value is ignored; only an exception thrown by the call is
                    // recorded.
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
                    // Visibility is not read from the helper; the getter yields false in every
                    // case.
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
                    // The value is discarded and the helper's visibility is left unchanged.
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
                    // Enabled state is not read from the helper; false comes back whether or not
                    // the call throws.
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
                    // The value is discarded; any exception from the call is stored for the COM
                    // caller rather than thrown.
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
