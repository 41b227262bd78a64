/*
 * Turns fixed string keys into localized text read from an embedded resource set, with a
 * configuration switch that replaces the text with a visible key marker. Each static property of
 * the outer class passes its own key constant to the nested class's one-argument GetString. That
 * method first checks the configuration singleton and, only if the switch is off, asks the single
 * shared ResourceManager for the key under the culture the localization manager reports. The
 * two-argument overload does the same lookup and then fills format placeholders. No text is cached
 * outside the ResourceManager, so every property read repeats both the switch check and the
 * lookup.
 */
using System;
using System.Text;
using System.Resources;

namespace Raldevio.Universe.ComAdapter.VB6Loc {
    /// <summary>
    /// Works as a static facade: the class itself is not marked static, but every member shown is.
    /// Callers read text through properties named exactly like the resource keys, for example
    /// VBControls.L100 instead of a raw "L100" string. Apart from the nested class's
    /// ResourceManager field, nothing here holds state.
    /// </summary>
    internal class VBControls {
        /// <summary>
        /// Holds both the key constants and the lookup logic, and the outer properties are thin
        /// wrappers over it. No outer property takes arguments, so a caller that needs formatted
        /// text has to call the two-argument GetString here directly with one of these constants.
        /// </summary>
        internal class Keys_VBControls {
            /// <summary>
            /// Each constant's value equals its own name. The identifier, the string passed to
            /// ResourceManager and the marker produced in marker mode therefore all read the same:
            /// L100 looks up "L100" and, in marker mode, yields "l:L100". The list follows ordinal
            /// string order, not numeric order, which is why L1000 through L1009 sit between L100
            /// and L101.
            /// </summary>
            internal const string L100 = "L100";
            /// <summary>
            /// These are const fields, so their values are fixed into each use at compile time.
            /// Nothing checks at compile time that a resource entry with this name exists. A key
            /// renamed in the resource file must also be renamed here, or lookups for it return
            /// null.
            /// </summary>
            internal const string L1000 = "L1000";
            internal const string L1001 = "L1001";
            internal const string L1002 = "L1002";
            internal const string L1003 = "L1003";
            internal const string L1004 = "L1004";
            internal const string L1005 = "L1005";
            internal const string L1006 = "L1006";
            internal const string L1007 = "L1007";
            internal const string L1008 = "L1008";
            internal const string L1009 = "L1009";
            /// <summary>
            /// L101 comes after the whole L1000–L1009 run because "L1009" and "L101" first differ
            /// at the fourth character, where '0' sorts before '1'. To keep the pattern, a new key
            /// such as L1047 would go after L1046 and before L105.
            /// </summary>
            internal const string L101 = "L101";
            internal const string L1010 = "L1010";
            internal const string L1011 = "L1011";
            internal const string L1012 = "L1012";
            internal const string L1013 = "L1013";
            internal const string L1014 = "L1014";
            internal const string L1015 = "L1015";
            internal const string L1016 = "L1016";
            internal const string L1017 = "L1017";
            internal const string L1018 = "L1018";
            internal const string L1019 = "L1019";
            /// <summary>
            /// L102, L103, L104 and L105 each open a run the same way: the three-digit key comes
            /// first, followed by the four-digit keys that start with the same characters. For
            /// example, L1020 through L1029 follow L102, and L1030 through L1039 follow L103.
            /// </summary>
            internal const string L102 = "L102";
            internal const string L1020 = "L1020";
            internal const string L1021 = "L1021";
            internal const string L1022 = "L1022";
            internal const string L1023 = "L1023";
            internal const string L1024 = "L1024";
            internal const string L1025 = "L1025";
            internal const string L1026 = "L1026";
            internal const string L1027 = "L1027";
            internal const string L1028 = "L1028";
            internal const string L1029 = "L1029";
            internal const string L103 = "L103";
            internal const string L1030 = "L1030";
            internal const string L1031 = "L1031";
            internal const string L1032 = "L1032";
            internal const string L1033 = "L1033";
            internal const string L1034 = "L1034";
            internal const string L1035 = "L1035";
            internal const string L1036 = "L1036";
            internal const string L1037 = "L1037";
            internal const string L1038 = "L1038";
            internal const string L1039 = "L1039";
            /// <summary>
            /// The L104 run ends at L1046 rather than L1049. The constants L1047, L1048 and L1049
            /// do not exist, so no outer property can pass them.
            /// </summary>
            internal const string L104 = "L104";
            internal const string L1040 = "L1040";
            internal const string L1041 = "L1041";
            internal const string L1042 = "L1042";
            internal const string L1043 = "L1043";
            internal const string L1044 = "L1044";
            internal const string L1045 = "L1045";
            internal const string L1046 = "L1046";
            internal const string L105 = "L105";
            /// <summary>
            /// After L105 the four-digit keys continue from L1050 through L1057 without a break.
            /// L106 comes next because "L1057" and "L106" first differ at the fourth character, and
            /// '5' sorts before '6'.
            /// </summary>
            internal const string L1050 = "L1050";
            internal const string L1051 = "L1051";
            internal const string L1052 = "L1052";
            internal const string L1053 = "L1053";
            internal const string L1054 = "L1054";
            internal const string L1055 = "L1055";
            internal const string L1056 = "L1056";
            internal const string L1057 = "L1057";
            /// <summary>
            /// L106 through L110 are consecutive. L110 is followed by L1100 because "L110" is a
            /// prefix of "L1100", and ordinal comparison ranks a prefix before any longer string
            /// that starts with it.
            /// </summary>
            internal const string L106 = "L106";
            internal const string L107 = "L107";
            internal const string L108 = "L108";
            internal const string L109 = "L109";
            internal const string L110 = "L110";
            internal const string L1100 = "L1100";
            internal const string L1101 = "L1101";
            internal const string L1102 = "L1102";
            internal const string L1103 = "L1103";
            internal const string L1104 = "L1104";
            /// <summary>
            /// L111 through L118 form one run and L120 through L124 another. There is no L119
            /// constant, so a property written as Keys_VBControls.L119 would not compile against
            /// this class.
            /// </summary>
            internal const string L111 = "L111";
            internal const string L112 = "L112";
            internal const string L113 = "L113";
            internal const string L114 = "L114";
            internal const string L115 = "L115";
            internal const string L116 = "L116";
            internal const string L117 = "L117";
            internal const string L118 = "L118";
            internal const string L120 = "L120";
            internal const string L121 = "L121";
            internal const string L122 = "L122";
            internal const string L123 = "L123";
            internal const string L124 = "L124";
            /// <summary>
            /// The keys L1500 to L1502 sort after L124 because the third character of "L1500" is
            /// '5' and that of "L124" is '2'. The same comparison on the second character places
            /// the whole L2000 group after them.
            /// </summary>
            internal const string L1500 = "L1500";
            internal const string L1501 = "L1501";
            internal const string L1502 = "L1502";
            /// <summary>
            /// L2000 through L2059 interleave with L201 through L207 in the same pattern as the
            /// L100 block. L201 follows L2009, L202 follows L2019 and so on, up to L205 after
            /// L2049, and L206 and L207 close the group after L2059.
            /// </summary>
            internal const string L2000 = "L2000";
            internal const string L2001 = "L2001";
            internal const string L2002 = "L2002";
            internal const string L2003 = "L2003";
            internal const string L2004 = "L2004";
            internal const string L2005 = "L2005";
            internal const string L2006 = "L2006";
            internal const string L2007 = "L2007";
            internal const string L2008 = "L2008";
            internal const string L2009 = "L2009";
            internal const string L201 = "L201";
            internal const string L2010 = "L2010";
            internal const string L2011 = "L2011";
            internal const string L2012 = "L2012";
            internal const string L2013 = "L2013";
            internal const string L2014 = "L2014";
            internal const string L2015 = "L2015";
            internal const string L2016 = "L2016";
            internal const string L2017 = "L2017";
            internal const string L2018 = "L2018";
            internal const string L2019 = "L2019";
            internal const string L202 = "L202";
            internal const string L2020 = "L2020";
            internal const string L2021 = "L2021";
            internal const string L2022 = "L2022";
            internal const string L2023 = "L2023";
            internal const string L2024 = "L2024";
            internal const string L2025 = "L2025";
            internal const string L2026 = "L2026";
            internal const string L2027 = "L2027";
            internal const string L2028 = "L2028";
            internal const string L2029 = "L2029";
            internal const string L203 = "L203";
            internal const string L2030 = "L2030";
            internal const string L2031 = "L2031";
            internal const string L2032 = "L2032";
            internal const string L2033 = "L2033";
            internal const string L2034 = "L2034";
            internal const string L2035 = "L2035";
            internal const string L2036 = "L2036";
            internal const string L2037 = "L2037";
            internal const string L2038 = "L2038";
            internal const string L2039 = "L2039";
            internal const string L204 = "L204";
            internal const string L2040 = "L2040";
            internal const string L2041 = "L2041";
            internal const string L2042 = "L2042";
            internal const string L2043 = "L2043";
            internal const string L2044 = "L2044";
            internal const string L2045 = "L2045";
            internal const string L2046 = "L2046";
            internal const string L2047 = "L2047";
            internal const string L2048 = "L2048";
            internal const string L2049 = "L2049";
            internal const string L205 = "L205";
            internal const string L2050 = "L2050";
            internal const string L2051 = "L2051";
            internal const string L2052 = "L2052";
            internal const string L2053 = "L2053";
            internal const string L2054 = "L2054";
            internal const string L2055 = "L2055";
            internal const string L2056 = "L2056";
            internal const string L2057 = "L2057";
            internal const string L2058 = "L2058";
            internal const string L2059 = "L2059";
            internal const string L206 = "L206";
            internal const string L207 = "L207";
            /// <summary>
            /// L301 through L327 form one unbroken run with no four-digit keys among them, so
            /// numeric and ordinal order agree for this group.
            /// </summary>
            internal const string L301 = "L301";
            internal const string L302 = "L302";
            internal const string L303 = "L303";
            internal const string L304 = "L304";
            internal const string L305 = "L305";
            internal const string L306 = "L306";
            internal const string L307 = "L307";
            internal const string L308 = "L308";
            internal const string L309 = "L309";
            internal const string L310 = "L310";
            internal const string L311 = "L311";
            internal const string L312 = "L312";
            internal const string L313 = "L313";
            internal const string L314 = "L314";
            internal const string L315 = "L315";
            internal const string L316 = "L316";
            internal const string L317 = "L317";
            internal const string L318 = "L318";
            internal const string L319 = "L319";
            internal const string L320 = "L320";
            internal const string L321 = "L321";
            internal const string L322 = "L322";
            internal const string L323 = "L323";
            internal const string L324 = "L324";
            internal const string L325 = "L325";
            internal const string L326 = "L326";
            internal const string L327 = "L327";
            /// <summary>
            /// L400 through L405 are consecutive, and the next constant is L501. Each of these six
            /// keys has a matching property further down that passes it unchanged.
            /// </summary>
            internal const string L400 = "L400";
            internal const string L401 = "L401";
            internal const string L402 = "L402";
            internal const string L403 = "L403";
            internal const string L404 = "L404";
            internal const string L405 = "L405";
            /// <summary>
            /// L501 to L503 and then L600 to L603 are two short consecutive runs. Their properties
            /// appear in the outer class in the same order.
            /// </summary>
            internal const string L501 = "L501";
            internal const string L502 = "L502";
            internal const string L503 = "L503";
            internal const string L600 = "L600";
            internal const string L601 = "L601";
            internal const string L602 = "L602";
            internal const string L603 = "L603";
            /// <summary>
            /// L700 through L717 run consecutively. The next constant is L720, so L718 and L719
            /// have neither a constant nor a property.
            /// </summary>
            internal const string L700 = "L700";
            internal const string L701 = "L701";
            internal const string L702 = "L702";
            internal const string L703 = "L703";
            internal const string L704 = "L704";
            internal const string L705 = "L705";
            internal const string L706 = "L706";
            internal const string L707 = "L707";
            internal const string L708 = "L708";
            internal const string L709 = "L709";
            internal const string L710 = "L710";
            internal const string L711 = "L711";
            internal const string L712 = "L712";
            internal const string L713 = "L713";
            internal const string L714 = "L714";
            internal const string L715 = "L715";
            internal const string L716 = "L716";
            internal const string L717 = "L717";
            /// <summary>
            /// L720 through L732 form the next consecutive run, followed by L750 through L753.
            /// </summary>
            internal const string L720 = "L720";
            internal const string L721 = "L721";
            internal const string L722 = "L722";
            internal const string L723 = "L723";
            internal const string L724 = "L724";
            internal const string L725 = "L725";
            internal const string L726 = "L726";
            internal const string L727 = "L727";
            internal const string L728 = "L728";
            internal const string L729 = "L729";
            internal const string L730 = "L730";
            internal const string L731 = "L731";
            internal const string L732 = "L732";
            internal const string L750 = "L750";
            internal const string L751 = "L751";
            internal const string L752 = "L752";
            internal const string L753 = "L753";
            /// <summary>
            /// L770 through L781 run without a break. As everywhere in this list, each value is the
            /// bare name with no prefix; the "l:" marker is added only inside GetString.
            /// </summary>
            internal const string L770 = "L770";
            internal const string L771 = "L771";
            internal const string L772 = "L772";
            internal const string L773 = "L773";
            internal const string L774 = "L774";
            internal const string L775 = "L775";
            internal const string L776 = "L776";
            internal const string L777 = "L777";
            internal const string L778 = "L778";
            internal const string L779 = "L779";
            internal const string L780 = "L780";
            internal const string L781 = "L781";
            /// <summary>
            /// L800 through L815 form one consecutive run, followed by the short run L830 to L832.
            /// </summary>
            internal const string L800 = "L800";
            internal const string L801 = "L801";
            internal const string L802 = "L802";
            internal const string L803 = "L803";
            internal const string L804 = "L804";
            internal const string L805 = "L805";
            internal const string L806 = "L806";
            internal const string L807 = "L807";
            internal const string L808 = "L808";
            internal const string L809 = "L809";
            internal const string L810 = "L810";
            internal const string L811 = "L811";
            internal const string L812 = "L812";
            internal const string L813 = "L813";
            internal const string L814 = "L814";
            internal const string L815 = "L815";
            internal const string L830 = "L830";
            internal const string L831 = "L831";
            internal const string L832 = "L832";
            /// <summary>
            /// L850 through L862 run consecutively, followed by L880 through L886.
            /// </summary>
            internal const string L850 = "L850";
            internal const string L851 = "L851";
            internal const string L852 = "L852";
            internal const string L853 = "L853";
            internal const string L854 = "L854";
            internal const string L855 = "L855";
            internal const string L856 = "L856";
            internal const string L857 = "L857";
            internal const string L858 = "L858";
            internal const string L859 = "L859";
            internal const string L860 = "L860";
            internal const string L861 = "L861";
            internal const string L862 = "L862";
            internal const string L880 = "L880";
            internal const string L881 = "L881";
            internal const string L882 = "L882";
            internal const string L883 = "L883";
            internal const string L884 = "L884";
            internal const string L885 = "L885";
            /// <summary>
            /// L886 is the last constant in ordinal order, and the outer class's property list also
            /// ends with L886.
            /// </summary>
            internal const string L886 = "L886";

