/*
 * Exposes a block of read-only static string properties on the partial class VBParam, each of
 * which fetches one entry by key through VBParam.Keys_VBParam.GetString and returns it unchanged.
 * The key passed is a literal that matches the property's own name, so L3974 asks for "L3974" and
 * L5573 asks for "L5573". Nothing is stored or cached: every read of a property makes a new
 * lookup, so callers get whatever the lookup yields at that moment. The properties don't depend on
 * one another, and no order of calls is required.
 */
using System.Resources;
namespace Raldevio.Universe.ComAdapter.VB6Loc {
    internal partial class VBParam {
        /// <summary>
        /// The literal "L3974" passed to Keys_VBParam.GetString decides which entry comes back, not
        /// the property name. Renaming this property alone leaves the lookup unchanged, while
        /// editing the literal changes it even though callers still write L3974.
        /// </summary>
        internal static string L3974 {
            get {
                // The getter has no check, fallback or exception handler, so whatever GetString
                // returns, or any exception it throws, reaches the caller directly. Two reads of
                // L3974 make two separate calls.
                return VBParam.Keys_VBParam.GetString("L3974");
            }
        }
        
        /// <summary>
        /// This getter follows the same pattern with key "L3975". Every getter here keeps its
        /// literal equal to its property name. A new entry copied from a neighbour therefore needs
        /// both the name and the string changed, or it silently returns the neighbour's entry.
        /// </summary>
        internal static string L3975 {
            get {
                return VBParam.Keys_VBParam.GetString("L3975");
            }
        }
        
        /// <summary>
        /// This property is static, so callers read it as VBParam.L3976 without creating an
        /// instance. Because it is internal, it is visible only inside the same assembly.
        /// </summary>
        internal static string L3976 {
            get {
                return VBParam.Keys_VBParam.GetString("L3976");
            }
        }
        
        /// <summary>
        /// With only a get accessor, L3977 can't be assigned. Code that needs a different value for
        /// this key has to change what Keys_VBParam returns, not this property.
        /// </summary>
        internal static string L3977 {
            get {
                return VBParam.Keys_VBParam.GetString("L3977");
            }
        }
        
        internal static string L3978 {
            get {
                return VBParam.Keys_VBParam.GetString("L3978");
            }
        }
        
        internal static string L3979 {
            get {
                return VBParam.Keys_VBParam.GetString("L3979");
            }
        }
        
        internal static string L3980 {
            get {
                return VBParam.Keys_VBParam.GetString("L3980");
            }
        }
        
        internal static string L3981 {
            get {
                return VBParam.Keys_VBParam.GetString("L3981");
            }
        }
        
        internal static string L3982 {
            get {
                return VBParam.Keys_VBParam.GetString("L3982");
            }
        }
        
        /// <summary>
        /// Key "L3983"; the digits in the literal must stay identical to the name, since a single
        /// transposed digit would fetch a different existing entry without any compile-time error.
        /// </summary>
        internal static string L3983 {
            get {
                return VBParam.Keys_VBParam.GetString("L3983");
            }
        }
        
        internal static string L3984 {
            get {
                return VBParam.Keys_VBParam.GetString("L3984");
            }
        }
        
        internal static string L3985 {
            get {
                return VBParam.Keys_VBParam.GetString("L3985");
            }
        }
        
        internal static string L3986 {
            get {
                return VBParam.Keys_VBParam.GetString("L3986");
            }
        }
        
        internal static string L3987 {
            get {
                return VBParam.Keys_VBParam.GetString("L3987");
            }
        }
        
        internal static string L3988 {
            get {
                return VBParam.Keys_VBParam.GetString("L3988");
            }
        }
        
        internal static string L3989 {
            get {
                return VBParam.Keys_VBParam.GetString("L3989");
            }
        }
        
        /// <summary>
        /// Key "L3990"; as with every getter here, the result is computed fresh on each access
        /// rather than read from a field.
        /// </summary>
        internal static string L3990 {
            get {
                return VBParam.Keys_VBParam.GetString("L3990");
            }
        }
        
        internal static string L3991 {
            get {
                return VBParam.Keys_VBParam.GetString("L3991");
            }
        }
        
        internal static string L3992 {
            get {
                return VBParam.Keys_VBParam.GetString("L3992");
            }
        }
        
        internal static string L3993 {
            get {
                return VBParam.Keys_VBParam.GetString("L3993");
            }
        }
        
        internal static string L3994 {
            get {
                return VBParam.Keys_VBParam.GetString("L3994");
            }
        }
        
        internal static string L3995 {
            get {
                return VBParam.Keys_VBParam.GetString("L3995");
            }
        }
        
        internal static string L3996 {
            get {
                return VBParam.Keys_VBParam.GetString("L3996");
            }
        }
        
        internal static string L3997 {
            get {
                return VBParam.Keys_VBParam.GetString("L3997");
            }
        }
        
        internal static string L3998 {
            get {
                return VBParam.Keys_VBParam.GetString("L3998");
            }
        }
        
