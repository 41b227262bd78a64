/*
 * Exposes the lookup keys L3898 through L4162 as static read-only string properties on VBPaiement,
 * 265 in all. Each getter passes a string literal equal to its own property name to
 * Keys_VBPaiement.GetString and returns that result unchanged. No fields, caching or shared state
 * are kept here, so the properties can be read in any order and any number of times.
 */
using System.Security.Permissions;

namespace Raldevio.Universe.ComAdapter.VB6Loc {
	internal partial class VBPaiement {


		/// <summary>
		/// Every property here repeats one shape: the property name and the key literal inside its
		/// getter are the same text. Renaming a property does not change its key, because the key
		/// is a plain literal and not taken from the name. So a rename, or a new entry copied from
		/// an existing one, must update both together, or the property will quietly return the text
		/// stored under a different key.
		/// </summary>
		internal static string L3898 {
			get {
				// The getter stores nothing, so each read of the property calls GetString again.
				// What comes back for a key, and how a missing key is handled, is decided entirely
				// by Keys_VBPaiement.GetString and not by this getter.
				return Keys_VBPaiement.GetString("L3898");
			}
		}

		internal static string L3899 {
			get {
				return Keys_VBPaiement.GetString("L3899");
			}
		}

		internal static string L3900 {
			get {
				return Keys_VBPaiement.GetString("L3900");
			}
		}

		internal static string L3901 {
			get {
				return Keys_VBPaiement.GetString("L3901");
			}
		}

		internal static string L3902 {
			get {
				return Keys_VBPaiement.GetString("L3902");
			}
		}

		internal static string L3903 {
			get {
				return Keys_VBPaiement.GetString("L3903");
			}
		}

		internal static string L3904 {
			get {
				return Keys_VBPaiement.GetString("L3904");
			}
		}

		internal static string L3905 {
			get {
				return Keys_VBPaiement.GetString("L3905");
			}
		}

		internal static string L3906 {
			get {
				return Keys_VBPaiement.GetString("L3906");
			}
		}

		internal static string L3907 {
			get {
				return Keys_VBPaiement.GetString("L3907");
			}
		}

		internal static string L3908 {
			get {
				return Keys_VBPaiement.GetString("L3908");
			}
		}

		internal static string L3909 {
			get {
				return Keys_VBPaiement.GetString("L3909");
			}
		}

		internal static string L3910 {
			get {
				return Keys_VBPaiement.GetString("L3910");
			}
		}

		internal static string L3911 {
			get {
				return Keys_VBPaiement.GetString("L3911");
			}
		}

		internal static string L3912 {
			get {
				return Keys_VBPaiement.GetString("L3912");
			}
		}

		internal static string L3913 {
			get {
				return Keys_VBPaiement.GetString("L3913");
			}
		}

		internal static string L3914 {
			get {
				return Keys_VBPaiement.GetString("L3914");
			}
		}

		internal static string L3915 {
			get {
				return Keys_VBPaiement.GetString("L3915");
			}
		}

		internal static string L3916 {
			get {
				return Keys_VBPaiement.GetString("L3916");
			}
		}

		internal static string L3917 {
			get {
				return Keys_VBPaiement.GetString("L3917");
			}
		}

		internal static string L3918 {
			get {
				return Keys_VBPaiement.GetString("L3918");
			}
		}

		internal static string L3919 {
			get {
				return Keys_VBPaiement.GetString("L3919");
			}
		}

		internal static string L3920 {
			get {
				return Keys_VBPaiement.GetString("L3920");
			}
		}

		internal static string L3921 {
			get {
				return Keys_VBPaiement.GetString("L3921");
			}
		}

		internal static string L3922 {
			get {
				return Keys_VBPaiement.GetString("L3922");
			}
		}

		internal static string L3923 {
			get {
				return Keys_VBPaiement.GetString("L3923");
			}
		}

		internal static string L3924 {
			get {
				return Keys_VBPaiement.GetString("L3924");
			}
		}

		internal static string L3925 {
			get {
				return Keys_VBPaiement.GetString("L3925");
			}
		}

		internal static string L3926 {
			get {
				return Keys_VBPaiement.GetString("L3926");
			}
		}

		internal static string L3927 {
			get {
				return Keys_VBPaiement.GetString("L3927");
			}
		}