            /// <summary>
            /// The single ResourceManager shared by every lookup in both overloads. It is created
            /// when Keys_VBControls is initialized, before the first GetString body runs, and reads
            /// resources embedded in the assembly that defines VBControls under the base name given
            /// here. That base name must match the embedded resource's manifest name exactly. If no
            /// usable resource set is found for a lookup, GetString throws
            /// MissingManifestResourceException instead of returning null. The field is not
            /// readonly, so code in this assembly could replace it and change what every property
            /// returns.
            /// </summary>
            internal static System.Resources.ResourceManager resourceManager = 
            new System.Resources.ResourceManager(
            "Raldevio.Universe.ComAdapter.VB6Loc.VBControls.srt", 
            typeof(VBControls).Assembly);
   
            /// <summary>
            /// Returns the resource text for key, or "l:" followed by key when the configuration
            /// switch is set. The switch is read on every call, so changing it at run time affects
            /// the very next property read. Example: with the switch at 0, GetString("L301")
            /// returns the entry named L301 for the localization culture; with the switch at 1 it
            /// returns "l:L301" without reading any resources.
            /// </summary>
            internal static string GetString(string key)
            {
                // Any nonzero value turns marker mode on, including negative values. The check
                // comes before the lookup, so in marker mode a key with no resource entry still
                // yields a non-null string.
                if (Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
                    return "l:" + key;
                
                // ResourceManager searches the requested culture, then its parent cultures, then
                // the neutral resources, and returns null if none of them holds the key; that null
                // goes straight back to the property's caller. If the localization manager's
                // culture is null, ResourceManager uses the thread's current UI culture instead. A
                // null key makes this call throw ArgumentNullException.
                return resourceManager.GetString(key, Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
            }
            /// <summary>
            /// Looks up a composite format string for key and fills its numbered placeholders from
            /// args through String.Format. For example, an entry "{0} of {1}" with args {3, 7}
            /// gives "3 of 7". None of the outer class's properties call this overload.
            /// </summary>
            internal static string GetString(string key,object[] args)
            {
                // Here the lookup runs before the switch is checked, the reverse of the
                // one-argument overload, so the resource set is read even when the result is then
                // discarded.
                string str = resourceManager.GetString(key, Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
                
                // In marker mode the formatted text is never built and args is never read.
                // GetString(L2030, anything) returns "l:L2030".
                if (Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
                    return "l:" + key;


                // String.Format throws ArgumentNullException when str is null, which happens when
                // the key has no entry, or when args is null. It throws FormatException when a
                // placeholder index is past the end of args, for example "{2}" with only two
                // arguments. Extra arguments are ignored. Numbers and dates are formatted with the
                // thread's current culture, not the localization manager's culture, so the words
                // and the number format can come from different cultures.
                str = String.Format(str, args);
                return str;
            }
        }

        /// <summary>
        /// Every property below is evaluated on each read. It passes its matching constant to the
        /// one-argument GetString, so the result reflects the culture and switch at that moment and
        /// can be null when no entry exists. Reading VBControls.L100 is the same as calling
        /// Keys_VBControls.GetString("L100").
        /// </summary>
        internal static string L100 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L100);
            }
        }