        internal static string L3999 {
            get {
                return VBParam.Keys_VBParam.GetString("L3999");
            }
        }
        
        /// <summary>
        /// The names cross from L3999 to L4000 here with no gap. The key keeps the same
        /// letter-plus-four-digit form, so "L4000" is looked up exactly like "L3999".
        /// </summary>
        internal static string L4000 {
            get {
                return VBParam.Keys_VBParam.GetString("L4000");
            }
        }
        
        internal static string L4001 {
            get {
                return VBParam.Keys_VBParam.GetString("L4001");
            }
        }
        
        internal static string L4002 {
            get {
                return VBParam.Keys_VBParam.GetString("L4002");
            }
        }
        
        internal static string L4003 {
            get {
                return VBParam.Keys_VBParam.GetString("L4003");
            }
        }
        
        internal static string L4004 {
            get {
                return VBParam.Keys_VBParam.GetString("L4004");
            }
        }
        
        internal static string L4005 {
            get {
                return VBParam.Keys_VBParam.GetString("L4005");
            }
        }
        
        internal static string L4006 {
            get {
                return VBParam.Keys_VBParam.GetString("L4006");
            }
        }
        
        internal static string L4007 {
            get {
                return VBParam.Keys_VBParam.GetString("L4007");
            }
        }
        
        internal static string L4008 {
            get {
                return VBParam.Keys_VBParam.GetString("L4008");
            }
        }
        
        internal static string L4009 {
            get {
                return VBParam.Keys_VBParam.GetString("L4009");
            }
        }
        
        internal static string L4010 {
            get {
                return VBParam.Keys_VBParam.GetString("L4010");
            }
        }
        
        internal static string L4011 {
            get {
                return VBParam.Keys_VBParam.GetString("L4011");
            }
        }
        
        internal static string L4012 {
            get {
                return VBParam.Keys_VBParam.GetString("L4012");
            }
        }
        
        internal static string L4013 {
            get {
                return VBParam.Keys_VBParam.GetString("L4013");
            }
        }
        
        internal static string L4014 {
            get {
                return VBParam.Keys_VBParam.GetString("L4014");
            }
        }
        
        internal static string L4015 {
            get {
                return VBParam.Keys_VBParam.GetString("L4015");
            }
        }
        
        internal static string L4016 {
            get {
                return VBParam.Keys_VBParam.GetString("L4016");
            }
        }
        
        internal static string L4017 {
            get {
                return VBParam.Keys_VBParam.GetString("L4017");
            }
        }
        
        internal static string L4018 {
            get {
                return VBParam.Keys_VBParam.GetString("L4018");
            }
        }
        
        internal static string L4019 {
            get {
                return VBParam.Keys_VBParam.GetString("L4019");
            }
        }
        
        internal static string L4020 {
            get {
                return VBParam.Keys_VBParam.GetString("L4020");
            }
        }
        
        internal static string L4021 {
            get {
                return VBParam.Keys_VBParam.GetString("L4021");
            }
        }
        
        internal static string L4022 {
            get {
                return VBParam.Keys_VBParam.GetString("L4022");
            }
        }
        
        /// <summary>
        /// Key "L4023"; nothing in the getter trims, formats or substitutes the returned string, so
        /// callers receive it exactly as GetString produces it.
        /// </summary>
        internal static string L4023 {
            get {
                return VBParam.Keys_VBParam.GetString("L4023");
            }
        }
        
        internal static string L4024 {
            get {
                return VBParam.Keys_VBParam.GetString("L4024");
            }
        }
        
        internal static string L4025 {
            get {
                return VBParam.Keys_VBParam.GetString("L4025");
            }
        }
        
        internal static string L4026 {
            get {
                return VBParam.Keys_VBParam.GetString("L4026");
            }
        }
        
        internal static string L4027 {
            get {
                return VBParam.Keys_VBParam.GetString("L4027");
            }
        }
        
        internal static string L4028 {
            get {
                return VBParam.Keys_VBParam.GetString("L4028");
            }
        }
        
        internal static string L4029 {
            get {
                return VBParam.Keys_VBParam.GetString("L4029");
            }
        }
        
        internal static string L4030 {
            get {
                return VBParam.Keys_VBParam.GetString("L4030");
            }
        }
        
        internal static string L4031 {
            get {
                return VBParam.Keys_VBParam.GetString("L4031");
            }
        }
        
        internal static string L4032 {
            get {
                return VBParam.Keys_VBParam.GetString("L4032");
            }
        }
        
        internal static string L4033 {
            get {
                return VBParam.Keys_VBParam.GetString("L4033");
            }
        }
        
        internal static string L4034 {
            get {
                return VBParam.Keys_VBParam.GetString("L4034");
            }
        }
        
        internal static string L4035 {
            get {
                return VBParam.Keys_VBParam.GetString("L4035");
            }
        }
        