		internal static string L3928 {
			get {
				return Keys_VBPaiement.GetString("L3928");
			}
		}

		internal static string L3929 {
			get {
				return Keys_VBPaiement.GetString("L3929");
			}
		}

		internal static string L3930 {
			get {
				return Keys_VBPaiement.GetString("L3930");
			}
		}

		internal static string L3931 {
			get {
				return Keys_VBPaiement.GetString("L3931");
			}
		}

		internal static string L3932 {
			get {
				return Keys_VBPaiement.GetString("L3932");
			}
		}

		internal static string L3933 {
			get {
				return Keys_VBPaiement.GetString("L3933");
			}
		}

		internal static string L3934 {
			get {
				return Keys_VBPaiement.GetString("L3934");
			}
		}

		internal static string L3935 {
			get {
				return Keys_VBPaiement.GetString("L3935");
			}
		}

		internal static string L3936 {
			get {
				return Keys_VBPaiement.GetString("L3936");
			}
		}

		internal static string L3937 {
			get {
				return Keys_VBPaiement.GetString("L3937");
			}
		}

		internal static string L3938 {
			get {
				return Keys_VBPaiement.GetString("L3938");
			}
		}

		internal static string L3939 {
			get {
				return Keys_VBPaiement.GetString("L3939");
			}
		}

		internal static string L3940 {
			get {
				return Keys_VBPaiement.GetString("L3940");
			}
		}

		internal static string L3941 {
			get {
				return Keys_VBPaiement.GetString("L3941");
			}
		}

		internal static string L3942 {
			get {
				return Keys_VBPaiement.GetString("L3942");
			}
		}

		internal static string L3943 {
			get {
				return Keys_VBPaiement.GetString("L3943");
			}
		}

		internal static string L3944 {
			get {
				return Keys_VBPaiement.GetString("L3944");
			}
		}

		internal static string L3945 {
			get {
				return Keys_VBPaiement.GetString("L3945");
			}
		}

		internal static string L3946 {
			get {
				return Keys_VBPaiement.GetString("L3946");
			}
		}

		internal static string L3947 {
			get {
				return Keys_VBPaiement.GetString("L3947");
			}
		}

		internal static string L3948 {
			get {
				return Keys_VBPaiement.GetString("L3948");
			}
		}

		internal static string L3949 {
			get {
				return Keys_VBPaiement.GetString("L3949");
			}
		}

		internal static string L3950 {
			get {
				return Keys_VBPaiement.GetString("L3950");
			}
		}

		internal static string L3951 {
			get {
				return Keys_VBPaiement.GetString("L3951");
			}
		}

		internal static string L3952 {
			get {
				return Keys_VBPaiement.GetString("L3952");
			}
		}

		internal static string L3953 {
			get {
				return Keys_VBPaiement.GetString("L3953");
			}
		}

		internal static string L3954 {
			get {
				return Keys_VBPaiement.GetString("L3954");
			}
		}

		internal static string L3955 {
			get {
				return Keys_VBPaiement.GetString("L3955");
			}
		}

		internal static string L3956 {
			get {
				return Keys_VBPaiement.GetString("L3956");
			}
		}

		internal static string L3957 {
			get {
				return Keys_VBPaiement.GetString("L3957");
			}
		}

		internal static string L3958 {
			get {
				return Keys_VBPaiement.GetString("L3958");
			}
		}

		internal static string L3959 {
			get {
				return Keys_VBPaiement.GetString("L3959");
			}
		}

		internal static string L3960 {
			get {
				return Keys_VBPaiement.GetString("L3960");
			}
		}

		internal static string L3961 {
			get {
				return Keys_VBPaiement.GetString("L3961");
			}
		}

		internal static string L3962 {
			get {
				return Keys_VBPaiement.GetString("L3962");
			}
		}

		internal static string L3963 {
			get {
				return Keys_VBPaiement.GetString("L3963");
			}
		}

		internal static string L3964 {
			get {
				return Keys_VBPaiement.GetString("L3964");
			}
		}

		internal static string L3965 {
			get {
				return Keys_VBPaiement.GetString("L3965");
			}
		}

		internal static string L3966 {
			get {
				return Keys_VBPaiement.GetString("L3966");
			}
		}

		internal static string L3967 {
			get {
				return Keys_VBPaiement.GetString("L3967");
			}
		}

