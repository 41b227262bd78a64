/*
 * Puts four bar object types, BarObjectCommand, BarObjectMenuPopup, BarObjectMenu and
 * BarObjectNavigationBar, behind SolneVik.IBarObject and _IBarObject. Each stub owns a helper
 * created by a field initializer, which Helper can replace, and forwards calls to it. Each guarded
 * call first clears the adapter's last-call exception, then records any thrown exception and
 * returns null, false or 0 in place of rethrowing it. initialize wraps the SolneVik handler in a
 * new BarHandlerById before passing it on. Only the menu stub forwards updateModeOn, visible and
 * enabled; the other three route them through Exceptions.TheCodeMustNeverRun and always read
 * false.
 */
using System;
using Raldevio.Universe.Core.Gui.Bars;
using _IBarObject = SolneVik._IBarObject;

namespace Raldevio.Universe.ComAdapter.Interop
{
    /// <summary>
    /// Stub for a BarObjectCommand. Helper and CommandId both act on the same _helper field, so
    /// assigning Helper also changes which object CommandId reads and writes.
    /// </summary>
    internal class BarObjectCommandStub : SolneVik.IBarObject, _IBarObject
    {
        /// <summary>
        /// Replacing the helper discards the instance made by the field initializer. Assigning null
        /// makes every later call fail: the guarded members record the exception, and CommandId
        /// throws it directly.
        /// </summary>
        public BarObjectCommand Helper
        {
            get { return _helper; }
            set { _helper = value; }
        }

        /// <summary>
        /// Unlike the other members, CommandId neither clears nor records the last-call exception,
        /// so anything the helper throws reaches the caller directly.
        /// </summary>
        public string CommandId
        {
            get { return _helper.CommandId; }
            set { _helper.CommandId = value; }
        }

        /// <summary>
        /// A new BarHandlerById is built on every call to wrap the COM handler, so the helper sees
        /// the wrapper and never the raw SolneVik.IBarHandler. If wrapping or helper initialization
        /// throws, the exception is recorded and null is returned. A caller can tell that from a
        /// real null result only by checking the recorded exception.
        /// </summary>
        public object initialize(object parameters, SolneVik.IBarHandler handler)
        {
            // Clearing on entry makes the recorded exception belong to this call: without it, a
            // failure from an earlier call would still be visible after this one succeeded.
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                var barHandlerById = new BarHandlerById();
                barHandlerById.Helper = handler;
                return Helper.initialize(
                    parameters,
                    barHandlerById);
            }
            catch(Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        /// <summary>
        /// The stub keeps its helper after dispose and does not block further calls, so anything
        /// called afterwards still goes to the same object.
        /// </summary>
        public object dispose()
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.dispose(); 
            }
            catch(Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        /// <summary>
        /// add, addDefault, deleteAll, localize, serialize and show each pass parameters through
        /// untouched and return the helper's result, or null if it throws.
        /// </summary>
        public object add(object parameters)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.add(parameters);
            }
            catch(Exception exception)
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
            catch(Exception exception)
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
            catch(Exception exception)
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
            catch(Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        /// <summary>
        /// The handle comes back as an int. 0 is also the failure value, so a zero result needs the
        /// recorded exception to show whether the helper really returned 0.
        /// </summary>
        public int windowHandleGet()
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.windowHandleGet();
            }
            catch(Exception exception)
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
            catch(Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        /// <summary>
        /// show receives parameters untyped, and the stub does not inspect them before forwarding.
        /// </summary>
        public object show(object parameters)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.show(parameters);
            }
            catch(Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        /// <summary>
        /// parameters is passed by ref straight through, so any value the helper assigns to it
        /// reaches the caller, even an assignment made before the helper throws.
        /// </summary>
        public object execute(ref object parameters)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.execute(ref parameters);
            }
            catch (Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        #region Implementation of IBarObject

        /// <summary>
        /// Not forwarded to the helper. The getter returns false whether or not
        /// Exceptions.TheCodeMustNeverRun throws, and records the exception if it does.
        /// </summary>
        public bool updateModeOn
        {
            get 
            { 
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Exceptions.TheCodeMustNeverRun();
                    return false;
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                    return false;
                }
            }
            // The incoming value is never used or stored. The setter only calls
            // Exceptions.TheCodeMustNeverRun and records whatever it throws.
            set
            { 
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Exceptions.TheCodeMustNeverRun();
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                }
            }
        }