        internal static string L4036 {
            get {
                return VBParam.Keys_VBParam.GetString("L4036");
            }
        }
        
        internal static string L4037 {
            get {
                return VBParam.Keys_VBParam.GetString("L4037");
            }
        }
        
        internal static string L4038 {
            get {
                return VBParam.Keys_VBParam.GetString("L4038");
            }
        }
        
        internal static string L4039 {
            get {
                return VBParam.Keys_VBParam.GetString("L4039");
            }
        }
        
        internal static string L4040 {
            get {
                return VBParam.Keys_VBParam.GetString("L4040");
            }
        }
        
        internal static string L4041 {
            get {
                return VBParam.Keys_VBParam.GetString("L4041");
            }
        }
        
        internal static string L4042 {
            get {
                return VBParam.Keys_VBParam.GetString("L4042");
            }
        }
        
        internal static string L4043 {
            get {
                return VBParam.Keys_VBParam.GetString("L4043");
            }
        }
        
        internal static string L4044 {
            get {
                return VBParam.Keys_VBParam.GetString("L4044");
            }
        }
        
        internal static string L4045 {
            get {
                return VBParam.Keys_VBParam.GetString("L4045");
            }
        }
        
        internal static string L4046 {
            get {
                return VBParam.Keys_VBParam.GetString("L4046");
            }
        }
        
        internal static string L4047 {
            get {
                return VBParam.Keys_VBParam.GetString("L4047");
            }
        }
        
        internal static string L4048 {
            get {
                return VBParam.Keys_VBParam.GetString("L4048");
            }
        }
        
        internal static string L4049 {
            get {
                return VBParam.Keys_VBParam.GetString("L4049");
            }
        }
        
        /// <summary>
        /// Key "L4050"; callers that concatenate or format this value must handle any result
        /// GetString can give, because the getter adds no guard of its own.
        /// </summary>
        internal static string L4050 {
            get {
                return VBParam.Keys_VBParam.GetString("L4050");
            }
        }
        
        internal static string L4051 {
            get {
                return VBParam.Keys_VBParam.GetString("L4051");
            }
        }
        
        internal static string L4052 {
            get {
                return VBParam.Keys_VBParam.GetString("L4052");
            }
        }
        
        internal static string L4053 {
            get {
                return VBParam.Keys_VBParam.GetString("L4053");
            }
        }
        
        internal static string L4054 {
            get {
                return VBParam.Keys_VBParam.GetString("L4054");
            }
        }
        
        internal static string L4055 {
            get {
                return VBParam.Keys_VBParam.GetString("L4055");
            }
        }
        
        internal static string L4056 {
            get {
                return VBParam.Keys_VBParam.GetString("L4056");
            }
        }
        
        internal static string L4057 {
            get {
                return VBParam.Keys_VBParam.GetString("L4057");
            }
        }
        
        internal static string L4058 {
            get {
                return VBParam.Keys_VBParam.GetString("L4058");
            }
        }
        
        internal static string L4059 {
            get {
                return VBParam.Keys_VBParam.GetString("L4059");
            }
        }
        
        internal static string L4060 {
            get {
                return VBParam.Keys_VBParam.GetString("L4060");
            }
        }
        
        internal static string L4061 {
            get {
                return VBParam.Keys_VBParam.GetString("L4061");
            }
        }
        
        internal static string L4062 {
            get {
                return VBParam.Keys_VBParam.GetString("L4062");
            }
        }
        
        internal static string L4063 {
            get {
                return VBParam.Keys_VBParam.GetString("L4063");
            }
        }
        
        internal static string L4064 {
            get {
                return VBParam.Keys_VBParam.GetString("L4064");
            }
        }
        
        internal static string L4065 {
            get {
                return VBParam.Keys_VBParam.GetString("L4065");
            }
        }
        
        internal static string L4066 {
            get {
                return VBParam.Keys_VBParam.GetString("L4066");
            }
        }
        
        internal static string L4067 {
            get {
                return VBParam.Keys_VBParam.GetString("L4067");
            }
        }
        
        internal static string L4068 {
            get {
                return VBParam.Keys_VBParam.GetString("L4068");
            }
        }
        
        internal static string L4069 {
            get {
                return VBParam.Keys_VBParam.GetString("L4069");
            }
        }
        
        internal static string L4070 {
            get {
                return VBParam.Keys_VBParam.GetString("L4070");
            }
        }
        
        internal static string L4071 {
            get {
                return VBParam.Keys_VBParam.GetString("L4071");
            }
        }
        
        internal static string L4072 {
            get {
                return VBParam.Keys_VBParam.GetString("L4072");
            }
        }
        
        internal static string L4073 {
            get {
                return VBParam.Keys_VBParam.GetString("L4073");
            }
        }
        
        internal static string L4074 {
            get {
                return VBParam.Keys_VBParam.GetString("L4074");
            }
        }
        
        internal static string L4075 {
            get {
                return VBParam.Keys_VBParam.GetString("L4075");
            }
        }
        