		internal static string L3968 {
			get {
				return Keys_VBPaiement.GetString("L3968");
			}
		}

		internal static string L3969 {
			get {
				return Keys_VBPaiement.GetString("L3969");
			}
		}

		internal static string L3970 {
			get {
				return Keys_VBPaiement.GetString("L3970");
			}
		}

		internal static string L3971 {
			get {
				return Keys_VBPaiement.GetString("L3971");
			}
		}

		internal static string L3972 {
			get {
				return Keys_VBPaiement.GetString("L3972");
			}
		}

		internal static string L3973 {
			get {
				return Keys_VBPaiement.GetString("L3973");
			}
		}

		internal static string L3974 {
			get {
				return Keys_VBPaiement.GetString("L3974");
			}
		}

		internal static string L3975 {
			get {
				return Keys_VBPaiement.GetString("L3975");
			}
		}

		internal static string L3976 {
			get {
				return Keys_VBPaiement.GetString("L3976");
			}
		}

		internal static string L3977 {
			get {
				return Keys_VBPaiement.GetString("L3977");
			}
		}

		internal static string L3978 {
			get {
				return Keys_VBPaiement.GetString("L3978");
			}
		}

		internal static string L3979 {
			get {
				return Keys_VBPaiement.GetString("L3979");
			}
		}

		internal static string L3980 {
			get {
				return Keys_VBPaiement.GetString("L3980");
			}
		}

		internal static string L3981 {
			get {
				return Keys_VBPaiement.GetString("L3981");
			}
		}

		internal static string L3982 {
			get {
				return Keys_VBPaiement.GetString("L3982");
			}
		}

		internal static string L3983 {
			get {
				return Keys_VBPaiement.GetString("L3983");
			}
		}

		internal static string L3984 {
			get {
				return Keys_VBPaiement.GetString("L3984");
			}
		}

		internal static string L3985 {
			get {
				return Keys_VBPaiement.GetString("L3985");
			}
		}

		internal static string L3986 {
			get {
				return Keys_VBPaiement.GetString("L3986");
			}
		}

		internal static string L3987 {
			get {
				return Keys_VBPaiement.GetString("L3987");
			}
		}

		internal static string L3988 {
			get {
				return Keys_VBPaiement.GetString("L3988");
			}
		}

		internal static string L3989 {
			get {
				return Keys_VBPaiement.GetString("L3989");
			}
		}

		internal static string L3990 {
			get {
				return Keys_VBPaiement.GetString("L3990");
			}
		}

		internal static string L3991 {
			get {
				return Keys_VBPaiement.GetString("L3991");
			}
		}

		internal static string L3992 {
			get {
				return Keys_VBPaiement.GetString("L3992");
			}
		}

		internal static string L3993 {
			get {
				return Keys_VBPaiement.GetString("L3993");
			}
		}

		internal static string L3994 {
			get {
				return Keys_VBPaiement.GetString("L3994");
			}
		}

		internal static string L3995 {
			get {
				return Keys_VBPaiement.GetString("L3995");
			}
		}

		internal static string L3996 {
			get {
				return Keys_VBPaiement.GetString("L3996");
			}
		}

		internal static string L3997 {
			get {
				return Keys_VBPaiement.GetString("L3997");
			}
		}

		internal static string L3998 {
			get {
				return Keys_VBPaiement.GetString("L3998");
			}
		}

		internal static string L3999 {
			get {
				return Keys_VBPaiement.GetString("L3999");
			}
		}

		/// <summary>
		/// The keys run on without gaps from L3898 to L4162. The literal's digits only need to
		/// match the property name; their numeric value has no meaning in this code.
		/// </summary>
		internal static string L4000 {
			get {
				return Keys_VBPaiement.GetString("L4000");
			}
		}

		internal static string L4001 {
			get {
				return Keys_VBPaiement.GetString("L4001");
			}
		}

		internal static string L4002 {
			get {
				return Keys_VBPaiement.GetString("L4002");
			}
		}

		internal static string L4003 {
			get {
				return Keys_VBPaiement.GetString("L4003");
			}
		}

		internal static string L4004 {
			get {
				return Keys_VBPaiement.GetString("L4004");
			}
		}

		internal static string L4005 {
			get {
				return Keys_VBPaiement.GetString("L4005");
			}
		}

