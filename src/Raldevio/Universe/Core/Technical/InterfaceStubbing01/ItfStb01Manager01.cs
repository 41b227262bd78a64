/*
 * Builds stub objects around an object and an interface id. DnOp takes a .NET object and returns a
 * DnDnStub whose Helper is that object cast to the .NET interface the id selects. OpDn takes a
 * SolneVik object and returns a VbDnStub whose Helper is cast to the SolneVik interface for that
 * id. Both read the id as a boxed InterfaceIdDic, create a new stub on every call and keep no
 * state, so ItfStb01S.Manager can hand out a fresh manager each time.
 */
using System.Runtime.InteropServices;

namespace Raldevio.Universe.Core.Technical.InterfaceStubbing01
{
 #region interfaces
 #endregion
 #region classes
/// <summary>
///  Manager class for operation with stub instances.
/// </summary>
 [ComVisibleAttribute(false)]
 public class ItfStb01Manager01
 {
/// <summary>
/// Every case follows one pattern: unbox the id, create the stub with an object initializer and
/// assign Helper from dn through an explicit cast. A cast to the wrong interface throws
/// InvalidCastException before any stub is returned, while a null dn passes the cast and gives a
/// stub whose Helper is null.
/// </summary>
public object DnOp(object dn, object interfaceId) {
// Unboxing requires interfaceId to hold an InterfaceIdDic or a value of its exact underlying
// integer type. A null interfaceId throws NullReferenceException, and any other boxed type throws
// InvalidCastException.
switch((Raldevio.Universe.Core.Technical.InstanceAccessing.InterfaceIdDic)interfaceId) {
// Example: DnOp(executor, InterfaceIdDic.IID_Itf01ExecuteI) returns an Itf01ExecuteIDnDnStub whose
// Helper is executor cast to Interfacing.ExecuteI. The same id passed to OpDn expects a
// SolneVik.ExecuteII instead.
case Technical.InstanceAccessing.InterfaceIdDic.IID_Itf01ExecuteI	: return new Raldevio.Universe.ComAdapter.Interop.Itf01ExecuteIDnDnStub	() { Helper = (Interfacing.ExecuteI									)dn };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Itf01StartI		: return new Raldevio.Universe.ComAdapter.Interop.Itf01StartIDnDnStub	() { Helper =	(Interfacing.StartI									)dn	};
case Technical.InstanceAccessing.InterfaceIdDic.IID_PtyAcs02Accessor: return new Raldevio.Universe.ComAdapter.Interop.PropertyAccessorIDnDnStub	() { Helper = (PropertyAccessing.PropertyAccessorI					)dn	};
// This is the stub from Assistant03ControllerIIDnDnStub: its members forward to this Helper and
// record exceptions on ComAdapter.Instance rather than throwing. A null dn here therefore shows up
// later as a recorded NullReferenceException, not as an error at creation.
case Technical.InstanceAccessing.InterfaceIdDic.IID_Assistant03ControllerI : return new Raldevio.Universe.ComAdapter.Interop.Assistant03ControllerIIDnDnStub() { Helper = (Gui.Bars.Assistant03ControllerI)dn }; 
// The Baring02 toolbar ids come in Control and Data pairs, each mapped to the matching
// Gui.Baring02 interface; the handler ids for the same toolbars appear only in OpDn.
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarOlapControl	:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarOlapControlDnDnStub	() { Helper = (Gui.Baring02.IToolbarOlapControl	)dn };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarOlapData		:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarOlapDataDnDnStub		() { Helper = (Gui.Baring02.IToolbarOlapData		)dn };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarPageControl	:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarPageControlDnDnStub	() { Helper = (Gui.Baring02.IToolbarPageControl		)dn };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarPageData		:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarPageDataDnDnStub		() { Helper = (Gui.Baring02.IToolbarPageData		)dn };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarFindControl	:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarFindControlDnDnStub	() { Helper = (Gui.Baring02.IToolbarFindControl		)dn };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarFindData		:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarFindDataDnDnStub		() { Helper = (Gui.Baring02.IToolbarFindData		)dn };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarCultureControl	:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarCultureControlDnDnStub() { Helper = (Gui.Baring02.IToolbarCultureControl	)dn };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarCultureData		:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarCultureDataDnDnStub	() { Helper = (Gui.Baring02.IToolbarCultureData		)dn	};
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarZoomControl	:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarZoomControlDnDnStub	() { Helper = (Gui.Baring02.IToolbarZoomControl		)dn };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarZoomData		:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarZoomDataDnDnStub		() { Helper = (Gui.Baring02.IToolbarZoomData		)dn	};
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarMessageControl:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarMessageControlDnDnStub() { Helper = (Gui.Baring02.IToolbarMessageControl)dn };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarMessageData	:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarMessageDataDnDnStub	() { Helper = (Gui.Baring02.IToolbarMessageData		)dn	};
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarFactControl	:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarFactControlDnDnStub	() { Helper = (Gui.Baring02.IToolbarFactControl		)dn };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarFactData		:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarFactDataDnDnStub		() { Helper = (Gui.Baring02.IToolbarFactData		)dn	};
// The Button01 and Action01 ids map to IToolbarButtonControl/Data and IToolbarActionControl/Data,
// so the interface names carry no 01 suffix.
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarButton01Control:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarButton01ControlDnDnStub() { Helper = (Gui.Baring02.IToolbarButtonControl		)dn };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarButton01Data		:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarButton01DataDnDnStub	() { Helper = (Gui.Baring02.IToolbarButtonData		)dn	};
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarAction01Control:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarAction01ControlDnDnStub() { Helper = (Gui.Baring02.IToolbarActionControl		)dn };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarAction01Data		:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarAction01DataDnDnStub	() { Helper = (Gui.Baring02.IToolbarActionData		)dn	};
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarSearchControl:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarSearchControlDnDnStub() { Helper = (Gui.Baring02.IToolbarSearchControl		)dn };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarSearchData	:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarSearchDataDnDnStub	() { Helper = (Gui.Baring02.IToolbarSearchData		)dn	};
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarFilterControl:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarFilterControlDnDnStub	() { Helper = (Gui.Baring02.IToolbarFilterControl	)dn	};
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarFilterData	:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarFilterDataDnDnStub	() { Helper = (Gui.Baring02.IToolbarFilterData		)dn	};
// WindowStarterI and AddressBookControllerI have cases in both methods, so the same id produces a
// DnDnStub here and a VbDnStub in OpDn.
case Technical.InstanceAccessing.InterfaceIdDic.IID_WindowStarterI				:	return new Raldevio.Universe.ComAdapter.Interop.WindowStarterIDnDnStub				() { Helper = (Gui.WindowMainDn.WindowStarterI		)dn	};
case Technical.InstanceAccessing.InterfaceIdDic.IID_AddressBookControllerI		:	return new Raldevio.Universe.ComAdapter.Interop.AddressBookControllerIDnDnStub		() { Helper = (Gui.Controls.AddressBookControllerI	)dn	};
// An id with no case reaches Exceptions.TheCodeMustNeverRun, and the null after it is returned
// only if that call comes back. This applies, for example, to IID_InstanceAccessor or
// IID_Baring02Support, which have no case in this switch.
default: Exceptions.TheCodeMustNeverRun(); return null;    }
}
/// <summary>
/// The reverse direction wraps a legacy (SolneVik) object so .NET code can call it. The set of ids
/// differs from DnOp: InstanceAccessor, Support, Client, the handlers and the notify icon exist
/// only here.
/// </summary>
public object OpDn(object op, object interfaceId) {
// The same unboxing rule as in DnOp applies: interfaceId must be a boxed InterfaceIdDic or a value
// of its underlying integer type.
switch((Raldevio.Universe.Core.Technical.InstanceAccessing.InterfaceIdDic)interfaceId) {
// Here the cast is to the SolneVik interface. Passing a .NET object with this id throws an
// InvalidCastException.
case Technical.InstanceAccessing.InterfaceIdDic.IID_Itf01ExecuteI	: return new Raldevio.Universe.ComAdapter.Interop.Itf01ExecuteIVbDnStub		() { Helper = (SolneVik.ExecuteII)op };
// A null op passes any of these casts, so the returned stub's Helper is null until it is
// reassigned.
case Technical.InstanceAccessing.InterfaceIdDic.IID_Itf01StartI		: return new Raldevio.Universe.ComAdapter.Interop.Itf01StartIVbDnStub		() { Helper = (SolneVik.StartII)op	};
// IID_InstanceAccessor wraps a SolneVik.IncAcs02AccessorII; passing this id to DnOp hits the
// default case instead.
case Technical.InstanceAccessing.InterfaceIdDic.IID_InstanceAccessor: return new Raldevio.Universe.ComAdapter.Interop.InstanceAccessorIVbDnStub	() { Helper = (SolneVik.IncAcs02AccessorII)op	};
case Technical.InstanceAccessing.InterfaceIdDic.IID_PtyAcs02Accessor: return new Raldevio.Universe.ComAdapter.Interop.PropertyAccessorIVbDnStub	() { Helper = (SolneVik.PtyAcs02AccessorII)op	};
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02Support	: return new Raldevio.Universe.ComAdapter.Interop.Baring02SupportIVbDnStub	() { Helper = (SolneVik.Bar02SupportII)op	};
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02Client	: return new Raldevio.Universe.ComAdapter.Interop.Baring02ClientIVbDnStub	() { Helper = (SolneVik.Bar02ClientII)op	};
// Each toolbar handler id maps to its SolneVik Bar02Tbr...Handler01II interface, one case for each
// toolbar kind that has a Control/Data pair in DnOp.
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarOlapHandler	:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarOlapHandlerVbDnStub	() { Helper = (SolneVik.Bar02TbrOlap01Handler01II)op };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarPageHandler	:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarPageHandlerVbDnStub	() { Helper = (SolneVik.Bar02TbrPage01Handler01II)op };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarFindHandler	:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarFindHandlerVbDnStub	() { Helper = (SolneVik.Bar02TbrFind01Handler01II)op };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarCultureHandler	:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarCultureHandlerVbDnStub() { Helper = (SolneVik.Bar02TbrCulture01Handler01II)op };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarZoomHandler	:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarZoomHandlerVbDnStub	() { Helper = (SolneVik.Bar02TbrZoom01Handler01II)op };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarMessageHandler:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarMessageHandlerVbDnStub() { Helper = (SolneVik.Bar02TbrMessage01Handler01II)op };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarFactHandler	:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarFactHandlerVbDnStub	() { Helper = (SolneVik.Bar02TbrFact01Handler01II)op };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarButton01Handler:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarButton01HandlerVbDnStub() { Helper = (SolneVik.Bar02TbrButton01Handler01II)op };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarAction01Handler:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarAction01HandlerVbDnStub() { Helper = (SolneVik.Bar02TbrAction01Handler01II)op };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarSearchHandler:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarSearchHandlerVbDnStub() { Helper = (SolneVik.Bar02TbrSearch01Handler01II)op };
case Technical.InstanceAccessing.InterfaceIdDic.IID_Baring02ToolbarFilterHandler:	return new Raldevio.Universe.ComAdapter.Interop.Baring02ToolbarFilterHandlerVbDnStub() { Helper = (SolneVik.Bar02TbrFilter01Handler01II)op };
case Technical.InstanceAccessing.InterfaceIdDic.IID_WindowStarterI				:	return new Raldevio.Universe.ComAdapter.Interop.WindowStarterIVbDnStub				() { Helper = (SolneVik.WindowStarterII			)op	};
case Technical.InstanceAccessing.InterfaceIdDic.IID_AddressBookControllerI		:	return new Raldevio.Universe.ComAdapter.Interop.AddressBookControllerIVbDnStub		() { Helper = (SolneVik.AddressBookControllerII	)op	};
case Technical.InstanceAccessing.InterfaceIdDic.IID_ApplicationNotifyIconDnInVb	:	return new Raldevio.Universe.ComAdapter.Interop.ApplicationNotifyIconDnInVbIVbDnStub	() { Helper = (SolneVik.AppNfyIcoDnInVbII			)op	};
// As in DnOp, an id with no case here, such as any Baring02 Control or Data id, ends in
// Exceptions.TheCodeMustNeverRun and then null.
default: Exceptions.TheCodeMustNeverRun(); return null;    }
}
 }
/// <summary>
///  Accessor class for operation with net instance support.
/// </summary>
 [ComVisibleAttribute(false)]
 public static class ItfStb01S
 {
/// <summary>
/// Each get builds a new ItfStb01Manager01, and because the manager has no fields, separate
/// instances behave the same. The setter only calls Exceptions.TheCodeMustNeverRun and never stores
/// the value.
/// </summary>
public static ItfStb01Manager01 Manager { get { return new ItfStb01Manager01(); } set { Exceptions.TheCodeMustNeverRun(); } }
 }
 #endregion
}//namespace