        /// <summary>
        /// Key "L4076"; like its neighbours, it reads the shared Keys_VBParam member. Anything that
        /// changes that member's behaviour affects this and every other property here at once.
        /// </summary>
        internal static string L4076 {
            get {
                return VBParam.Keys_VBParam.GetString("L4076");
            }
        }
        
        internal static string L4077 {
            get {
                return VBParam.Keys_VBParam.GetString("L4077");
            }
        }
        
        internal static string L4078 {
            get {
                return VBParam.Keys_VBParam.GetString("L4078");
            }
        }
        
        internal static string L4079 {
            get {
                return VBParam.Keys_VBParam.GetString("L4079");
            }
        }
        
        internal static string L4080 {
            get {
                return VBParam.Keys_VBParam.GetString("L4080");
            }
        }
        
        internal static string L4081 {
            get {
                return VBParam.Keys_VBParam.GetString("L4081");
            }
        }
        
        internal static string L4082 {
            get {
                return VBParam.Keys_VBParam.GetString("L4082");
            }
        }
        
        internal static string L4083 {
            get {
                return VBParam.Keys_VBParam.GetString("L4083");
            }
        }
        
        internal static string L4084 {
            get {
                return VBParam.Keys_VBParam.GetString("L4084");
            }
        }
        
        internal static string L4085 {
            get {
                return VBParam.Keys_VBParam.GetString("L4085");
            }
        }
        
        internal static string L4086 {
            get {
                return VBParam.Keys_VBParam.GetString("L4086");
            }
        }
        
        internal static string L4087 {
            get {
                return VBParam.Keys_VBParam.GetString("L4087");
            }
        }
        
        internal static string L4088 {
            get {
                return VBParam.Keys_VBParam.GetString("L4088");
            }
        }
        
        internal static string L4089 {
            get {
                return VBParam.Keys_VBParam.GetString("L4089");
            }
        }
        
        internal static string L4090 {
            get {
                return VBParam.Keys_VBParam.GetString("L4090");
            }
        }
        
        internal static string L4091 {
            get {
                return VBParam.Keys_VBParam.GetString("L4091");
            }
        }
        
        internal static string L4092 {
            get {
                return VBParam.Keys_VBParam.GetString("L4092");
            }
        }
        
        internal static string L4093 {
            get {
                return VBParam.Keys_VBParam.GetString("L4093");
            }
        }
        
        internal static string L4094 {
            get {
                return VBParam.Keys_VBParam.GetString("L4094");
            }
        }
        
        internal static string L4095 {
            get {
                return VBParam.Keys_VBParam.GetString("L4095");
            }
        }
        
        internal static string L4096 {
            get {
                return VBParam.Keys_VBParam.GetString("L4096");
            }
        }
        
        internal static string L4097 {
            get {
                return VBParam.Keys_VBParam.GetString("L4097");
            }
        }
        
        internal static string L4098 {
            get {
                return VBParam.Keys_VBParam.GetString("L4098");
            }
        }
        
        internal static string L4099 {
            get {
                return VBParam.Keys_VBParam.GetString("L4099");
            }
        }
        
        /// <summary>
        /// Key "L4100"; the sequence stays contiguous from L3974 up to L4143, one property per
        /// number.
        /// </summary>
        internal static string L4100 {
            get {
                return VBParam.Keys_VBParam.GetString("L4100");
            }
        }
        
        internal static string L4101 {
            get {
                return VBParam.Keys_VBParam.GetString("L4101");
            }
        }
        
        internal static string L4102 {
            get {
                return VBParam.Keys_VBParam.GetString("L4102");
            }
        }
        
        internal static string L4103 {
            get {
                return VBParam.Keys_VBParam.GetString("L4103");
            }
        }
        
        internal static string L4104 {
            get {
                return VBParam.Keys_VBParam.GetString("L4104");
            }
        }
        
        internal static string L4105 {
            get {
                return VBParam.Keys_VBParam.GetString("L4105");
            }
        }
        
        internal static string L4106 {
            get {
                return VBParam.Keys_VBParam.GetString("L4106");
            }
        }
        
        internal static string L4107 {
            get {
                return VBParam.Keys_VBParam.GetString("L4107");
            }
        }
        
        internal static string L4108 {
            get {
                return VBParam.Keys_VBParam.GetString("L4108");
            }
        }
        
        internal static string L4109 {
            get {
                return VBParam.Keys_VBParam.GetString("L4109");
            }
        }
        
        internal static string L4110 {
            get {
                return VBParam.Keys_VBParam.GetString("L4110");
            }
        }
        
        internal static string L4111 {
            get {
                return VBParam.Keys_VBParam.GetString("L4111");
            }
        }
        
        internal static string L4112 {
            get {
                return VBParam.Keys_VBParam.GetString("L4112");
            }
        }
        
        internal static string L4113 {
            get {
                return VBParam.Keys_VBParam.GetString("L4113");
            }
        }
        
