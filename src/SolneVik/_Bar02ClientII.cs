/*
 * Declares the dual COM interface through which .NET code and the VB toolbar client exchange
 * toolbar objects. Eleven toolbars, from Olap to Filter, each get four members in a row: a
 * write-only property taking a control object, a write-only property taking a data object, a
 * read-only handler property and a read-write int handler id. Twenty-two start methods follow, a
 * handler start then a data start per toolbar in the same order, each taking one bool and
 * returning a VARIANT. Each member's vtable slot follows its declaration order, so members must
 * not be reordered or removed.
 */
using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("D95163F6-A6A3-4DE9-8607-3205DD05C1B8")]
    public interface _Bar02ClientII
    {
        /// <summary>
        /// The list of active toolbar ids, then per toolbar (in the order of the Start methods) the
        /// control and data .NET hands over, the VB handler and its id: 1610809344 to 1610809388.
        /// </summary>
        [DispId(1610809344)]
        object ToolbarsIds
        {
            // The id list is typed object and marshalled as a VARIANT, so its shape is whatever
            // the client stores, and callers must cast it.
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // Setting the id list replaces the whole VARIANT; interop puts a .NET array into it as
            // a SAFEARRAY.
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Setter only: assigning passes the control object's interface pointer to the client.
        /// Because there is no getter, reading ToolbarOlap01SetControl from .NET does not compile.
        /// </summary>
        [DispId(1610809345)]
        Bar02TbrOlap01Control01II ToolbarOlap01SetControl
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Data objects go in the same way, as interface pointers, and cannot be read back through
        /// this interface.
        /// </summary>
        [DispId(1610809346)]
        Bar02TbrOlap01Data01II ToolbarOlap01SetData
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Getter only: the handler comes back as a COM interface reference, or null if the client
        /// returns no object.
        /// </summary>
        [DispId(1610809347)]
        Bar02TbrOlap01Handler01II ToolbarOlap01Handler
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Each toolbar's handler id is its own int, which the caller can both read and overwrite.
        /// </summary>
        [DispId(1610809348)]
        int ToolbarOlap01HandlerId
        {
            // The int passes by value with [In], so a set copies nothing back to the caller.
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Counting Olap as toolbar 0, toolbar k has its control at 1610809345 + 4k, data at +1,
        /// handler at +2 and id at +3. Page is k = 1, so its control is 1610809349 and its id
        /// 1610809352.
        /// </summary>
        [DispId(1610809349)]
        Bar02TbrPage01Control01II ToolbarPage01SetControl
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809350)]
        Bar02TbrPage01Data01II ToolbarPage01SetData
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809351)]
        Bar02TbrPage01Handler01II ToolbarPage01Handler
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809352)]
        int ToolbarPage01HandlerId
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Find is k = 2: 1610809345 + 8 gives 1610809353 for its control.
        /// </summary>
        [DispId(1610809353)]
        Bar02TbrFind01Control01II ToolbarFind01SetControl
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809354)]
        Bar02TbrFind01Data01II ToolbarFind01SetData
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809355)]
        Bar02TbrFind01Handler01II ToolbarFind01Handler
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809356)]
        int ToolbarFind01HandlerId
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Culture is k = 3: its control is 1610809357 and its id 1610809360.
        /// </summary>
        [DispId(1610809357)]
        Bar02TbrCulture01Control01II ToolbarCulture01SetControl
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809358)]
        Bar02TbrCulture01Data01II ToolbarCulture01SetData
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809359)]
        Bar02TbrCulture01Handler01II ToolbarCulture01Handler
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809360)]
        int ToolbarCulture01HandlerId
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Zoom is k = 4: 1610809345 + 16 gives 1610809361 for ToolbarZoom01SetControl, and its id
        /// lands at 1610809364.
        /// </summary>
        [DispId(1610809361)]
        Bar02TbrZoom01Control01II ToolbarZoom01SetControl
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809362)]
        Bar02TbrZoom01Data01II ToolbarZoom01SetData
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809363)]
        Bar02TbrZoom01Handler01II ToolbarZoom01Handler
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809364)]
        int ToolbarZoom01HandlerId
        {
            get;
            [param: In]
            set;
        }

        [DispId(1610809365)]
        Bar02TbrMessage01Control01II ToolbarMessage01SetControl
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809366)]
        Bar02TbrMessage01Data01II ToolbarMessage01SetData
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809367)]
        Bar02TbrMessage01Handler01II ToolbarMessage01Handler
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809368)]
        int ToolbarMessage01HandlerId
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Fact is k = 6: 1610809345 + 24 gives 1610809369.
        /// </summary>
        [DispId(1610809369)]
        Bar02TbrFact01Control01II ToolbarFact01SetControl
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809370)]
        Bar02TbrFact01Data01II ToolbarFact01SetData
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809371)]
        Bar02TbrFact01Handler01II ToolbarFact01Handler
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809372)]
        int ToolbarFact01HandlerId
        {
            get;
            [param: In]
            set;
        }

        [DispId(1610809373)]
        Bar02TbrButton01Control01II ToolbarButton01SetControl
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809374)]
        Bar02TbrButton01Data01II ToolbarButton01SetData
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809375)]
        Bar02TbrButton01Handler01II ToolbarButton01Handler
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809376)]
        int ToolbarButton01HandlerId
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Action is k = 8: 1610809345 + 32 gives 1610809377.
        /// </summary>
        [DispId(1610809377)]
        Bar02TbrAction01Control01II ToolbarAction01SetControl
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809378)]
        Bar02TbrAction01Data01II ToolbarAction01SetData
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809379)]
        Bar02TbrAction01Handler01II ToolbarAction01Handler
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809380)]
        int ToolbarAction01HandlerId
        {
            get;
            [param: In]
            set;
        }

        [DispId(1610809381)]
        Bar02TbrSearch01Control01II ToolbarSearch01SetControl
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809382)]
        Bar02TbrSearch01Data01II ToolbarSearch01SetData
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809383)]
        Bar02TbrSearch01Handler01II ToolbarSearch01Handler
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809384)]
        int ToolbarSearch01HandlerId
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Filter is the last toolbar, k = 10, so its four members take 1610809385 to 1610809388,
        /// the top of the property range.
        /// </summary>
        [DispId(1610809385)]
        Bar02TbrFilter01Control01II ToolbarFilter01SetControl
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809386)]
        Bar02TbrFilter01Data01II ToolbarFilter01SetData
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809387)]
        Bar02TbrFilter01Handler01II ToolbarFilter01Handler
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809388)]
        int ToolbarFilter01HandlerId
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Start methods come in pairs, handler first, at 1610809389 + 2k for toolbar k. Olap's
        /// handler start is 1610809389 and its data start 1610809390. Each takes a bool named yes
        /// and returns its VARIANT result as object.
        /// </summary>
        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarOlap01HandlerStart([In] bool yes);

        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarOlap01DataStart([In] bool yes);

        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarPage01HandlerStart([In] bool yes);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809392)]
        object ToolbarPage01DataStart([In] bool yes);

        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFind01HandlerStart([In] bool yes);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809394)]
        object ToolbarFind01DataStart([In] bool yes);

        [DispId(1610809395)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarCulture01HandlerStart([In] bool yes);

        [DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarCulture01DataStart([In] bool yes);

        /// <summary>
        /// Zoom is k = 4: 1610809389 + 8 gives 1610809397 for ToolbarZoom01HandlerStart and
        /// 1610809398 for its data start.
        /// </summary>
        [DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarZoom01HandlerStart([In] bool yes);

        [DispId(1610809398)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarZoom01DataStart([In] bool yes);

        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarMessage01HandlerStart([In] bool yes);

        [DispId(1610809400)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarMessage01DataStart([In] bool yes);

        /// <summary>
        /// Fact is k = 6: 1610809389 + 12 gives 1610809401.
        /// </summary>
        [DispId(1610809401)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFact01HandlerStart([In] bool yes);

        [DispId(1610809402)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFact01DataStart([In] bool yes);

        [DispId(1610809403)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarButton01HandlerStart([In] bool yes);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809404)]
        object ToolbarButton01DataStart([In] bool yes);

        [DispId(1610809405)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarAction01HandlerStart([In] bool yes);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809406)]
        object ToolbarAction01DataStart([In] bool yes);

        [DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarSearch01HandlerStart([In] bool yes);

        [DispId(1610809408)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarSearch01DataStart([In] bool yes);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809409)]
        object ToolbarFilter01HandlerStart([In] bool yes);

        /// <summary>
        /// The last member is 1610809410, which is 1610809389 + 2 × 10 + 1 for Filter's data start.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809410)]
        object ToolbarFilter01DataStart([In] bool yes);
    }
}
