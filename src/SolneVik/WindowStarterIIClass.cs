/*
 * Declares the runtime-callable wrapper class for a COM object. Creating it with new makes the
 * runtime instantiate the COM class with this Guid. Every member is extern, so COM interop
 * forwards each call to that object through the _WindowStarterII and WindowStarterII interfaces.
 * The object keeps current, parent and child window handles and instances as properties, and each
 * step method takes one bool and returns a VARIANT. DispIds run consecutively from 1610809344 to
 * 1610809363 in declaration order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach these
    /// members through the two implemented interfaces, and their members and DispIds must stay
    /// matched with these.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("807E4B14-A186-42F8-9238-9BC41DE70ECD")]
    [ComImport]
    [TypeLibType((short)2)]
    public class WindowStarterIIClass : _WindowStarterII, WindowStarterII
    {
        /// <summary>
        /// The window handles and instances take the first six DispIds, before the steps.
        /// </summary>
        [DispId(1610809344)]
        public virtual extern int CurrentWindowHandle
        {
            // InternalCall with MethodCodeType.Runtime gives the accessor no body here; the
            // runtime supplies it and routes the call into the COM object. A failing COM result
            // reaches .NET code as an exception from interop.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // [param: In] marshals the value toward the COM object only; nothing is copied back
            // into the caller's variable.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Handles are typed int, so each one passes as a 32-bit value.
        /// </summary>
        [DispId(1610809345)]
        public virtual extern int ParentWindowHandle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1610809346)]
        public virtual extern int ChildWindowHandle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Window instances are typed object and marshalled as a VARIANT (UnmanagedType.Struct).
        /// The setter accepts any value interop can turn into a VARIANT, including a COM object
        /// reference, and null goes across as an empty VARIANT.
        /// </summary>
        [DispId(1610809347)]
        public virtual extern object CurrentWindowInstance
        {
            // The getter converts whatever VARIANT the object holds into a .NET object, so callers
            // must cast the result themselves.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1610809348)]
        public virtual extern object ParentWindowInstance
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1610809349)]
        public virtual extern object ChildWindowInstance
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Each step method takes a single bool named yes and returns a VARIANT. This one is DispId
        /// 1610809350, the first after the six properties, so the fourteen step methods take
        /// 1610809350 to 1610809363.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowCreate([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowShow([In] bool yes);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowProperty([In] bool yes);

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809353)]
        public virtual extern object WindowPlacementDeserialize([In] bool yes);

        /// <summary>
        /// The Baring methods take 1610809354 to 1610809357 in the order Support, Deserialize,
        /// Instance, Link, and the Docking methods repeat that order at 1610809358 to 1610809361.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringSupport([In] bool yes);

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringDeserialize([In] bool yes);

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringInstance([In] bool yes);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object BaringLink([In] bool yes);

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809358)]
        public virtual extern object DockingSupport([In] bool yes);

        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingDeserialize([In] bool yes);

        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object DockingInstance([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingLink([In] bool yes);

        /// <summary>
        /// ParentChild and ChildParent take the last two DispIds, 1610809362 and 1610809363.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ParentChild([In] bool yes);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809363)]
        public virtual extern object ChildParent([In] bool yes);
    }
}