        /// <summary>
        /// Resolution example: if the localization culture is fr-CA, the manager looks for "L1000"
        /// in fr-CA, then fr, then the neutral resources, and returns the first match. The property
        /// yields null only when all three lack the key.
        /// </summary>
        internal static string L1000 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1000);
            }
        }

        internal static string L1001 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1001);
            }
        }

        internal static string L1002 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1002);
            }
        }

        internal static string L1003 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1003);
            }
        }

        internal static string L1004 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1004);
            }
        }

        internal static string L1005 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1005);
            }
        }

        internal static string L1006 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1006);
            }
        }

        internal static string L1007 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1007);
            }
        }

        internal static string L1008 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1008);
            }
        }

        internal static string L1009 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1009);
            }
        }

        /// <summary>
        /// The properties follow the same ordinal order as the constants, so L101 comes after L1009
        /// here too. Keeping both lists in the same order makes it easy to spot, by comparing them,
        /// a key that has a constant but no property.
        /// </summary>
        internal static string L101 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L101);
            }
        }

        internal static string L1010 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1010);
            }
        }

        internal static string L1011 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1011);
            }
        }

        internal static string L1012 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1012);
            }
        }

        internal static string L1013 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1013);
            }
        }

        internal static string L1014 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1014);
            }
        }

        internal static string L1015 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1015);
            }
        }

        internal static string L1016 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1016);
            }
        }

        internal static string L1017 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1017);
            }
        }

        internal static string L1018 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1018);
            }
        }

        internal static string L1019 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1019);
            }
        }

        /// <summary>
        /// The property name, the constant name and the constant's value must stay identical. If
        /// this getter passed Keys_VBControls.L1020 instead, it would still compile and would
        /// quietly return a different entry's text.
        /// </summary>
        internal static string L102 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L102);
            }
        }

        internal static string L1020 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1020);
            }
        }

        internal static string L1021 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1021);
            }
        }

        internal static string L1022 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1022);
            }
        }

        internal static string L1023 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1023);
            }
        }

        internal static string L1024 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1024);
            }
        }

        internal static string L1025 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1025);
            }
        }

        internal static string L1026 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1026);
            }
        }

        internal static string L1027 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1027);
            }
        }

        internal static string L1028 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1028);
            }
        }

        internal static string L1029 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1029);
            }
        }

        /// <summary>
        /// Marker output always starts with the two characters "l:". Code that compares this
        /// property's value with a literal piece of translated text will therefore not match while
        /// the switch is on.
        /// </summary>
        internal static string L103 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L103);
            }
        }

        internal static string L1030 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1030);
            }
        }

        internal static string L1031 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1031);
            }
        }

        internal static string L1032 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1032);
            }
        }

        internal static string L1033 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1033);
            }
        }

        internal static string L1034 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1034);
            }
        }

        internal static string L1035 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1035);
            }
        }

        internal static string L1036 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1036);
            }
        }

        internal static string L1037 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1037);
            }
        }

        internal static string L1038 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1038);
            }
        }

        internal static string L1039 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1039);
            }
        }

        /// <summary>
        /// The getter takes no arguments, so an entry containing placeholders such as {0} comes
        /// back with the braces still in it. Filling them requires the two-argument GetString
        /// called with the L104 constant.
        /// </summary>
        internal static string L104 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L104);
            }
        }

        internal static string L1040 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1040);
            }
        }

        internal static string L1041 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1041);
            }
        }

        internal static string L1042 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1042);
            }
        }

        internal static string L1043 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1043);
            }
        }

        internal static string L1044 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1044);
            }
        }

        internal static string L1045 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1045);
            }
        }

        internal static string L1046 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1046);
            }
        }

        /// <summary>
        /// The properties have no setters, so callers cannot override a string through this class.
        /// Different text for L105 comes either from a different resource entry or from a different
        /// culture reported by the localization manager.
        /// </summary>
        internal static string L105 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L105);
            }
        }

        /// <summary>
        /// First of the L1050–L1057 run. Like every getter here it does no null check:
        /// concatenating a null result with + contributes nothing to the string, but dereferencing
        /// it, for example through Length or Trim, throws NullReferenceException.
        /// </summary>
        internal static string L1050 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1050);
            }
        }

        internal static string L1051 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1051);
            }
        }

        internal static string L1052 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1052);
            }
        }

        internal static string L1053 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1053);
            }
        }

        internal static string L1054 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1054);
            }
        }

        internal static string L1055 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1055);
            }
        }

        internal static string L1056 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1056);
            }
        }

        internal static string L1057 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1057);
            }
        }

        internal static string L106 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L106);
            }
        }

        internal static string L107 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L107);
            }
        }

        internal static string L108 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L108);
            }
        }

        internal static string L109 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L109);
            }
        }

        internal static string L110 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L110);
            }
        }

        /// <summary>
        /// L1100 comes right after L110 in both lists. The five keys L1100 to L1104 are read by
        /// separate GetString calls, so reading all five does five switch checks and five
        /// ResourceManager lookups.
        /// </summary>
        internal static string L1100 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1100);
            }
        }

        internal static string L1101 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1101);
            }
        }

        internal static string L1102 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1102);
            }
        }

        internal static string L1103 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1103);
            }
        }

        internal static string L1104 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1104);
            }
        }

        /// <summary>
        /// ResourceManager keeps each loaded resource set per culture. Repeated reads of L111 under
        /// one culture reuse that set instead of reloading the embedded resource, and only the
        /// first lookup for a culture pays the loading cost.
        /// </summary>
        internal static string L111 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L111);
            }
        }

        internal static string L112 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L112);
            }
        }

        internal static string L113 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L113);
            }
        }

        internal static string L114 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L114);
            }
        }

        internal static string L115 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L115);
            }
        }

        internal static string L116 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L116);
            }
        }

        internal static string L117 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L117);
            }
        }

        internal static string L118 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L118);
            }
        }

        /// <summary>
        /// There is no L119 property, just as there is no L119 constant, so the two lists stay
        /// aligned across that jump from L118 to L120.
        /// </summary>
        internal static string L120 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L120);
            }
        }

        internal static string L121 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L121);
            }
        }

        internal static string L122 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L122);
            }
        }

        internal static string L123 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L123);
            }
        }

        internal static string L124 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L124);
            }
        }

        /// <summary>
        /// Example of the nonzero rule: with the switch set to 2, this getter returns "l:L1500",
        /// exactly as it would with 1. Only 0 lets the resource entry through.
        /// </summary>
        internal static string L1500 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1500);
            }
        }

        internal static string L1501 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1501);
            }
        }

        internal static string L1502 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L1502);
            }
        }

        /// <summary>
        /// Under the invariant culture, which has no parents, ResourceManager looks only in the
        /// neutral resources for "L2000". An entry that exists only in a specific culture's
        /// resources is then not found, and the property returns null.
        /// </summary>
        internal static string L2000 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2000);
            }
        }

        internal static string L2001 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2001);
            }
        }

        internal static string L2002 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2002);
            }
        }

        internal static string L2003 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2003);
            }
        }

        internal static string L2004 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2004);
            }
        }

        internal static string L2005 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2005);
            }
        }

        internal static string L2006 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2006);
            }
        }

        internal static string L2007 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2007);
            }
        }

        internal static string L2008 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2008);
            }
        }

        internal static string L2009 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2009);
            }
        }

        /// <summary>
        /// Lookups are case-sensitive unless the shared manager's IgnoreCase is set, and nothing
        /// shown sets it. The constant supplies the exact casing "L201", so an entry spelled "l201"
        /// in the resource file would not be found.
        /// </summary>
        internal static string L201 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L201);
            }
        }

        /// <summary>
        /// The property keeps no copy of earlier results. If the culture reported by
        /// LocalizationManager changes between two reads of L2010, the two reads can return
        /// different strings.
        /// </summary>
        internal static string L2010 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2010);
            }
        }

        internal static string L2011 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2011);
            }
        }

        internal static string L2012 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2012);
            }
        }

        internal static string L2013 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2013);
            }
        }

        internal static string L2014 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2014);
            }
        }

        internal static string L2015 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2015);
            }
        }

        internal static string L2016 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2016);
            }
        }

        internal static string L2017 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2017);
            }
        }

        internal static string L2018 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2018);
            }
        }

        internal static string L2019 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2019);
            }
        }

        internal static string L202 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L202);
            }
        }

        internal static string L2020 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2020);
            }
        }

        internal static string L2021 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2021);
            }
        }

        internal static string L2022 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2022);
            }
        }

        internal static string L2023 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2023);
            }
        }

        internal static string L2024 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2024);
            }
        }

        internal static string L2025 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2025);
            }
        }

        internal static string L2026 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2026);
            }
        }

        internal static string L2027 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2027);
            }
        }

        internal static string L2028 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2028);
            }
        }

        internal static string L2029 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2029);
            }
        }

        /// <summary>
        /// Example: with the switch off and an entry for L203 present only in the neutral
        /// resources, reading it under es-MX checks es-MX and es, finds nothing there, and returns
        /// the neutral text rather than null.
        /// </summary>
        internal static string L203 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L203);
            }
        }

        internal static string L2030 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2030);
            }
        }

        internal static string L2031 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2031);
            }
        }

        internal static string L2032 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2032);
            }
        }

        internal static string L2033 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2033);
            }
        }

        internal static string L2034 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2034);
            }
        }

        internal static string L2035 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2035);
            }
        }

        internal static string L2036 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2036);
            }
        }

        internal static string L2037 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2037);
            }
        }

        internal static string L2038 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2038);
            }
        }

        internal static string L2039 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2039);
            }
        }

        internal static string L204 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L204);
            }
        }

        internal static string L2040 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2040);
            }
        }

        internal static string L2041 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2041);
            }
        }

        internal static string L2042 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2042);
            }
        }

        internal static string L2043 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2043);
            }
        }

        internal static string L2044 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2044);
            }
        }

        internal static string L2045 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2045);
            }
        }

        internal static string L2046 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2046);
            }
        }

        internal static string L2047 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2047);
            }
        }

        internal static string L2048 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2048);
            }
        }

        internal static string L2049 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2049);
            }
        }

        internal static string L205 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L205);
            }
        }

        /// <summary>
        /// Start of the L2050–L2059 part of the group. Each of these getters calls only the
        /// one-argument overload, so any placeholder braces in these entries reach the caller
        /// unformatted.
        /// </summary>
        internal static string L2050 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2050);
            }
        }

        internal static string L2051 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2051);
            }
        }

        internal static string L2052 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2052);
            }
        }

        internal static string L2053 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2053);
            }
        }

        internal static string L2054 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2054);
            }
        }

        internal static string L2055 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2055);
            }
        }

        internal static string L2056 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2056);
            }
        }

        internal static string L2057 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2057);
            }
        }

        internal static string L2058 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2058);
            }
        }

        internal static string L2059 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L2059);
            }
        }

        /// <summary>
        /// L206 and L207 come after L2059 in both the constants and the properties. That is where
        /// ordinal order puts them, even though they are numerically smaller than every L20xx key.
        /// </summary>
        internal static string L206 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L206);
            }
        }

        internal static string L207 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L207);
            }
        }

        /// <summary>
        /// Start of the L301–L327 run. The getters differ only in their key, so a new string needs
        /// three matching pieces: a constant in the nested class, a property here passing that
        /// constant, and a resource entry with the same name.
        /// </summary>
        internal static string L301 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L301);
            }
        }

        /// <summary>
        /// Each getter reaches the configuration singleton through Instance on every call. If
        /// Instance is null when a property is read, the switch check throws NullReferenceException
        /// before any lookup happens.
        /// </summary>
        internal static string L302 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L302);
            }
        }

        internal static string L303 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L303);
            }
        }

        internal static string L304 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L304);
            }
        }

        internal static string L305 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L305);
            }
        }

        internal static string L306 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L306);
            }
        }

        internal static string L307 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L307);
            }
        }

        internal static string L308 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L308);
            }
        }

        internal static string L309 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L309);
            }
        }

        internal static string L310 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L310);
            }
        }

        internal static string L311 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L311);
            }
        }

        internal static string L312 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L312);
            }
        }

        internal static string L313 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L313);
            }
        }

        internal static string L314 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L314);
            }
        }

        internal static string L315 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L315);
            }
        }

        internal static string L316 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L316);
            }
        }

        internal static string L317 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L317);
            }
        }

        internal static string L318 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L318);
            }
        }

        internal static string L319 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L319);
            }
        }

        internal static string L320 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L320);
            }
        }

        internal static string L321 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L321);
            }
        }

        internal static string L322 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L322);
            }
        }

        internal static string L323 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L323);
            }
        }

        internal static string L324 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L324);
            }
        }

        internal static string L325 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L325);
            }
        }

        internal static string L326 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L326);
            }
        }

        internal static string L327 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L327);
            }
        }

        /// <summary>
        /// L400 through L405 follow the same path as every other property. Renaming one of them
        /// means changing the constant's value, the constant's name, this property and the resource
        /// entry together, because only the constant's value decides which entry is read.
        /// </summary>
        internal static string L400 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L400);
            }
        }

        internal static string L401 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L401);
            }
        }

        internal static string L402 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L402);
            }
        }

        internal static string L403 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L403);
            }
        }

        internal static string L404 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L404);
            }
        }

        internal static string L405 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L405);
            }
        }

        /// <summary>
        /// L501 to L503 return the entries of those names. In marker mode they return "l:L501",
        /// "l:L502" and "l:L503", which are distinct, so separate controls stay distinguishable on
        /// screen.
        /// </summary>
        internal static string L501 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L501);
            }
        }

        internal static string L502 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L502);
            }
        }

        internal static string L503 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L503);
            }
        }

        /// <summary>
        /// L600 to L603 are independent reads. Reading them one after another while another thread
        /// changes the culture can yield strings from two cultures, since nothing holds the culture
        /// fixed across the calls.
        /// </summary>
        internal static string L600 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L600);
            }
        }

        internal static string L601 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L601);
            }
        }

        internal static string L602 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L602);
            }
        }

        internal static string L603 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L603);
            }
        }

        /// <summary>
        /// Start of the L700–L717 run. An empty string stored in the resource file comes back as an
        /// empty string, not null; null means the key was not found for the culture or any of its
        /// fallbacks.
        /// </summary>
        internal static string L700 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L700);
            }
        }

        internal static string L701 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L701);
            }
        }

        internal static string L702 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L702);
            }
        }

        internal static string L703 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L703);
            }
        }

        internal static string L704 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L704);
            }
        }

        internal static string L705 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L705);
            }
        }

        internal static string L706 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L706);
            }
        }

        internal static string L707 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L707);
            }
        }

        internal static string L708 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L708);
            }
        }

        internal static string L709 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L709);
            }
        }

        internal static string L710 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L710);
            }
        }

        internal static string L711 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L711);
            }
        }

        internal static string L712 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L712);
            }
        }

        internal static string L713 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L713);
            }
        }

        internal static string L714 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L714);
            }
        }

        internal static string L715 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L715);
            }
        }

        internal static string L716 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L716);
            }
        }

        internal static string L717 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L717);
            }
        }

        /// <summary>
        /// Start of L720–L732. These getters do not wrap the lookup in a try/catch, so a
        /// MissingManifestResourceException raised inside GetString reaches whoever read the
        /// property.
        /// </summary>
        internal static string L720 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L720);
            }
        }

        internal static string L721 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L721);
            }
        }

        internal static string L722 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L722);
            }
        }

        internal static string L723 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L723);
            }
        }

        internal static string L724 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L724);
            }
        }

        internal static string L725 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L725);
            }
        }

        internal static string L726 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L726);
            }
        }

        internal static string L727 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L727);
            }
        }

        internal static string L728 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L728);
            }
        }

        internal static string L729 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L729);
            }
        }

        internal static string L730 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L730);
            }
        }

        internal static string L731 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L731);
            }
        }

        internal static string L732 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L732);
            }
        }

        /// <summary>
        /// L750 to L753 read their text through the same shared manager as every other key here.
        /// Replacing the static resourceManager field changes the source for these and all other
        /// properties at once.
        /// </summary>
        internal static string L750 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L750);
            }
        }

        internal static string L751 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L751);
            }
        }

        internal static string L752 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L752);
            }
        }

        internal static string L753 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L753);
            }
        }

        /// <summary>
        /// Start of L770–L781. Marker mode is decided inside GetString, not here, so the same
        /// property can return translated text on one read and "l:L770" on the next if the
        /// configuration value changes between them.
        /// </summary>
        internal static string L770 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L770);
            }
        }

        internal static string L771 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L771);
            }
        }

        internal static string L772 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L772);
            }
        }

        internal static string L773 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L773);
            }
        }

        internal static string L774 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L774);
            }
        }

        internal static string L775 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L775);
            }
        }

        internal static string L776 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L776);
            }
        }

        internal static string L777 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L777);
            }
        }

        internal static string L778 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L778);
            }
        }

        internal static string L779 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L779);
            }
        }

        internal static string L780 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L780);
            }
        }

        internal static string L781 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L781);
            }
        }

        /// <summary>
        /// Start of L800–L815. A read costs one configuration check plus, when the switch is 0, one
        /// dictionary-style lookup in the cached resource set; callers that read the same property
        /// in a tight loop can keep the result locally.
        /// </summary>
        internal static string L800 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L800);
            }
        }

        internal static string L801 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L801);
            }
        }

        internal static string L802 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L802);
            }
        }

        internal static string L803 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L803);
            }
        }

        internal static string L804 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L804);
            }
        }

        internal static string L805 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L805);
            }
        }

        internal static string L806 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L806);
            }
        }

        internal static string L807 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L807);
            }
        }

        internal static string L808 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L808);
            }
        }

        internal static string L809 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L809);
            }
        }

        internal static string L810 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L810);
            }
        }

        internal static string L811 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L811);
            }
        }

        internal static string L812 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L812);
            }
        }

        internal static string L813 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L813);
            }
        }

        internal static string L814 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L814);
            }
        }

        internal static string L815 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L815);
            }
        }

        /// <summary>
        /// L830 to L832 form a three-key run. Like the others, a key present only in a
        /// culture-specific file and absent from the neutral file resolves to null under any
        /// unrelated culture.
        /// </summary>
        internal static string L830 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L830);
            }
        }

        internal static string L831 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L831);
            }
        }

        internal static string L832 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L832);
            }
        }

        /// <summary>
        /// Start of L850–L862. Example trace for L855: with the switch at 0 and culture it-IT, the
        /// lookup tries it-IT, then it, then the neutral resources, and returns the first entry
        /// named L855 it finds.
        /// </summary>
        internal static string L850 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L850);
            }
        }

        internal static string L851 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L851);
            }
        }

        internal static string L852 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L852);
            }
        }

        internal static string L853 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L853);
            }
        }

        internal static string L854 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L854);
            }
        }

        internal static string L855 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L855);
            }
        }

        internal static string L856 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L856);
            }
        }

        internal static string L857 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L857);
            }
        }

        internal static string L858 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L858);
            }
        }

        internal static string L859 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L859);
            }
        }

        internal static string L860 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L860);
            }
        }

        internal static string L861 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L861);
            }
        }

        internal static string L862 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L862);
            }
        }

        /// <summary>
        /// Start of the final run, L880–L886. These properties mirror the last seven constants one
        /// to one, each passing its own constant and nothing else.
        /// </summary>
        internal static string L880 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L880);
            }
        }

        internal static string L881 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L881);
            }
        }

        internal static string L882 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L882);
            }
        }

        internal static string L883 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L883);
            }
        }

        internal static string L884 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L884);
            }
        }

        internal static string L885 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L885);
            }
        }

        /// <summary>
        /// Last property in the class and the last key in ordinal order. A later key such as L887
        /// would go after this property and after the L886 constant, keeping both lists in the same
        /// order.
        /// </summary>
        internal static string L886 {
            get {
                return Keys_VBControls.GetString(Keys_VBControls.L886);
            }
        }
    }
}
