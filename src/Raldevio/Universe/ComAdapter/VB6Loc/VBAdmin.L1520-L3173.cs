/*
 * Exposes a flat set of read-only static string properties on the internal class VBAdmin, one per
 * lookup key, so callers write VBAdmin.L2031 instead of passing a key string around. Every getter
 * passes its own property name, as a string literal, to Keys_VBAdmin.GetString and returns that
 * call's result with no caching, formatting or fallback here. The keys fall into three ascending
 * runs: L1520 to L1525, L2000 to L2084, and L3000 to L3173. No state is kept in this code beyond
 * what Keys_VBAdmin holds, and the properties can be read in any order.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc
{
	using System.Resources;

	internal partial class VBAdmin
	{
        /// <summary>
        /// The key given to GetString is a string literal, not nameof(L1520), so the property name
        /// and the key are tied only by hand. Renaming the property without editing the literal
        /// keeps reading the old entry. Editing only the literal makes the property silently read a
        /// different entry.
        /// </summary>
        internal static string L1520
        {
            // The lookup runs again on every read, so two reads of L1520 make two GetString calls.
            // A caller that needs the value many times, for example inside a loop, can hold it in
            // a local.
            get { return Keys_VBAdmin.GetString("L1520"); }
        }

        /// <summary>
        /// Being internal, these accessors are visible only inside the declaring assembly, so code
        /// outside it cannot reach the strings through VBAdmin.
        /// </summary>
        internal static string L1521
        {
            get { return Keys_VBAdmin.GetString("L1521"); }
        }

        internal static string L1522
        {
            get { return Keys_VBAdmin.GetString("L1522"); }
        }

        internal static string L1523
        {
            // L1525 closes the first run, and the next property jumps to L2000. Keys L1526 through
            // L1999 therefore have no accessor here, and using one means adding a property with
            // the same name-and-literal shape.
            get { return Keys_VBAdmin.GetString("L1523"); }
        }

        internal static string L1524
        {
            get { return Keys_VBAdmin.GetString("L1524"); }
        }

        internal static string L1525
        {
            get { return Keys_VBAdmin.GetString("L1525"); }
        }

        /// <summary>
        /// The second run starts at L2000 and rises by one, without gaps, up to L2084. A new key in
        /// this range follows the same getter shape and goes in numeric position, so a reader can
        /// find any key by scanning in order.
        /// </summary>
        internal static string L2000
        {
            // Whatever GetString returns, including null or an empty string, passes straight
            // through to the caller, because this getter adds no check of its own.
            get { return Keys_VBAdmin.GetString("L2000"); }
        }

        internal static string L2001
        {
            get { return Keys_VBAdmin.GetString("L2001"); }
        }

        internal static string L2002
        {
            get { return Keys_VBAdmin.GetString("L2002"); }
        }

        internal static string L2003
        {
            get { return Keys_VBAdmin.GetString("L2003"); }
        }

        internal static string L2004
        {
            get { return Keys_VBAdmin.GetString("L2004"); }
        }

        internal static string L2005
        {
            get { return Keys_VBAdmin.GetString("L2005"); }
        }

        internal static string L2006
        {
            get { return Keys_VBAdmin.GetString("L2006"); }
        }

        internal static string L2007
        {
            get { return Keys_VBAdmin.GetString("L2007"); }
        }

        internal static string L2008
        {
            get { return Keys_VBAdmin.GetString("L2008"); }
        }

        internal static string L2009
        {
            get { return Keys_VBAdmin.GetString("L2009"); }
        }

        internal static string L2010
        {
            get { return Keys_VBAdmin.GetString("L2010"); }
        }

        internal static string L2011
        {
            get { return Keys_VBAdmin.GetString("L2011"); }
        }

        internal static string L2012
        {
            get { return Keys_VBAdmin.GetString("L2012"); }
        }

        internal static string L2013
        {
            get { return Keys_VBAdmin.GetString("L2013"); }
        }

        internal static string L2014
        {
            get { return Keys_VBAdmin.GetString("L2014"); }
        }

        internal static string L2015
        {
            get { return Keys_VBAdmin.GetString("L2015"); }
        }

        internal static string L2016
        {
            get { return Keys_VBAdmin.GetString("L2016"); }
        }

        internal static string L2017
        {
            get { return Keys_VBAdmin.GetString("L2017"); }
        }

        internal static string L2018
        {
            get { return Keys_VBAdmin.GetString("L2018"); }
        }

        internal static string L2019
        {
            get { return Keys_VBAdmin.GetString("L2019"); }
        }

        internal static string L2020
        {
            get { return Keys_VBAdmin.GetString("L2020"); }
        }

        internal static string L2021
        {
            get { return Keys_VBAdmin.GetString("L2021"); }
        }

        internal static string L2022
        {
            get { return Keys_VBAdmin.GetString("L2022"); }
        }

        internal static string L2023
        {
            get { return Keys_VBAdmin.GetString("L2023"); }
        }

        /// <summary>
        /// Worked example: reading VBAdmin.L2024 evaluates Keys_VBAdmin.GetString("L2024") and
        /// hands back that result. The digits in the property name match the digits in the key
        /// character for character.
        /// </summary>
        internal static string L2024
        {
            get { return Keys_VBAdmin.GetString("L2024"); }
        }

        internal static string L2025
        {
            get { return Keys_VBAdmin.GetString("L2025"); }
        }

        internal static string L2026
        {
            get { return Keys_VBAdmin.GetString("L2026"); }
        }

        internal static string L2027
        {
            get { return Keys_VBAdmin.GetString("L2027"); }
        }

        internal static string L2028
        {
            get { return Keys_VBAdmin.GetString("L2028"); }
        }

        internal static string L2029
        {
            get { return Keys_VBAdmin.GetString("L2029"); }
        }

        internal static string L2030
        {
            get { return Keys_VBAdmin.GetString("L2030"); }
        }

        internal static string L2031
        {
            get { return Keys_VBAdmin.GetString("L2031"); }
        }

        internal static string L2032
        {
            get { return Keys_VBAdmin.GetString("L2032"); }
        }

        internal static string L2033
        {
            get { return Keys_VBAdmin.GetString("L2033"); }
        }

        internal static string L2034
        {
            get { return Keys_VBAdmin.GetString("L2034"); }
        }

        internal static string L2035
        {
            get { return Keys_VBAdmin.GetString("L2035"); }
        }

        internal static string L2036
        {
            get { return Keys_VBAdmin.GetString("L2036"); }
        }

        internal static string L2037
        {
            get { return Keys_VBAdmin.GetString("L2037"); }
        }

        internal static string L2038
        {
            get { return Keys_VBAdmin.GetString("L2038"); }
        }

        internal static string L2039
        {
            get { return Keys_VBAdmin.GetString("L2039"); }
        }

        internal static string L2040
        {
            get { return Keys_VBAdmin.GetString("L2040"); }
        }

        internal static string L2041
        {
            get { return Keys_VBAdmin.GetString("L2041"); }
        }

        internal static string L2042
        {
            get { return Keys_VBAdmin.GetString("L2042"); }
        }

        internal static string L2043
        {
            get { return Keys_VBAdmin.GetString("L2043"); }
        }

        internal static string L2044
        {
            get { return Keys_VBAdmin.GetString("L2044"); }
        }

        internal static string L2045
        {
            get { return Keys_VBAdmin.GetString("L2045"); }
        }

        internal static string L2046
        {
            get { return Keys_VBAdmin.GetString("L2046"); }
        }

        internal static string L2047
        {
            get { return Keys_VBAdmin.GetString("L2047"); }
        }

        internal static string L2048
        {
            get { return Keys_VBAdmin.GetString("L2048"); }
        }

        internal static string L2049
        {
            get { return Keys_VBAdmin.GetString("L2049"); }
        }

        internal static string L2050
        {
            get { return Keys_VBAdmin.GetString("L2050"); }
        }

        internal static string L2051
        {
            get { return Keys_VBAdmin.GetString("L2051"); }
        }

        internal static string L2052
        {
            get { return Keys_VBAdmin.GetString("L2052"); }
        }

        internal static string L2053
        {
            get { return Keys_VBAdmin.GetString("L2053"); }
        }

        internal static string L2054
        {
            get { return Keys_VBAdmin.GetString("L2054"); }
        }

        internal static string L2055
        {
            get { return Keys_VBAdmin.GetString("L2055"); }
        }

        internal static string L2056
        {
            get { return Keys_VBAdmin.GetString("L2056"); }
        }

        internal static string L2057
        {
            get { return Keys_VBAdmin.GetString("L2057"); }
        }

        internal static string L2058
        {
            get { return Keys_VBAdmin.GetString("L2058"); }
        }

        internal static string L2059
        {
            get { return Keys_VBAdmin.GetString("L2059"); }
        }

        internal static string L2060
        {
            get { return Keys_VBAdmin.GetString("L2060"); }
        }

        internal static string L2061
        {
            get { return Keys_VBAdmin.GetString("L2061"); }
        }

        internal static string L2062
        {
            get { return Keys_VBAdmin.GetString("L2062"); }
        }

        internal static string L2063
        {
            get { return Keys_VBAdmin.GetString("L2063"); }
        }

        internal static string L2064
        {
            get { return Keys_VBAdmin.GetString("L2064"); }
        }

        internal static string L2065
        {
            get { return Keys_VBAdmin.GetString("L2065"); }
        }

        internal static string L2066
        {
            get { return Keys_VBAdmin.GetString("L2066"); }
        }

        internal static string L2067
        {
            get { return Keys_VBAdmin.GetString("L2067"); }
        }

        internal static string L2068
        {
            get { return Keys_VBAdmin.GetString("L2068"); }
        }

        internal static string L2069
        {
            get { return Keys_VBAdmin.GetString("L2069"); }
        }

        internal static string L2070
        {
            get { return Keys_VBAdmin.GetString("L2070"); }
        }

        internal static string L2071
        {
            get { return Keys_VBAdmin.GetString("L2071"); }
        }

        internal static string L2072
        {
            get { return Keys_VBAdmin.GetString("L2072"); }
        }

        internal static string L2073
        {
            get { return Keys_VBAdmin.GetString("L2073"); }
        }

        internal static string L2074
        {
            get { return Keys_VBAdmin.GetString("L2074"); }
        }

        internal static string L2075
        {
            get { return Keys_VBAdmin.GetString("L2075"); }
        }

        internal static string L2076
        {
            get { return Keys_VBAdmin.GetString("L2076"); }
        }

        internal static string L2077
        {
            get { return Keys_VBAdmin.GetString("L2077"); }
        }

        internal static string L2078
        {
            get { return Keys_VBAdmin.GetString("L2078"); }
        }

        internal static string L2079
        {
            get { return Keys_VBAdmin.GetString("L2079"); }
        }

        internal static string L2080
        {
            get { return Keys_VBAdmin.GetString("L2080"); }
        }

        internal static string L2081
        {
            get { return Keys_VBAdmin.GetString("L2081"); }
        }

        internal static string L2082
        {
            get { return Keys_VBAdmin.GetString("L2082"); }
        }

        internal static string L2083
        {
            get { return Keys_VBAdmin.GetString("L2083"); }
        }

        internal static string L2084
        {
            // L2084 is the last key of the second run, and numbering resumes at L3000, leaving
            // L2085 through L2999 without accessors.
            get { return Keys_VBAdmin.GetString("L2084"); }
        }

        /// <summary>
        /// The third run, L3000 up to L3173, is the longest and uses the same single-expression
        /// getter. These properties are static, so no VBAdmin instance is needed and a read costs
        /// only the GetString call.
        /// </summary>
        internal static string L3000
        {
            get { return Keys_VBAdmin.GetString("L3000"); }
        }

        internal static string L3001
        {
            get { return Keys_VBAdmin.GetString("L3001"); }
        }

        internal static string L3002
        {
            get { return Keys_VBAdmin.GetString("L3002"); }
        }

        internal static string L3003
        {
            get { return Keys_VBAdmin.GetString("L3003"); }
        }

        internal static string L3004
        {
            get { return Keys_VBAdmin.GetString("L3004"); }
        }

        internal static string L3005
        {
            get { return Keys_VBAdmin.GetString("L3005"); }
        }

        internal static string L3006
        {
            get { return Keys_VBAdmin.GetString("L3006"); }
        }

        internal static string L3007
        {
            get { return Keys_VBAdmin.GetString("L3007"); }
        }

        internal static string L3008
        {
            get { return Keys_VBAdmin.GetString("L3008"); }
        }

        internal static string L3009
        {
            get { return Keys_VBAdmin.GetString("L3009"); }
        }

        internal static string L3010
        {
            get { return Keys_VBAdmin.GetString("L3010"); }
        }

        internal static string L3011
        {
            get { return Keys_VBAdmin.GetString("L3011"); }
        }

        internal static string L3012
        {
            get { return Keys_VBAdmin.GetString("L3012"); }
        }

        internal static string L3013
        {
            get { return Keys_VBAdmin.GetString("L3013"); }
        }

        internal static string L3014
        {
            get { return Keys_VBAdmin.GetString("L3014"); }
        }

        internal static string L3015
        {
            get { return Keys_VBAdmin.GetString("L3015"); }
        }

        internal static string L3016
        {
            get { return Keys_VBAdmin.GetString("L3016"); }
        }

        internal static string L3017
        {
            get { return Keys_VBAdmin.GetString("L3017"); }
        }

        internal static string L3018
        {
            get { return Keys_VBAdmin.GetString("L3018"); }
        }

        internal static string L3019
        {
            get { return Keys_VBAdmin.GetString("L3019"); }
        }

        internal static string L3020
        {
            get { return Keys_VBAdmin.GetString("L3020"); }
        }

        internal static string L3021
        {
            get { return Keys_VBAdmin.GetString("L3021"); }
        }

        internal static string L3022
        {
            get { return Keys_VBAdmin.GetString("L3022"); }
        }

        internal static string L3023
        {
            get { return Keys_VBAdmin.GetString("L3023"); }
        }

        internal static string L3024
        {
            get { return Keys_VBAdmin.GetString("L3024"); }
        }

        /// <summary>
        /// The getter holds no state of its own. Whether several threads can read L3025 at the same
        /// time depends only on whether Keys_VBAdmin.GetString allows concurrent calls.
        /// </summary>
        internal static string L3025
        {
            get { return Keys_VBAdmin.GetString("L3025"); }
        }

        internal static string L3026
        {
            get { return Keys_VBAdmin.GetString("L3026"); }
        }

        internal static string L3027
        {
            get { return Keys_VBAdmin.GetString("L3027"); }
        }

        internal static string L3028
        {
            get { return Keys_VBAdmin.GetString("L3028"); }
        }

        internal static string L3029
        {
            get { return Keys_VBAdmin.GetString("L3029"); }
        }

        internal static string L3030
        {
            get { return Keys_VBAdmin.GetString("L3030"); }
        }

        internal static string L3031
        {
            get { return Keys_VBAdmin.GetString("L3031"); }
        }

        internal static string L3032
        {
            get { return Keys_VBAdmin.GetString("L3032"); }
        }

        internal static string L3033
        {
            get { return Keys_VBAdmin.GetString("L3033"); }
        }

        internal static string L3034
        {
            get { return Keys_VBAdmin.GetString("L3034"); }
        }

        internal static string L3035
        {
            get { return Keys_VBAdmin.GetString("L3035"); }
        }

        internal static string L3036
        {
            get { return Keys_VBAdmin.GetString("L3036"); }
        }

        internal static string L3037
        {
            get { return Keys_VBAdmin.GetString("L3037"); }
        }

        internal static string L3038
        {
            get { return Keys_VBAdmin.GetString("L3038"); }
        }

        internal static string L3039
        {
            get { return Keys_VBAdmin.GetString("L3039"); }
        }

        internal static string L3040
        {
            get { return Keys_VBAdmin.GetString("L3040"); }
        }

        internal static string L3041
        {
            get { return Keys_VBAdmin.GetString("L3041"); }
        }

        internal static string L3042
        {
            get { return Keys_VBAdmin.GetString("L3042"); }
        }

        internal static string L3043
        {
            get { return Keys_VBAdmin.GetString("L3043"); }
        }

        internal static string L3044
        {
            get { return Keys_VBAdmin.GetString("L3044"); }
        }

        internal static string L3045
        {
            get { return Keys_VBAdmin.GetString("L3045"); }
        }

        internal static string L3046
        {
            get { return Keys_VBAdmin.GetString("L3046"); }
        }

        internal static string L3047
        {
            get { return Keys_VBAdmin.GetString("L3047"); }
        }

        internal static string L3048
        {
            get { return Keys_VBAdmin.GetString("L3048"); }
        }

        internal static string L3049
        {
            get { return Keys_VBAdmin.GetString("L3049"); }
        }

        internal static string L3050
        {
            get { return Keys_VBAdmin.GetString("L3050"); }
        }

        internal static string L3051
        {
            get { return Keys_VBAdmin.GetString("L3051"); }
        }

        internal static string L3052
        {
            get { return Keys_VBAdmin.GetString("L3052"); }
        }

        internal static string L3053
        {
            get { return Keys_VBAdmin.GetString("L3053"); }
        }

        internal static string L3054
        {
            get { return Keys_VBAdmin.GetString("L3054"); }
        }

        internal static string L3055
        {
            get { return Keys_VBAdmin.GetString("L3055"); }
        }

        internal static string L3056
        {
            get { return Keys_VBAdmin.GetString("L3056"); }
        }

        internal static string L3057
        {
            get { return Keys_VBAdmin.GetString("L3057"); }
        }

        internal static string L3058
        {
            get { return Keys_VBAdmin.GetString("L3058"); }
        }

        internal static string L3059
        {
            get { return Keys_VBAdmin.GetString("L3059"); }
        }

        internal static string L3060
        {
            get { return Keys_VBAdmin.GetString("L3060"); }
        }

        internal static string L3061
        {
            get { return Keys_VBAdmin.GetString("L3061"); }
        }

        internal static string L3062
        {
            get { return Keys_VBAdmin.GetString("L3062"); }
        }

        internal static string L3063
        {
            get { return Keys_VBAdmin.GetString("L3063"); }
        }

        internal static string L3064
        {
            get { return Keys_VBAdmin.GetString("L3064"); }
        }

        internal static string L3065
        {
            get { return Keys_VBAdmin.GetString("L3065"); }
        }

        internal static string L3066
        {
            get { return Keys_VBAdmin.GetString("L3066"); }
        }

        internal static string L3067
        {
            get { return Keys_VBAdmin.GetString("L3067"); }
        }

        internal static string L3068
        {
            get { return Keys_VBAdmin.GetString("L3068"); }
        }

        internal static string L3069
        {
            get { return Keys_VBAdmin.GetString("L3069"); }
        }

        internal static string L3070
        {
            get { return Keys_VBAdmin.GetString("L3070"); }
        }

        internal static string L3071
        {
            get { return Keys_VBAdmin.GetString("L3071"); }
        }

        internal static string L3072
        {
            get { return Keys_VBAdmin.GetString("L3072"); }
        }

        internal static string L3073
        {
            get { return Keys_VBAdmin.GetString("L3073"); }
        }

        internal static string L3074
        {
            get { return Keys_VBAdmin.GetString("L3074"); }
        }

        /// <summary>
        /// Being a property rather than a const, L3075 is evaluated at read time. A value that a
        /// caller read earlier and stored will not follow later changes in what GetString returns.
        /// </summary>
        internal static string L3075
        {
            get { return Keys_VBAdmin.GetString("L3075"); }
        }

        internal static string L3076
        {
            get { return Keys_VBAdmin.GetString("L3076"); }
        }

        internal static string L3077
        {
            get { return Keys_VBAdmin.GetString("L3077"); }
        }

        internal static string L3078
        {
            get { return Keys_VBAdmin.GetString("L3078"); }
        }

        internal static string L3079
        {
            get { return Keys_VBAdmin.GetString("L3079"); }
        }

        internal static string L3080
        {
            get { return Keys_VBAdmin.GetString("L3080"); }
        }

        internal static string L3081
        {
            get { return Keys_VBAdmin.GetString("L3081"); }
        }

        internal static string L3082
        {
            get { return Keys_VBAdmin.GetString("L3082"); }
        }

        internal static string L3083
        {
            get { return Keys_VBAdmin.GetString("L3083"); }
        }

        internal static string L3084
        {
            get { return Keys_VBAdmin.GetString("L3084"); }
        }

        internal static string L3085
        {
            get { return Keys_VBAdmin.GetString("L3085"); }
        }

        internal static string L3086
        {
            get { return Keys_VBAdmin.GetString("L3086"); }
        }

        internal static string L3087
        {
            get { return Keys_VBAdmin.GetString("L3087"); }
        }

        internal static string L3088
        {
            get { return Keys_VBAdmin.GetString("L3088"); }
        }

        internal static string L3089
        {
            get { return Keys_VBAdmin.GetString("L3089"); }
        }

        internal static string L3090
        {
            get { return Keys_VBAdmin.GetString("L3090"); }
        }

        internal static string L3091
        {
            get { return Keys_VBAdmin.GetString("L3091"); }
        }

        internal static string L3092
        {
            get { return Keys_VBAdmin.GetString("L3092"); }
        }

        internal static string L3093
        {
            get { return Keys_VBAdmin.GetString("L3093"); }
        }

        internal static string L3094
        {
            get { return Keys_VBAdmin.GetString("L3094"); }
        }

        internal static string L3095
        {
            get { return Keys_VBAdmin.GetString("L3095"); }
        }

        internal static string L3096
        {
            get { return Keys_VBAdmin.GetString("L3096"); }
        }

        internal static string L3097
        {
            get { return Keys_VBAdmin.GetString("L3097"); }
        }

        internal static string L3098
        {
            get { return Keys_VBAdmin.GetString("L3098"); }
        }

        internal static string L3099
        {
            get { return Keys_VBAdmin.GetString("L3099"); }
        }

        /// <summary>
        /// The key is matched as a whole string, so L3100 and a shorter name such as L310 are
        /// distinct keys. The name and the literal must both carry the same full four digits.
        /// </summary>
        internal static string L3100
        {
            get { return Keys_VBAdmin.GetString("L3100"); }
        }

        internal static string L3101
        {
            get { return Keys_VBAdmin.GetString("L3101"); }
        }

        internal static string L3102
        {
            get { return Keys_VBAdmin.GetString("L3102"); }
        }

        internal static string L3103
        {
            get { return Keys_VBAdmin.GetString("L3103"); }
        }

        internal static string L3104
        {
            get { return Keys_VBAdmin.GetString("L3104"); }
        }

        internal static string L3105
        {
            get { return Keys_VBAdmin.GetString("L3105"); }
        }

        internal static string L3106
        {
            get { return Keys_VBAdmin.GetString("L3106"); }
        }

        internal static string L3107
        {
            get { return Keys_VBAdmin.GetString("L3107"); }
        }

        internal static string L3108
        {
            get { return Keys_VBAdmin.GetString("L3108"); }
        }

        internal static string L3109
        {
            get { return Keys_VBAdmin.GetString("L3109"); }
        }

        internal static string L3110
        {
            get { return Keys_VBAdmin.GetString("L3110"); }
        }

        internal static string L3111
        {
            get { return Keys_VBAdmin.GetString("L3111"); }
        }

        internal static string L3112
        {
            get { return Keys_VBAdmin.GetString("L3112"); }
        }

        internal static string L3113
        {
            get { return Keys_VBAdmin.GetString("L3113"); }
        }

        internal static string L3114
        {
            get { return Keys_VBAdmin.GetString("L3114"); }
        }

        internal static string L3115
        {
            get { return Keys_VBAdmin.GetString("L3115"); }
        }

        internal static string L3116
        {
            get { return Keys_VBAdmin.GetString("L3116"); }
        }

        internal static string L3117
        {
            get { return Keys_VBAdmin.GetString("L3117"); }
        }

        internal static string L3118
        {
            get { return Keys_VBAdmin.GetString("L3118"); }
        }

        internal static string L3119
        {
            get { return Keys_VBAdmin.GetString("L3119"); }
        }

        internal static string L3120
        {
            get { return Keys_VBAdmin.GetString("L3120"); }
        }

        internal static string L3121
        {
            get { return Keys_VBAdmin.GetString("L3121"); }
        }

        internal static string L3122
        {
            get { return Keys_VBAdmin.GetString("L3122"); }
        }

        internal static string L3123
        {
            get { return Keys_VBAdmin.GetString("L3123"); }
        }

        internal static string L3124
        {
            get { return Keys_VBAdmin.GetString("L3124"); }
        }

        internal static string L3125
        {
            get { return Keys_VBAdmin.GetString("L3125"); }
        }

        internal static string L3126
        {
            get { return Keys_VBAdmin.GetString("L3126"); }
        }

        internal static string L3127
        {
            get { return Keys_VBAdmin.GetString("L3127"); }
        }

        internal static string L3128
        {
            get { return Keys_VBAdmin.GetString("L3128"); }
        }

        internal static string L3129
        {
            get { return Keys_VBAdmin.GetString("L3129"); }
        }

        internal static string L3130
        {
            get { return Keys_VBAdmin.GetString("L3130"); }
        }

        internal static string L3131
        {
            get { return Keys_VBAdmin.GetString("L3131"); }
        }

        internal static string L3132
        {
            get { return Keys_VBAdmin.GetString("L3132"); }
        }

        internal static string L3133
        {
            get { return Keys_VBAdmin.GetString("L3133"); }
        }

        internal static string L3134
        {
            get { return Keys_VBAdmin.GetString("L3134"); }
        }

        internal static string L3135
        {
            get { return Keys_VBAdmin.GetString("L3135"); }
        }

        internal static string L3136
        {
            get { return Keys_VBAdmin.GetString("L3136"); }
        }

        internal static string L3137
        {
            get { return Keys_VBAdmin.GetString("L3137"); }
        }

        internal static string L3138
        {
            get { return Keys_VBAdmin.GetString("L3138"); }
        }

        internal static string L3139
        {
            get { return Keys_VBAdmin.GetString("L3139"); }
        }

        internal static string L3140
        {
            get { return Keys_VBAdmin.GetString("L3140"); }
        }

        internal static string L3141
        {
            get { return Keys_VBAdmin.GetString("L3141"); }
        }

        internal static string L3142
        {
            get { return Keys_VBAdmin.GetString("L3142"); }
        }

        internal static string L3143
        {
            get { return Keys_VBAdmin.GetString("L3143"); }
        }

        internal static string L3144
        {
            get { return Keys_VBAdmin.GetString("L3144"); }
        }

        internal static string L3145
        {
            get { return Keys_VBAdmin.GetString("L3145"); }
        }

        internal static string L3146
        {
            get { return Keys_VBAdmin.GetString("L3146"); }
        }

        internal static string L3147
        {
            get { return Keys_VBAdmin.GetString("L3147"); }
        }

        internal static string L3148
        {
            get { return Keys_VBAdmin.GetString("L3148"); }
        }

        internal static string L3149
        {
            get { return Keys_VBAdmin.GetString("L3149"); }
        }

        /// <summary>
        /// Deleting a property such as L3150 breaks every caller at compile time but leaves the
        /// entry that Keys_VBAdmin reads untouched. The reverse case, a property whose key has no
        /// entry, still compiles and only shows up at run time in whatever GetString returns for an
        /// unknown key.
        /// </summary>
        internal static string L3150
        {
            get { return Keys_VBAdmin.GetString("L3150"); }
        }

        internal static string L3151
        {
            get { return Keys_VBAdmin.GetString("L3151"); }
        }

        internal static string L3152
        {
            get { return Keys_VBAdmin.GetString("L3152"); }
        }

        internal static string L3153
        {
            get { return Keys_VBAdmin.GetString("L3153"); }
        }

        internal static string L3154
        {
            get { return Keys_VBAdmin.GetString("L3154"); }
        }

        internal static string L3155
        {
            get { return Keys_VBAdmin.GetString("L3155"); }
        }

        internal static string L3156
        {
            get { return Keys_VBAdmin.GetString("L3156"); }
        }

        internal static string L3157
        {
            get { return Keys_VBAdmin.GetString("L3157"); }
        }

        internal static string L3158
        {
            get { return Keys_VBAdmin.GetString("L3158"); }
        }

        internal static string L3159
        {
            get { return Keys_VBAdmin.GetString("L3159"); }
        }

        internal static string L3160
        {
            get { return Keys_VBAdmin.GetString("L3160"); }
        }

        internal static string L3161
        {
            get { return Keys_VBAdmin.GetString("L3161"); }
        }

        internal static string L3162
        {
            get { return Keys_VBAdmin.GetString("L3162"); }
        }

        internal static string L3163
        {
            get { return Keys_VBAdmin.GetString("L3163"); }
        }

        internal static string L3164
        {
            get { return Keys_VBAdmin.GetString("L3164"); }
        }

        internal static string L3165
        {
            get { return Keys_VBAdmin.GetString("L3165"); }
        }

        internal static string L3166
        {
            get { return Keys_VBAdmin.GetString("L3166"); }
        }

        internal static string L3167
        {
            get { return Keys_VBAdmin.GetString("L3167"); }
        }

        internal static string L3168
        {
            get { return Keys_VBAdmin.GetString("L3168"); }
        }

        internal static string L3169
        {
            get { return Keys_VBAdmin.GetString("L3169"); }
        }

        internal static string L3170
        {
            get { return Keys_VBAdmin.GetString("L3170"); }
        }

        internal static string L3171
        {
            get { return Keys_VBAdmin.GetString("L3171"); }
        }

        internal static string L3172
        {
            get { return Keys_VBAdmin.GetString("L3172"); }
        }

        /// <summary>
        /// L3173 ends the third run and the class. A new key past it, for example L3174, needs its
        /// own property with "L3174" in the getter, placed after this one to keep the runs
        /// ascending.
        /// </summary>
        internal static string L3173
        {
            get { return Keys_VBAdmin.GetString("L3173"); }
        }
    }
}