        internal static string L4114 {
            get {
                return VBParam.Keys_VBParam.GetString("L4114");
            }
        }
        
        internal static string L4115 {
            get {
                return VBParam.Keys_VBParam.GetString("L4115");
            }
        }
        
        internal static string L4116 {
            get {
                return VBParam.Keys_VBParam.GetString("L4116");
            }
        }
        
        internal static string L4117 {
            get {
                return VBParam.Keys_VBParam.GetString("L4117");
            }
        }
        
        internal static string L4118 {
            get {
                return VBParam.Keys_VBParam.GetString("L4118");
            }
        }
        
        internal static string L4119 {
            get {
                return VBParam.Keys_VBParam.GetString("L4119");
            }
        }
        
        internal static string L4120 {
            get {
                return VBParam.Keys_VBParam.GetString("L4120");
            }
        }
        
        internal static string L4121 {
            get {
                return VBParam.Keys_VBParam.GetString("L4121");
            }
        }
        
        internal static string L4122 {
            get {
                return VBParam.Keys_VBParam.GetString("L4122");
            }
        }
        
        internal static string L4123 {
            get {
                return VBParam.Keys_VBParam.GetString("L4123");
            }
        }
        
        internal static string L4124 {
            get {
                return VBParam.Keys_VBParam.GetString("L4124");
            }
        }
        
        internal static string L4125 {
            get {
                return VBParam.Keys_VBParam.GetString("L4125");
            }
        }
        
        internal static string L4126 {
            get {
                return VBParam.Keys_VBParam.GetString("L4126");
            }
        }
        
        internal static string L4127 {
            get {
                return VBParam.Keys_VBParam.GetString("L4127");
            }
        }
        
        internal static string L4128 {
            get {
                return VBParam.Keys_VBParam.GetString("L4128");
            }
        }
        
        internal static string L4129 {
            get {
                return VBParam.Keys_VBParam.GetString("L4129");
            }
        }
        
        internal static string L4130 {
            get {
                return VBParam.Keys_VBParam.GetString("L4130");
            }
        }
        
        internal static string L4131 {
            get {
                return VBParam.Keys_VBParam.GetString("L4131");
            }
        }
        
        internal static string L4132 {
            get {
                return VBParam.Keys_VBParam.GetString("L4132");
            }
        }
        
        internal static string L4133 {
            get {
                return VBParam.Keys_VBParam.GetString("L4133");
            }
        }
        
        internal static string L4134 {
            get {
                return VBParam.Keys_VBParam.GetString("L4134");
            }
        }
        
        internal static string L4135 {
            get {
                return VBParam.Keys_VBParam.GetString("L4135");
            }
        }
        
        internal static string L4136 {
            get {
                return VBParam.Keys_VBParam.GetString("L4136");
            }
        }
        
        internal static string L4137 {
            get {
                return VBParam.Keys_VBParam.GetString("L4137");
            }
        }
        
        internal static string L4138 {
            get {
                return VBParam.Keys_VBParam.GetString("L4138");
            }
        }
        
        internal static string L4139 {
            get {
                return VBParam.Keys_VBParam.GetString("L4139");
            }
        }
        
        internal static string L4140 {
            get {
                return VBParam.Keys_VBParam.GetString("L4140");
            }
        }
        
        internal static string L4141 {
            get {
                return VBParam.Keys_VBParam.GetString("L4141");
            }
        }
        
        internal static string L4142 {
            get {
                return VBParam.Keys_VBParam.GetString("L4142");
            }
        }
        
        /// <summary>
        /// L4143 is the last property before the first break in the numbering. Code that walks keys
        /// by incrementing a counter will find no property here for the next value, L4144.
        /// </summary>
        internal static string L4143 {
            get {
                return VBParam.Keys_VBParam.GetString("L4143");
            }
        }
        
        /// <summary>
        /// The names jump from L4143 to L4170 here, so L4144 through L4169 have no getter in this
        /// run. A caller needing one of those keys can't reach it through a property of this
        /// sequence.
        /// </summary>
        internal static string L4170 {
            get {
                return VBParam.Keys_VBParam.GetString("L4170");
            }
        }
        
        internal static string L4171 {
            get {
                return VBParam.Keys_VBParam.GetString("L4171");
            }
        }
        
        internal static string L4172 {
            get {
                return VBParam.Keys_VBParam.GetString("L4172");
            }
        }
        
        internal static string L4173 {
            get {
                return VBParam.Keys_VBParam.GetString("L4173");
            }
        }
        
        internal static string L4174 {
            get {
                return VBParam.Keys_VBParam.GetString("L4174");
            }
        }
        
        internal static string L4175 {
            get {
                return VBParam.Keys_VBParam.GetString("L4175");
            }
        }
        
        internal static string L4176 {
            get {
                return VBParam.Keys_VBParam.GetString("L4176");
            }
        }
        
        internal static string L4177 {
            get {
                return VBParam.Keys_VBParam.GetString("L4177");
            }
        }
        
