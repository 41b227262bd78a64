/*
 * Exposes 288 read-only static string properties, L3080 through L3367, as one contiguous block.
 * Each property forwards to Keys_VBCash.GetString, passing a key literal that matches its own
 * name. This part of the class stores nothing: every read returns whatever GetString yields for
 * that key at that moment. The block relies on Keys_VBCash being declared in another part of the
 * partial class VBCash. The only order it needs is that this member is usable when a getter first
 * runs. All partial declarations of VBCash must agree on accessibility, so this part's internal
 * modifier cannot differ from the others.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc
{
	internal partial class VBCash
	{
		/// <summary>
		/// L3080 opens the block. Every property below follows the same convention: its name and
		/// the literal passed to GetString are the same text. A search for either one therefore
		/// finds both the accessor and its key.
		/// </summary>
		internal static string L3080
		{
			// There is a getter only, so callers cannot assign a value. The text a caller sees can
			// change only through what Keys_VBCash returns.
			get
			{
				// The global:: qualifier makes the lookup resolve from the root namespace. A
				// nearer type or namespace that happens to be called Raldevio therefore cannot
				// capture this call.
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3080");
			}
		}

		internal static string L3081
		{
			get
			{
				// Nothing is cached here. Each read of this property makes a new GetString call,
				// so two reads can differ if GetString's result changes between them.
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3081");
			}
		}

		internal static string L3082
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3082");
			}
		}

		internal static string L3083
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3083");
			}
		}

		internal static string L3084
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3084");
			}
		}

		internal static string L3085
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3085");
			}
		}

		internal static string L3086
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3086");
			}
		}

		internal static string L3087
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3087");
			}
		}

		internal static string L3088
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3088");
			}
		}

		internal static string L3089
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3089");
			}
		}

		internal static string L3090
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3090");
			}
		}

		internal static string L3091
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3091");
			}
		}

		internal static string L3092
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3092");
			}
		}

		internal static string L3093
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3093");
			}
		}

		internal static string L3094
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3094");
			}
		}

		internal static string L3095
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3095");
			}
		}

		internal static string L3096
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3096");
			}
		}

		internal static string L3097
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3097");
			}
		}

		internal static string L3098
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3098");
			}
		}

		internal static string L3099
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3099");
			}
		}

		/// <summary>
		/// The keys run consecutively with no gaps. A new entry should copy this exact shape,
		/// because a mismatched literal still compiles. For example, if this line passed "L3010",
		/// every caller of L3100 would get the text stored under L3010 instead.
		/// </summary>
		internal static string L3100
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3100");
			}
		}

		internal static string L3101
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3101");
			}
		}

		internal static string L3102
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3102");
			}
		}

		internal static string L3103
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3103");
			}
		}

		internal static string L3104
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3104");
			}
		}

		internal static string L3105
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3105");
			}
		}

		internal static string L3106
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3106");
			}
		}

		internal static string L3107
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3107");
			}
		}

		internal static string L3108
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3108");
			}
		}

		internal static string L3109
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3109");
			}
		}

		internal static string L3110
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3110");
			}
		}

		internal static string L3111
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3111");
			}
		}

		internal static string L3112
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3112");
			}
		}

		internal static string L3113
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3113");
			}
		}

		internal static string L3114
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3114");
			}
		}

		internal static string L3115
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3115");
			}
		}

		internal static string L3116
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3116");
			}
		}

		internal static string L3117
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3117");
			}
		}

		internal static string L3118
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3118");
			}
		}

		internal static string L3119
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3119");
			}
		}

		internal static string L3120
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3120");
			}
		}

		internal static string L3121
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3121");
			}
		}

		internal static string L3122
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3122");
			}
		}

		internal static string L3123
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3123");
			}
		}

		internal static string L3124
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3124");
			}
		}

		internal static string L3125
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3125");
			}
		}

		internal static string L3126
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3126");
			}
		}

		internal static string L3127
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3127");
			}
		}

		internal static string L3128
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3128");
			}
		}

		internal static string L3129
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3129");
			}
		}

		/// <summary>
		/// There are no argument checks, fallbacks or try blocks here. Whatever GetString returns,
		/// or any exception it throws, reaches the caller unchanged.
		/// </summary>
		internal static string L3130
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3130");
			}
		}

		internal static string L3131
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3131");
			}
		}

		internal static string L3132
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3132");
			}
		}

		internal static string L3133
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3133");
			}
		}

		internal static string L3134
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3134");
			}
		}

		internal static string L3135
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3135");
			}
		}

		internal static string L3136
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3136");
			}
		}

		internal static string L3137
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3137");
			}
		}

		internal static string L3138
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3138");
			}
		}

		internal static string L3139
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3139");
			}
		}

		internal static string L3140
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3140");
			}
		}

		internal static string L3141
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3141");
			}
		}

		internal static string L3142
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3142");
			}
		}

		internal static string L3143
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3143");
			}
		}

		internal static string L3144
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3144");
			}
		}

		internal static string L3145
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3145");
			}
		}

		internal static string L3146
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3146");
			}
		}

		internal static string L3147
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3147");
			}
		}

		internal static string L3148
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3148");
			}
		}

		internal static string L3149
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3149");
			}
		}

		internal static string L3150
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3150");
			}
		}

		internal static string L3151
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3151");
			}
		}

		internal static string L3152
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3152");
			}
		}

		internal static string L3153
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3153");
			}
		}

		internal static string L3154
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3154");
			}
		}

		internal static string L3155
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3155");
			}
		}

		internal static string L3156
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3156");
			}
		}

		internal static string L3157
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3157");
			}
		}

		internal static string L3158
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3158");
			}
		}

		internal static string L3159
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3159");
			}
		}

		/// <summary>
		/// Being internal, these properties can be read only by code in the same assembly. Being
		/// static, they need no VBCash instance.
		/// </summary>
		internal static string L3160
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3160");
			}
		}

		internal static string L3161
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3161");
			}
		}

		internal static string L3162
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3162");
			}
		}

		internal static string L3163
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3163");
			}
		}

		internal static string L3164
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3164");
			}
		}

		internal static string L3165
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3165");
			}
		}

		internal static string L3166
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3166");
			}
		}

		internal static string L3167
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3167");
			}
		}

		internal static string L3168
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3168");
			}
		}

		internal static string L3169
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3169");
			}
		}

		internal static string L3170
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3170");
			}
		}

		internal static string L3171
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3171");
			}
		}

		internal static string L3172
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3172");
			}
		}

		internal static string L3173
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3173");
			}
		}

		internal static string L3174
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3174");
			}
		}

		internal static string L3175
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3175");
			}
		}

		internal static string L3176
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3176");
			}
		}

		internal static string L3177
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3177");
			}
		}

		internal static string L3178
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3178");
			}
		}

		internal static string L3179
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3179");
			}
		}

		internal static string L3180
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3180");
			}
		}

		internal static string L3181
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3181");
			}
		}

		internal static string L3182
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3182");
			}
		}

		internal static string L3183
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3183");
			}
		}

		internal static string L3184
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3184");
			}
		}

		internal static string L3185
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3185");
			}
		}

		internal static string L3186
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3186");
			}
		}

		internal static string L3187
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3187");
			}
		}

		internal static string L3188
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3188");
			}
		}

		internal static string L3189
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3189");
			}
		}

		internal static string L3190
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3190");
			}
		}

		internal static string L3191
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3191");
			}
		}

		internal static string L3192
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3192");
			}
		}

		internal static string L3193
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3193");
			}
		}

		internal static string L3194
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3194");
			}
		}

		internal static string L3195
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3195");
			}
		}

		internal static string L3196
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3196");
			}
		}

		internal static string L3197
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3197");
			}
		}

		internal static string L3198
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3198");
			}
		}

		internal static string L3199
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3199");
			}
		}

		/// <summary>
		/// Static properties run their getter on each access, not when the type initializes.
		/// Reading one property never evaluates any other property in this block.
		/// </summary>
		internal static string L3200
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3200");
			}
		}

		internal static string L3201
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3201");
			}
		}

		internal static string L3202
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3202");
			}
		}

		internal static string L3203
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3203");
			}
		}

		internal static string L3204
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3204");
			}
		}

		internal static string L3205
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3205");
			}
		}

		internal static string L3206
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3206");
			}
		}

		internal static string L3207
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3207");
			}
		}

		internal static string L3208
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3208");
			}
		}

		internal static string L3209
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3209");
			}
		}

		internal static string L3210
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3210");
			}
		}

		internal static string L3211
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3211");
			}
		}

		internal static string L3212
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3212");
			}
		}

		internal static string L3213
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3213");
			}
		}

		internal static string L3214
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3214");
			}
		}

		internal static string L3215
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3215");
			}
		}

		internal static string L3216
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3216");
			}
		}

		internal static string L3217
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3217");
			}
		}

		internal static string L3218
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3218");
			}
		}

		internal static string L3219
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3219");
			}
		}

		internal static string L3220
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3220");
			}
		}

		internal static string L3221
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3221");
			}
		}

		internal static string L3222
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3222");
			}
		}

		internal static string L3223
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3223");
			}
		}

		internal static string L3224
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3224");
			}
		}

		internal static string L3225
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3225");
			}
		}

		internal static string L3226
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3226");
			}
		}

		internal static string L3227
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3227");
			}
		}

		internal static string L3228
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3228");
			}
		}

		internal static string L3229
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3229");
			}
		}

		internal static string L3230
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3230");
			}
		}

		internal static string L3231
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3231");
			}
		}

		internal static string L3232
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3232");
			}
		}

		internal static string L3233
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3233");
			}
		}

		internal static string L3234
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3234");
			}
		}

		internal static string L3235
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3235");
			}
		}

		internal static string L3236
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3236");
			}
		}

		internal static string L3237
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3237");
			}
		}

		internal static string L3238
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3238");
			}
		}

		internal static string L3239
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3239");
			}
		}

		internal static string L3240
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3240");
			}
		}

		internal static string L3241
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3241");
			}
		}

		internal static string L3242
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3242");
			}
		}

		internal static string L3243
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3243");
			}
		}

		internal static string L3244
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3244");
			}
		}

		internal static string L3245
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3245");
			}
		}

		internal static string L3246
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3246");
			}
		}

		internal static string L3247
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3247");
			}
		}

		internal static string L3248
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3248");
			}
		}

		internal static string L3249
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3249");
			}
		}

		/// <summary>
		/// The key is a fixed string literal, not derived from the property name with nameof.
		/// Renaming the property leaves the key as it was, and the two can drift apart without any
		/// compiler error.
		/// </summary>
		internal static string L3250
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3250");
			}
		}

		internal static string L3251
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3251");
			}
		}

		internal static string L3252
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3252");
			}
		}

		internal static string L3253
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3253");
			}
		}

		internal static string L3254
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3254");
			}
		}

		internal static string L3255
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3255");
			}
		}

		internal static string L3256
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3256");
			}
		}

		internal static string L3257
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3257");
			}
		}

		internal static string L3258
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3258");
			}
		}

		internal static string L3259
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3259");
			}
		}

		internal static string L3260
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3260");
			}
		}

		internal static string L3261
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3261");
			}
		}

		internal static string L3262
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3262");
			}
		}

		internal static string L3263
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3263");
			}
		}

		internal static string L3264
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3264");
			}
		}

		internal static string L3265
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3265");
			}
		}

		internal static string L3266
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3266");
			}
		}

		internal static string L3267
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3267");
			}
		}

		internal static string L3268
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3268");
			}
		}

		internal static string L3269
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3269");
			}
		}

		internal static string L3270
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3270");
			}
		}

		internal static string L3271
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3271");
			}
		}

		internal static string L3272
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3272");
			}
		}

		internal static string L3273
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3273");
			}
		}

		internal static string L3274
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3274");
			}
		}

		internal static string L3275
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3275");
			}
		}

		internal static string L3276
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3276");
			}
		}

		internal static string L3277
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3277");
			}
		}

		internal static string L3278
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3278");
			}
		}

		internal static string L3279
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3279");
			}
		}

		/// <summary>
		/// Because each access repeats the lookup, a caller that uses this text many times in a
		/// loop can read it once into a local variable.
		/// </summary>
		internal static string L3280
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3280");
			}
		}

		internal static string L3281
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3281");
			}
		}

		internal static string L3282
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3282");
			}
		}

		internal static string L3283
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3283");
			}
		}

		internal static string L3284
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3284");
			}
		}

		internal static string L3285
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3285");
			}
		}

		internal static string L3286
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3286");
			}
		}

		internal static string L3287
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3287");
			}
		}

		internal static string L3288
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3288");
			}
		}

		internal static string L3289
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3289");
			}
		}

		internal static string L3290
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3290");
			}
		}

		internal static string L3291
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3291");
			}
		}

		internal static string L3292
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3292");
			}
		}

		internal static string L3293
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3293");
			}
		}

		internal static string L3294
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3294");
			}
		}

		internal static string L3295
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3295");
			}
		}

		internal static string L3296
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3296");
			}
		}

		internal static string L3297
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3297");
			}
		}

		internal static string L3298
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3298");
			}
		}

		internal static string L3299
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3299");
			}
		}

		/// <summary>
		/// Deleting or renaming a property here breaks every caller that references it at compile
		/// time. That makes such changes visible, unlike changes to the literal alone.
		/// </summary>
		internal static string L3300
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3300");
			}
		}

		internal static string L3301
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3301");
			}
		}

		internal static string L3302
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3302");
			}
		}

		internal static string L3303
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3303");
			}
		}

		internal static string L3304
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3304");
			}
		}

		internal static string L3305
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3305");
			}
		}

		internal static string L3306
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3306");
			}
		}

		internal static string L3307
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3307");
			}
		}

		internal static string L3308
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3308");
			}
		}

		internal static string L3309
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3309");
			}
		}

		internal static string L3310
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3310");
			}
		}

		internal static string L3311
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3311");
			}
		}

		internal static string L3312
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3312");
			}
		}

		internal static string L3313
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3313");
			}
		}

		internal static string L3314
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3314");
			}
		}

		internal static string L3315
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3315");
			}
		}

		internal static string L3316
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3316");
			}
		}

		internal static string L3317
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3317");
			}
		}

		internal static string L3318
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3318");
			}
		}

		internal static string L3319
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3319");
			}
		}

		internal static string L3320
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3320");
			}
		}

		internal static string L3321
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3321");
			}
		}

		internal static string L3322
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3322");
			}
		}

		internal static string L3323
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3323");
			}
		}

		internal static string L3324
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3324");
			}
		}

		internal static string L3325
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3325");
			}
		}

		internal static string L3326
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3326");
			}
		}

		internal static string L3327
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3327");
			}
		}

		internal static string L3328
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3328");
			}
		}

		internal static string L3329
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3329");
			}
		}

		internal static string L3330
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3330");
			}
		}

		internal static string L3331
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3331");
			}
		}

		internal static string L3332
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3332");
			}
		}

		internal static string L3333
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3333");
			}
		}

		internal static string L3334
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3334");
			}
		}

		internal static string L3335
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3335");
			}
		}

		internal static string L3336
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3336");
			}
		}

		internal static string L3337
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3337");
			}
		}

		internal static string L3338
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3338");
			}
		}

		internal static string L3339
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3339");
			}
		}

		internal static string L3340
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3340");
			}
		}

		internal static string L3341
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3341");
			}
		}

		internal static string L3342
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3342");
			}
		}

		internal static string L3343
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3343");
			}
		}

		internal static string L3344
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3344");
			}
		}

		internal static string L3345
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3345");
			}
		}

		internal static string L3346
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3346");
			}
		}

		internal static string L3347
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3347");
			}
		}

		internal static string L3348
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3348");
			}
		}

		internal static string L3349
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3349");
			}
		}

		/// <summary>
		/// The getters only read and never write any state of their own. Concurrent reads through
		/// these properties therefore share nothing in this code beyond the Keys_VBCash call
		/// itself.
		/// </summary>
		internal static string L3350
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3350");
			}
		}

		internal static string L3351
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3351");
			}
		}

		internal static string L3352
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3352");
			}
		}

		internal static string L3353
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3353");
			}
		}

		internal static string L3354
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3354");
			}
		}

		internal static string L3355
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3355");
			}
		}

		internal static string L3356
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3356");
			}
		}

		internal static string L3357
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3357");
			}
		}

		internal static string L3358
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3358");
			}
		}

		internal static string L3359
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3359");
			}
		}

		internal static string L3360
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3360");
			}
		}

		internal static string L3361
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3361");
			}
		}

		internal static string L3362
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3362");
			}
		}

		internal static string L3363
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3363");
			}
		}

		internal static string L3364
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3364");
			}
		}

		internal static string L3365
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3365");
			}
		}

		internal static string L3366
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3366");
			}
		}

		/// <summary>
		/// L3367 closes the block that began at L3080. That gives 3367 − 3080 + 1 = 288 properties,
		/// one for each key in the range.
		/// </summary>
		internal static string L3367
		{
			get
			{
				return global::Raldevio.Universe.ComAdapter.VB6Loc.VBCash.Keys_VBCash.GetString("L3367");
			}
		}
	}
}
