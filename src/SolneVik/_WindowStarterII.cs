/*
 * Declares the COM interface .NET uses to drive a VB window starter: it sets the current, parent
 * and child windows' handles and instances as properties, then calls the step methods, each taking
 * one bool and returning a VARIANT as object. DispIds 1610809344 to 1610809363 are 0x60030000 to
 * 0x60030013. Because the interface is dual by default, the runtime binds members to vtable slots
 * in declaration order, so members must keep this order.
 */
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// Starter of a main window on the VB side: the three window handles and instances (current,
    /// parent, child) at 1610809344 to 1610809349, then the fourteen steps from 1610809350.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("09F6A450-1832-4BB6-8C02-06D018D775DD")]
    public interface _WindowStarterII
    {
        /// <summary>
        /// A window handle is held as a 32-bit int, matching a VB Long, and the parent and child
        /// handles below use the same form.
        /// </summary>
        [DispId(1610809344)]
        int CurrentWindowHandle
        {
            get;
            // In marshals the new value into the call only, so nothing is copied back after the
            // set.
            [param: In]
            set;
        }

        [DispId(1610809345)]
        int ParentWindowHandle
        {
            get;
            [param: In]
            set;
        }

        [DispId(1610809346)]
        int ChildWindowHandle
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Struct marshals the instance as a VARIANT, so a COM object arrives as its runtime
        /// callable wrapper and a number or string as its boxed value.
        /// </summary>
        [DispId(1610809347)]
        object CurrentWindowInstance
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1610809348)]
        object ParentWindowInstance
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1610809349)]
        object ChildWindowInstance
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Each step takes its bool flag by value, marshaled in only, and hands back whatever
        /// VARIANT the VB method returns.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowCreate([In] bool yes);

        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowShow([In] bool yes);

        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowProperty([In] bool yes);

        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowPlacementDeserialize([In] bool yes);

        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringSupport([In] bool yes);

        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringDeserialize([In] bool yes);

        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringInstance([In] bool yes);

        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringLink([In] bool yes);

        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingSupport([In] bool yes);

        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingDeserialize([In] bool yes);

        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingInstance([In] bool yes);

        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingLink([In] bool yes);

        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ParentChild([In] bool yes);

        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ChildParent([In] bool yes);
    }

    /// <summary>
    /// Coclass interface of the VB class; its members are those of _WindowStarterII.
    /// </summary>
    [ComImport]
    [Guid("09F6A450-1832-4BB6-8C02-06D018D775DD")]
    [CoClass(typeof(WindowStarterIIClass))]
    public interface WindowStarterII : _WindowStarterII
    {
    }
}
