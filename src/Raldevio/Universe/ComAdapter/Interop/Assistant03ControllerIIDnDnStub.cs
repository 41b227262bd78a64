/*
 * Exposes a .NET Assistant03ControllerI to legacy COM callers through the SolneVik
 * Assistant03ControllerII interfaces, forwarding each member to Helper. Every member first clears
 * the last-call exception on ComAdapter.Instance, then records any exception thrown by Helper
 * there instead of letting it propagate, returning null, 0 or an empty string.
 */
using System;
using SolneVik;//types of vb 
using Raldevio.Universe.Core.Gui.Bars;

namespace Raldevio.Universe.ComAdapter.Interop
{
 #region types
internal class Assistant03ControllerIIDnDnStub : SolneVik.Assistant03ControllerII, 
	SolneVik._Assistant03ControllerII//VB6 interface with hidden implementation
 {
/// <summary>
/// Set by ItfStb01Manager01.DnOp. While it is null, every forwarded call throws
/// NullReferenceException, which is caught and recorded like any other failure.
/// </summary>
public Core.Gui.Bars.Assistant03ControllerI Helper { get; set; }



// SolneVik.Assistant03ControllerII

public Object ChildMarginSet(Int32 left, Int32 top, Int32 right, Int32 bottom) { ComAdapter.Instance.SetLastCallException(null); try { 
Helper.ChildMarginSet(left, top, right, bottom);
return null; } catch (Exception x) { ComAdapter.Instance.SetLastCallException(x); return null; }
}
public Int32 ChildWindowHandle { get { ComAdapter.Instance.SetLastCallException(null); try { return Helper.ChildWindowHandle; } catch (Exception x) { ComAdapter.Instance.SetLastCallException(x); return 0; } } set { ComAdapter.Instance.SetLastCallException(null); try { Helper.ChildWindowHandle = value; } catch (Exception x) { ComAdapter.Instance.SetLastCallException(x); } } }
public String DialogCaption { get { ComAdapter.Instance.SetLastCallException(null); try { return Helper.DialogCaption; } catch (Exception x) { ComAdapter.Instance.SetLastCallException(x); return ""; } } set { ComAdapter.Instance.SetLastCallException(null); try { Helper.DialogCaption = value; } catch (Exception x) { ComAdapter.Instance.SetLastCallException(x); } } }
public Object DialogStart(Boolean yes) { ComAdapter.Instance.SetLastCallException(null); try { 
Helper.DialogStart(yes);
return null; } catch (Exception x) { ComAdapter.Instance.SetLastCallException(x); return null; }
}
public Object DialogShow(Boolean yes) { ComAdapter.Instance.SetLastCallException(null); try { 
Helper.DialogShow(yes);
return null; } catch (Exception x) { ComAdapter.Instance.SetLastCallException(x); return null; }
}

 }
 #endregion
}//ns