        internal static string L4178 {
            get {
                return VBParam.Keys_VBParam.GetString("L4178");
            }
        }
        
        internal static string L4179 {
            get {
                return VBParam.Keys_VBParam.GetString("L4179");
            }
        }
        
        internal static string L4180 {
            get {
                return VBParam.Keys_VBParam.GetString("L4180");
            }
        }
        
        internal static string L4181 {
            get {
                return VBParam.Keys_VBParam.GetString("L4181");
            }
        }
        
        internal static string L4182 {
            get {
                return VBParam.Keys_VBParam.GetString("L4182");
            }
        }
        
        internal static string L4183 {
            get {
                return VBParam.Keys_VBParam.GetString("L4183");
            }
        }
        
        internal static string L4184 {
            get {
                return VBParam.Keys_VBParam.GetString("L4184");
            }
        }
        
        internal static string L4185 {
            get {
                return VBParam.Keys_VBParam.GetString("L4185");
            }
        }
        
        internal static string L4186 {
            get {
                return VBParam.Keys_VBParam.GetString("L4186");
            }
        }
        
        internal static string L4187 {
            get {
                return VBParam.Keys_VBParam.GetString("L4187");
            }
        }
        
        internal static string L4188 {
            get {
                return VBParam.Keys_VBParam.GetString("L4188");
            }
        }
        
        internal static string L4189 {
            get {
                return VBParam.Keys_VBParam.GetString("L4189");
            }
        }
        
        internal static string L4190 {
            get {
                return VBParam.Keys_VBParam.GetString("L4190");
            }
        }
        
        internal static string L4191 {
            get {
                return VBParam.Keys_VBParam.GetString("L4191");
            }
        }
        
        internal static string L4192 {
            get {
                return VBParam.Keys_VBParam.GetString("L4192");
            }
        }
        
        internal static string L4193 {
            get {
                return VBParam.Keys_VBParam.GetString("L4193");
            }
        }
        
        /// <summary>
        /// L4194 closes the run that started at L4170, which is 25 properties with consecutive
        /// numbers.
        /// </summary>
        internal static string L4194 {
            get {
                return VBParam.Keys_VBParam.GetString("L4194");
            }
        }
        
        /// <summary>
        /// The numbering skips from L4194 to L4200, leaving L4195 through L4199 without a getter
        /// here. The L4200 block runs contiguously to L4210.
        /// </summary>
        internal static string L4200 {
            get {
                return VBParam.Keys_VBParam.GetString("L4200");
            }
        }
        
        internal static string L4201 {
            get {
                return VBParam.Keys_VBParam.GetString("L4201");
            }
        }
        
        internal static string L4202 {
            get {
                return VBParam.Keys_VBParam.GetString("L4202");
            }
        }
        
        internal static string L4203 {
            get {
                return VBParam.Keys_VBParam.GetString("L4203");
            }
        }
        
        internal static string L4204 {
            get {
                return VBParam.Keys_VBParam.GetString("L4204");
            }
        }
        
        internal static string L4205 {
            get {
                return VBParam.Keys_VBParam.GetString("L4205");
            }
        }
        
        internal static string L4206 {
            get {
                return VBParam.Keys_VBParam.GetString("L4206");
            }
        }
        
        internal static string L4207 {
            get {
                return VBParam.Keys_VBParam.GetString("L4207");
            }
        }
        
        internal static string L4208 {
            get {
                return VBParam.Keys_VBParam.GetString("L4208");
            }
        }
        
        internal static string L4209 {
            get {
                return VBParam.Keys_VBParam.GetString("L4209");
            }
        }
        
        internal static string L4210 {
            get {
                return VBParam.Keys_VBParam.GetString("L4210");
            }
        }
        
        /// <summary>
        /// The names jump from L4210 to L5000, a gap of several hundred numbers. Only L5000 and
        /// L5001 follow before the next break.
        /// </summary>
        internal static string L5000 {
            get {
                return VBParam.Keys_VBParam.GetString("L5000");
            }
        }
        
        internal static string L5001 {
            get {
                return VBParam.Keys_VBParam.GetString("L5001");
            }
        }
        
        /// <summary>
        /// After L5001 the sequence resumes at L5300 and runs through L5308, nine consecutive
        /// properties.
        /// </summary>
        internal static string L5300 {
            get {
                return VBParam.Keys_VBParam.GetString("L5300");
            }
        }
        
        internal static string L5301 {
            get {
                return VBParam.Keys_VBParam.GetString("L5301");
            }
        }
        
        internal static string L5302 {
            get {
                return VBParam.Keys_VBParam.GetString("L5302");
            }
        }
        
        internal static string L5303 {
            get {
                return VBParam.Keys_VBParam.GetString("L5303");
            }
        }
        
        internal static string L5304 {
            get {
                return VBParam.Keys_VBParam.GetString("L5304");
            }
        }
        