		internal static string L4006 {
			get {
				return Keys_VBPaiement.GetString("L4006");
			}
		}

		internal static string L4007 {
			get {
				return Keys_VBPaiement.GetString("L4007");
			}
		}

		internal static string L4008 {
			get {
				return Keys_VBPaiement.GetString("L4008");
			}
		}

		internal static string L4009 {
			get {
				return Keys_VBPaiement.GetString("L4009");
			}
		}

		internal static string L4010 {
			get {
				return Keys_VBPaiement.GetString("L4010");
			}
		}

		internal static string L4011 {
			get {
				return Keys_VBPaiement.GetString("L4011");
			}
		}

		internal static string L4012 {
			get {
				return Keys_VBPaiement.GetString("L4012");
			}
		}

		internal static string L4013 {
			get {
				return Keys_VBPaiement.GetString("L4013");
			}
		}

		internal static string L4014 {
			get {
				return Keys_VBPaiement.GetString("L4014");
			}
		}

		internal static string L4015 {
			get {
				return Keys_VBPaiement.GetString("L4015");
			}
		}

		internal static string L4016 {
			get {
				return Keys_VBPaiement.GetString("L4016");
			}
		}

		internal static string L4017 {
			get {
				return Keys_VBPaiement.GetString("L4017");
			}
		}

		internal static string L4018 {
			get {
				return Keys_VBPaiement.GetString("L4018");
			}
		}

		internal static string L4019 {
			get {
				return Keys_VBPaiement.GetString("L4019");
			}
		}

		internal static string L4020 {
			get {
				return Keys_VBPaiement.GetString("L4020");
			}
		}

		internal static string L4021 {
			get {
				return Keys_VBPaiement.GetString("L4021");
			}
		}

		internal static string L4022 {
			get {
				return Keys_VBPaiement.GetString("L4022");
			}
		}

		internal static string L4023 {
			get {
				return Keys_VBPaiement.GetString("L4023");
			}
		}

		internal static string L4024 {
			get {
				return Keys_VBPaiement.GetString("L4024");
			}
		}

		internal static string L4025 {
			get {
				return Keys_VBPaiement.GetString("L4025");
			}
		}

		internal static string L4026 {
			get {
				return Keys_VBPaiement.GetString("L4026");
			}
		}

		internal static string L4027 {
			get {
				return Keys_VBPaiement.GetString("L4027");
			}
		}

		internal static string L4028 {
			get {
				return Keys_VBPaiement.GetString("L4028");
			}
		}

		internal static string L4029 {
			get {
				return Keys_VBPaiement.GetString("L4029");
			}
		}

		internal static string L4030 {
			get {
				return Keys_VBPaiement.GetString("L4030");
			}
		}

		internal static string L4031 {
			get {
				return Keys_VBPaiement.GetString("L4031");
			}
		}

		internal static string L4032 {
			get {
				return Keys_VBPaiement.GetString("L4032");
			}
		}

		internal static string L4033 {
			get {
				return Keys_VBPaiement.GetString("L4033");
			}
		}

		internal static string L4034 {
			get {
				return Keys_VBPaiement.GetString("L4034");
			}
		}

		internal static string L4035 {
			get {
				return Keys_VBPaiement.GetString("L4035");
			}
		}

		internal static string L4036 {
			get {
				return Keys_VBPaiement.GetString("L4036");
			}
		}

		internal static string L4037 {
			get {
				return Keys_VBPaiement.GetString("L4037");
			}
		}

		internal static string L4038 {
			get {
				return Keys_VBPaiement.GetString("L4038");
			}
		}

		internal static string L4039 {
			get {
				return Keys_VBPaiement.GetString("L4039");
			}
		}

		internal static string L4040 {
			get {
				return Keys_VBPaiement.GetString("L4040");
			}
		}

		internal static string L4041 {
			get {
				return Keys_VBPaiement.GetString("L4041");
			}
		}

		internal static string L4042 {
			get {
				return Keys_VBPaiement.GetString("L4042");
			}
		}

		internal static string L4043 {
			get {
				return Keys_VBPaiement.GetString("L4043");
			}
		}

		internal static string L4044 {
			get {
				return Keys_VBPaiement.GetString("L4044");
			}
		}

		internal static string L4045 {
			get {
				return Keys_VBPaiement.GetString("L4045");
			}
		}

