/*
 * Declares a pair of COM interfaces for each toolbar whose state the VB side reads and writes. The
 * first carries the properties and the second only inherits them under the same Guid. Every state
 * interface opens with InstanceId, InstanceExist, InstanceContext and InstanceVisible at dispatch
 * identifiers 0x60030000 to 0x60030003, and toolbar-specific properties follow from 0x60030004
 * upward. With no InterfaceType attribute these are dual interfaces, so callers may bind through
 * vtable slots, which follow declaration order, or late by dispatch identifier. Reordering members
 * or changing a number or marshaling attribute therefore breaks the COM side even though .NET
 * still compiles.
 */
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// State of the OLAP layout toolbar that the VB side reads and writes; implemented in .NET.
    /// </summary>
    [ComImport]
    [Guid("CE342D2C-33FA-4E30-8DAD-D33EA1808163")]
    [TypeLibType((short)4304)]
    public interface _Bar02TbrOlap01Data01II
    {
        /// <summary>
        /// Dispatch identifiers start at 0x60030000 and rise by one per property in declaration
        /// order. A late-bound call by this number reaches InstanceId on any of these interfaces.
        /// </summary>
        [DispId(0x60030000)]
        object InstanceId
        {
            // UnmanagedType.Struct on an object return makes the value travel as a VARIANT. The
            // runtime unwraps it into the matching .NET type, so a BSTR arrives as string and an
            // I4 as int, and readers must cast by what was stored.
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The setter takes the VARIANT by value; a .NET null assigned here goes out as an
            // empty VARIANT.
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// With no MarshalAs, a bool on a COM interface crosses as VARIANT_BOOL, where true is -1
        /// and false is 0, the same form VB's Boolean uses.
        /// </summary>
        [DispId(0x60030001)]
        bool InstanceExist
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030002)]
        bool InstanceContext
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030003)]
        bool InstanceVisible
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Struct marshaling lets a whole tree structure pass in one property, as any value a
        /// VARIANT can hold.
        /// </summary>
        [DispId(0x60030004)]
        object LayoutTreeDataExecute
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60030005)]
        object LayoutTreeDataView
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Applied and selected identifiers are separate properties at consecutive numbers
        /// (0x60030006, 0x60030007), and nothing in this declaration ties one to the other.
        /// </summary>
        [DispId(0x60030006)]
        object LayoutIdApplied
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60030007)]
        object LayoutIdSelected
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A string property crosses as a BSTR in both directions, and a null .NET string becomes a
        /// null BSTR, which VB reads as an empty string.
        /// </summary>
        [DispId(0x60030008)]
        string LayoutItemExecuteName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The following two flags sit right after the item name, and their identifiers must stay
        /// in this order for late-bound callers.
        /// </summary>
        [DispId(0x60030009)]
        bool LayoutItemExecutePrivate
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// 0x6003000A is the eleventh property: the numbers are hexadecimal, so after 0x60030009
        /// comes A, not 10.
        /// </summary>
        [DispId(0x6003000A)]
        bool LayoutItemExecuteDefault
        {
            get;
            [param: In]
            set;
        }
    }

    /// <summary>
    /// The name .NET code uses for the interface above (same Guid, same members).
    /// </summary>
    [ComImport]
    [Guid("CE342D2C-33FA-4E30-8DAD-D33EA1808163")]
    public interface Bar02TbrOlap01Data01II : _Bar02TbrOlap01Data01II
    {
    }

    /// <summary>
    /// State of the page toolbar that the VB side reads and writes; implemented in .NET.
    /// </summary>
    [ComImport]
    [Guid("7CF2A89C-DAA8-437A-9DF5-C53A3D8B8AC8")]
    [TypeLibType((short)4304)]
    public interface _Bar02TbrPage01Data01II
    {
        /// <summary>
        /// Identifiers restart at 0x60030000 in each interface because dispatch numbers are scoped
        /// to one interface. 0x60030004 is LayoutTreeDataExecute on the OLAP interface but
        /// PageIdSelected here.
        /// </summary>
        [DispId(0x60030000)]
        object InstanceId
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60030001)]
        bool InstanceExist
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030002)]
        bool InstanceContext
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030003)]
        bool InstanceVisible
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Like the OLAP layout pair, the page toolbar keeps a selected and an applied identifier
        /// as two VARIANT properties.
        /// </summary>
        [DispId(0x60030004)]
        object PageIdSelected
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60030005)]
        object PageIdApplied
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// PageExistY, PageFirstY and PageLastY are three independent VARIANT_BOOL flags at
        /// 0x60030006 to 0x60030008, and nothing here keeps them consistent with each other.
        /// </summary>
        [DispId(0x60030006)]
        bool PageExistY
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030007)]
        bool PageFirstY
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030008)]
        bool PageLastY
        {
            get;
            [param: In]
            set;
        }
    }

    /// <summary>
    /// The name .NET code uses for the interface above (same Guid, same members).
    /// </summary>
    [ComImport]
    [Guid("7CF2A89C-DAA8-437A-9DF5-C53A3D8B8AC8")]
    public interface Bar02TbrPage01Data01II : _Bar02TbrPage01Data01II
    {
    }

    /// <summary>
    /// State of the find/replace toolbar that the VB side reads and writes; implemented in .NET.
    /// </summary>
    [ComImport]
    [Guid("297D8C89-4650-4C83-B7A1-27AA28518548")]
    [TypeLibType((short)4304)]
    public interface _Bar02TbrFind01Data01II
    {
        /// <summary>
        /// The find toolbar repeats the four common members at the same numbers, so code that
        /// handles only those can treat any toolbar's state alike through late binding.
        /// </summary>
        [DispId(0x60030000)]
        object InstanceId
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60030001)]
        bool InstanceExist
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030002)]
        bool InstanceContext
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030003)]
        bool InstanceVisible
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// The search text travels as a BSTR, with an empty string and a null string both reaching
        /// VB as empty.
        /// </summary>
        [DispId(0x60030004)]
        string FindExpression
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The replacement text is held apart from the find text, at the next identifier,
        /// 0x60030005.
        /// </summary>
        [DispId(0x60030005)]
        string ReplaceExpression
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The four find options that follow are plain VARIANT_BOOL flags at 0x60030006 to
        /// 0x60030009, each read and written on its own.
        /// </summary>
        [DispId(0x60030006)]
        bool FindOptionMatchCase
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030007)]
        bool FindOptionWholeWord
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030008)]
        bool FindOptionReverse
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// FindOptionNumber, at 0x60030009, is the last member, so a new option added here would
        /// take 0x6003000A.
        /// </summary>
        [DispId(0x60030009)]
        bool FindOptionNumber
        {
            get;
            [param: In]
            set;
        }
    }

    /// <summary>
    /// The name .NET code uses for the interface above (same Guid, same members).
    /// </summary>
    [ComImport]
    [Guid("297D8C89-4650-4C83-B7A1-27AA28518548")]
    public interface Bar02TbrFind01Data01II : _Bar02TbrFind01Data01II
    {
    }

    /// <summary>
    /// State of the culture toolbar that the VB side reads and writes; implemented in .NET.
    /// </summary>
    [ComImport]
    [Guid("AB9A258F-66F2-4371-B1DD-E662D6D983B5")]
    [TypeLibType((short)4304)]
    public interface _Bar02TbrCulture01Data01II
    {
        /// <summary>
        /// The culture interface keeps the common four at the same identifiers.
        /// </summary>
        [DispId(0x60030000)]
        object InstanceId
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60030001)]
        bool InstanceExist
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030002)]
        bool InstanceContext
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030003)]
        bool InstanceVisible
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Selected and applied culture identifiers are separate VARIANTs, as in the page and
        /// filter interfaces.
        /// </summary>
        [DispId(0x60030004)]
        object CultureIdSelected
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60030005)]
        object CultureIdApplied
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60030006)]
        object CultureTreeDataExecute
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// CultureItemIdXxxx is named and numbered as the COM side declares it, so renaming it
        /// changes what a by-name late-bound lookup finds.
        /// </summary>
        [DispId(0x60030007)]
        object CultureItemIdXxxx
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }

    /// <summary>
    /// The name .NET code uses for the interface above (same Guid, same members).
    /// </summary>
    [ComImport]
    [Guid("AB9A258F-66F2-4371-B1DD-E662D6D983B5")]
    public interface Bar02TbrCulture01Data01II : _Bar02TbrCulture01Data01II
    {
    }

    /// <summary>
    /// State of the zoom toolbar that the VB side reads and writes; implemented in .NET.
    /// </summary>
    [ComImport]
    [Guid("3B097475-4952-4138-A9A5-7E94B70A72DF")]
    [TypeLibType((short)4304)]
    public interface _Bar02TbrZoom01Data01II
    {
        /// <summary>
        /// The zoom interface has six members, the common four plus two VARIANT properties.
        /// </summary>
        [DispId(0x60030000)]
        object InstanceId
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60030001)]
        bool InstanceExist
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030002)]
        bool InstanceContext
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030003)]
        bool InstanceVisible
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// ZoomValue is a VARIANT rather than a number, so whatever numeric or string type the
        /// other side stores comes back as that same .NET type.
        /// </summary>
        [DispId(0x60030004)]
        object ZoomValue
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60030005)]
        object ZoomTreeDataExecute
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }

    /// <summary>
    /// The name .NET code uses for the interface above (same Guid, same members).
    /// </summary>
    [ComImport]
    [Guid("3B097475-4952-4138-A9A5-7E94B70A72DF")]
    public interface Bar02TbrZoom01Data01II : _Bar02TbrZoom01Data01II
    {
    }

    /// <summary>
    /// State of the message toolbar that the VB side reads and writes; implemented in .NET.
    /// </summary>
    [ComImport]
    [Guid("1574F029-4350-4B3D-B530-78DF82423641")]
    [TypeLibType((short)4304)]
    public interface _Bar02TbrMessage01Data01II
    {
        /// <summary>
        /// The message interface adds two VARIANT identifiers after the common four.
        /// </summary>
        [DispId(0x60030000)]
        object InstanceId
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60030001)]
        bool InstanceExist
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030002)]
        bool InstanceContext
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030003)]
        bool InstanceVisible
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// MessageId and SeverityId are untyped VARIANTs, so each is read back as whatever type was
        /// written.
        /// </summary>
        [DispId(0x60030004)]
        object MessageId
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60030005)]
        object SeverityId
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }

    /// <summary>
    /// The name .NET code uses for the interface above (same Guid, same members).
    /// </summary>
    [ComImport]
    [Guid("1574F029-4350-4B3D-B530-78DF82423641")]
    public interface Bar02TbrMessage01Data01II : _Bar02TbrMessage01Data01II
    {
    }

    /// <summary>
    /// State of the fact toolbar that the VB side reads and writes; implemented in .NET.
    /// </summary>
    [ComImport]
    [Guid("1BBA587E-747C-442A-8473-F969CE26522C")]
    [TypeLibType((short)4304)]
    public interface _Bar02TbrFact01Data01II
    {
        /// <summary>
        /// The fact interface declares only the four common members, identifiers 0x60030000 to
        /// 0x60030003.
        /// </summary>
        [DispId(0x60030000)]
        object InstanceId
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60030001)]
        bool InstanceExist
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030002)]
        bool InstanceContext
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// InstanceVisible is the last vtable slot of the fact interface, and its alias adds no
        /// slots after it.
        /// </summary>
        [DispId(0x60030003)]
        bool InstanceVisible
        {
            get;
            [param: In]
            set;
        }
    }

    /// <summary>
    /// The name .NET code uses for the interface above (same Guid, same members).
    /// </summary>
    [ComImport]
    [Guid("1BBA587E-747C-442A-8473-F969CE26522C")]
    public interface Bar02TbrFact01Data01II : _Bar02TbrFact01Data01II
    {
    }

    /// <summary>
    /// State of the dialog button toolbar that the VB side reads and writes; implemented in .NET.
    /// </summary>
    [ComImport]
    [Guid("B9D3A52C-2DA2-4789-A589-E00668074CCD")]
    [TypeLibType((short)4304)]
    public interface _Bar02TbrButton01Data01II
    {
        /// <summary>
        /// The button interface, like the fact and action interfaces, carries only the common four
        /// members.
        /// </summary>
        [DispId(0x60030000)]
        object InstanceId
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60030001)]
        bool InstanceExist
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030002)]
        bool InstanceContext
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030003)]
        bool InstanceVisible
        {
            get;
            [param: In]
            set;
        }
    }

    /// <summary>
    /// The name .NET code uses for the interface above (same Guid, same members).
    /// </summary>
    [ComImport]
    [Guid("B9D3A52C-2DA2-4789-A589-E00668074CCD")]
    public interface Bar02TbrButton01Data01II : _Bar02TbrButton01Data01II
    {
    }

    /// <summary>
    /// State of the action toolbar that the VB side reads and writes; implemented in .NET.
    /// </summary>
    [ComImport]
    [Guid("CBC2077F-EBF3-4A82-89D4-05A1D9F99CB8")]
    [TypeLibType((short)4304)]
    public interface _Bar02TbrAction01Data01II
    {
        /// <summary>
        /// The action interface matches the button and fact interfaces member for member, but its
        /// own Guid keeps it a distinct COM interface.
        /// </summary>
        [DispId(0x60030000)]
        object InstanceId
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60030001)]
        bool InstanceExist
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030002)]
        bool InstanceContext
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030003)]
        bool InstanceVisible
        {
            get;
            [param: In]
            set;
        }
    }

    /// <summary>
    /// The name .NET code uses for the interface above (same Guid, same members).
    /// </summary>
    [ComImport]
    [Guid("CBC2077F-EBF3-4A82-89D4-05A1D9F99CB8")]
    public interface Bar02TbrAction01Data01II : _Bar02TbrAction01Data01II
    {
    }

    /// <summary>
    /// State of the search toolbar that the VB side reads and writes; implemented in .NET.
    /// </summary>
    [ComImport]
    [Guid("F6A0F286-6B66-4534-A4CE-259908FAF304")]
    [TypeLibType((short)4304)]
    public interface _Bar02TbrSearch01Data01II
    {
        /// <summary>
        /// With thirteen members, the search interface is the largest here, running its identifiers
        /// up to 0x6003000C.
        /// </summary>
        [DispId(0x60030000)]
        object InstanceId
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60030001)]
        bool InstanceExist
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030002)]
        bool InstanceContext
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030003)]
        bool InstanceVisible
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// SearchOn is a VARIANT_BOOL flag at the first toolbar-specific identifier, 0x60030004.
        /// </summary>
        [DispId(0x60030004)]
        bool SearchOn
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// The search text crosses as a BSTR like the find toolbar's expression.
        /// </summary>
        [DispId(0x60030005)]
        string SearchExpression
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SearchColumnAll and SearchColumnId are separate properties, and nothing in the
        /// declaration makes setting one clear the other.
        /// </summary>
        [DispId(0x60030006)]
        bool SearchColumnAll
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030007)]
        object SearchColumnId
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// SearchColumnIdInt is a second VARIANT for the column identifier, declared beside
        /// SearchColumnId at the next number, 0x60030008.
        /// </summary>
        [DispId(0x60030008)]
        object SearchColumnIdInt
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60030009)]
        object SearchColumnTreeDataExecute
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The three search options take identifiers 0x6003000A to 0x6003000C, after the tree data
        /// at 0x60030009.
        /// </summary>
        [DispId(0x6003000A)]
        bool SearchOptionMatchCase
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x6003000B)]
        bool SearchOptionWholeWord
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x6003000C)]
        bool SearchOptionReverseDirection
        {
            get;
            [param: In]
            set;
        }
    }

    /// <summary>
    /// The name .NET code uses for the interface above (same Guid, same members).
    /// </summary>
    [ComImport]
    [Guid("F6A0F286-6B66-4534-A4CE-259908FAF304")]
    public interface Bar02TbrSearch01Data01II : _Bar02TbrSearch01Data01II
    {
    }

    /// <summary>
    /// State of the filter toolbar that the VB side reads and writes; implemented in .NET.
    /// </summary>
    [ComImport]
    [Guid("A4894D3A-9135-4249-9500-1BDEDA6BDC77")]
    [TypeLibType((short)4304)]
    public interface _Bar02TbrFilter01Data01II
    {
        /// <summary>
        /// The filter interface adds five members after the common four.
        /// </summary>
        [DispId(0x60030000)]
        object InstanceId
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60030001)]
        bool InstanceExist
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030002)]
        bool InstanceContext
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030003)]
        bool InstanceVisible
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// The tree data comes first here, at 0x60030004, unlike the culture interface, which puts
        /// its tree after the two identifiers.
        /// </summary>
        [DispId(0x60030004)]
        object FilterTreeDataExecute
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Selected and applied filter identifiers are separate VARIANT properties at 0x60030005
        /// and 0x60030006.
        /// </summary>
        [DispId(0x60030005)]
        object FilterIdSelected
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0x60030006)]
        object FilterIdApplied
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// FilterSelectAuto and FilterApplyAuto are independent VARIANT_BOOL flags and close the
        /// interface at 0x60030008.
        /// </summary>
        [DispId(0x60030007)]
        bool FilterSelectAuto
        {
            get;
            [param: In]
            set;
        }

        [DispId(0x60030008)]
        bool FilterApplyAuto
        {
            get;
            [param: In]
            set;
        }
    }

    /// <summary>
    /// The name .NET code uses for the interface above (same Guid, same members).
    /// </summary>
    [ComImport]
    [Guid("A4894D3A-9135-4249-9500-1BDEDA6BDC77")]
    public interface Bar02TbrFilter01Data01II : _Bar02TbrFilter01Data01II
    {
    }
}