        internal static string L5305 {
            get {
                return VBParam.Keys_VBParam.GetString("L5305");
            }
        }
        
        internal static string L5306 {
            get {
                return VBParam.Keys_VBParam.GetString("L5306");
            }
        }
        
        internal static string L5307 {
            get {
                return VBParam.Keys_VBParam.GetString("L5307");
            }
        }
        
        internal static string L5308 {
            get {
                return VBParam.Keys_VBParam.GetString("L5308");
            }
        }
        
        /// <summary>
        /// The numbering skips from L5308 to L5500. From here it is contiguous through L5526.
        /// </summary>
        internal static string L5500 {
            get {
                return VBParam.Keys_VBParam.GetString("L5500");
            }
        }
        
        internal static string L5501 {
            get {
                return VBParam.Keys_VBParam.GetString("L5501");
            }
        }
        
        internal static string L5502 {
            get {
                return VBParam.Keys_VBParam.GetString("L5502");
            }
        }
        
        internal static string L5503 {
            get {
                return VBParam.Keys_VBParam.GetString("L5503");
            }
        }
        
        internal static string L5504 {
            get {
                return VBParam.Keys_VBParam.GetString("L5504");
            }
        }
        
        internal static string L5505 {
            get {
                return VBParam.Keys_VBParam.GetString("L5505");
            }
        }
        
        internal static string L5506 {
            get {
                return VBParam.Keys_VBParam.GetString("L5506");
            }
        }
        
        internal static string L5507 {
            get {
                return VBParam.Keys_VBParam.GetString("L5507");
            }
        }
        
        internal static string L5508 {
            get {
                return VBParam.Keys_VBParam.GetString("L5508");
            }
        }
        
        internal static string L5509 {
            get {
                return VBParam.Keys_VBParam.GetString("L5509");
            }
        }
        
        internal static string L5510 {
            get {
                return VBParam.Keys_VBParam.GetString("L5510");
            }
        }
        
        internal static string L5511 {
            get {
                return VBParam.Keys_VBParam.GetString("L5511");
            }
        }
        
        internal static string L5512 {
            get {
                return VBParam.Keys_VBParam.GetString("L5512");
            }
        }
        
        internal static string L5513 {
            get {
                return VBParam.Keys_VBParam.GetString("L5513");
            }
        }
        
        internal static string L5514 {
            get {
                return VBParam.Keys_VBParam.GetString("L5514");
            }
        }
        
        internal static string L5515 {
            get {
                return VBParam.Keys_VBParam.GetString("L5515");
            }
        }
        
        internal static string L5516 {
            get {
                return VBParam.Keys_VBParam.GetString("L5516");
            }
        }
        
        internal static string L5517 {
            get {
                return VBParam.Keys_VBParam.GetString("L5517");
            }
        }
        
        internal static string L5518 {
            get {
                return VBParam.Keys_VBParam.GetString("L5518");
            }
        }
        
        internal static string L5519 {
            get {
                return VBParam.Keys_VBParam.GetString("L5519");
            }
        }
        
        internal static string L5520 {
            get {
                return VBParam.Keys_VBParam.GetString("L5520");
            }
        }
        
        internal static string L5521 {
            get {
                return VBParam.Keys_VBParam.GetString("L5521");
            }
        }
        
        internal static string L5522 {
            get {
                return VBParam.Keys_VBParam.GetString("L5522");
            }
        }
        
        internal static string L5523 {
            get {
                return VBParam.Keys_VBParam.GetString("L5523");
            }
        }
        
        internal static string L5524 {
            get {
                return VBParam.Keys_VBParam.GetString("L5524");
            }
        }
        
        internal static string L5525 {
            get {
                return VBParam.Keys_VBParam.GetString("L5525");
            }
        }
        
        /// <summary>
        /// L5526 ends the run that began at L5500, 27 properties in all. The next property is
        /// L5530, so L5527 through L5529 have no getter here.
        /// </summary>
        internal static string L5526 {
            get {
                return VBParam.Keys_VBParam.GetString("L5526");
            }
        }
        
        /// <summary>
        /// The sequence restarts at L5530 after a three-number gap. From here it continues without
        /// breaks to L5573.
        /// </summary>
        internal static string L5530 {
            get {
                return VBParam.Keys_VBParam.GetString("L5530");
            }
        }
        
        internal static string L5531 {
            get {
                return VBParam.Keys_VBParam.GetString("L5531");
            }
        }
        
        internal static string L5532 {
            get {
                return VBParam.Keys_VBParam.GetString("L5532");
            }
        }
        
        internal static string L5533 {
            get {
                return VBParam.Keys_VBParam.GetString("L5533");
            }
        }
        
        internal static string L5534 {
            get {
                return VBParam.Keys_VBParam.GetString("L5534");
            }
        }
        
        internal static string L5535 {
            get {
                return VBParam.Keys_VBParam.GetString("L5535");
            }
        }
        
        internal static string L5536 {
            get {
                return VBParam.Keys_VBParam.GetString("L5536");
            }
        }
        