		internal static string L4046 {
			get {
				return Keys_VBPaiement.GetString("L4046");
			}
		}

		internal static string L4047 {
			get {
				return Keys_VBPaiement.GetString("L4047");
			}
		}

		internal static string L4048 {
			get {
				return Keys_VBPaiement.GetString("L4048");
			}
		}

		internal static string L4049 {
			get {
				return Keys_VBPaiement.GetString("L4049");
			}
		}

		internal static string L4050 {
			get {
				return Keys_VBPaiement.GetString("L4050");
			}
		}

		internal static string L4051 {
			get {
				return Keys_VBPaiement.GetString("L4051");
			}
		}

		internal static string L4052 {
			get {
				return Keys_VBPaiement.GetString("L4052");
			}
		}

		internal static string L4053 {
			get {
				return Keys_VBPaiement.GetString("L4053");
			}
		}

		internal static string L4054 {
			get {
				return Keys_VBPaiement.GetString("L4054");
			}
		}

		internal static string L4055 {
			get {
				return Keys_VBPaiement.GetString("L4055");
			}
		}

		internal static string L4056 {
			get {
				return Keys_VBPaiement.GetString("L4056");
			}
		}

		internal static string L4057 {
			get {
				return Keys_VBPaiement.GetString("L4057");
			}
		}

		internal static string L4058 {
			get {
				return Keys_VBPaiement.GetString("L4058");
			}
		}

		internal static string L4059 {
			get {
				return Keys_VBPaiement.GetString("L4059");
			}
		}

		internal static string L4060 {
			get {
				return Keys_VBPaiement.GetString("L4060");
			}
		}

		internal static string L4061 {
			get {
				return Keys_VBPaiement.GetString("L4061");
			}
		}

		internal static string L4062 {
			get {
				return Keys_VBPaiement.GetString("L4062");
			}
		}

		internal static string L4063 {
			get {
				return Keys_VBPaiement.GetString("L4063");
			}
		}

		internal static string L4064 {
			get {
				return Keys_VBPaiement.GetString("L4064");
			}
		}

		internal static string L4065 {
			get {
				return Keys_VBPaiement.GetString("L4065");
			}
		}

		internal static string L4066 {
			get {
				return Keys_VBPaiement.GetString("L4066");
			}
		}

		internal static string L4067 {
			get {
				return Keys_VBPaiement.GetString("L4067");
			}
		}

		internal static string L4068 {
			get {
				return Keys_VBPaiement.GetString("L4068");
			}
		}

		internal static string L4069 {
			get {
				return Keys_VBPaiement.GetString("L4069");
			}
		}

		internal static string L4070 {
			get {
				return Keys_VBPaiement.GetString("L4070");
			}
		}

		internal static string L4071 {
			get {
				return Keys_VBPaiement.GetString("L4071");
			}
		}

		internal static string L4072 {
			get {
				return Keys_VBPaiement.GetString("L4072");
			}
		}

		internal static string L4073 {
			get {
				return Keys_VBPaiement.GetString("L4073");
			}
		}

		internal static string L4074 {
			get {
				return Keys_VBPaiement.GetString("L4074");
			}
		}

		internal static string L4075 {
			get {
				return Keys_VBPaiement.GetString("L4075");
			}
		}

		internal static string L4076 {
			get {
				return Keys_VBPaiement.GetString("L4076");
			}
		}

		internal static string L4077 {
			get {
				return Keys_VBPaiement.GetString("L4077");
			}
		}

		internal static string L4078 {
			get {
				return Keys_VBPaiement.GetString("L4078");
			}
		}

		internal static string L4079 {
			get {
				return Keys_VBPaiement.GetString("L4079");
			}
		}

		internal static string L4080 {
			get {
				return Keys_VBPaiement.GetString("L4080");
			}
		}

		internal static string L4081 {
			get {
				return Keys_VBPaiement.GetString("L4081");
			}
		}

		internal static string L4082 {
			get {
				return Keys_VBPaiement.GetString("L4082");
			}
		}

		internal static string L4083 {
			get {
				return Keys_VBPaiement.GetString("L4083");
			}
		}

		internal static string L4084 {
			get {
				return Keys_VBPaiement.GetString("L4084");
			}
		}

		internal static string L4085 {
			get {
				return Keys_VBPaiement.GetString("L4085");
			}
		}

