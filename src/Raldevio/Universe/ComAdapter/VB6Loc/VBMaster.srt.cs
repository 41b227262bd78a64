/*
 * Turns fixed lookup keys into display text, one static read-only property per key. Every getter
 * passes a constant from the nested Keys_VBMaster class to Keys_VBMaster.GetString. GetString
 * reads a configuration flag on each call. When the flag is nonzero it returns the key itself with
 * an "l:" prefix. Otherwise it asks a shared ResourceManager for the entry in the culture that
 * LocalizationManager currently reports. This class caches nothing, so a change to the flag or the
 * culture shows on the next property read.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc
{
    /// <summary>
    /// Has only static members and is never instantiated in the code shown. Its typeof is used to
    /// find the assembly that holds the resources.
    /// </summary>
    class VBMaster
    {
        /// <summary>
        /// Every property from here to L5024 has this shape. It is a getter with no setter and no
        /// backing field, and it forwards its own-named constant to Keys_VBMaster.GetString.
        /// Nothing at compile time checks that a property uses the constant with the matching name.
        /// Pointing one at another constant would quietly return another entry's text.
        /// </summary>
        internal static string L1000
        {
            get
            {
                // The result depends on the call. With the configuration flag nonzero this yields
                // "l:L1000". Otherwise it yields the resource value for "L1000" in the current
                // localization culture, or null if no resource set has that entry.
                return Keys_VBMaster.GetString(Keys_VBMaster.L1000);
            }
        }  
        internal static string L1001
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1001);
            }
        }  
        internal static string L1002
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1002);
            }
        }  
        internal static string L1003
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1003);
            }
        }  
        internal static string L1004
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1004);
            }
        }  
        internal static string L1005
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1005);
            }
        }  
        internal static string L1006
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1006);
            }
        }  
        internal static string L1007
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1007);
            }
        }  
        internal static string L1008
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1008);
            }
        }  
        internal static string L1009
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1009);
            }
        }  
        internal static string L1010
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1010);
            }
        }  
        internal static string L1011
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1011);
            }
        }  
        internal static string L1012
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1012);
            }
        }  
        internal static string L1013
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1013);
            }
        }  
        internal static string L1014
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1014);
            }
        }  
        internal static string L1015
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1015);
            }
        }  
        internal static string L1016
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1016);
            }
        }  
        internal static string L1017
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1017);
            }
        }  
        internal static string L1018
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1018);
            }
        }  
        internal static string L1019
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1019);
            }
        }  
        internal static string L1020
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1020);
            }
        }  
        internal static string L1021
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1021);
            }
        }  
        internal static string L1022
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1022);
            }
        }  
        internal static string L1023
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1023);
            }
        }  
        internal static string L1024
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1024);
            }
        }  
        internal static string L1025
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1025);
            }
        }  
        internal static string L1026
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1026);
            }
        }  
        internal static string L1027
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1027);
            }
        }  
        internal static string L1028
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1028);
            }
        }  
        internal static string L1029
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1029);
            }
        }  
        internal static string L1030
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1030);
            }
        }  
        internal static string L1031
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1031);
            }
        }  
        internal static string L1032
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1032);
            }
        }  
        internal static string L1033
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1033);
            }
        }  
        internal static string L1034
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1034);
            }
        }  
        /// <summary>
        /// The numbering jumps from L1034 to L1040. An entry added to the resource file for a
        /// skipped number has no accessor until a matching constant in Keys_VBMaster and a property
        /// here are both added.
        /// </summary>
        internal static string L1040
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1040);
            }
        }  
        internal static string L1041
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1041);
            }
        }  
        internal static string L1042
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1042);
            }
        }  
        internal static string L1043
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1043);
            }
        }  
        internal static string L1044
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1044);
            }
        }  
        internal static string L1045
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1045);
            }
        }  
        internal static string L1046
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1046);
            }
        }  
        internal static string L1047
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1047);
            }
        }  
        internal static string L1048
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1048);
            }
        }  
        internal static string L1049
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1049);
            }
        }  
        internal static string L1050
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1050);
            }
        }  
        /// <summary>
        /// After L1050 the first-thousand keys are sparse: only L1053 and L1073 follow before the
        /// L2000 range begins.
        /// </summary>
        internal static string L1053
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1053);
            }
        }  
        internal static string L1073
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L1073);
            }
        }  
        /// <summary>
        /// The L2000 range is the longest contiguous run, with no gaps from L2000 up to L2612. Each
        /// getter still does a fresh resource lookup when it is read.
        /// </summary>
        internal static string L2000
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2000);
            }
        }  
        internal static string L2001
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2001);
            }
        }  
        internal static string L2002
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2002);
            }
        }  
        internal static string L2003
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2003);
            }
        }  
        internal static string L2004
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2004);
            }
        }  
        internal static string L2005
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2005);
            }
        }  
        internal static string L2006
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2006);
            }
        }  
        internal static string L2007
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2007);
            }
        }  
        internal static string L2008
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2008);
            }
        }  
        internal static string L2009
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2009);
            }
        }  
        internal static string L2010
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2010);
            }
        }  
        internal static string L2011
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2011);
            }
        }  
        internal static string L2012
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2012);
            }
        }  
        internal static string L2013
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2013);
            }
        }  
        internal static string L2014
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2014);
            }
        }  
        internal static string L2015
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2015);
            }
        }  
        internal static string L2016
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2016);
            }
        }  
        internal static string L2017
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2017);
            }
        }  
        internal static string L2018
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2018);
            }
        }  
        internal static string L2019
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2019);
            }
        }  
        internal static string L2020
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2020);
            }
        }  
        internal static string L2021
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2021);
            }
        }  
        internal static string L2022
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2022);
            }
        }  
        internal static string L2023
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2023);
            }
        }  
        internal static string L2024
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2024);
            }
        }  
        internal static string L2025
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2025);
            }
        }  
        internal static string L2026
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2026);
            }
        }  
        internal static string L2027
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2027);
            }
        }  
        internal static string L2028
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2028);
            }
        }  
        internal static string L2029
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2029);
            }
        }  
        internal static string L2030
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2030);
            }
        }  
        internal static string L2031
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2031);
            }
        }  
        internal static string L2032
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2032);
            }
        }  
        internal static string L2033
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2033);
            }
        }  
        internal static string L2034
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2034);
            }
        }  
        internal static string L2035
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2035);
            }
        }  
        internal static string L2036
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2036);
            }
        }  
        internal static string L2037
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2037);
            }
        }  
        internal static string L2038
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2038);
            }
        }  
        internal static string L2039
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2039);
            }
        }  
        internal static string L2040
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2040);
            }
        }  
        internal static string L2041
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2041);
            }
        }  
        internal static string L2042
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2042);
            }
        }  
        internal static string L2043
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2043);
            }
        }  
        internal static string L2044
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2044);
            }
        }  
        internal static string L2045
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2045);
            }
        }  
        internal static string L2046
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2046);
            }
        }  
        internal static string L2047
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2047);
            }
        }  
        internal static string L2048
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2048);
            }
        }  
        internal static string L2049
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2049);
            }
        }  
        internal static string L2050
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2050);
            }
        }  
        internal static string L2051
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2051);
            }
        }  
        internal static string L2052
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2052);
            }
        }  
        internal static string L2053
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2053);
            }
        }  
        internal static string L2054
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2054);
            }
        }  
        internal static string L2055
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2055);
            }
        }  
        internal static string L2056
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2056);
            }
        }  
        internal static string L2057
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2057);
            }
        }  
        internal static string L2058
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2058);
            }
        }  
        internal static string L2059
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2059);
            }
        }  
        internal static string L2060
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2060);
            }
        }  
        internal static string L2061
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2061);
            }
        }  
        internal static string L2062
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2062);
            }
        }  
        internal static string L2063
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2063);
            }
        }  
        internal static string L2064
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2064);
            }
        }  
        internal static string L2065
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2065);
            }
        }  
        internal static string L2066
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2066);
            }
        }  
        internal static string L2067
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2067);
            }
        }  
        internal static string L2068
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2068);
            }
        }  
        internal static string L2069
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2069);
            }
        }  
        internal static string L2070
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2070);
            }
        }  
        internal static string L2071
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2071);
            }
        }  
        internal static string L2072
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2072);
            }
        }  
        internal static string L2073
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2073);
            }
        }  
        internal static string L2074
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2074);
            }
        }  
        internal static string L2075
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2075);
            }
        }  
        internal static string L2076
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2076);
            }
        }  
        internal static string L2077
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2077);
            }
        }  
        internal static string L2078
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2078);
            }
        }  
        internal static string L2079
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2079);
            }
        }  
        internal static string L2080
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2080);
            }
        }  
        internal static string L2081
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2081);
            }
        }  
        internal static string L2082
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2082);
            }
        }  
        internal static string L2083
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2083);
            }
        }  
        internal static string L2084
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2084);
            }
        }  
        internal static string L2085
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2085);
            }
        }  
        internal static string L2086
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2086);
            }
        }  
        internal static string L2087
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2087);
            }
        }  
        internal static string L2088
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2088);
            }
        }  
        internal static string L2089
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2089);
            }
        }  
        internal static string L2090
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2090);
            }
        }  
        internal static string L2091
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2091);
            }
        }  
        internal static string L2092
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2092);
            }
        }  
        internal static string L2093
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2093);
            }
        }  
        internal static string L2094
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2094);
            }
        }  
        internal static string L2095
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2095);
            }
        }  
        internal static string L2096
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2096);
            }
        }  
        internal static string L2097
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2097);
            }
        }  
        internal static string L2098
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2098);
            }
        }  
        internal static string L2099
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2099);
            }
        }  
        internal static string L2100
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2100);
            }
        }  
        internal static string L2101
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2101);
            }
        }  
        internal static string L2102
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2102);
            }
        }  
        internal static string L2103
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2103);
            }
        }  
        internal static string L2104
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2104);
            }
        }  
        internal static string L2105
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2105);
            }
        }  
        internal static string L2106
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2106);
            }
        }  
        internal static string L2107
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2107);
            }
        }  
        internal static string L2108
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2108);
            }
        }  
        internal static string L2109
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2109);
            }
        }  
        internal static string L2110
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2110);
            }
        }  
        internal static string L2111
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2111);
            }
        }  
        internal static string L2112
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2112);
            }
        }  
        internal static string L2113
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2113);
            }
        }  
        internal static string L2114
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2114);
            }
        }  
        internal static string L2115
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2115);
            }
        }  
        internal static string L2116
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2116);
            }
        }  
        internal static string L2117
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2117);
            }
        }  
        internal static string L2118
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2118);
            }
        }  
        internal static string L2119
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2119);
            }
        }  
        internal static string L2120
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2120);
            }
        }  
        internal static string L2121
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2121);
            }
        }  
        internal static string L2122
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2122);
            }
        }  
        internal static string L2123
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2123);
            }
        }  
        internal static string L2124
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2124);
            }
        }  
        internal static string L2125
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2125);
            }
        }  
        internal static string L2126
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2126);
            }
        }  
        internal static string L2127
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2127);
            }
        }  
        internal static string L2128
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2128);
            }
        }  
        internal static string L2129
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2129);
            }
        }  
        internal static string L2130
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2130);
            }
        }  
        internal static string L2131
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2131);
            }
        }  
        internal static string L2132
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2132);
            }
        }  
        internal static string L2133
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2133);
            }
        }  
        internal static string L2134
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2134);
            }
        }  
        internal static string L2135
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2135);
            }
        }  
        internal static string L2136
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2136);
            }
        }  
        internal static string L2137
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2137);
            }
        }  
        internal static string L2138
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2138);
            }
        }  
        internal static string L2139
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2139);
            }
        }  
        internal static string L2140
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2140);
            }
        }  
        internal static string L2141
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2141);
            }
        }  
        internal static string L2142
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2142);
            }
        }  
        internal static string L2143
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2143);
            }
        }  
        internal static string L2144
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2144);
            }
        }  
        internal static string L2145
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2145);
            }
        }  
        internal static string L2146
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2146);
            }
        }  
        internal static string L2147
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2147);
            }
        }  
        internal static string L2148
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2148);
            }
        }  
        internal static string L2149
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2149);
            }
        }  
        internal static string L2150
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2150);
            }
        }  
        internal static string L2151
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2151);
            }
        }  
        internal static string L2152
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2152);
            }
        }  
        internal static string L2153
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2153);
            }
        }  
        internal static string L2154
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2154);
            }
        }  
        internal static string L2155
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2155);
            }
        }  
        internal static string L2156
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2156);
            }
        }  
        internal static string L2157
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2157);
            }
        }  
        internal static string L2158
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2158);
            }
        }  
        internal static string L2159
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2159);
            }
        }  
        internal static string L2160
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2160);
            }
        }  
        internal static string L2161
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2161);
            }
        }  
        internal static string L2162
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2162);
            }
        }  
        internal static string L2163
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2163);
            }
        }  
        internal static string L2164
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2164);
            }
        }  
        internal static string L2165
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2165);
            }
        }  
        internal static string L2166
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2166);
            }
        }  
        internal static string L2167
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2167);
            }
        }  
        internal static string L2168
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2168);
            }
        }  
        internal static string L2169
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2169);
            }
        }  
        internal static string L2170
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2170);
            }
        }  
        internal static string L2171
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2171);
            }
        }  
        internal static string L2172
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2172);
            }
        }  
        internal static string L2173
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2173);
            }
        }  
        internal static string L2174
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2174);
            }
        }  
        internal static string L2175
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2175);
            }
        }  
        internal static string L2176
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2176);
            }
        }  
        internal static string L2177
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2177);
            }
        }  
        internal static string L2178
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2178);
            }
        }  
        internal static string L2179
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2179);
            }
        }  
        internal static string L2180
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2180);
            }
        }  
        internal static string L2181
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2181);
            }
        }  
        internal static string L2182
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2182);
            }
        }  
        internal static string L2183
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2183);
            }
        }  
        internal static string L2184
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2184);
            }
        }  
        internal static string L2185
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2185);
            }
        }  
        internal static string L2186
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2186);
            }
        }  
        internal static string L2187
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2187);
            }
        }  
        internal static string L2188
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2188);
            }
        }  
        internal static string L2189
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2189);
            }
        }  
        internal static string L2190
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2190);
            }
        }  
        internal static string L2191
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2191);
            }
        }  
        internal static string L2192
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2192);
            }
        }  
        internal static string L2193
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2193);
            }
        }  
        internal static string L2194
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2194);
            }
        }  
        internal static string L2195
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2195);
            }
        }  
        internal static string L2196
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2196);
            }
        }  
        internal static string L2197
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2197);
            }
        }  
        internal static string L2198
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2198);
            }
        }  
        internal static string L2199
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2199);
            }
        }  
        internal static string L2200
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2200);
            }
        }  
        internal static string L2201
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2201);
            }
        }  
        internal static string L2202
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2202);
            }
        }  
        internal static string L2203
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2203);
            }
        }  
        internal static string L2204
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2204);
            }
        }  
        internal static string L2205
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2205);
            }
        }  
        internal static string L2206
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2206);
            }
        }  
        internal static string L2207
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2207);
            }
        }  
        internal static string L2208
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2208);
            }
        }  
        internal static string L2209
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2209);
            }
        }  
        internal static string L2210
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2210);
            }
        }  
        internal static string L2211
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2211);
            }
        }  
        internal static string L2212
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2212);
            }
        }  
        internal static string L2213
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2213);
            }
        }  
        internal static string L2214
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2214);
            }
        }  
        internal static string L2215
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2215);
            }
        }  
        internal static string L2216
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2216);
            }
        }  
        internal static string L2217
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2217);
            }
        }  
        internal static string L2218
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2218);
            }
        }  
        internal static string L2219
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2219);
            }
        }  
        internal static string L2220
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2220);
            }
        }  
        internal static string L2221
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2221);
            }
        }  
        internal static string L2222
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2222);
            }
        }  
        internal static string L2223
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2223);
            }
        }  
        internal static string L2224
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2224);
            }
        }  
        internal static string L2225
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2225);
            }
        }  
        internal static string L2226
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2226);
            }
        }  
        internal static string L2227
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2227);
            }
        }  
        internal static string L2228
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2228);
            }
        }  
        internal static string L2229
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2229);
            }
        }  
        internal static string L2230
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2230);
            }
        }  
        internal static string L2231
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2231);
            }
        }  
        internal static string L2232
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2232);
            }
        }  
        internal static string L2233
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2233);
            }
        }  
        internal static string L2234
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2234);
            }
        }  
        internal static string L2235
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2235);
            }
        }  
        internal static string L2236
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2236);
            }
        }  
        internal static string L2237
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2237);
            }
        }  
        internal static string L2238
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2238);
            }
        }  
        internal static string L2239
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2239);
            }
        }  
        internal static string L2240
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2240);
            }
        }  
        internal static string L2241
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2241);
            }
        }  
        internal static string L2242
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2242);
            }
        }  
        internal static string L2243
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2243);
            }
        }  
        internal static string L2244
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2244);
            }
        }  
        internal static string L2245
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2245);
            }
        }  
        internal static string L2246
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2246);
            }
        }  
        internal static string L2247
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2247);
            }
        }  
        internal static string L2248
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2248);
            }
        }  
        internal static string L2249
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2249);
            }
        }  
        internal static string L2250
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2250);
            }
        }  
        internal static string L2251
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2251);
            }
        }  
        internal static string L2252
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2252);
            }
        }  
        internal static string L2253
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2253);
            }
        }  
        internal static string L2254
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2254);
            }
        }  
        internal static string L2255
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2255);
            }
        }  
        internal static string L2256
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2256);
            }
        }  
        internal static string L2257
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2257);
            }
        }  
        internal static string L2258
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2258);
            }
        }  
        internal static string L2259
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2259);
            }
        }  
        internal static string L2260
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2260);
            }
        }  
        internal static string L2261
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2261);
            }
        }  
        internal static string L2262
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2262);
            }
        }  
        internal static string L2263
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2263);
            }
        }  
        internal static string L2264
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2264);
            }
        }  
        internal static string L2265
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2265);
            }
        }  
        internal static string L2266
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2266);
            }
        }  
        internal static string L2267
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2267);
            }
        }  
        internal static string L2268
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2268);
            }
        }  
        internal static string L2269
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2269);
            }
        }  
        internal static string L2270
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2270);
            }
        }  
        internal static string L2271
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2271);
            }
        }  
        internal static string L2272
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2272);
            }
        }  
        internal static string L2273
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2273);
            }
        }  
        internal static string L2274
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2274);
            }
        }  
        internal static string L2275
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2275);
            }
        }  
        internal static string L2276
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2276);
            }
        }  
        internal static string L2277
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2277);
            }
        }  
        internal static string L2278
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2278);
            }
        }  
        internal static string L2279
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2279);
            }
        }  
        internal static string L2280
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2280);
            }
        }  
        internal static string L2281
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2281);
            }
        }  
        internal static string L2282
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2282);
            }
        }  
        internal static string L2283
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2283);
            }
        }  
        internal static string L2284
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2284);
            }
        }  
        internal static string L2285
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2285);
            }
        }  
        internal static string L2286
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2286);
            }
        }  
        internal static string L2287
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2287);
            }
        }  
        internal static string L2288
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2288);
            }
        }  
        internal static string L2289
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2289);
            }
        }  
        internal static string L2290
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2290);
            }
        }  
        internal static string L2291
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2291);
            }
        }  
        internal static string L2292
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2292);
            }
        }  
        internal static string L2293
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2293);
            }
        }  
        internal static string L2294
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2294);
            }
        }  
        internal static string L2295
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2295);
            }
        }  
        internal static string L2296
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2296);
            }
        }  
        internal static string L2297
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2297);
            }
        }  
        internal static string L2298
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2298);
            }
        }  
        internal static string L2299
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2299);
            }
        }  
        internal static string L2300
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2300);
            }
        }  
        internal static string L2301
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2301);
            }
        }  
        internal static string L2302
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2302);
            }
        }  
        internal static string L2303
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2303);
            }
        }  
        internal static string L2304
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2304);
            }
        }  
        internal static string L2305
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2305);
            }
        }  
        internal static string L2306
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2306);
            }
        }  
        internal static string L2307
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2307);
            }
        }  
        internal static string L2308
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2308);
            }
        }  
        internal static string L2309
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2309);
            }
        }  
        internal static string L2310
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2310);
            }
        }  
        internal static string L2311
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2311);
            }
        }  
        internal static string L2312
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2312);
            }
        }  
        internal static string L2313
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2313);
            }
        }  
        internal static string L2314
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2314);
            }
        }  
        internal static string L2315
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2315);
            }
        }  
        internal static string L2316
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2316);
            }
        }  
        internal static string L2317
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2317);
            }
        }  
        internal static string L2318
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2318);
            }
        }  
        internal static string L2319
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2319);
            }
        }  
        internal static string L2320
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2320);
            }
        }  
        internal static string L2321
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2321);
            }
        }  
        internal static string L2322
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2322);
            }
        }  
        internal static string L2323
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2323);
            }
        }  
        internal static string L2324
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2324);
            }
        }  
        internal static string L2325
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2325);
            }
        }  
        internal static string L2326
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2326);
            }
        }  
        internal static string L2327
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2327);
            }
        }  
        internal static string L2328
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2328);
            }
        }  
        internal static string L2329
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2329);
            }
        }  
        internal static string L2330
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2330);
            }
        }  
        internal static string L2331
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2331);
            }
        }  
        internal static string L2332
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2332);
            }
        }  
        internal static string L2333
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2333);
            }
        }  
        internal static string L2334
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2334);
            }
        }  
        internal static string L2335
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2335);
            }
        }  
        internal static string L2336
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2336);
            }
        }  
        internal static string L2337
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2337);
            }
        }  
        internal static string L2338
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2338);
            }
        }  
        internal static string L2339
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2339);
            }
        }  
        internal static string L2340
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2340);
            }
        }  
        internal static string L2341
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2341);
            }
        }  
        internal static string L2342
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2342);
            }
        }  
        internal static string L2343
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2343);
            }
        }  
        internal static string L2344
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2344);
            }
        }  
        internal static string L2345
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2345);
            }
        }  
        internal static string L2346
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2346);
            }
        }  
        internal static string L2347
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2347);
            }
        }  
        internal static string L2348
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2348);
            }
        }  
        internal static string L2349
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2349);
            }
        }  
        internal static string L2350
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2350);
            }
        }  
        internal static string L2351
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2351);
            }
        }  
        internal static string L2352
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2352);
            }
        }  
        internal static string L2353
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2353);
            }
        }  
        internal static string L2354
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2354);
            }
        }  
        internal static string L2355
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2355);
            }
        }  
        internal static string L2356
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2356);
            }
        }  
        internal static string L2357
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2357);
            }
        }  
        internal static string L2358
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2358);
            }
        }  
        internal static string L2359
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2359);
            }
        }  
        internal static string L2360
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2360);
            }
        }  
        internal static string L2361
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2361);
            }
        }  
        internal static string L2362
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2362);
            }
        }  
        internal static string L2363
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2363);
            }
        }  
        internal static string L2364
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2364);
            }
        }  
        internal static string L2365
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2365);
            }
        }  
        internal static string L2366
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2366);
            }
        }  
        internal static string L2367
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2367);
            }
        }  
        internal static string L2368
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2368);
            }
        }  
        internal static string L2369
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2369);
            }
        }  
        internal static string L2370
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2370);
            }
        }  
        internal static string L2371
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2371);
            }
        }  
        internal static string L2372
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2372);
            }
        }  
        internal static string L2373
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2373);
            }
        }  
        internal static string L2374
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2374);
            }
        }  
        internal static string L2375
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2375);
            }
        }  
        internal static string L2376
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2376);
            }
        }  
        internal static string L2377
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2377);
            }
        }  
        internal static string L2378
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2378);
            }
        }  
        internal static string L2379
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2379);
            }
        }  
        internal static string L2380
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2380);
            }
        }  
        internal static string L2381
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2381);
            }
        }  
        internal static string L2382
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2382);
            }
        }  
        internal static string L2383
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2383);
            }
        }  
        internal static string L2384
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2384);
            }
        }  
        internal static string L2385
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2385);
            }
        }  
        internal static string L2386
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2386);
            }
        }  
        internal static string L2387
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2387);
            }
        }  
        internal static string L2388
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2388);
            }
        }  
        internal static string L2389
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2389);
            }
        }  
        internal static string L2390
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2390);
            }
        }  
        internal static string L2391
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2391);
            }
        }  
        internal static string L2392
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2392);
            }
        }  
        internal static string L2393
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2393);
            }
        }  
        internal static string L2394
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2394);
            }
        }  
        internal static string L2395
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2395);
            }
        }  
        internal static string L2396
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2396);
            }
        }  
        internal static string L2397
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2397);
            }
        }  
        internal static string L2398
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2398);
            }
        }  
        internal static string L2399
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2399);
            }
        }  
        internal static string L2400
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2400);
            }
        }  
        internal static string L2401
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2401);
            }
        }  
        internal static string L2402
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2402);
            }
        }  
        internal static string L2403
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2403);
            }
        }  
        internal static string L2404
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2404);
            }
        }  
        internal static string L2405
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2405);
            }
        }  
        internal static string L2406
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2406);
            }
        }  
        internal static string L2407
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2407);
            }
        }  
        internal static string L2408
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2408);
            }
        }  
        internal static string L2409
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2409);
            }
        }  
        internal static string L2410
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2410);
            }
        }  
        internal static string L2411
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2411);
            }
        }  
        internal static string L2412
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2412);
            }
        }  
        internal static string L2413
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2413);
            }
        }  
        internal static string L2414
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2414);
            }
        }  
        internal static string L2415
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2415);
            }
        }  
        internal static string L2416
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2416);
            }
        }  
        internal static string L2417
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2417);
            }
        }  
        internal static string L2418
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2418);
            }
        }  
        internal static string L2419
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2419);
            }
        }  
        internal static string L2420
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2420);
            }
        }  
        internal static string L2421
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2421);
            }
        }  
        internal static string L2422
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2422);
            }
        }  
        internal static string L2423
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2423);
            }
        }  
        internal static string L2424
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2424);
            }
        }  
        internal static string L2425
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2425);
            }
        }  
        internal static string L2426
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2426);
            }
        }  
        internal static string L2427
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2427);
            }
        }  
        internal static string L2428
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2428);
            }
        }  
        internal static string L2429
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2429);
            }
        }  
        internal static string L2430
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2430);
            }
        }  
        internal static string L2431
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2431);
            }
        }  
        internal static string L2432
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2432);
            }
        }  
        internal static string L2433
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2433);
            }
        }  
        internal static string L2434
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2434);
            }
        }  
        internal static string L2435
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2435);
            }
        }  
        internal static string L2436
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2436);
            }
        }  
        internal static string L2437
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2437);
            }
        }  
        internal static string L2438
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2438);
            }
        }  
        internal static string L2439
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2439);
            }
        }  
        internal static string L2440
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2440);
            }
        }  
        internal static string L2441
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2441);
            }
        }  
        internal static string L2442
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2442);
            }
        }  
        internal static string L2443
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2443);
            }
        }  
        internal static string L2444
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2444);
            }
        }  
        internal static string L2445
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2445);
            }
        }  
        internal static string L2446
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2446);
            }
        }  
        internal static string L2447
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2447);
            }
        }  
        internal static string L2448
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2448);
            }
        }  
        internal static string L2449
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2449);
            }
        }  
        internal static string L2450
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2450);
            }
        }  
        internal static string L2451
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2451);
            }
        }  
        internal static string L2452
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2452);
            }
        }  
        internal static string L2453
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2453);
            }
        }  
        internal static string L2454
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2454);
            }
        }  
        internal static string L2455
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2455);
            }
        }  
        internal static string L2456
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2456);
            }
        }  
        internal static string L2457
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2457);
            }
        }  
        internal static string L2458
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2458);
            }
        }  
        internal static string L2459
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2459);
            }
        }  
        internal static string L2460
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2460);
            }
        }  
        internal static string L2461
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2461);
            }
        }  
        internal static string L2462
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2462);
            }
        }  
        internal static string L2463
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2463);
            }
        }  
        internal static string L2464
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2464);
            }
        }  
        internal static string L2465
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2465);
            }
        }  
        internal static string L2466
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2466);
            }
        }  
        internal static string L2467
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2467);
            }
        }  
        internal static string L2468
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2468);
            }
        }  
        internal static string L2469
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2469);
            }
        }  
        internal static string L2470
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2470);
            }
        }  
        internal static string L2471
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2471);
            }
        }  
        internal static string L2472
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2472);
            }
        }  
        internal static string L2473
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2473);
            }
        }  
        internal static string L2474
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2474);
            }
        }  
        internal static string L2475
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2475);
            }
        }  
        internal static string L2476
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2476);
            }
        }  
        internal static string L2477
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2477);
            }
        }  
        internal static string L2478
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2478);
            }
        }  
        internal static string L2479
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2479);
            }
        }  
        internal static string L2480
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2480);
            }
        }  
        internal static string L2481
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2481);
            }
        }  
        internal static string L2482
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2482);
            }
        }  
        internal static string L2483
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2483);
            }
        }  
        internal static string L2484
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2484);
            }
        }  
        internal static string L2485
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2485);
            }
        }  
        internal static string L2486
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2486);
            }
        }  
        internal static string L2487
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2487);
            }
        }  
        internal static string L2488
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2488);
            }
        }  
        internal static string L2489
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2489);
            }
        }  
        internal static string L2490
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2490);
            }
        }  
        internal static string L2491
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2491);
            }
        }  
        internal static string L2492
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2492);
            }
        }  
        internal static string L2493
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2493);
            }
        }  
        internal static string L2494
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2494);
            }
        }  
        internal static string L2495
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2495);
            }
        }  
        internal static string L2496
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2496);
            }
        }  
        internal static string L2497
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2497);
            }
        }  
        internal static string L2498
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2498);
            }
        }  
        internal static string L2499
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2499);
            }
        }  
        internal static string L2500
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2500);
            }
        }  
        internal static string L2501
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2501);
            }
        }  
        internal static string L2502
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2502);
            }
        }  
        internal static string L2503
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2503);
            }
        }  
        internal static string L2504
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2504);
            }
        }  
        internal static string L2505
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2505);
            }
        }  
        internal static string L2506
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2506);
            }
        }  
        internal static string L2507
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2507);
            }
        }  
        internal static string L2508
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2508);
            }
        }  
        internal static string L2509
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2509);
            }
        }  
        internal static string L2510
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2510);
            }
        }  
        internal static string L2511
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2511);
            }
        }  
        internal static string L2512
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2512);
            }
        }  
        internal static string L2513
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2513);
            }
        }  
        internal static string L2514
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2514);
            }
        }  
        internal static string L2515
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2515);
            }
        }  
        internal static string L2516
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2516);
            }
        }  
        internal static string L2517
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2517);
            }
        }  
        internal static string L2518
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2518);
            }
        }  
        internal static string L2519
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2519);
            }
        }  
        internal static string L2520
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2520);
            }
        }  
        internal static string L2521
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2521);
            }
        }  
        internal static string L2522
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2522);
            }
        }  
        internal static string L2523
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2523);
            }
        }  
        internal static string L2524
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2524);
            }
        }  
        internal static string L2525
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2525);
            }
        }  
        internal static string L2526
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2526);
            }
        }  
        internal static string L2527
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2527);
            }
        }  
        internal static string L2528
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2528);
            }
        }  
        internal static string L2529
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2529);
            }
        }  
        internal static string L2530
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2530);
            }
        }  
        internal static string L2531
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2531);
            }
        }  
        internal static string L2532
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2532);
            }
        }  
        internal static string L2533
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2533);
            }
        }  
        internal static string L2534
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2534);
            }
        }  
        internal static string L2535
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2535);
            }
        }  
        internal static string L2536
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2536);
            }
        }  
        internal static string L2537
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2537);
            }
        }  
        internal static string L2538
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2538);
            }
        }  
        internal static string L2539
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2539);
            }
        }  
        internal static string L2540
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2540);
            }
        }  
        internal static string L2541
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2541);
            }
        }  
        internal static string L2542
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2542);
            }
        }  
        internal static string L2543
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2543);
            }
        }  
        internal static string L2544
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2544);
            }
        }  
        internal static string L2545
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2545);
            }
        }  
        internal static string L2546
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2546);
            }
        }  
        internal static string L2547
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2547);
            }
        }  
        internal static string L2548
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2548);
            }
        }  
        internal static string L2549
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2549);
            }
        }  
        internal static string L2550
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2550);
            }
        }  
        internal static string L2551
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2551);
            }
        }  
        internal static string L2552
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2552);
            }
        }  
        internal static string L2553
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2553);
            }
        }  
        internal static string L2554
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2554);
            }
        }  
        internal static string L2555
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2555);
            }
        }  
        internal static string L2556
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2556);
            }
        }  
        internal static string L2557
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2557);
            }
        }  
        internal static string L2558
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2558);
            }
        }  
        internal static string L2559
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2559);
            }
        }  
        internal static string L2560
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2560);
            }
        }  
        internal static string L2561
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2561);
            }
        }  
        internal static string L2562
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2562);
            }
        }  
        internal static string L2563
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2563);
            }
        }  
        internal static string L2564
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2564);
            }
        }  
        internal static string L2565
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2565);
            }
        }  
        internal static string L2566
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2566);
            }
        }  
        internal static string L2567
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2567);
            }
        }  
        internal static string L2568
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2568);
            }
        }  
        internal static string L2569
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2569);
            }
        }  
        internal static string L2570
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2570);
            }
        }  
        internal static string L2571
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2571);
            }
        }  
        internal static string L2572
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2572);
            }
        }  
        internal static string L2573
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2573);
            }
        }  
        internal static string L2574
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2574);
            }
        }  
        internal static string L2575
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2575);
            }
        }  
        internal static string L2576
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2576);
            }
        }  
        internal static string L2577
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2577);
            }
        }  
        internal static string L2578
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2578);
            }
        }  
        internal static string L2579
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2579);
            }
        }  
        internal static string L2580
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2580);
            }
        }  
        internal static string L2581
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2581);
            }
        }  
        internal static string L2582
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2582);
            }
        }  
        internal static string L2583
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2583);
            }
        }  
        internal static string L2584
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2584);
            }
        }  
        internal static string L2585
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2585);
            }
        }  
        internal static string L2586
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2586);
            }
        }  
        internal static string L2587
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2587);
            }
        }  
        internal static string L2588
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2588);
            }
        }  
        internal static string L2589
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2589);
            }
        }  
        internal static string L2590
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2590);
            }
        }  
        internal static string L2591
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2591);
            }
        }  
        internal static string L2592
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2592);
            }
        }  
        internal static string L2593
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2593);
            }
        }  
        internal static string L2594
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2594);
            }
        }  
        internal static string L2595
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2595);
            }
        }  
        internal static string L2596
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2596);
            }
        }  
        internal static string L2597
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2597);
            }
        }  
        internal static string L2598
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2598);
            }
        }  
        internal static string L2599
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2599);
            }
        }  
        internal static string L2600
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2600);
            }
        }  
        internal static string L2601
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2601);
            }
        }  
        internal static string L2602
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2602);
            }
        }  
        internal static string L2603
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2603);
            }
        }  
        internal static string L2604
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2604);
            }
        }  
        internal static string L2605
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2605);
            }
        }  
        internal static string L2606
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2606);
            }
        }  
        internal static string L2607
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2607);
            }
        }  
        internal static string L2608
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2608);
            }
        }  
        internal static string L2609
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2609);
            }
        }  
        internal static string L2610
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2610);
            }
        }  
        internal static string L2611
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2611);
            }
        }  
        internal static string L2612
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L2612);
            }
        }  
        /// <summary>
        /// The L3000 range starts here. Like every accessor, it turns the key into a string only
        /// when read, so the culture at read time decides the language.
        /// </summary>
        internal static string L3000
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3000);
            }
        }  
        internal static string L3001
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3001);
            }
        }  
        internal static string L3002
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3002);
            }
        }  
        internal static string L3003
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3003);
            }
        }  
        internal static string L3004
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3004);
            }
        }  
        internal static string L3005
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3005);
            }
        }  
        internal static string L3006
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3006);
            }
        }  
        internal static string L3007
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3007);
            }
        }  
        internal static string L3008
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3008);
            }
        }  
        internal static string L3009
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3009);
            }
        }  
        internal static string L3010
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3010);
            }
        }  
        internal static string L3011
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3011);
            }
        }  
        internal static string L3012
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3012);
            }
        }  
        internal static string L3013
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3013);
            }
        }  
        internal static string L3014
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3014);
            }
        }  
        internal static string L3015
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3015);
            }
        }  
        internal static string L3016
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3016);
            }
        }  
        internal static string L3017
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3017);
            }
        }  
        internal static string L3018
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3018);
            }
        }  
        internal static string L3019
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3019);
            }
        }  
        internal static string L3020
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3020);
            }
        }  
        internal static string L3021
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3021);
            }
        }  
        internal static string L3022
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3022);
            }
        }  
        internal static string L3023
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3023);
            }
        }  
        internal static string L3024
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3024);
            }
        }  
        internal static string L3025
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3025);
            }
        }  
        internal static string L3026
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3026);
            }
        }  
        internal static string L3027
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3027);
            }
        }  
        internal static string L3028
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3028);
            }
        }  
        internal static string L3029
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3029);
            }
        }  
        internal static string L3030
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3030);
            }
        }  
        internal static string L3031
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3031);
            }
        }  
        internal static string L3032
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3032);
            }
        }  
        internal static string L3033
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3033);
            }
        }  
        internal static string L3034
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3034);
            }
        }  
        internal static string L3035
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3035);
            }
        }  
        internal static string L3036
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3036);
            }
        }  
        internal static string L3037
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3037);
            }
        }  
        internal static string L3038
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3038);
            }
        }  
        internal static string L3039
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3039);
            }
        }  
        internal static string L3040
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3040);
            }
        }  
        internal static string L3041
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3041);
            }
        }  
        internal static string L3042
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3042);
            }
        }  
        internal static string L3043
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3043);
            }
        }  
        internal static string L3044
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3044);
            }
        }  
        internal static string L3045
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3045);
            }
        }  
        internal static string L3046
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3046);
            }
        }  
        internal static string L3047
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3047);
            }
        }  
        internal static string L3048
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3048);
            }
        }  
        internal static string L3049
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3049);
            }
        }  
        internal static string L3050
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3050);
            }
        }  
        internal static string L3051
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3051);
            }
        }  
        internal static string L3052
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3052);
            }
        }  
        internal static string L3053
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3053);
            }
        }  
        internal static string L3054
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3054);
            }
        }  
        internal static string L3055
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3055);
            }
        }  
        internal static string L3056
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3056);
            }
        }  
        internal static string L3057
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3057);
            }
        }  
        internal static string L3058
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3058);
            }
        }  
        internal static string L3059
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3059);
            }
        }  
        internal static string L3060
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3060);
            }
        }  
        internal static string L3061
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3061);
            }
        }  
        internal static string L3062
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3062);
            }
        }  
        internal static string L3063
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3063);
            }
        }  
        internal static string L3064
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3064);
            }
        }  
        internal static string L3065
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3065);
            }
        }  
        internal static string L3066
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3066);
            }
        }  
        internal static string L3067
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3067);
            }
        }  
        internal static string L3068
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3068);
            }
        }  
        internal static string L3069
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3069);
            }
        }  
        internal static string L3070
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3070);
            }
        }  
        internal static string L3071
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3071);
            }
        }  
        internal static string L3072
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3072);
            }
        }  
        internal static string L3073
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3073);
            }
        }  
        internal static string L3074
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3074);
            }
        }  
        internal static string L3075
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3075);
            }
        }  
        internal static string L3076
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3076);
            }
        }  
        internal static string L3077
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3077);
            }
        }  
        internal static string L3078
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3078);
            }
        }  
        internal static string L3079
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3079);
            }
        }  
        internal static string L3080
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3080);
            }
        }  
        internal static string L3081
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3081);
            }
        }  
        internal static string L3082
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3082);
            }
        }  
        internal static string L3083
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3083);
            }
        }  
        internal static string L3084
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3084);
            }
        }  
        internal static string L3085
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3085);
            }
        }  
        internal static string L3086
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3086);
            }
        }  
        internal static string L3087
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3087);
            }
        }  
        internal static string L3088
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3088);
            }
        }  
        internal static string L3089
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3089);
            }
        }  
        internal static string L3090
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3090);
            }
        }  
        internal static string L3091
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3091);
            }
        }  
        internal static string L3092
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3092);
            }
        }  
        internal static string L3093
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3093);
            }
        }  
        internal static string L3094
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3094);
            }
        }  
        internal static string L3095
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3095);
            }
        }  
        internal static string L3096
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3096);
            }
        }  
        internal static string L3097
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3097);
            }
        }  
        internal static string L3098
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3098);
            }
        }  
        internal static string L3099
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3099);
            }
        }  
        internal static string L3100
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3100);
            }
        }  
        internal static string L3101
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3101);
            }
        }  
        internal static string L3102
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3102);
            }
        }  
        internal static string L3103
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3103);
            }
        }  
        internal static string L3104
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3104);
            }
        }  
        internal static string L3105
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3105);
            }
        }  
        internal static string L3106
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3106);
            }
        }  
        internal static string L3107
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3107);
            }
        }  
        internal static string L3108
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3108);
            }
        }  
        internal static string L3109
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3109);
            }
        }  
        internal static string L3110
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3110);
            }
        }  
        /// <summary>
        /// L3111 is skipped. Only L3110 and L3112 exist in this part of the sequence.
        /// </summary>
        internal static string L3112
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3112);
            }
        }  
        internal static string L3113
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3113);
            }
        }  
        internal static string L3114
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3114);
            }
        }  
        internal static string L3115
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3115);
            }
        }  
        /// <summary>
        /// The numbering jumps from L3115 to L3120, and the group L3120 to L3126 follows.
        /// </summary>
        internal static string L3120
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3120);
            }
        }  
        internal static string L3121
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3121);
            }
        }  
        internal static string L3122
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3122);
            }
        }  
        internal static string L3123
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3123);
            }
        }  
        internal static string L3124
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3124);
            }
        }  
        internal static string L3125
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3125);
            }
        }  
        internal static string L3126
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3126);
            }
        }  
        /// <summary>
        /// The group L3150 to L3153 is followed directly by L3622 to L3626, with nothing in
        /// between.
        /// </summary>
        internal static string L3150
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3150);
            }
        }  
        internal static string L3151
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3151);
            }
        }  
        internal static string L3152
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3152);
            }
        }  
        internal static string L3153
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3153);
            }
        }  
        /// <summary>
        /// These five keys, L3622 to L3626, are the last of the L3000 range before the L4000 range.
        /// </summary>
        internal static string L3622
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3622);
            }
        }  
        internal static string L3623
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3623);
            }
        }  
        internal static string L3624
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3624);
            }
        }  
        internal static string L3625
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3625);
            }
        }  
        internal static string L3626
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L3626);
            }
        }  
        /// <summary>
        /// The L4000 range starts here and runs to L4232, with gaps only at L4142 and L4147.
        /// </summary>
        internal static string L4000
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4000);
            }
        }  
        internal static string L4001
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4001);
            }
        }  
        internal static string L4002
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4002);
            }
        }  
        internal static string L4003
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4003);
            }
        }  
        internal static string L4004
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4004);
            }
        }  
        internal static string L4005
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4005);
            }
        }  
        internal static string L4006
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4006);
            }
        }  
        internal static string L4007
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4007);
            }
        }  
        internal static string L4008
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4008);
            }
        }  
        internal static string L4009
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4009);
            }
        }  
        internal static string L4010
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4010);
            }
        }  
        internal static string L4011
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4011);
            }
        }  
        internal static string L4012
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4012);
            }
        }  
        internal static string L4013
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4013);
            }
        }  
        internal static string L4014
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4014);
            }
        }  
        internal static string L4015
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4015);
            }
        }  
        internal static string L4016
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4016);
            }
        }  
        internal static string L4017
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4017);
            }
        }  
        internal static string L4018
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4018);
            }
        }  
        internal static string L4019
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4019);
            }
        }  
        internal static string L4020
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4020);
            }
        }  
        internal static string L4021
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4021);
            }
        }  
        internal static string L4022
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4022);
            }
        }  
        internal static string L4023
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4023);
            }
        }  
        internal static string L4024
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4024);
            }
        }  
        internal static string L4025
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4025);
            }
        }  
        internal static string L4026
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4026);
            }
        }  
        internal static string L4027
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4027);
            }
        }  
        internal static string L4028
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4028);
            }
        }  
        internal static string L4029
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4029);
            }
        }  
        internal static string L4030
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4030);
            }
        }  
        internal static string L4031
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4031);
            }
        }  
        internal static string L4032
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4032);
            }
        }  
        internal static string L4033
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4033);
            }
        }  
        internal static string L4034
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4034);
            }
        }  
        internal static string L4035
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4035);
            }
        }  
        internal static string L4036
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4036);
            }
        }  
        internal static string L4037
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4037);
            }
        }  
        internal static string L4038
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4038);
            }
        }  
        internal static string L4039
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4039);
            }
        }  
        internal static string L4040
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4040);
            }
        }  
        internal static string L4041
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4041);
            }
        }  
        internal static string L4042
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4042);
            }
        }  
        internal static string L4043
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4043);
            }
        }  
        internal static string L4044
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4044);
            }
        }  
        internal static string L4045
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4045);
            }
        }  
        internal static string L4046
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4046);
            }
        }  
        internal static string L4047
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4047);
            }
        }  
        internal static string L4048
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4048);
            }
        }  
        internal static string L4049
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4049);
            }
        }  
        internal static string L4050
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4050);
            }
        }  
        internal static string L4051
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4051);
            }
        }  
        internal static string L4052
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4052);
            }
        }  
        internal static string L4053
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4053);
            }
        }  
        internal static string L4054
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4054);
            }
        }  
        internal static string L4055
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4055);
            }
        }  
        internal static string L4056
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4056);
            }
        }  
        internal static string L4057
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4057);
            }
        }  
        internal static string L4058
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4058);
            }
        }  
        internal static string L4059
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4059);
            }
        }  
        internal static string L4060
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4060);
            }
        }  
        internal static string L4061
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4061);
            }
        }  
        internal static string L4062
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4062);
            }
        }  
        internal static string L4063
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4063);
            }
        }  
        internal static string L4064
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4064);
            }
        }  
        internal static string L4065
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4065);
            }
        }  
        internal static string L4066
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4066);
            }
        }  
        internal static string L4067
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4067);
            }
        }  
        internal static string L4068
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4068);
            }
        }  
        internal static string L4069
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4069);
            }
        }  
        internal static string L4070
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4070);
            }
        }  
        internal static string L4071
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4071);
            }
        }  
        internal static string L4072
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4072);
            }
        }  
        internal static string L4073
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4073);
            }
        }  
        internal static string L4074
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4074);
            }
        }  
        internal static string L4075
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4075);
            }
        }  
        internal static string L4076
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4076);
            }
        }  
        internal static string L4077
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4077);
            }
        }  
        internal static string L4078
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4078);
            }
        }  
        internal static string L4079
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4079);
            }
        }  
        internal static string L4080
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4080);
            }
        }  
        internal static string L4081
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4081);
            }
        }  
        internal static string L4082
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4082);
            }
        }  
        internal static string L4083
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4083);
            }
        }  
        internal static string L4084
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4084);
            }
        }  
        internal static string L4085
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4085);
            }
        }  
        internal static string L4086
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4086);
            }
        }  
        internal static string L4087
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4087);
            }
        }  
        internal static string L4088
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4088);
            }
        }  
        internal static string L4089
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4089);
            }
        }  
        internal static string L4090
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4090);
            }
        }  
        internal static string L4091
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4091);
            }
        }  
        internal static string L4092
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4092);
            }
        }  
        internal static string L4093
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4093);
            }
        }  
        internal static string L4094
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4094);
            }
        }  
        internal static string L4095
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4095);
            }
        }  
        internal static string L4096
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4096);
            }
        }  
        internal static string L4097
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4097);
            }
        }  
        internal static string L4098
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4098);
            }
        }  
        internal static string L4099
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4099);
            }
        }  
        internal static string L4100
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4100);
            }
        }  
        internal static string L4101
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4101);
            }
        }  
        internal static string L4102
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4102);
            }
        }  
        internal static string L4103
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4103);
            }
        }  
        internal static string L4104
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4104);
            }
        }  
        internal static string L4105
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4105);
            }
        }  
        internal static string L4106
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4106);
            }
        }  
        internal static string L4107
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4107);
            }
        }  
        internal static string L4108
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4108);
            }
        }  
        internal static string L4109
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4109);
            }
        }  
        internal static string L4110
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4110);
            }
        }  
        internal static string L4111
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4111);
            }
        }  
        internal static string L4112
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4112);
            }
        }  
        internal static string L4113
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4113);
            }
        }  
        internal static string L4114
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4114);
            }
        }  
        internal static string L4115
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4115);
            }
        }  
        internal static string L4116
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4116);
            }
        }  
        internal static string L4117
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4117);
            }
        }  
        internal static string L4118
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4118);
            }
        }  
        internal static string L4119
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4119);
            }
        }  
        internal static string L4120
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4120);
            }
        }  
        internal static string L4121
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4121);
            }
        }  
        internal static string L4122
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4122);
            }
        }  
        internal static string L4123
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4123);
            }
        }  
        internal static string L4124
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4124);
            }
        }  
        internal static string L4125
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4125);
            }
        }  
        internal static string L4126
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4126);
            }
        }  
        internal static string L4127
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4127);
            }
        }  
        internal static string L4128
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4128);
            }
        }  
        internal static string L4129
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4129);
            }
        }  
        internal static string L4130
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4130);
            }
        }  
        internal static string L4131
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4131);
            }
        }  
        internal static string L4132
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4132);
            }
        }  
        internal static string L4133
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4133);
            }
        }  
        internal static string L4134
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4134);
            }
        }  
        internal static string L4135
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4135);
            }
        }  
        internal static string L4136
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4136);
            }
        }  
        internal static string L4137
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4137);
            }
        }  
        internal static string L4138
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4138);
            }
        }  
        internal static string L4139
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4139);
            }
        }  
        internal static string L4140
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4140);
            }
        }  
        internal static string L4141
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4141);
            }
        }  
        /// <summary>
        /// L4142 has no property or constant, so the sequence goes straight from L4141 to L4143.
        /// </summary>
        internal static string L4143
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4143);
            }
        }  
        internal static string L4144
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4144);
            }
        }  
        internal static string L4145
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4145);
            }
        }  
        internal static string L4146
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4146);
            }
        }  
        /// <summary>
        /// L4147 is also skipped, so L4146 is followed by L4148.
        /// </summary>
        internal static string L4148
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4148);
            }
        }  
        internal static string L4149
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4149);
            }
        }  
        internal static string L4150
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4150);
            }
        }  
        internal static string L4151
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4151);
            }
        }  
        internal static string L4152
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4152);
            }
        }  
        internal static string L4153
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4153);
            }
        }  
        internal static string L4154
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4154);
            }
        }  
        internal static string L4155
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4155);
            }
        }  
        internal static string L4156
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4156);
            }
        }  
        internal static string L4157
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4157);
            }
        }  
        internal static string L4158
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4158);
            }
        }  
        internal static string L4159
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4159);
            }
        }  
        internal static string L4160
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4160);
            }
        }  
        internal static string L4161
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4161);
            }
        }  
        internal static string L4162
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4162);
            }
        }  
        internal static string L4163
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4163);
            }
        }  
        internal static string L4164
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4164);
            }
        }  
        internal static string L4165
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4165);
            }
        }  
        internal static string L4166
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4166);
            }
        }  
        internal static string L4167
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4167);
            }
        }  
        internal static string L4168
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4168);
            }
        }  
        internal static string L4169
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4169);
            }
        }  
        internal static string L4170
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4170);
            }
        }  
        internal static string L4171
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4171);
            }
        }  
        internal static string L4172
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4172);
            }
        }  
        internal static string L4173
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4173);
            }
        }  
        internal static string L4174
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4174);
            }
        }  
        internal static string L4175
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4175);
            }
        }  
        internal static string L4176
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4176);
            }
        }  
        internal static string L4177
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4177);
            }
        }  
        internal static string L4178
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4178);
            }
        }  
        internal static string L4179
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4179);
            }
        }  
        internal static string L4180
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4180);
            }
        }  
        internal static string L4181
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4181);
            }
        }  
        internal static string L4182
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4182);
            }
        }  
        internal static string L4183
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4183);
            }
        }  
        internal static string L4184
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4184);
            }
        }  
        internal static string L4185
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4185);
            }
        }  
        internal static string L4186
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4186);
            }
        }  
        internal static string L4187
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4187);
            }
        }  
        internal static string L4188
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4188);
            }
        }  
        internal static string L4189
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4189);
            }
        }  
        internal static string L4190
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4190);
            }
        }  
        internal static string L4191
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4191);
            }
        }  
        internal static string L4192
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4192);
            }
        }  
        internal static string L4193
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4193);
            }
        }  
        internal static string L4194
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4194);
            }
        }  
        internal static string L4195
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4195);
            }
        }  
        internal static string L4196
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4196);
            }
        }  
        internal static string L4197
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4197);
            }
        }  
        internal static string L4198
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4198);
            }
        }  
        internal static string L4199
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4199);
            }
        }  
        internal static string L4200
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4200);
            }
        }  
        internal static string L4201
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4201);
            }
        }  
        internal static string L4202
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4202);
            }
        }  
        internal static string L4203
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4203);
            }
        }  
        internal static string L4204
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4204);
            }
        }  
        internal static string L4205
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4205);
            }
        }  
        internal static string L4206
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4206);
            }
        }  
        internal static string L4207
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4207);
            }
        }  
        internal static string L4208
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4208);
            }
        }  
        internal static string L4209
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4209);
            }
        }  
        internal static string L4210
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4210);
            }
        }  
        internal static string L4211
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4211);
            }
        }  
        internal static string L4212
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4212);
            }
        }  
        internal static string L4213
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4213);
            }
        }  
        internal static string L4214
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4214);
            }
        }  
        internal static string L4215
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4215);
            }
        }  
        internal static string L4216
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4216);
            }
        }  
        internal static string L4217
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4217);
            }
        }  
        internal static string L4218
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4218);
            }
        }  
        internal static string L4219
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4219);
            }
        }  
        internal static string L4220
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4220);
            }
        }  
        internal static string L4221
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4221);
            }
        }  
        internal static string L4222
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4222);
            }
        }  
        internal static string L4223
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4223);
            }
        }  
        internal static string L4224
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4224);
            }
        }  
        internal static string L4225
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4225);
            }
        }  
        internal static string L4226
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4226);
            }
        }  
        internal static string L4227
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4227);
            }
        }  
        internal static string L4228
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4228);
            }
        }  
        internal static string L4229
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4229);
            }
        }  
        internal static string L4230
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4230);
            }
        }  
        internal static string L4231
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4231);
            }
        }  
        internal static string L4232
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L4232);
            }
        }  
        /// <summary>
        /// The L5000 range is the smallest block: L5000 to L5011, then L5020 to L5024.
        /// </summary>
        internal static string L5000
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L5000);
            }
        }  
        internal static string L5001
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L5001);
            }
        }  
        internal static string L5002
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L5002);
            }
        }  
        internal static string L5003
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L5003);
            }
        }  
        internal static string L5004
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L5004);
            }
        }  
        internal static string L5005
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L5005);
            }
        }  
        internal static string L5006
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L5006);
            }
        }  
        internal static string L5007
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L5007);
            }
        }  
        internal static string L5008
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L5008);
            }
        }  
        internal static string L5009
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L5009);
            }
        }  
        internal static string L5010
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L5010);
            }
        }  
        internal static string L5011
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L5011);
            }
        }  
        /// <summary>
        /// The numbering jumps from L5011 to L5020. The block from L5020 to L5024 is the last set
        /// of accessors before the key class.
        /// </summary>
        internal static string L5020
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L5020);
            }
        }  
        internal static string L5021
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L5021);
            }
        }  
        internal static string L5022
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L5022);
            }
        }  
        internal static string L5023
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L5023);
            }
        }  
        internal static string L5024
        {
            get
            {
                return Keys_VBMaster.GetString(Keys_VBMaster.L5024);
            }
        }  
        /// <summary>
        /// Holds the lookup keys and the code that resolves them. Each const has a value equal to
        /// its own identifier, and that value must match an entry name in the resource file. The
        /// consts are compile-time constants, so their text is embedded in each getter. A property
        /// that names a missing const fails to build. A const with no property compiles but is
        /// reachable only by calling GetString directly.
        /// </summary>
        internal static class Keys_VBMaster
        {
            /// <summary>
            /// The value is the exact resource entry name. For the first accessor, ResourceManager
            /// looks up an entry named "L1000", and in marker mode GetString returns "l:L1000".
            /// </summary>
            public const string L1000 = "L1000";  
            public const string L1001 = "L1001";  
            public const string L1002 = "L1002";  
            public const string L1003 = "L1003";  
            public const string L1004 = "L1004";  
            public const string L1005 = "L1005";  
            public const string L1006 = "L1006";  
            public const string L1007 = "L1007";  
            public const string L1008 = "L1008";  
            public const string L1009 = "L1009";  
            public const string L1010 = "L1010";  
            public const string L1011 = "L1011";  
            public const string L1012 = "L1012";  
            public const string L1013 = "L1013";  
            public const string L1014 = "L1014";  
            public const string L1015 = "L1015";  
            public const string L1016 = "L1016";  
            public const string L1017 = "L1017";  
            public const string L1018 = "L1018";  
            public const string L1019 = "L1019";  
            public const string L1020 = "L1020";  
            public const string L1021 = "L1021";  
            public const string L1022 = "L1022";  
            public const string L1023 = "L1023";  
            public const string L1024 = "L1024";  
            public const string L1025 = "L1025";  
            public const string L1026 = "L1026";  
            public const string L1027 = "L1027";  
            public const string L1028 = "L1028";  
            public const string L1029 = "L1029";  
            public const string L1030 = "L1030";  
            public const string L1031 = "L1031";  
            public const string L1032 = "L1032";  
            public const string L1033 = "L1033";  
            public const string L1034 = "L1034";  
            /// <summary>
            /// The gap from L1035 to L1039 in the property list is mirrored here. Each const in
            /// this list matches one property above, in the same order.
            /// </summary>
            public const string L1040 = "L1040";  
            public const string L1041 = "L1041";  
            public const string L1042 = "L1042";  
            public const string L1043 = "L1043";  
            public const string L1044 = "L1044";  
            public const string L1045 = "L1045";  
            public const string L1046 = "L1046";  
            public const string L1047 = "L1047";  
            public const string L1048 = "L1048";  
            public const string L1049 = "L1049";  
            public const string L1050 = "L1050";  
            public const string L1053 = "L1053";  
            public const string L1073 = "L1073";  
            public const string L2000 = "L2000";  
            public const string L2001 = "L2001";  
            public const string L2002 = "L2002";  
            public const string L2003 = "L2003";  
            public const string L2004 = "L2004";  
            public const string L2005 = "L2005";  
            public const string L2006 = "L2006";  
            public const string L2007 = "L2007";  
            public const string L2008 = "L2008";  
            public const string L2009 = "L2009";  
            public const string L2010 = "L2010";  
            public const string L2011 = "L2011";  
            public const string L2012 = "L2012";  
            public const string L2013 = "L2013";  
            public const string L2014 = "L2014";  
            public const string L2015 = "L2015";  
            public const string L2016 = "L2016";  
            public const string L2017 = "L2017";  
            public const string L2018 = "L2018";  
            public const string L2019 = "L2019";  
            public const string L2020 = "L2020";  
            public const string L2021 = "L2021";  
            public const string L2022 = "L2022";  
            public const string L2023 = "L2023";  
            public const string L2024 = "L2024";  
            public const string L2025 = "L2025";  
            public const string L2026 = "L2026";  
            public const string L2027 = "L2027";  
            public const string L2028 = "L2028";  
            public const string L2029 = "L2029";  
            public const string L2030 = "L2030";  
            public const string L2031 = "L2031";  
            public const string L2032 = "L2032";  
            public const string L2033 = "L2033";  
            public const string L2034 = "L2034";  
            public const string L2035 = "L2035";  
            public const string L2036 = "L2036";  
            public const string L2037 = "L2037";  
            public const string L2038 = "L2038";  
            public const string L2039 = "L2039";  
            public const string L2040 = "L2040";  
            public const string L2041 = "L2041";  
            public const string L2042 = "L2042";  
            public const string L2043 = "L2043";  
            public const string L2044 = "L2044";  
            public const string L2045 = "L2045";  
            public const string L2046 = "L2046";  
            public const string L2047 = "L2047";  
            public const string L2048 = "L2048";  
            public const string L2049 = "L2049";  
            public const string L2050 = "L2050";  
            public const string L2051 = "L2051";  
            public const string L2052 = "L2052";  
            public const string L2053 = "L2053";  
            public const string L2054 = "L2054";  
            public const string L2055 = "L2055";  
            public const string L2056 = "L2056";  
            public const string L2057 = "L2057";  
            public const string L2058 = "L2058";  
            public const string L2059 = "L2059";  
            public const string L2060 = "L2060";  
            public const string L2061 = "L2061";  
            public const string L2062 = "L2062";  
            public const string L2063 = "L2063";  
            public const string L2064 = "L2064";  
            public const string L2065 = "L2065";  
            public const string L2066 = "L2066";  
            public const string L2067 = "L2067";  
            public const string L2068 = "L2068";  
            public const string L2069 = "L2069";  
            public const string L2070 = "L2070";  
            public const string L2071 = "L2071";  
            public const string L2072 = "L2072";  
            public const string L2073 = "L2073";  
            public const string L2074 = "L2074";  
            public const string L2075 = "L2075";  
            public const string L2076 = "L2076";  
            public const string L2077 = "L2077";  
            public const string L2078 = "L2078";  
            public const string L2079 = "L2079";  
            public const string L2080 = "L2080";  
            public const string L2081 = "L2081";  
            public const string L2082 = "L2082";  
            public const string L2083 = "L2083";  
            public const string L2084 = "L2084";  
            public const string L2085 = "L2085";  
            public const string L2086 = "L2086";  
            public const string L2087 = "L2087";  
            public const string L2088 = "L2088";  
            public const string L2089 = "L2089";  
            public const string L2090 = "L2090";  
            public const string L2091 = "L2091";  
            public const string L2092 = "L2092";  
            public const string L2093 = "L2093";  
            public const string L2094 = "L2094";  
            public const string L2095 = "L2095";  
            public const string L2096 = "L2096";  
            public const string L2097 = "L2097";  
            public const string L2098 = "L2098";  
            public const string L2099 = "L2099";  
            public const string L2100 = "L2100";  
            public const string L2101 = "L2101";  
            public const string L2102 = "L2102";  
            public const string L2103 = "L2103";  
            public const string L2104 = "L2104";  
            public const string L2105 = "L2105";  
            public const string L2106 = "L2106";  
            public const string L2107 = "L2107";  
            public const string L2108 = "L2108";  
            public const string L2109 = "L2109";  
            public const string L2110 = "L2110";  
            public const string L2111 = "L2111";  
            public const string L2112 = "L2112";  
            public const string L2113 = "L2113";  
            public const string L2114 = "L2114";  
            public const string L2115 = "L2115";  
            public const string L2116 = "L2116";  
            public const string L2117 = "L2117";  
            public const string L2118 = "L2118";  
            public const string L2119 = "L2119";  
            public const string L2120 = "L2120";  
            public const string L2121 = "L2121";  
            public const string L2122 = "L2122";  
            public const string L2123 = "L2123";  
            public const string L2124 = "L2124";  
            public const string L2125 = "L2125";  
            public const string L2126 = "L2126";  
            public const string L2127 = "L2127";  
            public const string L2128 = "L2128";  
            public const string L2129 = "L2129";  
            public const string L2130 = "L2130";  
            public const string L2131 = "L2131";  
            public const string L2132 = "L2132";  
            public const string L2133 = "L2133";  
            public const string L2134 = "L2134";  
            public const string L2135 = "L2135";  
            public const string L2136 = "L2136";  
            public const string L2137 = "L2137";  
            public const string L2138 = "L2138";  
            public const string L2139 = "L2139";  
            public const string L2140 = "L2140";  
            public const string L2141 = "L2141";  
            public const string L2142 = "L2142";  
            public const string L2143 = "L2143";  
            public const string L2144 = "L2144";  
            public const string L2145 = "L2145";  
            public const string L2146 = "L2146";  
            public const string L2147 = "L2147";  
            public const string L2148 = "L2148";  
            public const string L2149 = "L2149";  
            public const string L2150 = "L2150";  
            public const string L2151 = "L2151";  
            public const string L2152 = "L2152";  
            public const string L2153 = "L2153";  
            public const string L2154 = "L2154";  
            public const string L2155 = "L2155";  
            public const string L2156 = "L2156";  
            public const string L2157 = "L2157";  
            public const string L2158 = "L2158";  
            public const string L2159 = "L2159";  
            public const string L2160 = "L2160";  
            public const string L2161 = "L2161";  
            public const string L2162 = "L2162";  
            public const string L2163 = "L2163";  
            public const string L2164 = "L2164";  
            public const string L2165 = "L2165";  
            public const string L2166 = "L2166";  
            public const string L2167 = "L2167";  
            public const string L2168 = "L2168";  
            public const string L2169 = "L2169";  
            public const string L2170 = "L2170";  
            public const string L2171 = "L2171";  
            public const string L2172 = "L2172";  
            public const string L2173 = "L2173";  
            public const string L2174 = "L2174";  
            public const string L2175 = "L2175";  
            public const string L2176 = "L2176";  
            public const string L2177 = "L2177";  
            public const string L2178 = "L2178";  
            public const string L2179 = "L2179";  
            public const string L2180 = "L2180";  
            public const string L2181 = "L2181";  
            public const string L2182 = "L2182";  
            public const string L2183 = "L2183";  
            public const string L2184 = "L2184";  
            public const string L2185 = "L2185";  
            public const string L2186 = "L2186";  
            public const string L2187 = "L2187";  
            public const string L2188 = "L2188";  
            public const string L2189 = "L2189";  
            public const string L2190 = "L2190";  
            public const string L2191 = "L2191";  
            public const string L2192 = "L2192";  
            public const string L2193 = "L2193";  
            public const string L2194 = "L2194";  
            public const string L2195 = "L2195";  
            public const string L2196 = "L2196";  
            public const string L2197 = "L2197";  
            public const string L2198 = "L2198";  
            public const string L2199 = "L2199";  
            public const string L2200 = "L2200";  
            public const string L2201 = "L2201";  
            public const string L2202 = "L2202";  
            public const string L2203 = "L2203";  
            public const string L2204 = "L2204";  
            public const string L2205 = "L2205";  
            public const string L2206 = "L2206";  
            public const string L2207 = "L2207";  
            public const string L2208 = "L2208";  
            public const string L2209 = "L2209";  
            public const string L2210 = "L2210";  
            public const string L2211 = "L2211";  
            public const string L2212 = "L2212";  
            public const string L2213 = "L2213";  
            public const string L2214 = "L2214";  
            public const string L2215 = "L2215";  
            public const string L2216 = "L2216";  
            public const string L2217 = "L2217";  
            public const string L2218 = "L2218";  
            public const string L2219 = "L2219";  
            public const string L2220 = "L2220";  
            public const string L2221 = "L2221";  
            public const string L2222 = "L2222";  
            public const string L2223 = "L2223";  
            public const string L2224 = "L2224";  
            public const string L2225 = "L2225";  
            public const string L2226 = "L2226";  
            public const string L2227 = "L2227";  
            public const string L2228 = "L2228";  
            public const string L2229 = "L2229";  
            public const string L2230 = "L2230";  
            public const string L2231 = "L2231";  
            public const string L2232 = "L2232";  
            public const string L2233 = "L2233";  
            public const string L2234 = "L2234";  
            public const string L2235 = "L2235";  
            public const string L2236 = "L2236";  
            public const string L2237 = "L2237";  
            public const string L2238 = "L2238";  
            public const string L2239 = "L2239";  
            public const string L2240 = "L2240";  
            public const string L2241 = "L2241";  
            public const string L2242 = "L2242";  
            public const string L2243 = "L2243";  
            public const string L2244 = "L2244";  
            public const string L2245 = "L2245";  
            public const string L2246 = "L2246";  
            public const string L2247 = "L2247";  
            public const string L2248 = "L2248";  
            public const string L2249 = "L2249";  
            public const string L2250 = "L2250";  
            public const string L2251 = "L2251";  
            public const string L2252 = "L2252";  
            public const string L2253 = "L2253";  
            public const string L2254 = "L2254";  
            public const string L2255 = "L2255";  
            public const string L2256 = "L2256";  
            public const string L2257 = "L2257";  
            public const string L2258 = "L2258";  
            public const string L2259 = "L2259";  
            public const string L2260 = "L2260";  
            public const string L2261 = "L2261";  
            public const string L2262 = "L2262";  
            public const string L2263 = "L2263";  
            public const string L2264 = "L2264";  
            public const string L2265 = "L2265";  
            public const string L2266 = "L2266";  
            public const string L2267 = "L2267";  
            public const string L2268 = "L2268";  
            public const string L2269 = "L2269";  
            public const string L2270 = "L2270";  
            public const string L2271 = "L2271";  
            public const string L2272 = "L2272";  
            public const string L2273 = "L2273";  
            public const string L2274 = "L2274";  
            public const string L2275 = "L2275";  
            public const string L2276 = "L2276";  
            public const string L2277 = "L2277";  
            public const string L2278 = "L2278";  
            public const string L2279 = "L2279";  
            public const string L2280 = "L2280";  
            public const string L2281 = "L2281";  
            public const string L2282 = "L2282";  
            public const string L2283 = "L2283";  
            public const string L2284 = "L2284";  
            public const string L2285 = "L2285";  
            public const string L2286 = "L2286";  
            public const string L2287 = "L2287";  
            public const string L2288 = "L2288";  
            public const string L2289 = "L2289";  
            public const string L2290 = "L2290";  
            public const string L2291 = "L2291";  
            public const string L2292 = "L2292";  
            public const string L2293 = "L2293";  
            public const string L2294 = "L2294";  
            public const string L2295 = "L2295";  
            public const string L2296 = "L2296";  
            public const string L2297 = "L2297";  
            public const string L2298 = "L2298";  
            public const string L2299 = "L2299";  
            public const string L2300 = "L2300";  
            public const string L2301 = "L2301";  
            public const string L2302 = "L2302";  
            public const string L2303 = "L2303";  
            public const string L2304 = "L2304";  
            public const string L2305 = "L2305";  
            public const string L2306 = "L2306";  
            public const string L2307 = "L2307";  
            public const string L2308 = "L2308";  
            public const string L2309 = "L2309";  
            public const string L2310 = "L2310";  
            public const string L2311 = "L2311";  
            public const string L2312 = "L2312";  
            public const string L2313 = "L2313";  
            public const string L2314 = "L2314";  
            public const string L2315 = "L2315";  
            public const string L2316 = "L2316";  
            public const string L2317 = "L2317";  
            public const string L2318 = "L2318";  
            public const string L2319 = "L2319";  
            public const string L2320 = "L2320";  
            public const string L2321 = "L2321";  
            public const string L2322 = "L2322";  
            public const string L2323 = "L2323";  
            public const string L2324 = "L2324";  
            public const string L2325 = "L2325";  
            public const string L2326 = "L2326";  
            public const string L2327 = "L2327";  
            public const string L2328 = "L2328";  
            public const string L2329 = "L2329";  
            public const string L2330 = "L2330";  
            public const string L2331 = "L2331";  
            public const string L2332 = "L2332";  
            public const string L2333 = "L2333";  
            public const string L2334 = "L2334";  
            public const string L2335 = "L2335";  
            public const string L2336 = "L2336";  
            public const string L2337 = "L2337";  
            public const string L2338 = "L2338";  
            public const string L2339 = "L2339";  
            public const string L2340 = "L2340";  
            public const string L2341 = "L2341";  
            public const string L2342 = "L2342";  
            public const string L2343 = "L2343";  
            public const string L2344 = "L2344";  
            public const string L2345 = "L2345";  
            public const string L2346 = "L2346";  
            public const string L2347 = "L2347";  
            public const string L2348 = "L2348";  
            public const string L2349 = "L2349";  
            public const string L2350 = "L2350";  
            public const string L2351 = "L2351";  
            public const string L2352 = "L2352";  
            public const string L2353 = "L2353";  
            public const string L2354 = "L2354";  
            public const string L2355 = "L2355";  
            public const string L2356 = "L2356";  
            public const string L2357 = "L2357";  
            public const string L2358 = "L2358";  
            public const string L2359 = "L2359";  
            public const string L2360 = "L2360";  
            public const string L2361 = "L2361";  
            public const string L2362 = "L2362";  
            public const string L2363 = "L2363";  
            public const string L2364 = "L2364";  
            public const string L2365 = "L2365";  
            public const string L2366 = "L2366";  
            public const string L2367 = "L2367";  
            public const string L2368 = "L2368";  
            public const string L2369 = "L2369";  
            public const string L2370 = "L2370";  
            public const string L2371 = "L2371";  
            public const string L2372 = "L2372";  
            public const string L2373 = "L2373";  
            public const string L2374 = "L2374";  
            public const string L2375 = "L2375";  
            public const string L2376 = "L2376";  
            public const string L2377 = "L2377";  
            public const string L2378 = "L2378";  
            public const string L2379 = "L2379";  
            public const string L2380 = "L2380";  
            public const string L2381 = "L2381";  
            public const string L2382 = "L2382";  
            public const string L2383 = "L2383";  
            public const string L2384 = "L2384";  
            public const string L2385 = "L2385";  
            public const string L2386 = "L2386";  
            public const string L2387 = "L2387";  
            public const string L2388 = "L2388";  
            public const string L2389 = "L2389";  
            public const string L2390 = "L2390";  
            public const string L2391 = "L2391";  
            public const string L2392 = "L2392";  
            public const string L2393 = "L2393";  
            public const string L2394 = "L2394";  
            public const string L2395 = "L2395";  
            public const string L2396 = "L2396";  
            public const string L2397 = "L2397";  
            public const string L2398 = "L2398";  
            public const string L2399 = "L2399";  
            public const string L2400 = "L2400";  
            public const string L2401 = "L2401";  
            public const string L2402 = "L2402";  
            public const string L2403 = "L2403";  
            public const string L2404 = "L2404";  
            public const string L2405 = "L2405";  
            public const string L2406 = "L2406";  
            public const string L2407 = "L2407";  
            public const string L2408 = "L2408";  
            public const string L2409 = "L2409";  
            public const string L2410 = "L2410";  
            public const string L2411 = "L2411";  
            public const string L2412 = "L2412";  
            public const string L2413 = "L2413";  
            public const string L2414 = "L2414";  
            public const string L2415 = "L2415";  
            public const string L2416 = "L2416";  
            public const string L2417 = "L2417";  
            public const string L2418 = "L2418";  
            public const string L2419 = "L2419";  
            public const string L2420 = "L2420";  
            public const string L2421 = "L2421";  
            public const string L2422 = "L2422";  
            public const string L2423 = "L2423";  
            public const string L2424 = "L2424";  
            public const string L2425 = "L2425";  
            public const string L2426 = "L2426";  
            public const string L2427 = "L2427";  
            public const string L2428 = "L2428";  
            public const string L2429 = "L2429";  
            public const string L2430 = "L2430";  
            public const string L2431 = "L2431";  
            public const string L2432 = "L2432";  
            public const string L2433 = "L2433";  
            public const string L2434 = "L2434";  
            public const string L2435 = "L2435";  
            public const string L2436 = "L2436";  
            public const string L2437 = "L2437";  
            public const string L2438 = "L2438";  
            public const string L2439 = "L2439";  
            public const string L2440 = "L2440";  
            public const string L2441 = "L2441";  
            public const string L2442 = "L2442";  
            public const string L2443 = "L2443";  
            public const string L2444 = "L2444";  
            public const string L2445 = "L2445";  
            public const string L2446 = "L2446";  
            public const string L2447 = "L2447";  
            public const string L2448 = "L2448";  
            public const string L2449 = "L2449";  
            public const string L2450 = "L2450";  
            public const string L2451 = "L2451";  
            public const string L2452 = "L2452";  
            public const string L2453 = "L2453";  
            public const string L2454 = "L2454";  
            public const string L2455 = "L2455";  
            public const string L2456 = "L2456";  
            public const string L2457 = "L2457";  
            public const string L2458 = "L2458";  
            public const string L2459 = "L2459";  
            public const string L2460 = "L2460";  
            public const string L2461 = "L2461";  
            public const string L2462 = "L2462";  
            public const string L2463 = "L2463";  
            public const string L2464 = "L2464";  
            public const string L2465 = "L2465";  
            public const string L2466 = "L2466";  
            public const string L2467 = "L2467";  
            public const string L2468 = "L2468";  
            public const string L2469 = "L2469";  
            public const string L2470 = "L2470";  
            public const string L2471 = "L2471";  
            public const string L2472 = "L2472";  
            public const string L2473 = "L2473";  
            public const string L2474 = "L2474";  
            public const string L2475 = "L2475";  
            public const string L2476 = "L2476";  
            public const string L2477 = "L2477";  
            public const string L2478 = "L2478";  
            public const string L2479 = "L2479";  
            public const string L2480 = "L2480";  
            public const string L2481 = "L2481";  
            public const string L2482 = "L2482";  
            public const string L2483 = "L2483";  
            public const string L2484 = "L2484";  
            public const string L2485 = "L2485";  
            public const string L2486 = "L2486";  
            public const string L2487 = "L2487";  
            public const string L2488 = "L2488";  
            public const string L2489 = "L2489";  
            public const string L2490 = "L2490";  
            public const string L2491 = "L2491";  
            public const string L2492 = "L2492";  
            public const string L2493 = "L2493";  
            public const string L2494 = "L2494";  
            public const string L2495 = "L2495";  
            public const string L2496 = "L2496";  
            public const string L2497 = "L2497";  
            public const string L2498 = "L2498";  
            public const string L2499 = "L2499";  
            public const string L2500 = "L2500";  
            public const string L2501 = "L2501";  
            public const string L2502 = "L2502";  
            public const string L2503 = "L2503";  
            public const string L2504 = "L2504";  
            public const string L2505 = "L2505";  
            public const string L2506 = "L2506";  
            public const string L2507 = "L2507";  
            public const string L2508 = "L2508";  
            public const string L2509 = "L2509";  
            public const string L2510 = "L2510";  
            public const string L2511 = "L2511";  
            public const string L2512 = "L2512";  
            public const string L2513 = "L2513";  
            public const string L2514 = "L2514";  
            public const string L2515 = "L2515";  
            public const string L2516 = "L2516";  
            public const string L2517 = "L2517";  
            public const string L2518 = "L2518";  
            public const string L2519 = "L2519";  
            public const string L2520 = "L2520";  
            public const string L2521 = "L2521";  
            public const string L2522 = "L2522";  
            public const string L2523 = "L2523";  
            public const string L2524 = "L2524";  
            public const string L2525 = "L2525";  
            public const string L2526 = "L2526";  
            public const string L2527 = "L2527";  
            public const string L2528 = "L2528";  
            public const string L2529 = "L2529";  
            public const string L2530 = "L2530";  
            public const string L2531 = "L2531";  
            public const string L2532 = "L2532";  
            public const string L2533 = "L2533";  
            public const string L2534 = "L2534";  
            public const string L2535 = "L2535";  
            public const string L2536 = "L2536";  
            public const string L2537 = "L2537";  
            public const string L2538 = "L2538";  
            public const string L2539 = "L2539";  
            public const string L2540 = "L2540";  
            public const string L2541 = "L2541";  
            public const string L2542 = "L2542";  
            public const string L2543 = "L2543";  
            public const string L2544 = "L2544";  
            public const string L2545 = "L2545";  
            public const string L2546 = "L2546";  
            public const string L2547 = "L2547";  
            public const string L2548 = "L2548";  
            public const string L2549 = "L2549";  
            public const string L2550 = "L2550";  
            public const string L2551 = "L2551";  
            public const string L2552 = "L2552";  
            public const string L2553 = "L2553";  
            public const string L2554 = "L2554";  
            public const string L2555 = "L2555";  
            public const string L2556 = "L2556";  
            public const string L2557 = "L2557";  
            public const string L2558 = "L2558";  
            public const string L2559 = "L2559";  
            public const string L2560 = "L2560";  
            public const string L2561 = "L2561";  
            public const string L2562 = "L2562";  
            public const string L2563 = "L2563";  
            public const string L2564 = "L2564";  
            public const string L2565 = "L2565";  
            public const string L2566 = "L2566";  
            public const string L2567 = "L2567";  
            public const string L2568 = "L2568";  
            public const string L2569 = "L2569";  
            public const string L2570 = "L2570";  
            public const string L2571 = "L2571";  
            public const string L2572 = "L2572";  
            public const string L2573 = "L2573";  
            public const string L2574 = "L2574";  
            public const string L2575 = "L2575";  
            public const string L2576 = "L2576";  
            public const string L2577 = "L2577";  
            public const string L2578 = "L2578";  
            public const string L2579 = "L2579";  
            public const string L2580 = "L2580";  
            public const string L2581 = "L2581";  
            public const string L2582 = "L2582";  
            public const string L2583 = "L2583";  
            public const string L2584 = "L2584";  
            public const string L2585 = "L2585";  
            public const string L2586 = "L2586";  
            public const string L2587 = "L2587";  
            public const string L2588 = "L2588";  
            public const string L2589 = "L2589";  
            public const string L2590 = "L2590";  
            public const string L2591 = "L2591";  
            public const string L2592 = "L2592";  
            public const string L2593 = "L2593";  
            public const string L2594 = "L2594";  
            public const string L2595 = "L2595";  
            public const string L2596 = "L2596";  
            public const string L2597 = "L2597";  
            public const string L2598 = "L2598";  
            public const string L2599 = "L2599";  
            public const string L2600 = "L2600";  
            public const string L2601 = "L2601";  
            public const string L2602 = "L2602";  
            public const string L2603 = "L2603";  
            public const string L2604 = "L2604";  
            public const string L2605 = "L2605";  
            public const string L2606 = "L2606";  
            public const string L2607 = "L2607";  
            public const string L2608 = "L2608";  
            public const string L2609 = "L2609";  
            public const string L2610 = "L2610";  
            public const string L2611 = "L2611";  
            public const string L2612 = "L2612";  
            /// <summary>
            /// The L3000 constants begin here and show the same gaps as their properties: L3111,
            /// L3116 to L3119, L3127 to L3149, and L3154 to L3621.
            /// </summary>
            public const string L3000 = "L3000";  
            public const string L3001 = "L3001";  
            public const string L3002 = "L3002";  
            public const string L3003 = "L3003";  
            public const string L3004 = "L3004";  
            public const string L3005 = "L3005";  
            public const string L3006 = "L3006";  
            public const string L3007 = "L3007";  
            public const string L3008 = "L3008";  
            public const string L3009 = "L3009";  
            public const string L3010 = "L3010";  
            public const string L3011 = "L3011";  
            public const string L3012 = "L3012";  
            public const string L3013 = "L3013";  
            public const string L3014 = "L3014";  
            public const string L3015 = "L3015";  
            public const string L3016 = "L3016";  
            public const string L3017 = "L3017";  
            public const string L3018 = "L3018";  
            public const string L3019 = "L3019";  
            public const string L3020 = "L3020";  
            public const string L3021 = "L3021";  
            public const string L3022 = "L3022";  
            public const string L3023 = "L3023";  
            public const string L3024 = "L3024";  
            public const string L3025 = "L3025";  
            public const string L3026 = "L3026";  
            public const string L3027 = "L3027";  
            public const string L3028 = "L3028";  
            public const string L3029 = "L3029";  
            public const string L3030 = "L3030";  
            public const string L3031 = "L3031";  
            public const string L3032 = "L3032";  
            public const string L3033 = "L3033";  
            public const string L3034 = "L3034";  
            public const string L3035 = "L3035";  
            public const string L3036 = "L3036";  
            public const string L3037 = "L3037";  
            public const string L3038 = "L3038";  
            public const string L3039 = "L3039";  
            public const string L3040 = "L3040";  
            public const string L3041 = "L3041";  
            public const string L3042 = "L3042";  
            public const string L3043 = "L3043";  
            public const string L3044 = "L3044";  
            public const string L3045 = "L3045";  
            public const string L3046 = "L3046";  
            public const string L3047 = "L3047";  
            public const string L3048 = "L3048";  
            public const string L3049 = "L3049";  
            public const string L3050 = "L3050";  
            public const string L3051 = "L3051";  
            public const string L3052 = "L3052";  
            public const string L3053 = "L3053";  
            public const string L3054 = "L3054";  
            public const string L3055 = "L3055";  
            public const string L3056 = "L3056";  
            public const string L3057 = "L3057";  
            public const string L3058 = "L3058";  
            public const string L3059 = "L3059";  
            public const string L3060 = "L3060";  
            public const string L3061 = "L3061";  
            public const string L3062 = "L3062";  
            public const string L3063 = "L3063";  
            public const string L3064 = "L3064";  
            public const string L3065 = "L3065";  
            public const string L3066 = "L3066";  
            public const string L3067 = "L3067";  
            public const string L3068 = "L3068";  
            public const string L3069 = "L3069";  
            public const string L3070 = "L3070";  
            public const string L3071 = "L3071";  
            public const string L3072 = "L3072";  
            public const string L3073 = "L3073";  
            public const string L3074 = "L3074";  
            public const string L3075 = "L3075";  
            public const string L3076 = "L3076";  
            public const string L3077 = "L3077";  
            public const string L3078 = "L3078";  
            public const string L3079 = "L3079";  
            public const string L3080 = "L3080";  
            public const string L3081 = "L3081";  
            public const string L3082 = "L3082";  
            public const string L3083 = "L3083";  
            public const string L3084 = "L3084";  
            public const string L3085 = "L3085";  
            public const string L3086 = "L3086";  
            public const string L3087 = "L3087";  
            public const string L3088 = "L3088";  
            public const string L3089 = "L3089";  
            public const string L3090 = "L3090";  
            public const string L3091 = "L3091";  
            public const string L3092 = "L3092";  
            public const string L3093 = "L3093";  
            public const string L3094 = "L3094";  
            public const string L3095 = "L3095";  
            public const string L3096 = "L3096";  
            public const string L3097 = "L3097";  
            public const string L3098 = "L3098";  
            public const string L3099 = "L3099";  
            public const string L3100 = "L3100";  
            public const string L3101 = "L3101";  
            public const string L3102 = "L3102";  
            public const string L3103 = "L3103";  
            public const string L3104 = "L3104";  
            public const string L3105 = "L3105";  
            public const string L3106 = "L3106";  
            public const string L3107 = "L3107";  
            public const string L3108 = "L3108";  
            public const string L3109 = "L3109";  
            public const string L3110 = "L3110";  
            public const string L3112 = "L3112";  
            public const string L3113 = "L3113";  
            public const string L3114 = "L3114";  
            public const string L3115 = "L3115";  
            public const string L3120 = "L3120";  
            public const string L3121 = "L3121";  
            public const string L3122 = "L3122";  
            public const string L3123 = "L3123";  
            public const string L3124 = "L3124";  
            public const string L3125 = "L3125";  
            public const string L3126 = "L3126";  
            public const string L3150 = "L3150";  
            public const string L3151 = "L3151";  
            public const string L3152 = "L3152";  
            public const string L3153 = "L3153";  
            public const string L3622 = "L3622";  
            public const string L3623 = "L3623";  
            public const string L3624 = "L3624";  
            public const string L3625 = "L3625";  
            public const string L3626 = "L3626";  
            /// <summary>
            /// The L4000 constants skip L4142 and L4147, matching the properties.
            /// </summary>
            public const string L4000 = "L4000";  
            public const string L4001 = "L4001";  
            public const string L4002 = "L4002";  
            public const string L4003 = "L4003";  
            public const string L4004 = "L4004";  
            public const string L4005 = "L4005";  
            public const string L4006 = "L4006";  
            public const string L4007 = "L4007";  
            public const string L4008 = "L4008";  
            public const string L4009 = "L4009";  
            public const string L4010 = "L4010";  
            public const string L4011 = "L4011";  
            public const string L4012 = "L4012";  
            public const string L4013 = "L4013";  
            public const string L4014 = "L4014";  
            public const string L4015 = "L4015";  
            public const string L4016 = "L4016";  
            public const string L4017 = "L4017";  
            public const string L4018 = "L4018";  
            public const string L4019 = "L4019";  
            public const string L4020 = "L4020";  
            public const string L4021 = "L4021";  
            public const string L4022 = "L4022";  
            public const string L4023 = "L4023";  
            public const string L4024 = "L4024";  
            public const string L4025 = "L4025";  
            public const string L4026 = "L4026";  
            public const string L4027 = "L4027";  
            public const string L4028 = "L4028";  
            public const string L4029 = "L4029";  
            public const string L4030 = "L4030";  
            public const string L4031 = "L4031";  
            public const string L4032 = "L4032";  
            public const string L4033 = "L4033";  
            public const string L4034 = "L4034";  
            public const string L4035 = "L4035";  
            public const string L4036 = "L4036";  
            public const string L4037 = "L4037";  
            public const string L4038 = "L4038";  
            public const string L4039 = "L4039";  
            public const string L4040 = "L4040";  
            public const string L4041 = "L4041";  
            public const string L4042 = "L4042";  
            public const string L4043 = "L4043";  
            public const string L4044 = "L4044";  
            public const string L4045 = "L4045";  
            public const string L4046 = "L4046";  
            public const string L4047 = "L4047";  
            public const string L4048 = "L4048";  
            public const string L4049 = "L4049";  
            public const string L4050 = "L4050";  
            public const string L4051 = "L4051";  
            public const string L4052 = "L4052";  
            public const string L4053 = "L4053";  
            public const string L4054 = "L4054";  
            public const string L4055 = "L4055";  
            public const string L4056 = "L4056";  
            public const string L4057 = "L4057";  
            public const string L4058 = "L4058";  
            public const string L4059 = "L4059";  
            public const string L4060 = "L4060";  
            public const string L4061 = "L4061";  
            public const string L4062 = "L4062";  
            public const string L4063 = "L4063";  
            public const string L4064 = "L4064";  
            public const string L4065 = "L4065";  
            public const string L4066 = "L4066";  
            public const string L4067 = "L4067";  
            public const string L4068 = "L4068";  
            public const string L4069 = "L4069";  
            public const string L4070 = "L4070";  
            public const string L4071 = "L4071";  
            public const string L4072 = "L4072";  
            public const string L4073 = "L4073";  
            public const string L4074 = "L4074";  
            public const string L4075 = "L4075";  
            public const string L4076 = "L4076";  
            public const string L4077 = "L4077";  
            public const string L4078 = "L4078";  
            public const string L4079 = "L4079";  
            public const string L4080 = "L4080";  
            public const string L4081 = "L4081";  
            public const string L4082 = "L4082";  
            public const string L4083 = "L4083";  
            public const string L4084 = "L4084";  
            public const string L4085 = "L4085";  
            public const string L4086 = "L4086";  
            public const string L4087 = "L4087";  
            public const string L4088 = "L4088";  
            public const string L4089 = "L4089";  
            public const string L4090 = "L4090";  
            public const string L4091 = "L4091";  
            public const string L4092 = "L4092";  
            public const string L4093 = "L4093";  
            public const string L4094 = "L4094";  
            public const string L4095 = "L4095";  
            public const string L4096 = "L4096";  
            public const string L4097 = "L4097";  
            public const string L4098 = "L4098";  
            public const string L4099 = "L4099";  
            public const string L4100 = "L4100";  
            public const string L4101 = "L4101";  
            public const string L4102 = "L4102";  
            public const string L4103 = "L4103";  
            public const string L4104 = "L4104";  
            public const string L4105 = "L4105";  
            public const string L4106 = "L4106";  
            public const string L4107 = "L4107";  
            public const string L4108 = "L4108";  
            public const string L4109 = "L4109";  
            public const string L4110 = "L4110";  
            public const string L4111 = "L4111";  
            public const string L4112 = "L4112";  
            public const string L4113 = "L4113";  
            public const string L4114 = "L4114";  
            public const string L4115 = "L4115";  
            public const string L4116 = "L4116";  
            public const string L4117 = "L4117";  
            public const string L4118 = "L4118";  
            public const string L4119 = "L4119";  
            public const string L4120 = "L4120";  
            public const string L4121 = "L4121";  
            public const string L4122 = "L4122";  
            public const string L4123 = "L4123";  
            public const string L4124 = "L4124";  
            public const string L4125 = "L4125";  
            public const string L4126 = "L4126";  
            public const string L4127 = "L4127";  
            public const string L4128 = "L4128";  
            public const string L4129 = "L4129";  
            public const string L4130 = "L4130";  
            public const string L4131 = "L4131";  
            public const string L4132 = "L4132";  
            public const string L4133 = "L4133";  
            public const string L4134 = "L4134";  
            public const string L4135 = "L4135";  
            public const string L4136 = "L4136";  
            public const string L4137 = "L4137";  
            public const string L4138 = "L4138";  
            public const string L4139 = "L4139";  
            public const string L4140 = "L4140";  
            public const string L4141 = "L4141";  
            public const string L4143 = "L4143";  
            public const string L4144 = "L4144";  
            public const string L4145 = "L4145";  
            public const string L4146 = "L4146";  
            public const string L4148 = "L4148";  
            public const string L4149 = "L4149";  
            public const string L4150 = "L4150";  
            public const string L4151 = "L4151";  
            public const string L4152 = "L4152";  
            public const string L4153 = "L4153";  
            public const string L4154 = "L4154";  
            public const string L4155 = "L4155";  
            public const string L4156 = "L4156";  
            public const string L4157 = "L4157";  
            public const string L4158 = "L4158";  
            public const string L4159 = "L4159";  
            public const string L4160 = "L4160";  
            public const string L4161 = "L4161";  
            public const string L4162 = "L4162";  
            public const string L4163 = "L4163";  
            public const string L4164 = "L4164";  
            public const string L4165 = "L4165";  
            public const string L4166 = "L4166";  
            public const string L4167 = "L4167";  
            public const string L4168 = "L4168";  
            public const string L4169 = "L4169";  
            public const string L4170 = "L4170";  
            public const string L4171 = "L4171";  
            public const string L4172 = "L4172";  
            public const string L4173 = "L4173";  
            public const string L4174 = "L4174";  
            public const string L4175 = "L4175";  
            public const string L4176 = "L4176";  
            public const string L4177 = "L4177";  
            public const string L4178 = "L4178";  
            public const string L4179 = "L4179";  
            public const string L4180 = "L4180";  
            public const string L4181 = "L4181";  
            public const string L4182 = "L4182";  
            public const string L4183 = "L4183";  
            public const string L4184 = "L4184";  
            public const string L4185 = "L4185";  
            public const string L4186 = "L4186";  
            public const string L4187 = "L4187";  
            public const string L4188 = "L4188";  
            public const string L4189 = "L4189";  
            public const string L4190 = "L4190";  
            public const string L4191 = "L4191";  
            public const string L4192 = "L4192";  
            public const string L4193 = "L4193";  
            public const string L4194 = "L4194";  
            public const string L4195 = "L4195";  
            public const string L4196 = "L4196";  
            public const string L4197 = "L4197";  
            public const string L4198 = "L4198";  
            public const string L4199 = "L4199";  
            public const string L4200 = "L4200";  
            public const string L4201 = "L4201";  
            public const string L4202 = "L4202";  
            public const string L4203 = "L4203";  
            public const string L4204 = "L4204";  
            public const string L4205 = "L4205";  
            public const string L4206 = "L4206";  
            public const string L4207 = "L4207";  
            public const string L4208 = "L4208";  
            public const string L4209 = "L4209";  
            public const string L4210 = "L4210";  
            public const string L4211 = "L4211";  
            public const string L4212 = "L4212";  
            public const string L4213 = "L4213";  
            public const string L4214 = "L4214";  
            public const string L4215 = "L4215";  
            public const string L4216 = "L4216";  
            public const string L4217 = "L4217";  
            public const string L4218 = "L4218";  
            public const string L4219 = "L4219";  
            public const string L4220 = "L4220";  
            public const string L4221 = "L4221";  
            public const string L4222 = "L4222";  
            public const string L4223 = "L4223";  
            public const string L4224 = "L4224";  
            public const string L4225 = "L4225";  
            public const string L4226 = "L4226";  
            public const string L4227 = "L4227";  
            public const string L4228 = "L4228";  
            public const string L4229 = "L4229";  
            public const string L4230 = "L4230";  
            public const string L4231 = "L4231";  
            public const string L4232 = "L4232";  
            /// <summary>
            /// The last constants, L5000 to L5011 and L5020 to L5024, close the key set used by the
            /// accessors.
            /// </summary>
            public const string L5000 = "L5000";  
            public const string L5001 = "L5001";  
            public const string L5002 = "L5002";  
            public const string L5003 = "L5003";  
            public const string L5004 = "L5004";  
            public const string L5005 = "L5005";  
            public const string L5006 = "L5006";  
            public const string L5007 = "L5007";  
            public const string L5008 = "L5008";  
            public const string L5009 = "L5009";  
            public const string L5010 = "L5010";  
            public const string L5011 = "L5011";  
            public const string L5020 = "L5020";  
            public const string L5021 = "L5021";  
            public const string L5022 = "L5022";  
            public const string L5023 = "L5023";  
            public const string L5024 = "L5024";  
            /// <summary>
            /// Resolves one key to text, and every property getter above calls it. The flag is
            /// tested before any resource access. In marker mode the ResourceManager is never
            /// touched, so the prefixed key comes back even when no resources exist for that key.
            /// </summary>
            internal static string GetString(string key)
            {
                // The UseLocalizationConstNameInsteadOfValue setting is read from the
                // configuration singleton on every call, not cached. Any nonzero value, not only
                // 1, selects marker mode.
                if (Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
                {
                    // For key "L2005" this returns "l:L2005". The key text is fixed by the const,
                    // so the marker shows which entry a piece of text came from.
                    return "l:" + key;
                }
                // ResourceManager searches the given culture, then its parent cultures, then the
                // neutral resources in the main assembly. It returns null when no set has the key.
                // If LocalizationManager.CultureInfo is null, ResourceManager uses the thread's
                // current UI culture.
                return resourceManager.GetString(key, Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
            }
            /// <summary>
            /// Resolves a key and fills its placeholders from args. Unlike the overload above, the
            /// resource lookup runs before the flag check. Any ResourceManager exception therefore
            /// surfaces in both modes, and in marker mode the looked-up text and args are
            /// discarded.
            /// </summary>
            internal static string GetString(string key, object[] args)
            {
                // The lookup result may be null when the key has no entry in any resource set that
                // the ResourceManager can find.
                string str = resourceManager.GetString(key, Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
                // This is the same configuration test as in the single-argument overload: nonzero
                // returns the "l:" marker, and zero formats the looked-up text.
                if (Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)
                {
                    // In marker mode args are ignored entirely. For key "L4010" the result is
                    // "l:L4010" whatever the arguments.
                    return "l:" + key;
                }
                else
                {
                    // Placeholders are filled by index. A resource text "Item {0} of {1}" with
                    // args {3, 10} becomes "Item 3 of 10". string.Format throws
                    // ArgumentNullException when str is null. It throws FormatException when a
                    // placeholder index is not less than args.Length or the braces are malformed.
                    str = string.Format(str, args);
                }
                return str;
            }
            /// <summary>
            /// All lookups share this one ResourceManager, built with the embedded-resource base
            /// name "Raldevio.Universe.ComAdapter.VB6Loc.VBMaster.srt" and the assembly that
            /// contains VBMaster. Satellite assemblies for other cultures are found relative to
            /// that assembly. The field is initialized by the static initializer of Keys_VBMaster
            /// before GetString reads it, so its place at the end of the class does not matter.
            /// Assigning a different ResourceManager to this field redirects every accessor.
            /// </summary>
            internal static System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("Raldevio.Universe.ComAdapter.VB6Loc.VBMaster.srt", typeof(VBMaster).Assembly);
        }
    }
}
