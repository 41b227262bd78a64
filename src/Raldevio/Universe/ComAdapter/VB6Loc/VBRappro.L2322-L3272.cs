/*
 * Exposes a run of text entries as static, read-only properties of the partial class VBRappro,
 * each fetched by key through Keys_VBRappro.GetString. Every getter passes a literal key equal to
 * its own property name, so reading VBRappro.L3000 asks for the entry stored under "L3000". No
 * field holds a result, so each read makes a new GetString call and callers see whatever that
 * method returns at that moment. The properties share no state with one another and can be read in
 * any order and any number of times. Other parts of the partial class add to the same type and
 * cannot declare a member with any of these names, because C# rejects duplicate member names
 * across the parts of a partial class.
 */
using System.Windows.Forms;
using Raldevio.Universe.ComAdapter;

namespace Raldevio.Universe.ComAdapter.VB6Loc
{
	internal partial class VBRappro
	{
		/// <summary>
		/// Every property below has this shape: a getter with no logic of its own that forwards one
		/// string key to Keys_VBRappro.GetString and returns the result unchanged. The literal and
		/// the property name are kept equal by hand. If either is renamed alone, the property asks
		/// for a different entry than its name suggests, and the compiler does not report it.
		/// </summary>
		internal static string L2322 { get { return Keys_VBRappro.GetString("L2322");} }
		/// <summary>
		/// The getter does not check or replace the value it receives. Whatever GetString returns,
		/// null or empty text included, reaches the caller as is.
		/// </summary>
		internal static string L2323 { get { return Keys_VBRappro.GetString("L2323");} }
		internal static string L2324 { get { return Keys_VBRappro.GetString("L2324");} }
		/// <summary>
		/// The names jump from L2325 to L3000. The numbers serve only as keys, and a name can be
		/// used only if a property with that exact name is declared in the class.
		/// </summary>
		internal static string L2325 { get { return Keys_VBRappro.GetString("L2325");} }
		/// <summary>
		/// Keys from L3000 on follow the same one-line pattern. As with the earlier ones, the value
		/// is looked up each time the property is read rather than captured once when the class is
		/// first used.
		/// </summary>
		internal static string L3000 { get { return Keys_VBRappro.GetString("L3000");} }
		internal static string L3001 { get { return Keys_VBRappro.GetString("L3001");} }
		internal static string L3002 { get { return Keys_VBRappro.GetString("L3002");} }
		internal static string L3003 { get { return Keys_VBRappro.GetString("L3003");} }
		internal static string L3004 { get { return Keys_VBRappro.GetString("L3004");} }
		internal static string L3005 { get { return Keys_VBRappro.GetString("L3005");} }
		internal static string L3006 { get { return Keys_VBRappro.GetString("L3006");} }
		internal static string L3007 { get { return Keys_VBRappro.GetString("L3007");} }
		internal static string L3008 { get { return Keys_VBRappro.GetString("L3008");} }
		internal static string L3009 { get { return Keys_VBRappro.GetString("L3009");} }
		internal static string L3010 { get { return Keys_VBRappro.GetString("L3010");} }
		internal static string L3011 { get { return Keys_VBRappro.GetString("L3011");} }
		internal static string L3012 { get { return Keys_VBRappro.GetString("L3012");} }
		internal static string L3013 { get { return Keys_VBRappro.GetString("L3013");} }
		internal static string L3014 { get { return Keys_VBRappro.GetString("L3014");} }
		internal static string L3015 { get { return Keys_VBRappro.GetString("L3015");} }
		internal static string L3016 { get { return Keys_VBRappro.GetString("L3016");} }
		/// <summary>
		/// Each of these is internal and static, so any code in the same assembly can read it
		/// without creating a VBRappro instance.
		/// </summary>
		internal static string L3017 { get { return Keys_VBRappro.GetString("L3017");} }
		internal static string L3018 { get { return Keys_VBRappro.GetString("L3018");} }
		internal static string L3019 { get { return Keys_VBRappro.GetString("L3019");} }
		internal static string L3020 { get { return Keys_VBRappro.GetString("L3020");} }
		internal static string L3021 { get { return Keys_VBRappro.GetString("L3021");} }
		internal static string L3022 { get { return Keys_VBRappro.GetString("L3022");} }
		internal static string L3023 { get { return Keys_VBRappro.GetString("L3023");} }
		internal static string L3024 { get { return Keys_VBRappro.GetString("L3024");} }
		internal static string L3025 { get { return Keys_VBRappro.GetString("L3025");} }
		internal static string L3026 { get { return Keys_VBRappro.GetString("L3026");} }
		internal static string L3027 { get { return Keys_VBRappro.GetString("L3027");} }
		internal static string L3028 { get { return Keys_VBRappro.GetString("L3028");} }
		internal static string L3029 { get { return Keys_VBRappro.GetString("L3029");} }
		internal static string L3030 { get { return Keys_VBRappro.GetString("L3030");} }
		internal static string L3031 { get { return Keys_VBRappro.GetString("L3031");} }
		/// <summary>
		/// Because these are properties rather than const fields, C# does not allow them where a
		/// compile-time constant is required, such as a switch case label, an attribute argument or
		/// a default parameter value.
		/// </summary>
		internal static string L3032 { get { return Keys_VBRappro.GetString("L3032");} }
		internal static string L3033 { get { return Keys_VBRappro.GetString("L3033");} }
		internal static string L3034 { get { return Keys_VBRappro.GetString("L3034");} }
		internal static string L3035 { get { return Keys_VBRappro.GetString("L3035");} }
		internal static string L3036 { get { return Keys_VBRappro.GetString("L3036");} }
		internal static string L3037 { get { return Keys_VBRappro.GetString("L3037");} }
		internal static string L3038 { get { return Keys_VBRappro.GetString("L3038");} }
		internal static string L3039 { get { return Keys_VBRappro.GetString("L3039");} }
		internal static string L3040 { get { return Keys_VBRappro.GetString("L3040");} }
		internal static string L3041 { get { return Keys_VBRappro.GetString("L3041");} }
		internal static string L3042 { get { return Keys_VBRappro.GetString("L3042");} }
		internal static string L3043 { get { return Keys_VBRappro.GetString("L3043");} }
		internal static string L3044 { get { return Keys_VBRappro.GetString("L3044");} }
		internal static string L3045 { get { return Keys_VBRappro.GetString("L3045");} }
		internal static string L3046 { get { return Keys_VBRappro.GetString("L3046");} }
		/// <summary>
		/// Reading a property costs one GetString call each time. A caller that uses the same text
		/// repeatedly, for example inside a loop, repeats the lookup on every pass unless it keeps
		/// the string in a local variable.
		/// </summary>
		internal static string L3047 { get { return Keys_VBRappro.GetString("L3047");} }
		internal static string L3048 { get { return Keys_VBRappro.GetString("L3048");} }
		internal static string L3049 { get { return Keys_VBRappro.GetString("L3049");} }
		internal static string L3050 { get { return Keys_VBRappro.GetString("L3050");} }
		internal static string L3051 { get { return Keys_VBRappro.GetString("L3051");} }
		internal static string L3052 { get { return Keys_VBRappro.GetString("L3052");} }
		internal static string L3053 { get { return Keys_VBRappro.GetString("L3053");} }
		internal static string L3054 { get { return Keys_VBRappro.GetString("L3054");} }
		internal static string L3055 { get { return Keys_VBRappro.GetString("L3055");} }
		internal static string L3056 { get { return Keys_VBRappro.GetString("L3056");} }
		internal static string L3057 { get { return Keys_VBRappro.GetString("L3057");} }
		internal static string L3058 { get { return Keys_VBRappro.GetString("L3058");} }
		internal static string L3059 { get { return Keys_VBRappro.GetString("L3059");} }
		internal static string L3060 { get { return Keys_VBRappro.GetString("L3060");} }
		internal static string L3061 { get { return Keys_VBRappro.GetString("L3061");} }
		internal static string L3062 { get { return Keys_VBRappro.GetString("L3062");} }
		internal static string L3063 { get { return Keys_VBRappro.GetString("L3063");} }
		internal static string L3064 { get { return Keys_VBRappro.GetString("L3064");} }
		internal static string L3065 { get { return Keys_VBRappro.GetString("L3065");} }
		internal static string L3066 { get { return Keys_VBRappro.GetString("L3066");} }
		internal static string L3067 { get { return Keys_VBRappro.GetString("L3067");} }
		internal static string L3068 { get { return Keys_VBRappro.GetString("L3068");} }
		internal static string L3069 { get { return Keys_VBRappro.GetString("L3069");} }
		internal static string L3070 { get { return Keys_VBRappro.GetString("L3070");} }
		internal static string L3071 { get { return Keys_VBRappro.GetString("L3071");} }
		internal static string L3072 { get { return Keys_VBRappro.GetString("L3072");} }
		internal static string L3073 { get { return Keys_VBRappro.GetString("L3073");} }
		internal static string L3074 { get { return Keys_VBRappro.GetString("L3074");} }
		internal static string L3075 { get { return Keys_VBRappro.GetString("L3075");} }
		internal static string L3076 { get { return Keys_VBRappro.GetString("L3076");} }
		/// <summary>
		/// Whether the compiler accepts a reference depends only on a property with that name being
		/// declared here. Whether GetString has an entry for the key is decided only at run time,
		/// when the getter executes.
		/// </summary>
		internal static string L3077 { get { return Keys_VBRappro.GetString("L3077");} }
		internal static string L3078 { get { return Keys_VBRappro.GetString("L3078");} }
		internal static string L3079 { get { return Keys_VBRappro.GetString("L3079");} }
		internal static string L3080 { get { return Keys_VBRappro.GetString("L3080");} }
		internal static string L3081 { get { return Keys_VBRappro.GetString("L3081");} }
		internal static string L3082 { get { return Keys_VBRappro.GetString("L3082");} }
		internal static string L3083 { get { return Keys_VBRappro.GetString("L3083");} }
		internal static string L3084 { get { return Keys_VBRappro.GetString("L3084");} }
		internal static string L3085 { get { return Keys_VBRappro.GetString("L3085");} }
		internal static string L3086 { get { return Keys_VBRappro.GetString("L3086");} }
		internal static string L3087 { get { return Keys_VBRappro.GetString("L3087");} }
		internal static string L3088 { get { return Keys_VBRappro.GetString("L3088");} }
		internal static string L3089 { get { return Keys_VBRappro.GetString("L3089");} }
		internal static string L3090 { get { return Keys_VBRappro.GetString("L3090");} }
		internal static string L3091 { get { return Keys_VBRappro.GetString("L3091");} }
		internal static string L3092 { get { return Keys_VBRappro.GetString("L3092");} }
		internal static string L3093 { get { return Keys_VBRappro.GetString("L3093");} }
		internal static string L3094 { get { return Keys_VBRappro.GetString("L3094");} }
		internal static string L3095 { get { return Keys_VBRappro.GetString("L3095");} }
		internal static string L3096 { get { return Keys_VBRappro.GetString("L3096");} }
		internal static string L3097 { get { return Keys_VBRappro.GetString("L3097");} }
		internal static string L3098 { get { return Keys_VBRappro.GetString("L3098");} }
		internal static string L3099 { get { return Keys_VBRappro.GetString("L3099");} }
		internal static string L3100 { get { return Keys_VBRappro.GetString("L3100");} }
		internal static string L3101 { get { return Keys_VBRappro.GetString("L3101");} }
		internal static string L3102 { get { return Keys_VBRappro.GetString("L3102");} }
		internal static string L3103 { get { return Keys_VBRappro.GetString("L3103");} }
		internal static string L3104 { get { return Keys_VBRappro.GetString("L3104");} }
		internal static string L3105 { get { return Keys_VBRappro.GetString("L3105");} }
		/// <summary>
		/// The list moves from L3106 straight to L3108. As elsewhere, only names declared in the
		/// class can be referenced, and the property name fixes the key that is requested.
		/// </summary>
		internal static string L3106 { get { return Keys_VBRappro.GetString("L3106");} }
		internal static string L3108 { get { return Keys_VBRappro.GetString("L3108");} }
		internal static string L3109 { get { return Keys_VBRappro.GetString("L3109");} }
		internal static string L3110 { get { return Keys_VBRappro.GetString("L3110");} }
		internal static string L3111 { get { return Keys_VBRappro.GetString("L3111");} }
		internal static string L3112 { get { return Keys_VBRappro.GetString("L3112");} }
		internal static string L3113 { get { return Keys_VBRappro.GetString("L3113");} }
		internal static string L3114 { get { return Keys_VBRappro.GetString("L3114");} }
		internal static string L3115 { get { return Keys_VBRappro.GetString("L3115");} }
		internal static string L3116 { get { return Keys_VBRappro.GetString("L3116");} }
		internal static string L3117 { get { return Keys_VBRappro.GetString("L3117");} }
		internal static string L3118 { get { return Keys_VBRappro.GetString("L3118");} }
		internal static string L3119 { get { return Keys_VBRappro.GetString("L3119");} }
		internal static string L3120 { get { return Keys_VBRappro.GetString("L3120");} }
		internal static string L3121 { get { return Keys_VBRappro.GetString("L3121");} }
		internal static string L3122 { get { return Keys_VBRappro.GetString("L3122");} }
		internal static string L3123 { get { return Keys_VBRappro.GetString("L3123");} }
		internal static string L3124 { get { return Keys_VBRappro.GetString("L3124");} }
		internal static string L3125 { get { return Keys_VBRappro.GetString("L3125");} }
		internal static string L3126 { get { return Keys_VBRappro.GetString("L3126");} }
		internal static string L3127 { get { return Keys_VBRappro.GetString("L3127");} }
		internal static string L3128 { get { return Keys_VBRappro.GetString("L3128");} }
		internal static string L3129 { get { return Keys_VBRappro.GetString("L3129");} }
		internal static string L3130 { get { return Keys_VBRappro.GetString("L3130");} }
		internal static string L3131 { get { return Keys_VBRappro.GetString("L3131");} }
		internal static string L3132 { get { return Keys_VBRappro.GetString("L3132");} }
		internal static string L3133 { get { return Keys_VBRappro.GetString("L3133");} }
		internal static string L3134 { get { return Keys_VBRappro.GetString("L3134");} }
		internal static string L3135 { get { return Keys_VBRappro.GetString("L3135");} }
		internal static string L3136 { get { return Keys_VBRappro.GetString("L3136");} }
		internal static string L3137 { get { return Keys_VBRappro.GetString("L3137");} }
		/// <summary>
		/// The key literal is the only input each getter passes along. None of them takes arguments
		/// or formats the returned text, so any substitution into the string is left to the caller.
		/// </summary>
		internal static string L3138 { get { return Keys_VBRappro.GetString("L3138");} }
		internal static string L3139 { get { return Keys_VBRappro.GetString("L3139");} }
		internal static string L3140 { get { return Keys_VBRappro.GetString("L3140");} }
		internal static string L3141 { get { return Keys_VBRappro.GetString("L3141");} }
		internal static string L3142 { get { return Keys_VBRappro.GetString("L3142");} }
		internal static string L3143 { get { return Keys_VBRappro.GetString("L3143");} }
		internal static string L3144 { get { return Keys_VBRappro.GetString("L3144");} }
		internal static string L3145 { get { return Keys_VBRappro.GetString("L3145");} }
		internal static string L3146 { get { return Keys_VBRappro.GetString("L3146");} }
		internal static string L3147 { get { return Keys_VBRappro.GetString("L3147");} }
		internal static string L3148 { get { return Keys_VBRappro.GetString("L3148");} }
		internal static string L3149 { get { return Keys_VBRappro.GetString("L3149");} }
		internal static string L3150 { get { return Keys_VBRappro.GetString("L3150");} }
		internal static string L3151 { get { return Keys_VBRappro.GetString("L3151");} }
		internal static string L3152 { get { return Keys_VBRappro.GetString("L3152");} }
		internal static string L3153 { get { return Keys_VBRappro.GetString("L3153");} }
		internal static string L3154 { get { return Keys_VBRappro.GetString("L3154");} }
		internal static string L3155 { get { return Keys_VBRappro.GetString("L3155");} }
		internal static string L3156 { get { return Keys_VBRappro.GetString("L3156");} }
		internal static string L3157 { get { return Keys_VBRappro.GetString("L3157");} }
		internal static string L3158 { get { return Keys_VBRappro.GetString("L3158");} }
		internal static string L3159 { get { return Keys_VBRappro.GetString("L3159");} }
		internal static string L3160 { get { return Keys_VBRappro.GetString("L3160");} }
		internal static string L3161 { get { return Keys_VBRappro.GetString("L3161");} }
		internal static string L3162 { get { return Keys_VBRappro.GetString("L3162");} }
		internal static string L3163 { get { return Keys_VBRappro.GetString("L3163");} }
		internal static string L3164 { get { return Keys_VBRappro.GetString("L3164");} }
		internal static string L3165 { get { return Keys_VBRappro.GetString("L3165");} }
		internal static string L3166 { get { return Keys_VBRappro.GetString("L3166");} }
		internal static string L3167 { get { return Keys_VBRappro.GetString("L3167");} }
		internal static string L3168 { get { return Keys_VBRappro.GetString("L3168");} }
		internal static string L3169 { get { return Keys_VBRappro.GetString("L3169");} }
		internal static string L3170 { get { return Keys_VBRappro.GetString("L3170");} }
		internal static string L3171 { get { return Keys_VBRappro.GetString("L3171");} }
		internal static string L3172 { get { return Keys_VBRappro.GetString("L3172");} }
		internal static string L3173 { get { return Keys_VBRappro.GetString("L3173");} }
		internal static string L3174 { get { return Keys_VBRappro.GetString("L3174");} }
		internal static string L3175 { get { return Keys_VBRappro.GetString("L3175");} }
		internal static string L3176 { get { return Keys_VBRappro.GetString("L3176");} }
		internal static string L3177 { get { return Keys_VBRappro.GetString("L3177");} }
		internal static string L3178 { get { return Keys_VBRappro.GetString("L3178");} }
		internal static string L3179 { get { return Keys_VBRappro.GetString("L3179");} }
		internal static string L3180 { get { return Keys_VBRappro.GetString("L3180");} }
		internal static string L3181 { get { return Keys_VBRappro.GetString("L3181");} }
		internal static string L3182 { get { return Keys_VBRappro.GetString("L3182");} }
		internal static string L3183 { get { return Keys_VBRappro.GetString("L3183");} }
		internal static string L3184 { get { return Keys_VBRappro.GetString("L3184");} }
		internal static string L3185 { get { return Keys_VBRappro.GetString("L3185");} }
		internal static string L3186 { get { return Keys_VBRappro.GetString("L3186");} }
		internal static string L3187 { get { return Keys_VBRappro.GetString("L3187");} }
		/// <summary>
		/// Changing a literal here redirects every caller of that property to another entry at
		/// once. Changing a property name breaks each call site at compile time, while its key
		/// literal stays as it was.
		/// </summary>
		internal static string L3188 { get { return Keys_VBRappro.GetString("L3188");} }
		internal static string L3189 { get { return Keys_VBRappro.GetString("L3189");} }
		internal static string L3190 { get { return Keys_VBRappro.GetString("L3190");} }
		internal static string L3191 { get { return Keys_VBRappro.GetString("L3191");} }
		internal static string L3192 { get { return Keys_VBRappro.GetString("L3192");} }
		internal static string L3193 { get { return Keys_VBRappro.GetString("L3193");} }
		internal static string L3194 { get { return Keys_VBRappro.GetString("L3194");} }
		internal static string L3195 { get { return Keys_VBRappro.GetString("L3195");} }
		internal static string L3196 { get { return Keys_VBRappro.GetString("L3196");} }
		internal static string L3197 { get { return Keys_VBRappro.GetString("L3197");} }
		internal static string L3198 { get { return Keys_VBRappro.GetString("L3198");} }
		internal static string L3199 { get { return Keys_VBRappro.GetString("L3199");} }
		internal static string L3200 { get { return Keys_VBRappro.GetString("L3200");} }
		internal static string L3201 { get { return Keys_VBRappro.GetString("L3201");} }
		internal static string L3202 { get { return Keys_VBRappro.GetString("L3202");} }
		internal static string L3203 { get { return Keys_VBRappro.GetString("L3203");} }
		internal static string L3204 { get { return Keys_VBRappro.GetString("L3204");} }
		internal static string L3205 { get { return Keys_VBRappro.GetString("L3205");} }
		internal static string L3206 { get { return Keys_VBRappro.GetString("L3206");} }
		internal static string L3207 { get { return Keys_VBRappro.GetString("L3207");} }
		internal static string L3208 { get { return Keys_VBRappro.GetString("L3208");} }
		internal static string L3209 { get { return Keys_VBRappro.GetString("L3209");} }
		internal static string L3210 { get { return Keys_VBRappro.GetString("L3210");} }
		internal static string L3211 { get { return Keys_VBRappro.GetString("L3211");} }
		internal static string L3212 { get { return Keys_VBRappro.GetString("L3212");} }
		internal static string L3213 { get { return Keys_VBRappro.GetString("L3213");} }
		internal static string L3214 { get { return Keys_VBRappro.GetString("L3214");} }
		internal static string L3215 { get { return Keys_VBRappro.GetString("L3215");} }
		internal static string L3216 { get { return Keys_VBRappro.GetString("L3216");} }
		internal static string L3217 { get { return Keys_VBRappro.GetString("L3217");} }
		internal static string L3218 { get { return Keys_VBRappro.GetString("L3218");} }
		internal static string L3219 { get { return Keys_VBRappro.GetString("L3219");} }
		internal static string L3220 { get { return Keys_VBRappro.GetString("L3220");} }
		internal static string L3221 { get { return Keys_VBRappro.GetString("L3221");} }
		internal static string L3222 { get { return Keys_VBRappro.GetString("L3222");} }
		internal static string L3223 { get { return Keys_VBRappro.GetString("L3223");} }
		internal static string L3224 { get { return Keys_VBRappro.GetString("L3224");} }
		internal static string L3225 { get { return Keys_VBRappro.GetString("L3225");} }
		internal static string L3226 { get { return Keys_VBRappro.GetString("L3226");} }
		internal static string L3227 { get { return Keys_VBRappro.GetString("L3227");} }
		internal static string L3228 { get { return Keys_VBRappro.GetString("L3228");} }
		internal static string L3229 { get { return Keys_VBRappro.GetString("L3229");} }
		internal static string L3230 { get { return Keys_VBRappro.GetString("L3230");} }
		internal static string L3231 { get { return Keys_VBRappro.GetString("L3231");} }
		internal static string L3232 { get { return Keys_VBRappro.GetString("L3232");} }
		internal static string L3233 { get { return Keys_VBRappro.GetString("L3233");} }
		internal static string L3234 { get { return Keys_VBRappro.GetString("L3234");} }
		internal static string L3235 { get { return Keys_VBRappro.GetString("L3235");} }
		internal static string L3236 { get { return Keys_VBRappro.GetString("L3236");} }
		internal static string L3237 { get { return Keys_VBRappro.GetString("L3237");} }
		/// <summary>
		/// The properties do not depend on each other, so removing or adding one in this list
		/// leaves the results of the rest unchanged.
		/// </summary>
		internal static string L3238 { get { return Keys_VBRappro.GetString("L3238");} }
		internal static string L3239 { get { return Keys_VBRappro.GetString("L3239");} }
		internal static string L3240 { get { return Keys_VBRappro.GetString("L3240");} }
		internal static string L3241 { get { return Keys_VBRappro.GetString("L3241");} }
		internal static string L3242 { get { return Keys_VBRappro.GetString("L3242");} }
		internal static string L3243 { get { return Keys_VBRappro.GetString("L3243");} }
		internal static string L3244 { get { return Keys_VBRappro.GetString("L3244");} }
		internal static string L3245 { get { return Keys_VBRappro.GetString("L3245");} }
		internal static string L3246 { get { return Keys_VBRappro.GetString("L3246");} }
		internal static string L3247 { get { return Keys_VBRappro.GetString("L3247");} }
		internal static string L3248 { get { return Keys_VBRappro.GetString("L3248");} }
		internal static string L3249 { get { return Keys_VBRappro.GetString("L3249");} }
		internal static string L3250 { get { return Keys_VBRappro.GetString("L3250");} }
		internal static string L3251 { get { return Keys_VBRappro.GetString("L3251");} }
		internal static string L3252 { get { return Keys_VBRappro.GetString("L3252");} }
		internal static string L3253 { get { return Keys_VBRappro.GetString("L3253");} }
		internal static string L3254 { get { return Keys_VBRappro.GetString("L3254");} }
		internal static string L3255 { get { return Keys_VBRappro.GetString("L3255");} }
		internal static string L3256 { get { return Keys_VBRappro.GetString("L3256");} }
		internal static string L3257 { get { return Keys_VBRappro.GetString("L3257");} }
		internal static string L3258 { get { return Keys_VBRappro.GetString("L3258");} }
		internal static string L3259 { get { return Keys_VBRappro.GetString("L3259");} }
		internal static string L3260 { get { return Keys_VBRappro.GetString("L3260");} }
		internal static string L3261 { get { return Keys_VBRappro.GetString("L3261");} }
		internal static string L3262 { get { return Keys_VBRappro.GetString("L3262");} }
		internal static string L3263 { get { return Keys_VBRappro.GetString("L3263");} }
		internal static string L3264 { get { return Keys_VBRappro.GetString("L3264");} }
		internal static string L3265 { get { return Keys_VBRappro.GetString("L3265");} }
		internal static string L3266 { get { return Keys_VBRappro.GetString("L3266");} }
		internal static string L3267 { get { return Keys_VBRappro.GetString("L3267");} }
		internal static string L3268 { get { return Keys_VBRappro.GetString("L3268");} }
		internal static string L3269 { get { return Keys_VBRappro.GetString("L3269");} }
		internal static string L3270 { get { return Keys_VBRappro.GetString("L3270");} }
		internal static string L3271 { get { return Keys_VBRappro.GetString("L3271");} }
		/// <summary>
		/// L3272 is the last key in this run, and its getter works exactly like every other in the
		/// list.
		/// </summary>
		internal static string L3272 { get { return Keys_VBRappro.GetString("L3272");} }
	}
}