		internal static string L4086 {
			get {
				return Keys_VBPaiement.GetString("L4086");
			}
		}

		internal static string L4087 {
			get {
				return Keys_VBPaiement.GetString("L4087");
			}
		}

		internal static string L4088 {
			get {
				return Keys_VBPaiement.GetString("L4088");
			}
		}

		internal static string L4089 {
			get {
				return Keys_VBPaiement.GetString("L4089");
			}
		}

		internal static string L4090 {
			get {
				return Keys_VBPaiement.GetString("L4090");
			}
		}

		internal static string L4091 {
			get {
				return Keys_VBPaiement.GetString("L4091");
			}
		}

		internal static string L4092 {
			get {
				return Keys_VBPaiement.GetString("L4092");
			}
		}

		internal static string L4093 {
			get {
				return Keys_VBPaiement.GetString("L4093");
			}
		}

		internal static string L4094 {
			get {
				return Keys_VBPaiement.GetString("L4094");
			}
		}

		internal static string L4095 {
			get {
				return Keys_VBPaiement.GetString("L4095");
			}
		}

		internal static string L4096 {
			get {
				return Keys_VBPaiement.GetString("L4096");
			}
		}

		internal static string L4097 {
			get {
				return Keys_VBPaiement.GetString("L4097");
			}
		}

		internal static string L4098 {
			get {
				return Keys_VBPaiement.GetString("L4098");
			}
		}

		internal static string L4099 {
			get {
				return Keys_VBPaiement.GetString("L4099");
			}
		}

		internal static string L4100 {
			get {
				return Keys_VBPaiement.GetString("L4100");
			}
		}

		internal static string L4101 {
			get {
				return Keys_VBPaiement.GetString("L4101");
			}
		}

		internal static string L4102 {
			get {
				return Keys_VBPaiement.GetString("L4102");
			}
		}

		internal static string L4103 {
			get {
				return Keys_VBPaiement.GetString("L4103");
			}
		}

		internal static string L4104 {
			get {
				return Keys_VBPaiement.GetString("L4104");
			}
		}

		internal static string L4105 {
			get {
				return Keys_VBPaiement.GetString("L4105");
			}
		}

		internal static string L4106 {
			get {
				return Keys_VBPaiement.GetString("L4106");
			}
		}

		internal static string L4107 {
			get {
				return Keys_VBPaiement.GetString("L4107");
			}
		}

		internal static string L4108 {
			get {
				return Keys_VBPaiement.GetString("L4108");
			}
		}

		internal static string L4109 {
			get {
				return Keys_VBPaiement.GetString("L4109");
			}
		}

		internal static string L4110 {
			get {
				return Keys_VBPaiement.GetString("L4110");
			}
		}

		internal static string L4111 {
			get {
				return Keys_VBPaiement.GetString("L4111");
			}
		}

		internal static string L4112 {
			get {
				return Keys_VBPaiement.GetString("L4112");
			}
		}

		internal static string L4113 {
			get {
				return Keys_VBPaiement.GetString("L4113");
			}
		}

		internal static string L4114 {
			get {
				return Keys_VBPaiement.GetString("L4114");
			}
		}

		internal static string L4115 {
			get {
				return Keys_VBPaiement.GetString("L4115");
			}
		}

		internal static string L4116 {
			get {
				return Keys_VBPaiement.GetString("L4116");
			}
		}

		internal static string L4117 {
			get {
				return Keys_VBPaiement.GetString("L4117");
			}
		}

		internal static string L4118 {
			get {
				return Keys_VBPaiement.GetString("L4118");
			}
		}

		internal static string L4119 {
			get {
				return Keys_VBPaiement.GetString("L4119");
			}
		}

		internal static string L4120 {
			get {
				return Keys_VBPaiement.GetString("L4120");
			}
		}

		internal static string L4121 {
			get {
				return Keys_VBPaiement.GetString("L4121");
			}
		}

		internal static string L4122 {
			get {
				return Keys_VBPaiement.GetString("L4122");
			}
		}

		internal static string L4123 {
			get {
				return Keys_VBPaiement.GetString("L4123");
			}
		}

		internal static string L4124 {
			get {
				return Keys_VBPaiement.GetString("L4124");
			}
		}

