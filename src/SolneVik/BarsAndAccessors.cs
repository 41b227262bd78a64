using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// A bar handler: receives the clicks of bar items by id, in either direction.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("E3CB740E-EE7A-4E61-92E9-D11AD38BD4B6")]
    public interface _IBarHandler
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object onClick(string ID);
    }

    /// <summary>
    /// Coclass interface of a bar handler; its members are those of _IBarHandler.
    /// </summary>
    [ComImport]
    [Guid("8CD6CB2C-350A-4221-9DD1-AFD534310523")]
    public interface IBarHandler : _IBarHandler
    {
    }

    /// <summary>
    /// A .NET bar object (menu, command, navigation bar, tool bar container, progress) the host
    /// drives with parameter arrays.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("40F5EA64-0646-4C30-BEF8-A52667FDDF1E")]
    public interface _IBarObject
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object initialize([MarshalAs(UnmanagedType.Struct)] object parameters, IBarHandler handler);

        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object dispose();

        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object add([MarshalAs(UnmanagedType.Struct)] object parameters);

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object addDefault([MarshalAs(UnmanagedType.Struct)] object parameters);

        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object deleteAll([MarshalAs(UnmanagedType.Struct)] object parameters);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object localize([MarshalAs(UnmanagedType.Struct)] object parameters);

        [DispId(1610809350)]
        int windowHandleGet();

        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object serialize([MarshalAs(UnmanagedType.Struct)] object parameters);

        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object show([MarshalAs(UnmanagedType.Struct)] object parameters);

        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object execute([MarshalAs(UnmanagedType.Struct)] ref object parameters);

        [DispId(1610809354)]
        bool updateModeOn { get; set; }

        [DispId(1610809355)]
        bool visible { get; set; }

        [DispId(1610809356)]
        bool enabled { get; set; }
    }

    /// <summary>
    /// Coclass interface of a bar object; its members are those of _IBarObject.
    /// </summary>
    [ComImport]
    [Guid("16850EF3-DCD2-4070-83E0-51FC0B81AFE7")]
    public interface IBarObject : _IBarObject
    {
    }

    /// <summary>
    /// The part of the .NET bars feature implemented in .NET and called by the host.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("A21C6CA0-21A8-4D4C-B319-97A327821EBC")]
    public interface IIFBarsDnInDn
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object functionalityCreate(bool yes);

        /// <summary>
        /// The bar object with the given id (for example "current.status.message").
        /// </summary>
        [DispId(1610809345)]
        IBarObject barObjectGet(string id);

        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object showPopupMenu(bool yes, [MarshalAs(UnmanagedType.Struct)] object ID, int x, int y);

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object dnExecute([MarshalAs(UnmanagedType.Struct)] ref object parameters);

        [DispId(1610809348)]
        Rfh01RefresherII refreshing01InstanceGetById([MarshalAs(UnmanagedType.Struct)] object ID);
    }

    /// <summary>
    /// The part of the .NET main window feature implemented in .NET and called by the host.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("3610AB4B-2393-4E3D-8F05-B48C21588598")]
    public interface IIFWindowMainDnInDn
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object functionalityCreate(bool yes);

        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object functionalityStart(bool yes);
    }

    /// <summary>
    /// Refreshes the views of the given ids.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("42411C58-0FBD-4FED-A0B9-CDA76390312A")]
    public interface _Rfh01RefresherII
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Refresh([MarshalAs(UnmanagedType.Struct)] object ids);
    }

    /// <summary>
    /// Coclass interface of a refresher; its members are those of _Rfh01RefresherII.
    /// </summary>
    [ComImport]
    [Guid("9B3372AA-BFB6-4D96-81FE-ADE960466296")]
    public interface Rfh01RefresherII : _Rfh01RefresherII
    {
    }

    /// <summary>
    /// Reads and writes properties by id (the host's accessorVb, or .NET's for the host).
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("993CA707-72CF-407C-A3E4-BB5A638C376A")]
    public interface _PtyAcs02AccessorII
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get2([MarshalAs(UnmanagedType.Struct)] object PropertyId);

        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object set2([MarshalAs(UnmanagedType.Struct)] object PropertyId, [MarshalAs(UnmanagedType.Struct)] object PropertyValue);
    }

    /// <summary>
    /// Coclass interface of a property accessor; its members are those of _PtyAcs02AccessorII.
    /// </summary>
    [ComImport]
    [Guid("B3149A33-7663-457E-A7AA-5C16C58B69C7")]
    public interface PtyAcs02AccessorII : _PtyAcs02AccessorII
    {
    }

    /// <summary>
    /// The host's registry of shared objects: each kept under a key with the id of the interface
    /// it is used through.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("8C1D8E1A-18A5-4D30-BDD4-A2D0CC439BA1")]
    public interface IncAcs02AccessorII
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object add([MarshalAs(UnmanagedType.Struct)] object instanceId, [MarshalAs(UnmanagedType.Struct)] object instanceReference, [MarshalAs(UnmanagedType.Struct)] object interfaceId);

        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object delete([MarshalAs(UnmanagedType.Struct)] object instanceId);

        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object deleteAll();

        /// <summary>
        /// The object kept under instanceId; interfaceId receives the id it was added with.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get3([MarshalAs(UnmanagedType.Struct)] object instanceId, [MarshalAs(UnmanagedType.Struct)] ref object interfaceId);
    }

    /// <summary>
    /// A generic command, run with a parameter array in and out.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("CD7D7105-6673-4B65-A6FC-271063789896")]
    public interface ExecuteII
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object execute([MarshalAs(UnmanagedType.Struct)] ref object parameters);
    }

    /// <summary>
    /// Something started and stopped (yes = start, no = stop); StartIf changes it only when it
    /// is not already in that state.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("9ADD4CD3-3F80-46DF-8C55-91EE205B0E9A")]
    public interface StartII
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Start(bool yes);

        [DispId(1610809345)]
        bool Started();

        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object StartIf(bool yes);
    }
}
