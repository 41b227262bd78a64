/*
 * Forwards every property access and method call to a COM object. Each member is an extern
 * InternalCall stub, so creating an instance creates the COM class registered under this Guid, and
 * the runtime passes each member through to that object with no managed fields or logic in
 * between. Eleven toolbars share one pattern: a write-only SetControl and SetData that take
 * interface pointers, a read-only Handler, a read-write int HandlerId, and a HandlerStart and
 * DataStart pair that take a bool. For Action, Button, Culture, Fact and Filter, the other classes
 * in this document implement the Control and Handler interfaces these members pass and return.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// ComImport with FCanCreate lets managed code construct this class with new, which asks COM to
    /// create the object for the CLSID in the Guid attribute. ClassInterfaceType.None means no
    /// class interface is generated, so the members are reached through _Bar02ClientII and
    /// Bar02ClientII.
    /// </summary>
    [ComImport]
    [Guid("777b659c-1c14-4888-9b3b-a8dac74b522f")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02ClientIIClass : _Bar02ClientII, Bar02ClientII
    {
        /// <summary>
        /// The 45 properties, at the DispIds before the Start methods (order of _Bar02ClientII).
        /// </summary>
        [DispId(1610809344)]
        public virtual extern object ToolbarsIds
        {
            // The getter unmarshals a VARIANT into object, so the managed type of the result
            // depends on what the COM object stored. Callers must test or cast it, because nothing
            // here checks its shape.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The setter marshals the assigned object into a VARIANT before the call, so assigning
            // null sends an empty VARIANT and leaves that case to the COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Olap is toolbar 0 of eleven. Each toolbar owns four consecutive DispIds starting at
        /// 1610809345 + 4n, so Olap spans 1610809345 to 1610809348 in the order SetControl,
        /// SetData, Handler, HandlerId.
        /// </summary>
        [DispId(1610809345)]
        public virtual extern Bar02TbrOlap01Control01II ToolbarOlap01SetControl
        {
            // Write-only: with no getter, a caller that needs the control object back must keep
            // its own reference, and null goes over as a null interface pointer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This is a separate property from SetControl and has a different type, so the data object
        /// and the control object are handed over as two distinct interface pointers, and neither
        /// can be read back.
        /// </summary>
        [DispId(1610809346)]
        public virtual extern Bar02TbrOlap01Data01II ToolbarOlap01SetData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only; the returned interface pointer is wrapped in a runtime callable wrapper, and
        /// a null pointer from the COM side comes back as null, so check it before calling into it.
        /// </summary>
        [DispId(1610809347)]
        public virtual extern Bar02TbrOlap01Handler01II ToolbarOlap01Handler
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Plain 32-bit int with default marshaling; nothing in this class ties its value to
        /// ToolbarOlap01Handler, so any link between the id and the handler is kept by the COM
        /// object.
        /// </summary>
        [DispId(1610809348)]
        public virtual extern int ToolbarOlap01HandlerId
        {
            // The getter and the setter are separate stubs, each a round trip to the COM object,
            // so a read after a write returns the written value only if the COM object stores it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Page is toolbar 1: 1610809345 + 4 × 1 = 1610809349, so its four members take 1610809349
        /// to 1610809352 in the same order as Olap.
        /// </summary>
        [DispId(1610809349)]
        public virtual extern Bar02TbrPage01Control01II ToolbarPage01SetControl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809350)]
        public virtual extern Bar02TbrPage01Data01II ToolbarPage01SetData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809351)]
        public virtual extern Bar02TbrPage01Handler01II ToolbarPage01Handler
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809352)]
        public virtual extern int ToolbarPage01HandlerId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Find is toolbar 2: 1610809345 + 8 = 1610809353, giving 1610809353 to 1610809356.
        /// </summary>
        [DispId(1610809353)]
        public virtual extern Bar02TbrFind01Control01II ToolbarFind01SetControl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809354)]
        public virtual extern Bar02TbrFind01Data01II ToolbarFind01SetData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809355)]
        public virtual extern Bar02TbrFind01Handler01II ToolbarFind01Handler
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809356)]
        public virtual extern int ToolbarFind01HandlerId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Culture is toolbar 3, at 1610809357 to 1610809360; Bar02TbrCulture01Control01IIClass
        /// implements the interface this setter accepts.
        /// </summary>
        [DispId(1610809357)]
        public virtual extern Bar02TbrCulture01Control01II ToolbarCulture01SetControl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809358)]
        public virtual extern Bar02TbrCulture01Data01II ToolbarCulture01SetData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Returns the interface implemented by Bar02TbrCulture01Handler01IIClass, which adds
        /// CultureApplyClickHandler after the shared five handler members.
        /// </summary>
        [DispId(1610809359)]
        public virtual extern Bar02TbrCulture01Handler01II ToolbarCulture01Handler
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809360)]
        public virtual extern int ToolbarCulture01HandlerId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Zoom is toolbar 4: 1610809345 + 16 = 1610809361, giving 1610809361 to 1610809364.
        /// </summary>
        [DispId(1610809361)]
        public virtual extern Bar02TbrZoom01Control01II ToolbarZoom01SetControl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809362)]
        public virtual extern Bar02TbrZoom01Data01II ToolbarZoom01SetData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809363)]
        public virtual extern Bar02TbrZoom01Handler01II ToolbarZoom01Handler
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809364)]
        public virtual extern int ToolbarZoom01HandlerId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Message is toolbar 5, at 1610809365 to 1610809368.
        /// </summary>
        [DispId(1610809365)]
        public virtual extern Bar02TbrMessage01Control01II ToolbarMessage01SetControl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809366)]
        public virtual extern Bar02TbrMessage01Data01II ToolbarMessage01SetData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809367)]
        public virtual extern Bar02TbrMessage01Handler01II ToolbarMessage01Handler
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809368)]
        public virtual extern int ToolbarMessage01HandlerId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Fact is toolbar 6, at 1610809369 to 1610809372; Bar02TbrFact01Control01IIClass
        /// implements the interface this setter accepts.
        /// </summary>
        [DispId(1610809369)]
        public virtual extern Bar02TbrFact01Control01II ToolbarFact01SetControl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809370)]
        public virtual extern Bar02TbrFact01Data01II ToolbarFact01SetData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Bar02TbrFact01Handler01IIClass implements the returned interface and adds five
        /// parameterless Fact click handlers after the shared members.
        /// </summary>
        [DispId(1610809371)]
        public virtual extern Bar02TbrFact01Handler01II ToolbarFact01Handler
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809372)]
        public virtual extern int ToolbarFact01HandlerId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Button is toolbar 7, at 1610809373 to 1610809376; Bar02TbrButton01Control01IIClass
        /// implements the interface this setter accepts.
        /// </summary>
        [DispId(1610809373)]
        public virtual extern Bar02TbrButton01Control01II ToolbarButton01SetControl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809374)]
        public virtual extern Bar02TbrButton01Data01II ToolbarButton01SetData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Bar02TbrButton01Handler01IIClass implements the returned interface and adds four button
        /// click handlers after the shared five.
        /// </summary>
        [DispId(1610809375)]
        public virtual extern Bar02TbrButton01Handler01II ToolbarButton01Handler
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809376)]
        public virtual extern int ToolbarButton01HandlerId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Action is toolbar 8, at 1610809377 to 1610809380; Bar02TbrAction01Control01IIClass
        /// implements the interface this setter accepts.
        /// </summary>
        [DispId(1610809377)]
        public virtual extern Bar02TbrAction01Control01II ToolbarAction01SetControl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809378)]
        public virtual extern Bar02TbrAction01Data01II ToolbarAction01SetData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Bar02TbrAction01Handler01IIClass implements the returned interface with only the five
        /// members common to the handler classes here.
        /// </summary>
        [DispId(1610809379)]
        public virtual extern Bar02TbrAction01Handler01II ToolbarAction01Handler
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809380)]
        public virtual extern int ToolbarAction01HandlerId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Search is toolbar 9, at 1610809381 to 1610809384.
        /// </summary>
        [DispId(1610809381)]
        public virtual extern Bar02TbrSearch01Control01II ToolbarSearch01SetControl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809382)]
        public virtual extern Bar02TbrSearch01Data01II ToolbarSearch01SetData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809383)]
        public virtual extern Bar02TbrSearch01Handler01II ToolbarSearch01Handler
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809384)]
        public virtual extern int ToolbarSearch01HandlerId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Filter is toolbar 10 and the last, at 1610809385 to 1610809388, so the next DispId,
        /// 1610809389, opens the Start methods; Bar02TbrFilter01Control01IIClass implements this
        /// setter's interface.
        /// </summary>
        [DispId(1610809385)]
        public virtual extern Bar02TbrFilter01Control01II ToolbarFilter01SetControl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809386)]
        public virtual extern Bar02TbrFilter01Data01II ToolbarFilter01SetData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Bar02TbrFilter01Handler01IIClass implements the returned interface and adds six Filter
        /// click handlers after the shared five.
        /// </summary>
        [DispId(1610809387)]
        public virtual extern Bar02TbrFilter01Handler01II ToolbarFilter01Handler
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809388)]
        public virtual extern int ToolbarFilter01HandlerId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The Start methods begin right after the properties, at 1610809344 + 45 = 1610809389, and
        /// keep the toolbar order with two per toolbar, so toolbar n's HandlerStart is 1610809389 +
        /// 2n and its DataStart is the next id. The bool goes over as a COM VARIANT_BOOL by
        /// default, and the VARIANT result comes back as an object whose content the COM object
        /// decides.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarOlap01HandlerStart([In] bool yes);

        /// <summary>
        /// Olap's DataStart is at 1610809389 + 1 = 1610809390. It takes only the bool, not a data
        /// object; ToolbarOlap01SetData is the member in this class that hands one over.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarOlap01DataStart([In] bool yes);

        /// <summary>
        /// Page, n = 1: 1610809389 + 2 = 1610809391, with DataStart at 1610809392.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarPage01HandlerStart([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarPage01DataStart([In] bool yes);

        /// <summary>
        /// Find, n = 2: 1610809393 and 1610809394.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFind01HandlerStart([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFind01DataStart([In] bool yes);

        /// <summary>
        /// Culture, n = 3: 1610809395 and 1610809396.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarCulture01HandlerStart([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarCulture01DataStart([In] bool yes);

        /// <summary>
        /// Zoom, n = 4: 1610809397 and 1610809398.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarZoom01HandlerStart([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarZoom01DataStart([In] bool yes);

        /// <summary>
        /// Message, n = 5: 1610809399 and 1610809400.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarMessage01HandlerStart([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarMessage01DataStart([In] bool yes);

        /// <summary>
        /// Fact, n = 6: 1610809401 and 1610809402.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFact01HandlerStart([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFact01DataStart([In] bool yes);

        /// <summary>
        /// Button, n = 7: 1610809403 and 1610809404.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarButton01HandlerStart([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarButton01DataStart([In] bool yes);

        /// <summary>
        /// Action, n = 8: 1610809405 and 1610809406.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarAction01HandlerStart([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarAction01DataStart([In] bool yes);

        /// <summary>
        /// Search, n = 9: 1610809407 and 1610809408.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarSearch01HandlerStart([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarSearch01DataStart([In] bool yes);

        /// <summary>
        /// Filter, n = 10: 1610809389 + 20 = 1610809409. Its DataStart below takes the last DispId,
        /// 1610809410, which matches eleven toolbars with two methods each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFilter01HandlerStart([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFilter01DataStart([In] bool yes);
    }
}
