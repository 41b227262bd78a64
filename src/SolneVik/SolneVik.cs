/*
 * Declares managed wrappers that let .NET code create and call objects of a native COM component,
 * along with the records and error codes exchanged with it. Six toolbar groups (Find, Message,
 * Olap, Page, Search, Zoom) each get a Control class, which holds only ViewControlRefresh, and a
 * Handler class, which holds FunctionByIdBeg, FunctionByIdEnd and click handlers. None of these
 * methods has a managed body: the runtime forwards each call to the COM object created from the
 * class Guid and turns the returned VARIANT into an object. The structs mirror native records
 * field for field, and the enum fixes error numbers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SolneVik
{
    /// <summary>
    /// Writing new on this class asks COM for the object registered under the Guid below. If that
    /// Guid is not registered, creation fails with a COMException. ClassInterfaceType.None means no
    /// class interface is produced, so members are reached through the two implemented interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F5321F73-B30C-4022-ACE1-4F79779ADA95")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class Bar02TbrFind01Control01IIClass : Bar02TbrFind01Control01II, _Bar02TbrFind01Control01II
    {
        
        /// <summary>
        /// Late-bound callers invoke members by this DispId, so it must equal the id in the
        /// component's type library; a different number lands the call on another member or fails
        /// it. The result comes back as a VARIANT and is unwrapped to the managed object it holds,
        /// or null when it is empty.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ViewControlRefresh();
    }
    
    /// <summary>
    /// Handler classes bind to a separate COM class. Their explicit DispIds run consecutively from
    /// 1610809344 in declaration order, the same base every Handler here uses. Because each class
    /// is its own COM object, equal ids in different classes do not collide.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("18AC824B-7FED-4C8C-B9F1-F049949D1F6B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class Bar02TbrFind01Handler01IIClass : Bar02TbrFind01Handler01II, _Bar02TbrFind01Handler01II
    {
        
        /// <summary>
        /// FunctionId crosses as a 32-bit integer passed by value; [In] marks it input-only, so
        /// nothing is copied back to the caller.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FunctionByIdBeg([In()] int FunctionId);
        
        /// <summary>
        /// Takes the same integer argument as FunctionByIdBeg and sits at the next dispatch id.
        /// Both results come back through a VARIANT, so callers must cast or test the returned
        /// object before use.
        /// </summary>
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FunctionByIdEnd([In()] int FunctionId);
        
        /// <summary>
        /// Click handlers take no argument, so the whole effect depends on state already held by
        /// the COM object behind this instance.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToolbarDummy01ClickHandler();
        
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FindPreviousClickHandler();
        
        /// <summary>
        /// Ids continue one above FindPreviousClickHandler. Editing a DispId here without matching
        /// the component would shift which find or replace action a click reaches.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FindNextClickHandler();
        
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FindAllClickHandler();
        
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ReplacePreviousClickHandler();
        
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ReplaceNextClickHandler();
        
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ReplaceAllClickHandler();
    }
    
    /// <summary>
    /// Has the same shape as the Find control class, with a different Guid. The Guid alone decides
    /// which native object new creates.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("1497F50D-3CDF-43C5-BD63-303D73310B1B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class Bar02TbrMessage01Control01IIClass : Bar02TbrMessage01Control01II, _Bar02TbrMessage01Control01II
    {
        
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ViewControlRefresh();
    }
    
    /// <summary>
    /// Unlike the Find and Olap handlers, this one stops after the three toolbar switch handlers,
    /// so its ids end at 1610809348.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("42513B61-0F02-43E5-B5B3-0D95CE25A5EB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class Bar02TbrMessage01Handler01IIClass : Bar02TbrMessage01Handler01II, _Bar02TbrMessage01Handler01II
    {
        
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FunctionByIdBeg([In()] int FunctionId);
        
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FunctionByIdEnd([In()] int FunctionId);
        
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToolbarDummy01ClickHandler();
        
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
    }
    
    /// <summary>
    /// The Olap toolbar's control class uses the shared single-member pattern: ViewControlRefresh
    /// at DispId 1610809344.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B8D01BA4-52E1-404B-BA9E-351DFEC04F25")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class Bar02TbrOlap01Control01IIClass : Bar02TbrOlap01Control01II, _Bar02TbrOlap01Control01II
    {
        
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ViewControlRefresh();
    }
    
    /// <summary>
    /// This is the largest handler here. The five common members are followed by seven layout
    /// handlers, which carry on the id sequence up to 1610809355.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C2323499-F16A-4892-BAD9-4697A7BDE370")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class Bar02TbrOlap01Handler01IIClass : Bar02TbrOlap01Handler01II, _Bar02TbrOlap01Handler01II
    {
        
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FunctionByIdBeg([In()] int FunctionId);
        
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FunctionByIdEnd([In()] int FunctionId);
        
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToolbarDummy01ClickHandler();
        
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        
        /// <summary>
        /// The Layout handlers start at the first id after the common block, which every Handler
        /// places at 1610809344 through 1610809348.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object LayoutApplyClickHandler();
        
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object LayoutAddClickHandler();
        
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object LayoutDeleteClickHandler();
        
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object LayoutModifyClickHandler();
        
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object LayoutSaveClickHandler();
        
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object LayoutMeasureClickHandler();
        
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object LayoutFactClickHandler();
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C334C7C4-87A7-4FBB-8B32-00DECC2FE8C8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class Bar02TbrPage01Control01IIClass : Bar02TbrPage01Control01II, _Bar02TbrPage01Control01II
    {
        
        /// <summary>
        /// Refresh result: a VARIANT unwrapped to object, null if the component returns an empty
        /// value.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ViewControlRefresh();
    }
    
    /// <summary>
    /// The Page handler adds five navigation and apply handlers after the common block, covering
    /// ids 1610809349 to 1610809353.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D623A8C3-0A1F-4391-BB24-E7416301CCF0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class Bar02TbrPage01Handler01IIClass : Bar02TbrPage01Handler01II, _Bar02TbrPage01Handler01II
    {
        
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FunctionByIdBeg([In()] int FunctionId);
        
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FunctionByIdEnd([In()] int FunctionId);
        
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToolbarDummy01ClickHandler();
        
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object PageApplyClickHandler();
        
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object PagePreviousClickHandler();
        
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object PageNextClickHandler();
        
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object PageFirstClickHandler();
        
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object PageLastClickHandler();
    }
    
    /// <summary>
    /// The Search control class repeats the single-refresh pattern under its own CLSID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D19DE42B-3940-495B-884B-1521ABDA7DE0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class Bar02TbrSearch01Control01IIClass : Bar02TbrSearch01Control01II, _Bar02TbrSearch01Control01II
    {
        
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ViewControlRefresh();
    }
    
    /// <summary>
    /// The Search handler extends the common block with two handlers at ids 1610809349 and
    /// 1610809350.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("59844F51-6B94-419D-8893-650B7284016D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class Bar02TbrSearch01Handler01IIClass : Bar02TbrSearch01Handler01II, _Bar02TbrSearch01Handler01II
    {
        
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FunctionByIdBeg([In()] int FunctionId);
        
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FunctionByIdEnd([In()] int FunctionId);
        
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToolbarDummy01ClickHandler();
        
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SearchAddClickHandler();
        
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SearchSwitchClickHandler();
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9DAC1F84-7E66-4C07-960B-01FAFD34A095")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class Bar02TbrZoom01Control01IIClass : Bar02TbrZoom01Control01II, _Bar02TbrZoom01Control01II
    {
        
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ViewControlRefresh();
    }
    
    /// <summary>
    /// The Zoom handler extends the common block with apply, minus and plus handlers at ids
    /// 1610809349 through 1610809351.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B1854296-0FA0-483B-B82F-675EF41BE921")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class Bar02TbrZoom01Handler01IIClass : Bar02TbrZoom01Handler01II, _Bar02TbrZoom01Handler01II
    {
        
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FunctionByIdBeg([In()] int FunctionId);
        
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FunctionByIdEnd([In()] int FunctionId);
        
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToolbarDummy01ClickHandler();
        
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ZoomApplyClickHandler();
        
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ZoomMinusClickHandler();
        
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ZoomPlusClickHandler();
    }
    
    /// <summary>
    /// Sequential layout with Pack=4 keeps fields in declared order and never aligns any beyond 4
    /// bytes. The managed record therefore matches the native one only while field order and types
    /// stay unchanged. For example, the four ints sit at offsets 0, 4, 8 and 12, and the two BSTR
    /// pointers follow at 16 and 20 on 32-bit, or at 16 and 24 on 64-bit.
    /// </summary>
    [Guid("75613138-103E-476B-867A-B6843724DA0A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct BasicEquivalent
    {
        
        public int equivalentID;
        
        public int valueType;
        
        public int functionalType;
        
        public int functionalTypePair;
        
        /// <summary>
        /// BStr fields cross as COM length-prefixed strings, and a null managed string becomes a
        /// null BSTR. Because these are pointers, the record's size depends on process bitness.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string pairValueCaption;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string description;
    }
    
    /// <summary>
    /// The same Pack=4 rule gives this 32-bit layout: code 0, type 4, functionalType 8, description
    /// 12, maxLen 16, defaultParsingRule 20. The four shorts then fill 24 to 31 with no gaps,
    /// followed by dbFieldName 32, lineNumber 36, varLength 40, terminator 44 and positionBase 48,
    /// for 52 bytes in total.
    /// </summary>
    [Guid("E3C844D4-2B9D-41F2-A26C-3A9B034CB458")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct BasicFieldIop
    {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string code;
        
        public int type;
        
        public int functionalType;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string description;
        
        public int maxLen;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string defaultParsingRule;
        
        /// <summary>
        /// These four 16-bit fields sit back to back and fill exactly 8 bytes, so no padding falls
        /// between them or before dbFieldName.
        /// </summary>
        public short isMandatory;
        
        public short isUDF;
        
        public short isCustomizable;
        
        public short isHidden;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string dbFieldName;
        
        public int lineNumber;
        
        /// <summary>
        /// varLength takes 2 bytes and is followed by 2 padding bytes, so terminator begins on the
        /// next 4-byte boundary (offset 44 on 32-bit). Changing this to int would keep that offset
        /// but change the native field's size.
        /// </summary>
        public short varLength;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string terminator;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string positionBase;
    }
    
    /// <summary>
    /// The lone short causes padding. On 32-bit, ID is at 0, defaultValue at 4, isCustomizable at 8
    /// and title at 12. On 64-bit, defaultValue still starts at 4 because Pack=4 caps alignment, so
    /// isCustomizable lands at 12 and title at 16.
    /// </summary>
    [Guid("AA65DE67-E933-40BB-9EC5-D6C2CA624AD5")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct BasicProperty
    {
        
        public int ID;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string defaultValue;
        
        public short isCustomizable;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string title;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string description;
        
        /// <summary>
        /// possibleValues has no MarshalAs attribute, so the runtime's default marshaling for a
        /// System.Array field decides how it crosses.
        /// </summary>
        public Array possibleValues;
    }
    
    /// <summary>
    /// On 32-bit the offsets are ruleID 0, description 4, parsingRule 8, isSingle 12, then 2
    /// padding bytes, ruleType 16, ruleCaption 20, contextCaption 24 and hideContent 28. The record
    /// is padded from 30 to 32 bytes to keep its size a multiple of 4.
    /// </summary>
    [Guid("892D9AF3-B8DA-4EC7-BFB8-794E83FE8EBD")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct BasicRule
    {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string ruleID;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string description;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string parsingRule;
        
        public short isSingle;
        
        public int ruleType;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string ruleCaption;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string contextCaption;
        
        /// <summary>
        /// hideContent is the last field, so its 2 bytes add trailing padding. Adding a field after
        /// it would use that space and change every offset that follows.
        /// </summary>
        public short hideContent;
    }
    
    /// <summary>
    /// These values are fixed numbers running consecutively from 8750. Managed code matches codes
    /// from the component against them, so renumbering breaks that match. The Guid gives the enum
    /// its type-library identity.
    /// </summary>
    [Guid("880A31E6-7E4F-42C9-AA4B-AECDE808D2EF")]
    public enum BusinessObjectsErrorCodes
    {
        
        cStrErrBusinessObjectsWrongType = 8750,
        
        cStrErrBusinessObjectsWrongAction = 8751,
        
        cStrErrBusinessObjectsNoObject = 8752,
    }
}