		internal static string L4125 {
			get {
				return Keys_VBPaiement.GetString("L4125");
			}
		}

		internal static string L4126 {
			get {
				return Keys_VBPaiement.GetString("L4126");
			}
		}

		internal static string L4127 {
			get {
				return Keys_VBPaiement.GetString("L4127");
			}
		}

		internal static string L4128 {
			get {
				return Keys_VBPaiement.GetString("L4128");
			}
		}

		internal static string L4129 {
			get {
				return Keys_VBPaiement.GetString("L4129");
			}
		}

		internal static string L4130 {
			get {
				return Keys_VBPaiement.GetString("L4130");
			}
		}

		internal static string L4131 {
			get {
				return Keys_VBPaiement.GetString("L4131");
			}
		}

		internal static string L4132 {
			get {
				return Keys_VBPaiement.GetString("L4132");
			}
		}

		internal static string L4133 {
			get {
				return Keys_VBPaiement.GetString("L4133");
			}
		}

		internal static string L4134 {
			get {
				return Keys_VBPaiement.GetString("L4134");
			}
		}

		internal static string L4135 {
			get {
				return Keys_VBPaiement.GetString("L4135");
			}
		}

		internal static string L4136 {
			get {
				return Keys_VBPaiement.GetString("L4136");
			}
		}

		internal static string L4137 {
			get {
				return Keys_VBPaiement.GetString("L4137");
			}
		}

		internal static string L4138 {
			get {
				return Keys_VBPaiement.GetString("L4138");
			}
		}

		internal static string L4139 {
			get {
				return Keys_VBPaiement.GetString("L4139");
			}
		}

		internal static string L4140 {
			get {
				return Keys_VBPaiement.GetString("L4140");
			}
		}

		internal static string L4141 {
			get {
				return Keys_VBPaiement.GetString("L4141");
			}
		}

		internal static string L4142 {
			get {
				return Keys_VBPaiement.GetString("L4142");
			}
		}

		internal static string L4143 {
			get {
				return Keys_VBPaiement.GetString("L4143");
			}
		}

		internal static string L4144 {
			get {
				return Keys_VBPaiement.GetString("L4144");
			}
		}

		internal static string L4145 {
			get {
				return Keys_VBPaiement.GetString("L4145");
			}
		}

		internal static string L4146 {
			get {
				return Keys_VBPaiement.GetString("L4146");
			}
		}

		internal static string L4147 {
			get {
				return Keys_VBPaiement.GetString("L4147");
			}
		}

		internal static string L4148 {
			get {
				return Keys_VBPaiement.GetString("L4148");
			}
		}

		internal static string L4149 {
			get {
				return Keys_VBPaiement.GetString("L4149");
			}
		}

		internal static string L4150 {
			get {
				return Keys_VBPaiement.GetString("L4150");
			}
		}

		internal static string L4151 {
			get {
				return Keys_VBPaiement.GetString("L4151");
			}
		}

		internal static string L4152 {
			get {
				return Keys_VBPaiement.GetString("L4152");
			}
		}

		internal static string L4153 {
			get {
				return Keys_VBPaiement.GetString("L4153");
			}
		}

		internal static string L4154 {
			get {
				return Keys_VBPaiement.GetString("L4154");
			}
		}

		internal static string L4155 {
			get {
				return Keys_VBPaiement.GetString("L4155");
			}
		}

		internal static string L4156 {
			get {
				return Keys_VBPaiement.GetString("L4156");
			}
		}

		internal static string L4157 {
			get {
				return Keys_VBPaiement.GetString("L4157");
			}
		}

		internal static string L4158 {
			get {
				return Keys_VBPaiement.GetString("L4158");
			}
		}

		internal static string L4159 {
			get {
				return Keys_VBPaiement.GetString("L4159");
			}
		}

		internal static string L4160 {
			get {
				return Keys_VBPaiement.GetString("L4160");
			}
		}

		internal static string L4161 {
			get {
				return Keys_VBPaiement.GetString("L4161");
			}
		}

		/// <summary>
		/// This is the highest key in the range. Any later key added here should keep the same
		/// pattern, with the property name and the string passed to Keys_VBPaiement.GetString
		/// written identically.
		/// </summary>
		internal static string L4162 {
			get {
				return Keys_VBPaiement.GetString("L4162");
			}
		}
	}

}