        /// <summary>
        /// Same shape as updateModeOn: it reads false every time and setting it stores nothing, so
        /// this property never changes the command's visibility.
        /// </summary>
        public bool visible
        {
            get 
            { 
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Exceptions.TheCodeMustNeverRun();
                    return false;
                }
                catch(Exception exception)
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
                    Exceptions.TheCodeMustNeverRun();
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                }
            }
        }

        /// <summary>
        /// Same as visible: false on every read, and the value is dropped on write.
        /// </summary>
        public bool enabled
        {
            get 
            { 
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Exceptions.TheCodeMustNeverRun();
                    return false;
                }
                catch(Exception exception)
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
                    Exceptions.TheCodeMustNeverRun();
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                }
            }
        }
        #endregion

        /// <summary>
        /// Initialized here so the stub works even if Helper is never assigned.
        /// </summary>
        private BarObjectCommand _helper = new BarObjectCommand();
    }

    /// <summary>
    /// Stub for a BarObjectMenuPopup, with the same forwarding and error recording as the command
    /// stub but no CommandId property.
    /// </summary>
    internal class BarObjectMenuPopupStub : SolneVik.IBarObject, _IBarObject
    {
        /// <summary>
        /// As in the other stubs, assigning null turns every later guarded call into a recorded
        /// NullReferenceException.
        /// </summary>
        public BarObjectMenuPopup Helper
        {
            get { return _helper; }
            set { _helper = value; }
        }

        public object initialize(object parameters, SolneVik.IBarHandler handler)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // The object initializer sets Helper on the new wrapper before it is passed on, so
                // the helper never receives an unwrapped handler.
                var barHandlerById = new BarHandlerById()
                                         {
                                             Helper = handler
                                         };
                return Helper.initialize(
                    parameters,
                    barHandlerById);
            }
            catch (Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        /// <summary>
        /// If dispose throws, the exception is recorded and null returned; the stub keeps the same
        /// helper either way.
        /// </summary>
        public object dispose()
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.dispose();
            }
            catch(Exception exception)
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
            catch(Exception exception)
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
            catch(Exception exception)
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
            catch(Exception exception)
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
            catch(Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        /// <summary>
        /// As in every stub here, 0 stands both for failure and for a real zero handle.
        /// </summary>
        public int windowHandleGet()
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.windowHandleGet(); 
            }
            catch(Exception exception)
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
            catch(Exception exception)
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
            catch(Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        /// <summary>
        /// ref parameters behaves as in the command stub, so the caller sees any assignment the
        /// helper makes.
        /// </summary>
        public object execute(ref object parameters)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.execute(ref parameters);
            }
            catch (Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        #region Implementation of IBarObject

        /// <summary>
        /// updateModeOn, visible and enabled are not forwarded for the popup either: reads give
        /// false, and writes only record whatever Exceptions.TheCodeMustNeverRun throws.
        /// </summary>
        public bool updateModeOn
        {
            get 
            { 
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Exceptions.TheCodeMustNeverRun();
                    return false;
                }
                catch(Exception exception)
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
                    Exceptions.TheCodeMustNeverRun();
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                }
            }
        }

        /// <summary>
        /// A false read here does not come from the popup; the value is fixed by this stub and
        /// never taken from the helper.
        /// </summary>
        public bool visible
        {
            get 
            { 
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Exceptions.TheCodeMustNeverRun();
                    return false;
                }
                catch(Exception exception)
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
                    Exceptions.TheCodeMustNeverRun();
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                }
            }
        }

        public bool enabled
        {
            get 
            { 
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Exceptions.TheCodeMustNeverRun();
                    return false;
                }
                catch(Exception exception)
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
                    Exceptions.TheCodeMustNeverRun();
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                }
            }
        }
 
        #endregion
        /// <summary>
        /// Created with the stub; Helper can swap it later.
        /// </summary>
        private BarObjectMenuPopup _helper = new BarObjectMenuPopup();
    }

    /// <summary>
    /// Stub for a BarObjectMenu. Besides the shared forwarding, it is the only stub here that
    /// passes updateModeOn, visible and enabled through to the helper.
    /// </summary>
    internal class BarObjectMenuStub : SolneVik.IBarObject, _IBarObject
    {
        public BarObjectMenu Helper
        {
            get { return _helper; }
            set { _helper = value; }
        }


        /// <summary>
        /// Goes straight to _helper with no try/catch, so failures propagate and are not recorded.
        /// </summary>
        public string CommandId
        {
            get { return _helper.CommandId; }
            set { _helper.CommandId = value; }
        }

        /// <summary>
        /// Builds a fresh BarHandlerById around handler on each call, as the other stubs do; the
        /// last-call exception is cleared before the wrapper is created.
        /// </summary>
        public object initialize(object parameters, SolneVik.IBarHandler handler)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                var barHandlerById = new BarHandlerById()
                {
                    Helper = handler
                };
                return Helper.initialize(
                    parameters,
                    barHandlerById);
            }
            catch(Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        /// <summary>
        /// Forwards directly; the stub neither clears _helper nor marks itself disposed.
        /// </summary>
        public object dispose()
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.dispose();
            }
            catch(Exception exception)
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
            catch(Exception exception)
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
            catch(Exception exception)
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
            catch(Exception exception)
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
            catch(Exception exception)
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
                return Helper.windowHandleGet(); 
            }
            catch(Exception exception)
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
            catch(Exception exception)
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
            catch(Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        /// <summary>
        /// The ref argument lets the helper replace the caller's parameters object; the stub only
        /// adds the exception guard around the call.
        /// </summary>
        public object execute(ref object parameters)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.execute(ref parameters);
            }
            catch (Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        #region Implementation of IBarObject

        /// <summary>
        /// Reads and writes go to _helper, the same field Helper exposes, inside the usual guard. A
        /// failed read returns false, so false alone does not show the helper's real state.
        /// </summary>
        public bool updateModeOn
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    // Reads _helper directly and not through Helper; both use the same field, so
                    // the result is the same.
                    return _helper.updateModeOn;
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                    return false;
                }
            
            }
            // A failed write is recorded and swallowed, and the caller gets no other sign that the
            // write failed.
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    _helper.updateModeOn = value;
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                }
            }
        }

        /// <summary>
        /// Forwarded like updateModeOn. A false read can mean either not visible or a failed read,
        /// and only the recorded exception tells the two apart.
        /// </summary>
        public bool visible
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    return _helper.visible;
                }
                catch(Exception exception)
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
                    _helper.visible = value;
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                }
            }
        }

        /// <summary>
        /// Forwarded under the same guard; the setter passes value on unchanged.
        /// </summary>
        public bool enabled
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    return _helper.enabled;
                }
                catch(Exception exception)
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
                    _helper.enabled = value;
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                }
            }
        }
        #endregion
        /// <summary>
        /// Default helper created with the stub; updateModeOn, visible and enabled reach it
        /// directly through this field.
        /// </summary>
        private BarObjectMenu _helper = new BarObjectMenu();

    }
    /// <summary>
    /// Stub for a BarObjectNavigationBar with the same members as the command stub, CommandId
    /// included; updateModeOn, visible and enabled are likewise not forwarded.
    /// </summary>
    internal class BarObjectNavigationBarStub : SolneVik.IBarObject, _IBarObject
    {
        public BarObjectNavigationBar Helper
        {
            get { return _helper; }
            set { _helper = value; }
        }

        /// <summary>
        /// Unguarded like the command stub's CommandId: exceptions from the helper propagate, and
        /// the last-call exception is left as it was.
        /// </summary>
        public string CommandId
        {
            get { return _helper.CommandId; }
            set { _helper.CommandId = value; }
        }
        
        /// <summary>
        /// Wraps handler in a new BarHandlerById on each call and hands that wrapper to the
        /// helper's initialize; on failure it records the exception and returns null.
        /// </summary>
        public object initialize(object parameters, SolneVik.IBarHandler handler)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                var barHandlerById = new BarHandlerById()
                {
                    Helper = handler
                };
                return Helper.initialize(
                    parameters,
                    barHandlerById);
            }
            catch (Exception exception)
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
            catch(Exception exception)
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
            catch(Exception exception)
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
            catch(Exception exception)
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
            catch(Exception exception)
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
            catch(Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        /// <summary>
        /// 0 is returned both for a failure and for a helper that returns 0.
        /// </summary>
        public int windowHandleGet()
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.windowHandleGet(); 
            }
            catch(Exception exception)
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
            catch(Exception exception)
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
            catch(Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        /// <summary>
        /// Changes the helper makes to the ref parameters reach the caller; on failure the return
        /// value is null.
        /// </summary>
        public object execute(ref object parameters)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                return Helper.execute(ref parameters);
            }
            catch(Exception exception)
            {
                ComAdapter.Instance.SetLastCallException(exception);
                return null;
            }
        }

        #region Implementation of IBarObject

        /// <summary>
        /// Fixed at false on read and ignored on write, as in the command and popup stubs.
        /// </summary>
        public bool updateModeOn
        {
            get 
            { 
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Exceptions.TheCodeMustNeverRun();
                    return false;
                }
                catch(Exception exception)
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
                    Exceptions.TheCodeMustNeverRun();
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                }
            }
        }

        public bool visible
        {
            get 
            { 
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Exceptions.TheCodeMustNeverRun();
                    return false;
                }
                catch(Exception exception)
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
                    // The value passed to the setter is dropped; only an exception from
                    // Exceptions.TheCodeMustNeverRun leaves a trace, in the last-call record.
                    Exceptions.TheCodeMustNeverRun();
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                }
            }
        }

        /// <summary>
        /// enabled follows the same pattern: false on every read, and nothing stored on write.
        /// </summary>
        public bool enabled
        {
            get 
            { 
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Exceptions.TheCodeMustNeverRun();
                    return false;
                }
                catch(Exception exception)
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
                    Exceptions.TheCodeMustNeverRun();
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                }
            }
        }

        #endregion
        /// <summary>
        /// Default navigation bar helper, created with the stub and replaceable through Helper.
        /// </summary>
        private BarObjectNavigationBar _helper = new BarObjectNavigationBar();
    }

}
