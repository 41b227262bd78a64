/*
 * Connects toolbar zoom data and zoom toolbar events across two interface families, in opposite
 * directions. Baring02ToolbarZoomDataDnDnStub exposes the IToolbarZoomData in Helper through
 * _Bar02TbrZoom01Data01II and Bar02TbrZoom01Data01II, and guards every accessor: it clears
 * ComAdapter.Instance's last-call exception, forwards to Helper, and on failure records the
 * exception and falls back to null or false. Baring02ToolbarZoomHandlerVbDnStub exposes a
 * Bar02TbrZoom01Handler01II through IToolbarZoomHandler and IToolbarCommonHandler, and forwards
 * without any guard. Both stubs need Helper assigned before first use.
 */
using System;
using SolneVik;

using Raldevio.Universe.Core.Gui.Baring02;
using Raldevio.Universe.Core.Technical.TypeConverting01;

namespace Raldevio.Universe.ComAdapter.Interop
{
    /// <summary>
    /// Keeps no state besides Helper, and each property maps to the member of the same name on it,
    /// except ZoomTreeDataExecute. A null Helper shows up as a recorded NullReferenceException and
    /// is not thrown.
    /// </summary>
    internal class Baring02ToolbarZoomDataDnDnStub:
        _Bar02TbrZoom01Data01II,
        Bar02TbrZoom01Data01II
    {
        #region IToolbarZoomData Members

        public IToolbarZoomData Helper {get; set;}    

        public object InstanceId
        {
            get
            {
                // Clearing first means a caller that checks the last-call exception afterwards
                // sees only the outcome of this read, not one left over from an earlier call.
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    return Helper.InstanceId;
                }
                catch(Exception exception)
                {
                    // The exception is kept on the adapter and not rethrown, so a null result can
                    // be a real null InstanceId or a failure, and only the recorded exception
                    // tells the two apart.
                    ComAdapter.Instance.SetLastCallException(exception);
                    return null;
                }
            }
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Helper.InstanceId = value;
                }
                catch(Exception exception)
                {
                    // A failed write is swallowed here, and the caller learns of it only through
                    // the recorded exception.
                    ComAdapter.Instance.SetLastCallException(exception);
                } 
            }
        }

        public bool InstanceExist
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    return Helper.InstanceExist;
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                    // False is also the fallback on failure, so a false read has to be checked
                    // against the recorded exception.
                    return false;
                }
            }
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Helper.InstanceExist = value;
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                } 
            }
        }

        public bool InstanceContext
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    return Helper.InstanceContext;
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
                    Helper.InstanceContext = value;
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                }
            }
        }

        public bool InstanceVisible
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    return Helper.InstanceVisible;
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
                    Helper.InstanceVisible = value;
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                }
            }
        }
        #endregion

        #region Zoom
        public object ZoomValue
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    return Helper.ZoomValue;
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                    // Null on failure, as with InstanceId; the zoom value passes through as an
                    // untyped object with no conversion, unlike the list in ZoomTreeDataExecute.
                    return null;
                }
            }  
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    Helper.ZoomValue = value;
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                }
            }

        }

        /// <summary>
        /// Maps to Helper.ZoomComboboxData, converting in both directions with Convert07: the
        /// getter builds a COM array from the helper's list, and the setter builds a list of
        /// doubles from the incoming COM value.
        /// </summary>
        public object ZoomTreeDataExecute
        {
            get
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    object comArray = null;
                    var netArray = Helper.ZoomComboboxData;
                    // With false as the first argument, Convert07 fills comArray from netArray;
                    // comArray starts as null and only the converted value is returned.
                    TypCnv01S.Manager.Convert07(false, ref comArray, ref netArray, 0);
                    return comArray;
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                    return null;
                }
            }
            set
            {
                ComAdapter.Instance.SetLastCallException(null);
                try
                {
                    object comArray = value;
                    System.Collections.Generic.IList<System.Double> netArray = null;
                    // True reverses the direction and fills netArray, a list of doubles, from the
                    // COM value. If Convert07 throws, ZoomComboboxData is not touched, because the
                    // assignment below is never reached.
                    TypCnv01S.Manager.Convert07(true, ref comArray, ref netArray, 0);
                    Helper.ZoomComboboxData = netArray;
                }
                catch(Exception exception)
                {
                    ComAdapter.Instance.SetLastCallException(exception);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Passes zoom toolbar events from IToolbarZoomHandler and IToolbarCommonHandler to Helper. No
    /// call is wrapped in try/catch and the last-call exception is never touched, so helper
    /// failures, including a null Helper, reach whoever raised the event.
    /// </summary>
    internal class Baring02ToolbarZoomHandlerVbDnStub:
        IToolbarZoomHandler,
        IToolbarCommonHandler
    {
        #region IToolbarZoomHandler Members

        /// <summary>
        /// Starts null, so Helper must be set before any event arrives.
        /// </summary>
        private Bar02TbrZoom01Handler01II _helper;
        public Bar02TbrZoom01Handler01II Helper
        {
            get { return _helper;}
            set {_helper = value; }
        }

        /// <summary>
        /// Beg and End are forwarded separately with the same functionId; the stub does no pairing
        /// or bookkeeping between the two calls.
        /// </summary>
        public void FunctionByIdBeg(int functionId)
        {
            Helper.FunctionByIdBeg(functionId);
        }

        public void FunctionByIdEnd(int functionId)
        {
            Helper.FunctionByIdEnd(functionId);
        }

        #endregion

        #region IToolbarCommonHandler Members

        /// <summary>
        /// Each click maps onto its ...ClickHandler counterpart with no arguments, and the stub
        /// keeps no state between clicks.
        /// </summary>
        public void ToolbarDummy01Click()
        {
            Helper.ToolbarDummy01ClickHandler();
        }

        public void ToolbarShowSwitchClick()
        {
            Helper.ToolbarShowSwitchClickHandler();
        }

        public void ToolbarFloatSwitchClick()
        {
            Helper.ToolbarFloatSwitchClickHandler();
        }

        #endregion

        #region IToolbarZoomHandler Members

        public void ZoomApplyClick()
        {
            Helper.ZoomApplyClickHandler();
        }

        public void ZoomMinusClick()
        {
            Helper.ZoomMinusClickHandler();
        }

        public void ZoomPlusClick()
        {
            Helper.ZoomPlusClickHandler();
        }

        #endregion
    }
}