        internal static string L5537 {
            get {
                return VBParam.Keys_VBParam.GetString("L5537");
            }
        }
        
        internal static string L5538 {
            get {
                return VBParam.Keys_VBParam.GetString("L5538");
            }
        }
        
        internal static string L5539 {
            get {
                return VBParam.Keys_VBParam.GetString("L5539");
            }
        }
        
        internal static string L5540 {
            get {
                return VBParam.Keys_VBParam.GetString("L5540");
            }
        }
        
        internal static string L5541 {
            get {
                return VBParam.Keys_VBParam.GetString("L5541");
            }
        }
        
        internal static string L5542 {
            get {
                return VBParam.Keys_VBParam.GetString("L5542");
            }
        }
        
        internal static string L5543 {
            get {
                return VBParam.Keys_VBParam.GetString("L5543");
            }
        }
        
        internal static string L5544 {
            get {
                return VBParam.Keys_VBParam.GetString("L5544");
            }
        }
        
        internal static string L5545 {
            get {
                return VBParam.Keys_VBParam.GetString("L5545");
            }
        }
        
        internal static string L5546 {
            get {
                return VBParam.Keys_VBParam.GetString("L5546");
            }
        }
        
        internal static string L5547 {
            get {
                return VBParam.Keys_VBParam.GetString("L5547");
            }
        }
        
        internal static string L5548 {
            get {
                return VBParam.Keys_VBParam.GetString("L5548");
            }
        }
        
        internal static string L5549 {
            get {
                return VBParam.Keys_VBParam.GetString("L5549");
            }
        }
        
        /// <summary>
        /// Key "L5550"; the getter has the same shape as all the others. Bulk edits, such as
        /// changing how the lookup is done, must touch every one of these properties, since none
        /// calls a shared helper.
        /// </summary>
        internal static string L5550 {
            get {
                return VBParam.Keys_VBParam.GetString("L5550");
            }
        }
        
        internal static string L5551 {
            get {
                return VBParam.Keys_VBParam.GetString("L5551");
            }
        }
        
        internal static string L5552 {
            get {
                return VBParam.Keys_VBParam.GetString("L5552");
            }
        }
        
        internal static string L5553 {
            get {
                return VBParam.Keys_VBParam.GetString("L5553");
            }
        }
        
        internal static string L5554 {
            get {
                return VBParam.Keys_VBParam.GetString("L5554");
            }
        }
        
        internal static string L5555 {
            get {
                return VBParam.Keys_VBParam.GetString("L5555");
            }
        }
        
        internal static string L5556 {
            get {
                return VBParam.Keys_VBParam.GetString("L5556");
            }
        }
        
        internal static string L5557 {
            get {
                return VBParam.Keys_VBParam.GetString("L5557");
            }
        }
        
        internal static string L5558 {
            get {
                return VBParam.Keys_VBParam.GetString("L5558");
            }
        }
        
        internal static string L5559 {
            get {
                return VBParam.Keys_VBParam.GetString("L5559");
            }
        }
        
        internal static string L5560 {
            get {
                return VBParam.Keys_VBParam.GetString("L5560");
            }
        }
        
        internal static string L5561 {
            get {
                return VBParam.Keys_VBParam.GetString("L5561");
            }
        }
        
        internal static string L5562 {
            get {
                return VBParam.Keys_VBParam.GetString("L5562");
            }
        }
        
        internal static string L5563 {
            get {
                return VBParam.Keys_VBParam.GetString("L5563");
            }
        }
        
        internal static string L5564 {
            get {
                return VBParam.Keys_VBParam.GetString("L5564");
            }
        }
        
        internal static string L5565 {
            get {
                return VBParam.Keys_VBParam.GetString("L5565");
            }
        }
        
        internal static string L5566 {
            get {
                return VBParam.Keys_VBParam.GetString("L5566");
            }
        }
        
        internal static string L5567 {
            get {
                return VBParam.Keys_VBParam.GetString("L5567");
            }
        }
        
        internal static string L5568 {
            get {
                return VBParam.Keys_VBParam.GetString("L5568");
            }
        }
        
        internal static string L5569 {
            get {
                return VBParam.Keys_VBParam.GetString("L5569");
            }
        }
        
        internal static string L5570 {
            get {
                return VBParam.Keys_VBParam.GetString("L5570");
            }
        }
        
        internal static string L5571 {
            get {
                return VBParam.Keys_VBParam.GetString("L5571");
            }
        }
        
        internal static string L5572 {
            get {
                return VBParam.Keys_VBParam.GetString("L5572");
            }
        }
        
        /// <summary>
        /// L5573 is the highest key in this sequence, and the closing braces after it end both the
        /// VBParam class and the namespace. A new property added after it must use the same getter
        /// shape and a matching literal.
        /// </summary>
        internal static string L5573 {
            get {
                return VBParam.Keys_VBParam.GetString("L5573");
            }
        }
    }
}
