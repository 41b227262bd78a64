/*
 * Exposes localized text as static read-only properties, each of which passes its own name as a
 * key to the nested Keys_VBBank.GetString helper. That helper first reads the
 * UseLocalizationConstNameInsteadOfValue flag from the ConfigurationManager singleton. When the
 * flag is nonzero it returns "l:" followed by the key. Otherwise it reads the entry from one
 * shared ResourceManager, using the culture LocalizationManager reports at that moment. Nothing is
 * cached at this level: the flag, the culture and the lookup are all evaluated on every property
 * read, so changing either takes effect on the next access. A second GetString overload looks up
 * the same way and then fills placeholders through String.Format. Keys_VBBank also holds one
 * string constant per key, and each constant's value equals its name.
 */
using System;
using Raldevio.Universe.Core.Technical.ConfigurationManagment;
using Raldevio.Universe.Core.Technical.LocalizationManagement;

namespace Raldevio.Universe.ComAdapter.VB6Loc {
	/// <summary>
	/// Holds no instance state. Each property depends only on the configuration flag, the current
	/// LocalizationManager culture and the embedded resources, so any property can be read at any
	/// time without setup.
	/// </summary>
	internal class VBBank {
		/// <summary>
		/// Returns the entry stored under key L1000 for the current culture. The literal must match
		/// the resource name exactly, because ResourceManager compares keys case-sensitively by
		/// default; a key that is absent from every culture in the fallback chain comes back as
		/// null, not as an error.
		/// </summary>
		internal static string L1000 {
			get {
				// Passes a string literal rather than the Keys_VBBank.L1000 constant. Both hold
				// the same text, so either form reaches the same resource entry, and renaming the
				// constant would not change what this property looks up.
				return VBBank.Keys_VBBank.GetString("L1000");
			}
		}

		/// <summary>
		/// Properties are listed in ordinal string order of their names, not numeric order. That is
		/// why L10000 through L10005 sit between L1000 and L1001. Placing new entries by the same
		/// rule keeps this list and the constants in Keys_VBBank in the same sequence.
		/// </summary>
		internal static string L10000 {
			get {
				return VBBank.Keys_VBBank.GetString("L10000");
			}
		}

		internal static string L10001 {
			get {
				return VBBank.Keys_VBBank.GetString("L10001");
			}
		}

		internal static string L10002 {
			get {
				return VBBank.Keys_VBBank.GetString("L10002");
			}
		}

		internal static string L10003 {
			get {
				return VBBank.Keys_VBBank.GetString("L10003");
			}
		}

		internal static string L10004 {
			get {
				return VBBank.Keys_VBBank.GetString("L10004");
			}
		}

		internal static string L10005 {
			get {
				return VBBank.Keys_VBBank.GetString("L10005");
			}
		}

		internal static string L1001 {
			get {
				return VBBank.Keys_VBBank.GetString("L1001");
			}
		}

		internal static string L1002 {
			get {
				return VBBank.Keys_VBBank.GetString("L1002");
			}
		}

		internal static string L1003 {
			get {
				return VBBank.Keys_VBBank.GetString("L1003");
			}
		}

		internal static string L1004 {
			get {
				return VBBank.Keys_VBBank.GetString("L1004");
			}
		}

		internal static string L1005 {
			get {
				return VBBank.Keys_VBBank.GetString("L1005");
			}
		}

		internal static string L1006 {
			get {
				return VBBank.Keys_VBBank.GetString("L1006");
			}
		}

		internal static string L1007 {
			get {
				return VBBank.Keys_VBBank.GetString("L1007");
			}
		}

		internal static string L1008 {
			get {
				return VBBank.Keys_VBBank.GetString("L1008");
			}
		}

		internal static string L1009 {
			get {
				return VBBank.Keys_VBBank.GetString("L1009");
			}
		}

		internal static string L1010 {
			get {
				return VBBank.Keys_VBBank.GetString("L1010");
			}
		}

		internal static string L1011 {
			get {
				return VBBank.Keys_VBBank.GetString("L1011");
			}
		}

		internal static string L1012 {
			get {
				return VBBank.Keys_VBBank.GetString("L1012");
			}
		}

		internal static string L1013 {
			get {
				return VBBank.Keys_VBBank.GetString("L1013");
			}
		}

		internal static string L1014 {
			get {
				return VBBank.Keys_VBBank.GetString("L1014");
			}
		}

		internal static string L1015 {
			get {
				return VBBank.Keys_VBBank.GetString("L1015");
			}
		}

		internal static string L1016 {
			get {
				return VBBank.Keys_VBBank.GetString("L1016");
			}
		}

		internal static string L1017 {
			get {
				return VBBank.Keys_VBBank.GetString("L1017");
			}
		}

		internal static string L1018 {
			get {
				return VBBank.Keys_VBBank.GetString("L1018");
			}
		}

		internal static string L1019 {
			get {
				return VBBank.Keys_VBBank.GetString("L1019");
			}
		}

		internal static string L1020 {
			get {
				return VBBank.Keys_VBBank.GetString("L1020");
			}
		}

		internal static string L1021 {
			get {
				return VBBank.Keys_VBBank.GetString("L1021");
			}
		}

		internal static string L1022 {
			get {
				return VBBank.Keys_VBBank.GetString("L1022");
			}
		}

		internal static string L1023 {
			get {
				return VBBank.Keys_VBBank.GetString("L1023");
			}
		}

		internal static string L1024 {
			get {
				return VBBank.Keys_VBBank.GetString("L1024");
			}
		}

		internal static string L1025 {
			get {
				return VBBank.Keys_VBBank.GetString("L1025");
			}
		}

		internal static string L1026 {
			get {
				return VBBank.Keys_VBBank.GetString("L1026");
			}
		}

		internal static string L1027 {
			get {
				return VBBank.Keys_VBBank.GetString("L1027");
			}
		}

		internal static string L1028 {
			get {
				return VBBank.Keys_VBBank.GetString("L1028");
			}
		}

		internal static string L1029 {
			get {
				return VBBank.Keys_VBBank.GetString("L1029");
			}
		}

		internal static string L1030 {
			get {
				return VBBank.Keys_VBBank.GetString("L1030");
			}
		}

		internal static string L1031 {
			get {
				return VBBank.Keys_VBBank.GetString("L1031");
			}
		}

		internal static string L1032 {
			get {
				return VBBank.Keys_VBBank.GetString("L1032");
			}
		}

		internal static string L1033 {
			get {
				return VBBank.Keys_VBBank.GetString("L1033");
			}
		}

		internal static string L1034 {
			get {
				return VBBank.Keys_VBBank.GetString("L1034");
			}
		}

		internal static string L1035 {
			get {
				return VBBank.Keys_VBBank.GetString("L1035");
			}
		}

		internal static string L1036 {
			get {
				return VBBank.Keys_VBBank.GetString("L1036");
			}
		}

		internal static string L1037 {
			get {
				return VBBank.Keys_VBBank.GetString("L1037");
			}
		}

		internal static string L1038 {
			get {
				return VBBank.Keys_VBBank.GetString("L1038");
			}
		}

		/// <summary>
		/// L10381 and L10382 follow L1038 and precede L1039 under ordinal ordering, because "L1038"
		/// is a prefix of both and a shorter string that is a prefix sorts first.
		/// </summary>
		internal static string L10381 {
			get {
				return VBBank.Keys_VBBank.GetString("L10381");
			}
		}

		internal static string L10382 {
			get {
				return VBBank.Keys_VBBank.GetString("L10382");
			}
		}

		internal static string L1039 {
			get {
				return VBBank.Keys_VBBank.GetString("L1039");
			}
		}

		internal static string L1040 {
			get {
				return VBBank.Keys_VBBank.GetString("L1040");
			}
		}

		internal static string L1041 {
			get {
				return VBBank.Keys_VBBank.GetString("L1041");
			}
		}

		internal static string L1042 {
			get {
				return VBBank.Keys_VBBank.GetString("L1042");
			}
		}

		internal static string L1043 {
			get {
				return VBBank.Keys_VBBank.GetString("L1043");
			}
		}

		internal static string L1044 {
			get {
				return VBBank.Keys_VBBank.GetString("L1044");
			}
		}

		internal static string L1045 {
			get {
				return VBBank.Keys_VBBank.GetString("L1045");
			}
		}

		internal static string L1046 {
			get {
				return VBBank.Keys_VBBank.GetString("L1046");
			}
		}

		internal static string L1047 {
			get {
				return VBBank.Keys_VBBank.GetString("L1047");
			}
		}

		internal static string L1048 {
			get {
				return VBBank.Keys_VBBank.GetString("L1048");
			}
		}

		internal static string L1049 {
			get {
				return VBBank.Keys_VBBank.GetString("L1049");
			}
		}

		internal static string L1050 {
			get {
				return VBBank.Keys_VBBank.GetString("L1050");
			}
		}

		internal static string L1051 {
			get {
				return VBBank.Keys_VBBank.GetString("L1051");
			}
		}

		internal static string L1052 {
			get {
				return VBBank.Keys_VBBank.GetString("L1052");
			}
		}

		internal static string L1053 {
			get {
				return VBBank.Keys_VBBank.GetString("L1053");
			}
		}

		internal static string L1054 {
			get {
				return VBBank.Keys_VBBank.GetString("L1054");
			}
		}

		internal static string L1055 {
			get {
				return VBBank.Keys_VBBank.GetString("L1055");
			}
		}

		internal static string L1056 {
			get {
				return VBBank.Keys_VBBank.GetString("L1056");
			}
		}

		internal static string L1057 {
			get {
				return VBBank.Keys_VBBank.GetString("L1057");
			}
		}

		internal static string L1058 {
			get {
				return VBBank.Keys_VBBank.GetString("L1058");
			}
		}

		internal static string L1059 {
			get {
				return VBBank.Keys_VBBank.GetString("L1059");
			}
		}

		internal static string L1060 {
			get {
				return VBBank.Keys_VBBank.GetString("L1060");
			}
		}

		internal static string L1061 {
			get {
				return VBBank.Keys_VBBank.GetString("L1061");
			}
		}

		internal static string L1062 {
			get {
				return VBBank.Keys_VBBank.GetString("L1062");
			}
		}

		internal static string L1063 {
			get {
				return VBBank.Keys_VBBank.GetString("L1063");
			}
		}

		internal static string L1064 {
			get {
				return VBBank.Keys_VBBank.GetString("L1064");
			}
		}

		internal static string L1065 {
			get {
				return VBBank.Keys_VBBank.GetString("L1065");
			}
		}

		internal static string L1066 {
			get {
				return VBBank.Keys_VBBank.GetString("L1066");
			}
		}

		internal static string L1067 {
			get {
				return VBBank.Keys_VBBank.GetString("L1067");
			}
		}

		internal static string L1068 {
			get {
				return VBBank.Keys_VBBank.GetString("L1068");
			}
		}

		internal static string L1069 {
			get {
				return VBBank.Keys_VBBank.GetString("L1069");
			}
		}

		internal static string L1070 {
			get {
				return VBBank.Keys_VBBank.GetString("L1070");
			}
		}

		internal static string L1071 {
			get {
				return VBBank.Keys_VBBank.GetString("L1071");
			}
		}

		internal static string L1072 {
			get {
				return VBBank.Keys_VBBank.GetString("L1072");
			}
		}

		internal static string L1073 {
			get {
				return VBBank.Keys_VBBank.GetString("L1073");
			}
		}

		internal static string L1074 {
			get {
				return VBBank.Keys_VBBank.GetString("L1074");
			}
		}

		internal static string L1075 {
			get {
				return VBBank.Keys_VBBank.GetString("L1075");
			}
		}

		internal static string L1076 {
			get {
				return VBBank.Keys_VBBank.GetString("L1076");
			}
		}

		internal static string L1077 {
			get {
				return VBBank.Keys_VBBank.GetString("L1077");
			}
		}

		internal static string L1078 {
			get {
				return VBBank.Keys_VBBank.GetString("L1078");
			}
		}

		internal static string L1079 {
			get {
				return VBBank.Keys_VBBank.GetString("L1079");
			}
		}

		internal static string L1080 {
			get {
				return VBBank.Keys_VBBank.GetString("L1080");
			}
		}

		internal static string L1081 {
			get {
				return VBBank.Keys_VBBank.GetString("L1081");
			}
		}

		internal static string L1082 {
			get {
				return VBBank.Keys_VBBank.GetString("L1082");
			}
		}

		internal static string L1083 {
			get {
				return VBBank.Keys_VBBank.GetString("L1083");
			}
		}

		internal static string L1084 {
			get {
				return VBBank.Keys_VBBank.GetString("L1084");
			}
		}

		internal static string L1085 {
			get {
				return VBBank.Keys_VBBank.GetString("L1085");
			}
		}

		internal static string L1086 {
			get {
				return VBBank.Keys_VBBank.GetString("L1086");
			}
		}

		internal static string L1087 {
			get {
				return VBBank.Keys_VBBank.GetString("L1087");
			}
		}

		internal static string L1088 {
			get {
				return VBBank.Keys_VBBank.GetString("L1088");
			}
		}

		internal static string L1089 {
			get {
				return VBBank.Keys_VBBank.GetString("L1089");
			}
		}

		internal static string L1090 {
			get {
				return VBBank.Keys_VBBank.GetString("L1090");
			}
		}

		internal static string L1091 {
			get {
				return VBBank.Keys_VBBank.GetString("L1091");
			}
		}

		internal static string L1092 {
			get {
				return VBBank.Keys_VBBank.GetString("L1092");
			}
		}

		internal static string L1093 {
			get {
				return VBBank.Keys_VBBank.GetString("L1093");
			}
		}

		internal static string L1094 {
			get {
				return VBBank.Keys_VBBank.GetString("L1094");
			}
		}

		internal static string L1095 {
			get {
				return VBBank.Keys_VBBank.GetString("L1095");
			}
		}

		internal static string L1096 {
			get {
				return VBBank.Keys_VBBank.GetString("L1096");
			}
		}

		internal static string L1097 {
			get {
				return VBBank.Keys_VBBank.GetString("L1097");
			}
		}

		internal static string L1098 {
			get {
				return VBBank.Keys_VBBank.GetString("L1098");
			}
		}

		internal static string L1099 {
			get {
				return VBBank.Keys_VBBank.GetString("L1099");
			}
		}

		internal static string L1100 {
			get {
				return VBBank.Keys_VBBank.GetString("L1100");
			}
		}

		/// <summary>
		/// With the configuration flag set, this property returns "l:L11000" without touching the
		/// resources, so the returned text names the key it came from. The same holds for every
		/// property in this class.
		/// </summary>
		internal static string L11000 {
			get {
				return VBBank.Keys_VBBank.GetString("L11000");
			}
		}

		internal static string L11001 {
			get {
				return VBBank.Keys_VBBank.GetString("L11001");
			}
		}

		internal static string L11002 {
			get {
				return VBBank.Keys_VBBank.GetString("L11002");
			}
		}

		internal static string L11003 {
			get {
				return VBBank.Keys_VBBank.GetString("L11003");
			}
		}

		internal static string L11004 {
			get {
				return VBBank.Keys_VBBank.GetString("L11004");
			}
		}

		internal static string L11005 {
			get {
				return VBBank.Keys_VBBank.GetString("L11005");
			}
		}

		internal static string L11006 {
			get {
				return VBBank.Keys_VBBank.GetString("L11006");
			}
		}

		internal static string L11007 {
			get {
				return VBBank.Keys_VBBank.GetString("L11007");
			}
		}

		internal static string L11008 {
			get {
				return VBBank.Keys_VBBank.GetString("L11008");
			}
		}

		internal static string L11009 {
			get {
				return VBBank.Keys_VBBank.GetString("L11009");
			}
		}

		/// <summary>
		/// L1101 comes after L11009 and before L11010. Comparing "L11009" with "L1101", the fifth
		/// character is '0' against '1'. "L1101" is itself a prefix of "L11010", so it sorts ahead
		/// of that key.
		/// </summary>
		internal static string L1101 {
			get {
				return VBBank.Keys_VBBank.GetString("L1101");
			}
		}

		internal static string L11010 {
			get {
				return VBBank.Keys_VBBank.GetString("L11010");
			}
		}

		internal static string L11011 {
			get {
				return VBBank.Keys_VBBank.GetString("L11011");
			}
		}

		internal static string L11012 {
			get {
				return VBBank.Keys_VBBank.GetString("L11012");
			}
		}

		internal static string L11013 {
			get {
				return VBBank.Keys_VBBank.GetString("L11013");
			}
		}

		internal static string L11014 {
			get {
				return VBBank.Keys_VBBank.GetString("L11014");
			}
		}

		internal static string L1102 {
			get {
				return VBBank.Keys_VBBank.GetString("L1102");
			}
		}

		internal static string L1103 {
			get {
				return VBBank.Keys_VBBank.GetString("L1103");
			}
		}

		internal static string L1104 {
			get {
				return VBBank.Keys_VBBank.GetString("L1104");
			}
		}

		internal static string L1105 {
			get {
				return VBBank.Keys_VBBank.GetString("L1105");
			}
		}

		internal static string L1106 {
			get {
				return VBBank.Keys_VBBank.GetString("L1106");
			}
		}

		internal static string L1107 {
			get {
				return VBBank.Keys_VBBank.GetString("L1107");
			}
		}

		internal static string L1108 {
			get {
				return VBBank.Keys_VBBank.GetString("L1108");
			}
		}

		internal static string L1109 {
			get {
				return VBBank.Keys_VBBank.GetString("L1109");
			}
		}

		internal static string L1110 {
			get {
				return VBBank.Keys_VBBank.GetString("L1110");
			}
		}

		internal static string L1111 {
			get {
				return VBBank.Keys_VBBank.GetString("L1111");
			}
		}

		internal static string L1112 {
			get {
				return VBBank.Keys_VBBank.GetString("L1112");
			}
		}

		internal static string L1113 {
			get {
				return VBBank.Keys_VBBank.GetString("L1113");
			}
		}

		internal static string L1114 {
			get {
				return VBBank.Keys_VBBank.GetString("L1114");
			}
		}

		internal static string L1115 {
			get {
				return VBBank.Keys_VBBank.GetString("L1115");
			}
		}

		internal static string L1116 {
			get {
				return VBBank.Keys_VBBank.GetString("L1116");
			}
		}

		internal static string L1117 {
			get {
				return VBBank.Keys_VBBank.GetString("L1117");
			}
		}

		internal static string L1118 {
			get {
				return VBBank.Keys_VBBank.GetString("L1118");
			}
		}

		internal static string L1119 {
			get {
				return VBBank.Keys_VBBank.GetString("L1119");
			}
		}

		internal static string L1120 {
			get {
				return VBBank.Keys_VBBank.GetString("L1120");
			}
		}

		internal static string L1121 {
			get {
				return VBBank.Keys_VBBank.GetString("L1121");
			}
		}

		internal static string L1122 {
			get {
				return VBBank.Keys_VBBank.GetString("L1122");
			}
		}

		internal static string L1123 {
			get {
				return VBBank.Keys_VBBank.GetString("L1123");
			}
		}

		internal static string L1124 {
			get {
				return VBBank.Keys_VBBank.GetString("L1124");
			}
		}

		internal static string L1125 {
			get {
				return VBBank.Keys_VBBank.GetString("L1125");
			}
		}

		internal static string L1126 {
			get {
				return VBBank.Keys_VBBank.GetString("L1126");
			}
		}

		internal static string L1127 {
			get {
				return VBBank.Keys_VBBank.GetString("L1127");
			}
		}

		internal static string L1128 {
			get {
				return VBBank.Keys_VBBank.GetString("L1128");
			}
		}

		internal static string L1129 {
			get {
				return VBBank.Keys_VBBank.GetString("L1129");
			}
		}

		internal static string L1130 {
			get {
				return VBBank.Keys_VBBank.GetString("L1130");
			}
		}

		internal static string L1131 {
			get {
				return VBBank.Keys_VBBank.GetString("L1131");
			}
		}

		internal static string L1132 {
			get {
				return VBBank.Keys_VBBank.GetString("L1132");
			}
		}

		internal static string L1133 {
			get {
				return VBBank.Keys_VBBank.GetString("L1133");
			}
		}

		internal static string L1134 {
			get {
				return VBBank.Keys_VBBank.GetString("L1134");
			}
		}

		internal static string L1135 {
			get {
				return VBBank.Keys_VBBank.GetString("L1135");
			}
		}

		internal static string L1136 {
			get {
				return VBBank.Keys_VBBank.GetString("L1136");
			}
		}

		internal static string L1137 {
			get {
				return VBBank.Keys_VBBank.GetString("L1137");
			}
		}

		internal static string L1138 {
			get {
				return VBBank.Keys_VBBank.GetString("L1138");
			}
		}

		internal static string L1139 {
			get {
				return VBBank.Keys_VBBank.GetString("L1139");
			}
		}

		internal static string L1140 {
			get {
				return VBBank.Keys_VBBank.GetString("L1140");
			}
		}

		internal static string L1141 {
			get {
				return VBBank.Keys_VBBank.GetString("L1141");
			}
		}

		internal static string L1142 {
			get {
				return VBBank.Keys_VBBank.GetString("L1142");
			}
		}

		internal static string L1143 {
			get {
				return VBBank.Keys_VBBank.GetString("L1143");
			}
		}

		internal static string L1144 {
			get {
				return VBBank.Keys_VBBank.GetString("L1144");
			}
		}

		internal static string L1145 {
			get {
				return VBBank.Keys_VBBank.GetString("L1145");
			}
		}

		internal static string L1146 {
			get {
				return VBBank.Keys_VBBank.GetString("L1146");
			}
		}

		internal static string L1147 {
			get {
				return VBBank.Keys_VBBank.GetString("L1147");
			}
		}

		internal static string L1148 {
			get {
				return VBBank.Keys_VBBank.GetString("L1148");
			}
		}

		internal static string L1149 {
			get {
				return VBBank.Keys_VBBank.GetString("L1149");
			}
		}

		internal static string L1150 {
			get {
				return VBBank.Keys_VBBank.GetString("L1150");
			}
		}

		internal static string L1151 {
			get {
				return VBBank.Keys_VBBank.GetString("L1151");
			}
		}

		internal static string L1152 {
			get {
				return VBBank.Keys_VBBank.GetString("L1152");
			}
		}

		internal static string L1153 {
			get {
				return VBBank.Keys_VBBank.GetString("L1153");
			}
		}

		internal static string L1154 {
			get {
				return VBBank.Keys_VBBank.GetString("L1154");
			}
		}

		internal static string L1155 {
			get {
				return VBBank.Keys_VBBank.GetString("L1155");
			}
		}

		internal static string L1156 {
			get {
				return VBBank.Keys_VBBank.GetString("L1156");
			}
		}

		internal static string L1157 {
			get {
				return VBBank.Keys_VBBank.GetString("L1157");
			}
		}

		internal static string L1158 {
			get {
				return VBBank.Keys_VBBank.GetString("L1158");
			}
		}

		internal static string L1159 {
			get {
				return VBBank.Keys_VBBank.GetString("L1159");
			}
		}

		internal static string L1160 {
			get {
				return VBBank.Keys_VBBank.GetString("L1160");
			}
		}

		internal static string L1161 {
			get {
				return VBBank.Keys_VBBank.GetString("L1161");
			}
		}

		internal static string L1162 {
			get {
				return VBBank.Keys_VBBank.GetString("L1162");
			}
		}

		internal static string L1163 {
			get {
				return VBBank.Keys_VBBank.GetString("L1163");
			}
		}

		internal static string L1164 {
			get {
				return VBBank.Keys_VBBank.GetString("L1164");
			}
		}

		internal static string L1165 {
			get {
				return VBBank.Keys_VBBank.GetString("L1165");
			}
		}

		internal static string L1166 {
			get {
				return VBBank.Keys_VBBank.GetString("L1166");
			}
		}

		internal static string L1167 {
			get {
				return VBBank.Keys_VBBank.GetString("L1167");
			}
		}

		internal static string L1168 {
			get {
				return VBBank.Keys_VBBank.GetString("L1168");
			}
		}

		internal static string L1169 {
			get {
				return VBBank.Keys_VBBank.GetString("L1169");
			}
		}

		internal static string L1170 {
			get {
				return VBBank.Keys_VBBank.GetString("L1170");
			}
		}

		internal static string L1171 {
			get {
				return VBBank.Keys_VBBank.GetString("L1171");
			}
		}

		internal static string L1172 {
			get {
				return VBBank.Keys_VBBank.GetString("L1172");
			}
		}

		internal static string L1173 {
			get {
				return VBBank.Keys_VBBank.GetString("L1173");
			}
		}

		internal static string L1174 {
			get {
				return VBBank.Keys_VBBank.GetString("L1174");
			}
		}

		internal static string L1175 {
			get {
				return VBBank.Keys_VBBank.GetString("L1175");
			}
		}

		internal static string L1176 {
			get {
				return VBBank.Keys_VBBank.GetString("L1176");
			}
		}

		internal static string L1177 {
			get {
				return VBBank.Keys_VBBank.GetString("L1177");
			}
		}

		internal static string L1178 {
			get {
				return VBBank.Keys_VBBank.GetString("L1178");
			}
		}

		internal static string L1179 {
			get {
				return VBBank.Keys_VBBank.GetString("L1179");
			}
		}

		internal static string L1180 {
			get {
				return VBBank.Keys_VBBank.GetString("L1180");
			}
		}

		internal static string L1181 {
			get {
				return VBBank.Keys_VBBank.GetString("L1181");
			}
		}

		internal static string L1182 {
			get {
				return VBBank.Keys_VBBank.GetString("L1182");
			}
		}

		internal static string L1183 {
			get {
				return VBBank.Keys_VBBank.GetString("L1183");
			}
		}

		internal static string L1184 {
			get {
				return VBBank.Keys_VBBank.GetString("L1184");
			}
		}

		internal static string L1185 {
			get {
				return VBBank.Keys_VBBank.GetString("L1185");
			}
		}

		internal static string L1186 {
			get {
				return VBBank.Keys_VBBank.GetString("L1186");
			}
		}

		internal static string L1187 {
			get {
				return VBBank.Keys_VBBank.GetString("L1187");
			}
		}

		internal static string L1188 {
			get {
				return VBBank.Keys_VBBank.GetString("L1188");
			}
		}

		internal static string L1189 {
			get {
				return VBBank.Keys_VBBank.GetString("L1189");
			}
		}

		internal static string L1190 {
			get {
				return VBBank.Keys_VBBank.GetString("L1190");
			}
		}

		internal static string L1191 {
			get {
				return VBBank.Keys_VBBank.GetString("L1191");
			}
		}

		internal static string L1192 {
			get {
				return VBBank.Keys_VBBank.GetString("L1192");
			}
		}

		internal static string L1193 {
			get {
				return VBBank.Keys_VBBank.GetString("L1193");
			}
		}

		internal static string L1194 {
			get {
				return VBBank.Keys_VBBank.GetString("L1194");
			}
		}

		internal static string L1195 {
			get {
				return VBBank.Keys_VBBank.GetString("L1195");
			}
		}

		internal static string L1196 {
			get {
				return VBBank.Keys_VBBank.GetString("L1196");
			}
		}

		internal static string L1197 {
			get {
				return VBBank.Keys_VBBank.GetString("L1197");
			}
		}

		internal static string L1198 {
			get {
				return VBBank.Keys_VBBank.GetString("L1198");
			}
		}

		internal static string L1199 {
			get {
				return VBBank.Keys_VBBank.GetString("L1199");
			}
		}

		internal static string L1200 {
			get {
				return VBBank.Keys_VBBank.GetString("L1200");
			}
		}

		/// <summary>
		/// If the current culture has no satellite entry for a key, ResourceManager falls back
		/// through parent cultures to the neutral resources embedded under the base name given to
		/// resourceManager. Only when that fallback also lacks the key does a property such as this
		/// one return null.
		/// </summary>
		internal static string L12000 {
			get {
				return VBBank.Keys_VBBank.GetString("L12000");
			}
		}

		internal static string L12001 {
			get {
				return VBBank.Keys_VBBank.GetString("L12001");
			}
		}

		internal static string L12002 {
			get {
				return VBBank.Keys_VBBank.GetString("L12002");
			}
		}

		internal static string L1201 {
			get {
				return VBBank.Keys_VBBank.GetString("L1201");
			}
		}

		internal static string L1202 {
			get {
				return VBBank.Keys_VBBank.GetString("L1202");
			}
		}

		internal static string L1203 {
			get {
				return VBBank.Keys_VBBank.GetString("L1203");
			}
		}

		internal static string L1204 {
			get {
				return VBBank.Keys_VBBank.GetString("L1204");
			}
		}

		internal static string L1205 {
			get {
				return VBBank.Keys_VBBank.GetString("L1205");
			}
		}

		internal static string L1206 {
			get {
				return VBBank.Keys_VBBank.GetString("L1206");
			}
		}

		internal static string L1207 {
			get {
				return VBBank.Keys_VBBank.GetString("L1207");
			}
		}

		internal static string L1208 {
			get {
				return VBBank.Keys_VBBank.GetString("L1208");
			}
		}

		internal static string L1209 {
			get {
				return VBBank.Keys_VBBank.GetString("L1209");
			}
		}

		internal static string L1210 {
			get {
				return VBBank.Keys_VBBank.GetString("L1210");
			}
		}

		internal static string L1211 {
			get {
				return VBBank.Keys_VBBank.GetString("L1211");
			}
		}

		internal static string L1212 {
			get {
				return VBBank.Keys_VBBank.GetString("L1212");
			}
		}

		internal static string L1213 {
			get {
				return VBBank.Keys_VBBank.GetString("L1213");
			}
		}

		internal static string L1214 {
			get {
				return VBBank.Keys_VBBank.GetString("L1214");
			}
		}

		internal static string L1215 {
			get {
				return VBBank.Keys_VBBank.GetString("L1215");
			}
		}

		internal static string L1216 {
			get {
				return VBBank.Keys_VBBank.GetString("L1216");
			}
		}

		internal static string L1217 {
			get {
				return VBBank.Keys_VBBank.GetString("L1217");
			}
		}

		internal static string L1218 {
			get {
				return VBBank.Keys_VBBank.GetString("L1218");
			}
		}

		internal static string L1219 {
			get {
				return VBBank.Keys_VBBank.GetString("L1219");
			}
		}

		internal static string L1220 {
			get {
				return VBBank.Keys_VBBank.GetString("L1220");
			}
		}

		internal static string L1221 {
			get {
				return VBBank.Keys_VBBank.GetString("L1221");
			}
		}

		internal static string L1222 {
			get {
				return VBBank.Keys_VBBank.GetString("L1222");
			}
		}

		internal static string L1223 {
			get {
				return VBBank.Keys_VBBank.GetString("L1223");
			}
		}

		internal static string L1224 {
			get {
				return VBBank.Keys_VBBank.GetString("L1224");
			}
		}

		internal static string L1225 {
			get {
				return VBBank.Keys_VBBank.GetString("L1225");
			}
		}

		internal static string L1226 {
			get {
				return VBBank.Keys_VBBank.GetString("L1226");
			}
		}

		internal static string L1227 {
			get {
				return VBBank.Keys_VBBank.GetString("L1227");
			}
		}

		internal static string L1228 {
			get {
				return VBBank.Keys_VBBank.GetString("L1228");
			}
		}

		internal static string L1229 {
			get {
				return VBBank.Keys_VBBank.GetString("L1229");
			}
		}

		internal static string L1230 {
			get {
				return VBBank.Keys_VBBank.GetString("L1230");
			}
		}

		internal static string L1231 {
			get {
				return VBBank.Keys_VBBank.GetString("L1231");
			}
		}

		internal static string L1232 {
			get {
				return VBBank.Keys_VBBank.GetString("L1232");
			}
		}

		internal static string L1233 {
			get {
				return VBBank.Keys_VBBank.GetString("L1233");
			}
		}

		internal static string L1234 {
			get {
				return VBBank.Keys_VBBank.GetString("L1234");
			}
		}

		internal static string L1235 {
			get {
				return VBBank.Keys_VBBank.GetString("L1235");
			}
		}

		internal static string L1236 {
			get {
				return VBBank.Keys_VBBank.GetString("L1236");
			}
		}

		internal static string L1237 {
			get {
				return VBBank.Keys_VBBank.GetString("L1237");
			}
		}

		internal static string L1238 {
			get {
				return VBBank.Keys_VBBank.GetString("L1238");
			}
		}

		internal static string L1239 {
			get {
				return VBBank.Keys_VBBank.GetString("L1239");
			}
		}

		internal static string L1240 {
			get {
				return VBBank.Keys_VBBank.GetString("L1240");
			}
		}

		internal static string L1241 {
			get {
				return VBBank.Keys_VBBank.GetString("L1241");
			}
		}

		internal static string L1242 {
			get {
				return VBBank.Keys_VBBank.GetString("L1242");
			}
		}

		internal static string L1243 {
			get {
				return VBBank.Keys_VBBank.GetString("L1243");
			}
		}

		internal static string L1244 {
			get {
				return VBBank.Keys_VBBank.GetString("L1244");
			}
		}

		internal static string L1245 {
			get {
				return VBBank.Keys_VBBank.GetString("L1245");
			}
		}

		internal static string L1246 {
			get {
				return VBBank.Keys_VBBank.GetString("L1246");
			}
		}

		internal static string L1247 {
			get {
				return VBBank.Keys_VBBank.GetString("L1247");
			}
		}

		internal static string L1248 {
			get {
				return VBBank.Keys_VBBank.GetString("L1248");
			}
		}

		internal static string L1249 {
			get {
				return VBBank.Keys_VBBank.GetString("L1249");
			}
		}

		internal static string L1250 {
			get {
				return VBBank.Keys_VBBank.GetString("L1250");
			}
		}

		internal static string L1251 {
			get {
				return VBBank.Keys_VBBank.GetString("L1251");
			}
		}

		internal static string L1252 {
			get {
				return VBBank.Keys_VBBank.GetString("L1252");
			}
		}

		internal static string L1253 {
			get {
				return VBBank.Keys_VBBank.GetString("L1253");
			}
		}

		internal static string L1254 {
			get {
				return VBBank.Keys_VBBank.GetString("L1254");
			}
		}

		internal static string L1255 {
			get {
				return VBBank.Keys_VBBank.GetString("L1255");
			}
		}

		internal static string L1256 {
			get {
				return VBBank.Keys_VBBank.GetString("L1256");
			}
		}

		internal static string L1257 {
			get {
				return VBBank.Keys_VBBank.GetString("L1257");
			}
		}

		internal static string L1258 {
			get {
				return VBBank.Keys_VBBank.GetString("L1258");
			}
		}

		internal static string L1259 {
			get {
				return VBBank.Keys_VBBank.GetString("L1259");
			}
		}

		internal static string L1260 {
			get {
				return VBBank.Keys_VBBank.GetString("L1260");
			}
		}

		internal static string L1261 {
			get {
				return VBBank.Keys_VBBank.GetString("L1261");
			}
		}

		internal static string L1262 {
			get {
				return VBBank.Keys_VBBank.GetString("L1262");
			}
		}

		internal static string L1263 {
			get {
				return VBBank.Keys_VBBank.GetString("L1263");
			}
		}

		internal static string L1264 {
			get {
				return VBBank.Keys_VBBank.GetString("L1264");
			}
		}

		internal static string L1265 {
			get {
				return VBBank.Keys_VBBank.GetString("L1265");
			}
		}

		internal static string L1266 {
			get {
				return VBBank.Keys_VBBank.GetString("L1266");
			}
		}

		internal static string L1267 {
			get {
				return VBBank.Keys_VBBank.GetString("L1267");
			}
		}

		internal static string L1268 {
			get {
				return VBBank.Keys_VBBank.GetString("L1268");
			}
		}

		internal static string L1269 {
			get {
				return VBBank.Keys_VBBank.GetString("L1269");
			}
		}

		internal static string L1270 {
			get {
				return VBBank.Keys_VBBank.GetString("L1270");
			}
		}

		internal static string L1271 {
			get {
				return VBBank.Keys_VBBank.GetString("L1271");
			}
		}

		internal static string L1272 {
			get {
				return VBBank.Keys_VBBank.GetString("L1272");
			}
		}

		internal static string L1273 {
			get {
				return VBBank.Keys_VBBank.GetString("L1273");
			}
		}

		internal static string L1274 {
			get {
				return VBBank.Keys_VBBank.GetString("L1274");
			}
		}

		internal static string L1275 {
			get {
				return VBBank.Keys_VBBank.GetString("L1275");
			}
		}

		internal static string L1276 {
			get {
				return VBBank.Keys_VBBank.GetString("L1276");
			}
		}

		internal static string L1277 {
			get {
				return VBBank.Keys_VBBank.GetString("L1277");
			}
		}

		internal static string L1278 {
			get {
				return VBBank.Keys_VBBank.GetString("L1278");
			}
		}

		internal static string L1279 {
			get {
				return VBBank.Keys_VBBank.GetString("L1279");
			}
		}

		internal static string L1280 {
			get {
				return VBBank.Keys_VBBank.GetString("L1280");
			}
		}

		internal static string L1281 {
			get {
				return VBBank.Keys_VBBank.GetString("L1281");
			}
		}

		internal static string L1282 {
			get {
				return VBBank.Keys_VBBank.GetString("L1282");
			}
		}

		internal static string L1283 {
			get {
				return VBBank.Keys_VBBank.GetString("L1283");
			}
		}

		internal static string L1284 {
			get {
				return VBBank.Keys_VBBank.GetString("L1284");
			}
		}

		internal static string L1285 {
			get {
				return VBBank.Keys_VBBank.GetString("L1285");
			}
		}

		internal static string L1286 {
			get {
				return VBBank.Keys_VBBank.GetString("L1286");
			}
		}

		internal static string L1287 {
			get {
				return VBBank.Keys_VBBank.GetString("L1287");
			}
		}

		internal static string L1288 {
			get {
				return VBBank.Keys_VBBank.GetString("L1288");
			}
		}

		internal static string L1289 {
			get {
				return VBBank.Keys_VBBank.GetString("L1289");
			}
		}

		internal static string L1290 {
			get {
				return VBBank.Keys_VBBank.GetString("L1290");
			}
		}

		internal static string L1291 {
			get {
				return VBBank.Keys_VBBank.GetString("L1291");
			}
		}

		internal static string L1292 {
			get {
				return VBBank.Keys_VBBank.GetString("L1292");
			}
		}

		internal static string L1293 {
			get {
				return VBBank.Keys_VBBank.GetString("L1293");
			}
		}

		internal static string L1294 {
			get {
				return VBBank.Keys_VBBank.GetString("L1294");
			}
		}

		internal static string L1295 {
			get {
				return VBBank.Keys_VBBank.GetString("L1295");
			}
		}

		internal static string L1296 {
			get {
				return VBBank.Keys_VBBank.GetString("L1296");
			}
		}

		internal static string L1297 {
			get {
				return VBBank.Keys_VBBank.GetString("L1297");
			}
		}

		internal static string L1298 {
			get {
				return VBBank.Keys_VBBank.GetString("L1298");
			}
		}

		internal static string L1299 {
			get {
				return VBBank.Keys_VBBank.GetString("L1299");
			}
		}

		internal static string L1300 {
			get {
				return VBBank.Keys_VBBank.GetString("L1300");
			}
		}

		/// <summary>
		/// L13000 sits between L1300 and L1301 for the same ordinal reason: "L1300" is a prefix of
		/// "L13000", and "L13000" has '0' where "L1301" has '1'.
		/// </summary>
		internal static string L13000 {
			get {
				return VBBank.Keys_VBBank.GetString("L13000");
			}
		}

		internal static string L1301 {
			get {
				return VBBank.Keys_VBBank.GetString("L1301");
			}
		}

		internal static string L1302 {
			get {
				return VBBank.Keys_VBBank.GetString("L1302");
			}
		}

		internal static string L1303 {
			get {
				return VBBank.Keys_VBBank.GetString("L1303");
			}
		}

		internal static string L1304 {
			get {
				return VBBank.Keys_VBBank.GetString("L1304");
			}
		}

		internal static string L1305 {
			get {
				return VBBank.Keys_VBBank.GetString("L1305");
			}
		}

		internal static string L1306 {
			get {
				return VBBank.Keys_VBBank.GetString("L1306");
			}
		}

		internal static string L1307 {
			get {
				return VBBank.Keys_VBBank.GetString("L1307");
			}
		}

		internal static string L1308 {
			get {
				return VBBank.Keys_VBBank.GetString("L1308");
			}
		}

		internal static string L1309 {
			get {
				return VBBank.Keys_VBBank.GetString("L1309");
			}
		}

		internal static string L1310 {
			get {
				return VBBank.Keys_VBBank.GetString("L1310");
			}
		}

		internal static string L1311 {
			get {
				return VBBank.Keys_VBBank.GetString("L1311");
			}
		}

		internal static string L1312 {
			get {
				return VBBank.Keys_VBBank.GetString("L1312");
			}
		}

		internal static string L1313 {
			get {
				return VBBank.Keys_VBBank.GetString("L1313");
			}
		}

		internal static string L1314 {
			get {
				return VBBank.Keys_VBBank.GetString("L1314");
			}
		}

		internal static string L1315 {
			get {
				return VBBank.Keys_VBBank.GetString("L1315");
			}
		}

		internal static string L1316 {
			get {
				return VBBank.Keys_VBBank.GetString("L1316");
			}
		}

		internal static string L1317 {
			get {
				return VBBank.Keys_VBBank.GetString("L1317");
			}
		}

		internal static string L1318 {
			get {
				return VBBank.Keys_VBBank.GetString("L1318");
			}
		}

		internal static string L1319 {
			get {
				return VBBank.Keys_VBBank.GetString("L1319");
			}
		}

		internal static string L1320 {
			get {
				return VBBank.Keys_VBBank.GetString("L1320");
			}
		}

		internal static string L1321 {
			get {
				return VBBank.Keys_VBBank.GetString("L1321");
			}
		}

		internal static string L1322 {
			get {
				return VBBank.Keys_VBBank.GetString("L1322");
			}
		}

		/// <summary>
		/// None of these getters takes arguments, and they all go through the single-argument
		/// GetString. Any text containing format placeholders such as {0} therefore comes back
		/// unformatted. Callers that need substitution must use the two-argument GetString overload
		/// in Keys_VBBank.
		/// </summary>
		internal static string L2000 {
			get {
				return VBBank.Keys_VBBank.GetString("L2000");
			}
		}

		internal static string L2001 {
			get {
				return VBBank.Keys_VBBank.GetString("L2001");
			}
		}

		internal static string L2002 {
			get {
				return VBBank.Keys_VBBank.GetString("L2002");
			}
		}

		internal static string L2003 {
			get {
				return VBBank.Keys_VBBank.GetString("L2003");
			}
		}

		internal static string L2004 {
			get {
				return VBBank.Keys_VBBank.GetString("L2004");
			}
		}

		internal static string L2005 {
			get {
				return VBBank.Keys_VBBank.GetString("L2005");
			}
		}

		internal static string L2006 {
			get {
				return VBBank.Keys_VBBank.GetString("L2006");
			}
		}

		internal static string L2007 {
			get {
				return VBBank.Keys_VBBank.GetString("L2007");
			}
		}

		internal static string L2008 {
			get {
				return VBBank.Keys_VBBank.GetString("L2008");
			}
		}

		internal static string L2009 {
			get {
				return VBBank.Keys_VBBank.GetString("L2009");
			}
		}

		internal static string L2010 {
			get {
				return VBBank.Keys_VBBank.GetString("L2010");
			}
		}

		internal static string L2011 {
			get {
				return VBBank.Keys_VBBank.GetString("L2011");
			}
		}

		internal static string L2012 {
			get {
				return VBBank.Keys_VBBank.GetString("L2012");
			}
		}

		internal static string L2013 {
			get {
				return VBBank.Keys_VBBank.GetString("L2013");
			}
		}

		internal static string L2014 {
			get {
				return VBBank.Keys_VBBank.GetString("L2014");
			}
		}

		internal static string L2015 {
			get {
				return VBBank.Keys_VBBank.GetString("L2015");
			}
		}

		internal static string L2016 {
			get {
				return VBBank.Keys_VBBank.GetString("L2016");
			}
		}

		internal static string L2017 {
			get {
				return VBBank.Keys_VBBank.GetString("L2017");
			}
		}

		internal static string L2018 {
			get {
				return VBBank.Keys_VBBank.GetString("L2018");
			}
		}

		internal static string L2019 {
			get {
				return VBBank.Keys_VBBank.GetString("L2019");
			}
		}

		internal static string L2020 {
			get {
				return VBBank.Keys_VBBank.GetString("L2020");
			}
		}

		internal static string L2021 {
			get {
				return VBBank.Keys_VBBank.GetString("L2021");
			}
		}

		internal static string L2022 {
			get {
				return VBBank.Keys_VBBank.GetString("L2022");
			}
		}

		internal static string L2023 {
			get {
				return VBBank.Keys_VBBank.GetString("L2023");
			}
		}

		internal static string L2024 {
			get {
				return VBBank.Keys_VBBank.GetString("L2024");
			}
		}

		internal static string L2025 {
			get {
				return VBBank.Keys_VBBank.GetString("L2025");
			}
		}

		internal static string L2026 {
			get {
				return VBBank.Keys_VBBank.GetString("L2026");
			}
		}

		internal static string L2027 {
			get {
				return VBBank.Keys_VBBank.GetString("L2027");
			}
		}

		internal static string L2028 {
			get {
				return VBBank.Keys_VBBank.GetString("L2028");
			}
		}

		internal static string L2029 {
			get {
				return VBBank.Keys_VBBank.GetString("L2029");
			}
		}

		internal static string L2030 {
			get {
				return VBBank.Keys_VBBank.GetString("L2030");
			}
		}

		internal static string L2031 {
			get {
				return VBBank.Keys_VBBank.GetString("L2031");
			}
		}

		internal static string L2032 {
			get {
				return VBBank.Keys_VBBank.GetString("L2032");
			}
		}

		internal static string L2033 {
			get {
				return VBBank.Keys_VBBank.GetString("L2033");
			}
		}

		internal static string L2034 {
			get {
				return VBBank.Keys_VBBank.GetString("L2034");
			}
		}

		internal static string L2035 {
			get {
				return VBBank.Keys_VBBank.GetString("L2035");
			}
		}

		internal static string L2036 {
			get {
				return VBBank.Keys_VBBank.GetString("L2036");
			}
		}

		internal static string L2037 {
			get {
				return VBBank.Keys_VBBank.GetString("L2037");
			}
		}

		internal static string L2038 {
			get {
				return VBBank.Keys_VBBank.GetString("L2038");
			}
		}

		internal static string L2039 {
			get {
				return VBBank.Keys_VBBank.GetString("L2039");
			}
		}

		internal static string L2040 {
			get {
				return VBBank.Keys_VBBank.GetString("L2040");
			}
		}

		internal static string L2041 {
			get {
				return VBBank.Keys_VBBank.GetString("L2041");
			}
		}

		internal static string L2042 {
			get {
				return VBBank.Keys_VBBank.GetString("L2042");
			}
		}

		internal static string L2043 {
			get {
				return VBBank.Keys_VBBank.GetString("L2043");
			}
		}

		internal static string L2044 {
			get {
				return VBBank.Keys_VBBank.GetString("L2044");
			}
		}

		internal static string L2045 {
			get {
				return VBBank.Keys_VBBank.GetString("L2045");
			}
		}

		internal static string L2046 {
			get {
				return VBBank.Keys_VBBank.GetString("L2046");
			}
		}

		internal static string L2047 {
			get {
				return VBBank.Keys_VBBank.GetString("L2047");
			}
		}

		internal static string L2048 {
			get {
				return VBBank.Keys_VBBank.GetString("L2048");
			}
		}

		internal static string L2049 {
			get {
				return VBBank.Keys_VBBank.GetString("L2049");
			}
		}

		internal static string L2050 {
			get {
				return VBBank.Keys_VBBank.GetString("L2050");
			}
		}

		internal static string L2051 {
			get {
				return VBBank.Keys_VBBank.GetString("L2051");
			}
		}

		internal static string L2052 {
			get {
				return VBBank.Keys_VBBank.GetString("L2052");
			}
		}

		internal static string L2053 {
			get {
				return VBBank.Keys_VBBank.GetString("L2053");
			}
		}

		internal static string L2054 {
			get {
				return VBBank.Keys_VBBank.GetString("L2054");
			}
		}

		internal static string L2055 {
			get {
				return VBBank.Keys_VBBank.GetString("L2055");
			}
		}

		internal static string L2056 {
			get {
				return VBBank.Keys_VBBank.GetString("L2056");
			}
		}

		internal static string L2057 {
			get {
				return VBBank.Keys_VBBank.GetString("L2057");
			}
		}

		internal static string L2058 {
			get {
				return VBBank.Keys_VBBank.GetString("L2058");
			}
		}

		internal static string L2059 {
			get {
				return VBBank.Keys_VBBank.GetString("L2059");
			}
		}

		internal static string L2060 {
			get {
				return VBBank.Keys_VBBank.GetString("L2060");
			}
		}

		internal static string L2061 {
			get {
				return VBBank.Keys_VBBank.GetString("L2061");
			}
		}

		internal static string L2062 {
			get {
				return VBBank.Keys_VBBank.GetString("L2062");
			}
		}

		internal static string L2063 {
			get {
				return VBBank.Keys_VBBank.GetString("L2063");
			}
		}

		internal static string L2064 {
			get {
				return VBBank.Keys_VBBank.GetString("L2064");
			}
		}

		internal static string L2065 {
			get {
				return VBBank.Keys_VBBank.GetString("L2065");
			}
		}

		internal static string L2066 {
			get {
				return VBBank.Keys_VBBank.GetString("L2066");
			}
		}

		/// <summary>
		/// Every read performs a fresh configuration check and ResourceManager call. Reading L3000
		/// repeatedly in a loop repeats that work each time, although ResourceManager keeps a
		/// culture's loaded resource set after its first use.
		/// </summary>
		internal static string L3000 {
			get {
				return VBBank.Keys_VBBank.GetString("L3000");
			}
		}

		internal static string L3001 {
			get {
				return VBBank.Keys_VBBank.GetString("L3001");
			}
		}

		internal static string L3002 {
			get {
				return VBBank.Keys_VBBank.GetString("L3002");
			}
		}

		internal static string L3003 {
			get {
				return VBBank.Keys_VBBank.GetString("L3003");
			}
		}

		internal static string L3004 {
			get {
				return VBBank.Keys_VBBank.GetString("L3004");
			}
		}

		internal static string L3005 {
			get {
				return VBBank.Keys_VBBank.GetString("L3005");
			}
		}

		internal static string L3006 {
			get {
				return VBBank.Keys_VBBank.GetString("L3006");
			}
		}

		internal static string L3007 {
			get {
				return VBBank.Keys_VBBank.GetString("L3007");
			}
		}

		internal static string L3008 {
			get {
				return VBBank.Keys_VBBank.GetString("L3008");
			}
		}

		internal static string L3009 {
			get {
				return VBBank.Keys_VBBank.GetString("L3009");
			}
		}

		internal static string L3010 {
			get {
				return VBBank.Keys_VBBank.GetString("L3010");
			}
		}

		internal static string L3011 {
			get {
				return VBBank.Keys_VBBank.GetString("L3011");
			}
		}

		internal static string L3012 {
			get {
				return VBBank.Keys_VBBank.GetString("L3012");
			}
		}

		internal static string L3013 {
			get {
				return VBBank.Keys_VBBank.GetString("L3013");
			}
		}

		internal static string L3014 {
			get {
				return VBBank.Keys_VBBank.GetString("L3014");
			}
		}

		internal static string L3015 {
			get {
				return VBBank.Keys_VBBank.GetString("L3015");
			}
		}

		internal static string L3016 {
			get {
				return VBBank.Keys_VBBank.GetString("L3016");
			}
		}

		internal static string L3017 {
			get {
				return VBBank.Keys_VBBank.GetString("L3017");
			}
		}

		internal static string L3018 {
			get {
				return VBBank.Keys_VBBank.GetString("L3018");
			}
		}

		internal static string L3019 {
			get {
				return VBBank.Keys_VBBank.GetString("L3019");
			}
		}

		internal static string L3020 {
			get {
				return VBBank.Keys_VBBank.GetString("L3020");
			}
		}

		internal static string L3021 {
			get {
				return VBBank.Keys_VBBank.GetString("L3021");
			}
		}

		internal static string L3022 {
			get {
				return VBBank.Keys_VBBank.GetString("L3022");
			}
		}

		internal static string L3023 {
			get {
				return VBBank.Keys_VBBank.GetString("L3023");
			}
		}

		internal static string L3024 {
			get {
				return VBBank.Keys_VBBank.GetString("L3024");
			}
		}

		internal static string L3025 {
			get {
				return VBBank.Keys_VBBank.GetString("L3025");
			}
		}

		internal static string L3026 {
			get {
				return VBBank.Keys_VBBank.GetString("L3026");
			}
		}

		internal static string L3027 {
			get {
				return VBBank.Keys_VBBank.GetString("L3027");
			}
		}

		internal static string L3028 {
			get {
				return VBBank.Keys_VBBank.GetString("L3028");
			}
		}

		internal static string L3029 {
			get {
				return VBBank.Keys_VBBank.GetString("L3029");
			}
		}

		internal static string L3030 {
			get {
				return VBBank.Keys_VBBank.GetString("L3030");
			}
		}

		internal static string L3031 {
			get {
				return VBBank.Keys_VBBank.GetString("L3031");
			}
		}

		internal static string L3032 {
			get {
				return VBBank.Keys_VBBank.GetString("L3032");
			}
		}

		internal static string L3033 {
			get {
				return VBBank.Keys_VBBank.GetString("L3033");
			}
		}

		internal static string L3034 {
			get {
				return VBBank.Keys_VBBank.GetString("L3034");
			}
		}

		internal static string L3035 {
			get {
				return VBBank.Keys_VBBank.GetString("L3035");
			}
		}

		internal static string L3036 {
			get {
				return VBBank.Keys_VBBank.GetString("L3036");
			}
		}

		internal static string L3037 {
			get {
				return VBBank.Keys_VBBank.GetString("L3037");
			}
		}

		internal static string L3038 {
			get {
				return VBBank.Keys_VBBank.GetString("L3038");
			}
		}

		internal static string L3039 {
			get {
				return VBBank.Keys_VBBank.GetString("L3039");
			}
		}

		internal static string L3040 {
			get {
				return VBBank.Keys_VBBank.GetString("L3040");
			}
		}

		internal static string L3041 {
			get {
				return VBBank.Keys_VBBank.GetString("L3041");
			}
		}

		internal static string L3042 {
			get {
				return VBBank.Keys_VBBank.GetString("L3042");
			}
		}

		internal static string L3043 {
			get {
				return VBBank.Keys_VBBank.GetString("L3043");
			}
		}

		internal static string L3044 {
			get {
				return VBBank.Keys_VBBank.GetString("L3044");
			}
		}

		internal static string L3045 {
			get {
				return VBBank.Keys_VBBank.GetString("L3045");
			}
		}

		internal static string L3046 {
			get {
				return VBBank.Keys_VBBank.GetString("L3046");
			}
		}

		internal static string L3047 {
			get {
				return VBBank.Keys_VBBank.GetString("L3047");
			}
		}

		internal static string L3048 {
			get {
				return VBBank.Keys_VBBank.GetString("L3048");
			}
		}

		internal static string L3049 {
			get {
				return VBBank.Keys_VBBank.GetString("L3049");
			}
		}

		internal static string L3050 {
			get {
				return VBBank.Keys_VBBank.GetString("L3050");
			}
		}

		internal static string L3051 {
			get {
				return VBBank.Keys_VBBank.GetString("L3051");
			}
		}

		internal static string L3052 {
			get {
				return VBBank.Keys_VBBank.GetString("L3052");
			}
		}

		internal static string L3053 {
			get {
				return VBBank.Keys_VBBank.GetString("L3053");
			}
		}

		internal static string L3054 {
			get {
				return VBBank.Keys_VBBank.GetString("L3054");
			}
		}

		internal static string L3055 {
			get {
				return VBBank.Keys_VBBank.GetString("L3055");
			}
		}

		internal static string L3056 {
			get {
				return VBBank.Keys_VBBank.GetString("L3056");
			}
		}

		internal static string L3057 {
			get {
				return VBBank.Keys_VBBank.GetString("L3057");
			}
		}

		internal static string L3058 {
			get {
				return VBBank.Keys_VBBank.GetString("L3058");
			}
		}

		internal static string L3059 {
			get {
				return VBBank.Keys_VBBank.GetString("L3059");
			}
		}

		internal static string L3060 {
			get {
				return VBBank.Keys_VBBank.GetString("L3060");
			}
		}

		internal static string L3061 {
			get {
				return VBBank.Keys_VBBank.GetString("L3061");
			}
		}

		internal static string L3062 {
			get {
				return VBBank.Keys_VBBank.GetString("L3062");
			}
		}

		internal static string L3063 {
			get {
				return VBBank.Keys_VBBank.GetString("L3063");
			}
		}

		internal static string L3064 {
			get {
				return VBBank.Keys_VBBank.GetString("L3064");
			}
		}

		internal static string L3065 {
			get {
				return VBBank.Keys_VBBank.GetString("L3065");
			}
		}

		internal static string L3066 {
			get {
				return VBBank.Keys_VBBank.GetString("L3066");
			}
		}

		internal static string L3067 {
			get {
				return VBBank.Keys_VBBank.GetString("L3067");
			}
		}

		internal static string L3068 {
			get {
				return VBBank.Keys_VBBank.GetString("L3068");
			}
		}

		internal static string L3069 {
			get {
				return VBBank.Keys_VBBank.GetString("L3069");
			}
		}

		internal static string L3070 {
			get {
				return VBBank.Keys_VBBank.GetString("L3070");
			}
		}

		internal static string L3071 {
			get {
				return VBBank.Keys_VBBank.GetString("L3071");
			}
		}

		internal static string L3072 {
			get {
				return VBBank.Keys_VBBank.GetString("L3072");
			}
		}

		internal static string L3073 {
			get {
				return VBBank.Keys_VBBank.GetString("L3073");
			}
		}

		internal static string L3074 {
			get {
				return VBBank.Keys_VBBank.GetString("L3074");
			}
		}

		internal static string L3075 {
			get {
				return VBBank.Keys_VBBank.GetString("L3075");
			}
		}

		internal static string L3076 {
			get {
				return VBBank.Keys_VBBank.GetString("L3076");
			}
		}

		internal static string L3077 {
			get {
				return VBBank.Keys_VBBank.GetString("L3077");
			}
		}

		internal static string L3078 {
			get {
				return VBBank.Keys_VBBank.GetString("L3078");
			}
		}

		internal static string L3079 {
			get {
				return VBBank.Keys_VBBank.GetString("L3079");
			}
		}

		internal static string L3080 {
			get {
				return VBBank.Keys_VBBank.GetString("L3080");
			}
		}

		internal static string L3081 {
			get {
				return VBBank.Keys_VBBank.GetString("L3081");
			}
		}

		internal static string L3082 {
			get {
				return VBBank.Keys_VBBank.GetString("L3082");
			}
		}

		internal static string L3083 {
			get {
				return VBBank.Keys_VBBank.GetString("L3083");
			}
		}

		internal static string L3084 {
			get {
				return VBBank.Keys_VBBank.GetString("L3084");
			}
		}

		internal static string L3085 {
			get {
				return VBBank.Keys_VBBank.GetString("L3085");
			}
		}

		internal static string L3086 {
			get {
				return VBBank.Keys_VBBank.GetString("L3086");
			}
		}

		internal static string L3087 {
			get {
				return VBBank.Keys_VBBank.GetString("L3087");
			}
		}

		internal static string L3088 {
			get {
				return VBBank.Keys_VBBank.GetString("L3088");
			}
		}

		internal static string L3089 {
			get {
				return VBBank.Keys_VBBank.GetString("L3089");
			}
		}

		internal static string L3090 {
			get {
				return VBBank.Keys_VBBank.GetString("L3090");
			}
		}

		internal static string L3091 {
			get {
				return VBBank.Keys_VBBank.GetString("L3091");
			}
		}

		internal static string L3092 {
			get {
				return VBBank.Keys_VBBank.GetString("L3092");
			}
		}

		internal static string L3093 {
			get {
				return VBBank.Keys_VBBank.GetString("L3093");
			}
		}

		internal static string L3094 {
			get {
				return VBBank.Keys_VBBank.GetString("L3094");
			}
		}

		internal static string L3095 {
			get {
				return VBBank.Keys_VBBank.GetString("L3095");
			}
		}

		internal static string L3096 {
			get {
				return VBBank.Keys_VBBank.GetString("L3096");
			}
		}

		internal static string L3097 {
			get {
				return VBBank.Keys_VBBank.GetString("L3097");
			}
		}

		internal static string L3098 {
			get {
				return VBBank.Keys_VBBank.GetString("L3098");
			}
		}

		internal static string L3099 {
			get {
				return VBBank.Keys_VBBank.GetString("L3099");
			}
		}

		internal static string L3100 {
			get {
				return VBBank.Keys_VBBank.GetString("L3100");
			}
		}

		internal static string L3101 {
			get {
				return VBBank.Keys_VBBank.GetString("L3101");
			}
		}

		internal static string L3102 {
			get {
				return VBBank.Keys_VBBank.GetString("L3102");
			}
		}

		internal static string L3103 {
			get {
				return VBBank.Keys_VBBank.GetString("L3103");
			}
		}

		internal static string L3104 {
			get {
				return VBBank.Keys_VBBank.GetString("L3104");
			}
		}

		internal static string L3105 {
			get {
				return VBBank.Keys_VBBank.GetString("L3105");
			}
		}

		internal static string L3106 {
			get {
				return VBBank.Keys_VBBank.GetString("L3106");
			}
		}

		internal static string L3107 {
			get {
				return VBBank.Keys_VBBank.GetString("L3107");
			}
		}

		internal static string L3108 {
			get {
				return VBBank.Keys_VBBank.GetString("L3108");
			}
		}

		internal static string L3109 {
			get {
				return VBBank.Keys_VBBank.GetString("L3109");
			}
		}

		internal static string L3110 {
			get {
				return VBBank.Keys_VBBank.GetString("L3110");
			}
		}

		internal static string L3111 {
			get {
				return VBBank.Keys_VBBank.GetString("L3111");
			}
		}

		internal static string L3112 {
			get {
				return VBBank.Keys_VBBank.GetString("L3112");
			}
		}

		internal static string L3113 {
			get {
				return VBBank.Keys_VBBank.GetString("L3113");
			}
		}

		internal static string L3114 {
			get {
				return VBBank.Keys_VBBank.GetString("L3114");
			}
		}

		internal static string L3115 {
			get {
				return VBBank.Keys_VBBank.GetString("L3115");
			}
		}

		internal static string L3116 {
			get {
				return VBBank.Keys_VBBank.GetString("L3116");
			}
		}

		internal static string L3117 {
			get {
				return VBBank.Keys_VBBank.GetString("L3117");
			}
		}

		internal static string L3118 {
			get {
				return VBBank.Keys_VBBank.GetString("L3118");
			}
		}

		internal static string L3119 {
			get {
				return VBBank.Keys_VBBank.GetString("L3119");
			}
		}

		internal static string L3120 {
			get {
				return VBBank.Keys_VBBank.GetString("L3120");
			}
		}

		internal static string L3121 {
			get {
				return VBBank.Keys_VBBank.GetString("L3121");
			}
		}

		internal static string L3122 {
			get {
				return VBBank.Keys_VBBank.GetString("L3122");
			}
		}

		internal static string L3123 {
			get {
				return VBBank.Keys_VBBank.GetString("L3123");
			}
		}

		internal static string L3124 {
			get {
				return VBBank.Keys_VBBank.GetString("L3124");
			}
		}

		internal static string L3125 {
			get {
				return VBBank.Keys_VBBank.GetString("L3125");
			}
		}

		internal static string L3126 {
			get {
				return VBBank.Keys_VBBank.GetString("L3126");
			}
		}

		internal static string L3127 {
			get {
				return VBBank.Keys_VBBank.GetString("L3127");
			}
		}

		internal static string L3128 {
			get {
				return VBBank.Keys_VBBank.GetString("L3128");
			}
		}

		internal static string L3129 {
			get {
				return VBBank.Keys_VBBank.GetString("L3129");
			}
		}

		internal static string L3130 {
			get {
				return VBBank.Keys_VBBank.GetString("L3130");
			}
		}

		internal static string L3131 {
			get {
				return VBBank.Keys_VBBank.GetString("L3131");
			}
		}

		internal static string L3132 {
			get {
				return VBBank.Keys_VBBank.GetString("L3132");
			}
		}

		internal static string L3133 {
			get {
				return VBBank.Keys_VBBank.GetString("L3133");
			}
		}

		internal static string L3134 {
			get {
				return VBBank.Keys_VBBank.GetString("L3134");
			}
		}

		internal static string L3135 {
			get {
				return VBBank.Keys_VBBank.GetString("L3135");
			}
		}

		internal static string L3136 {
			get {
				return VBBank.Keys_VBBank.GetString("L3136");
			}
		}

		internal static string L3137 {
			get {
				return VBBank.Keys_VBBank.GetString("L3137");
			}
		}

		internal static string L3138 {
			get {
				return VBBank.Keys_VBBank.GetString("L3138");
			}
		}

		internal static string L3139 {
			get {
				return VBBank.Keys_VBBank.GetString("L3139");
			}
		}

		internal static string L3140 {
			get {
				return VBBank.Keys_VBBank.GetString("L3140");
			}
		}

		internal static string L3141 {
			get {
				return VBBank.Keys_VBBank.GetString("L3141");
			}
		}

		internal static string L3142 {
			get {
				return VBBank.Keys_VBBank.GetString("L3142");
			}
		}

		internal static string L3143 {
			get {
				return VBBank.Keys_VBBank.GetString("L3143");
			}
		}

		internal static string L3144 {
			get {
				return VBBank.Keys_VBBank.GetString("L3144");
			}
		}

		internal static string L3145 {
			get {
				return VBBank.Keys_VBBank.GetString("L3145");
			}
		}

		internal static string L3146 {
			get {
				return VBBank.Keys_VBBank.GetString("L3146");
			}
		}

		internal static string L3147 {
			get {
				return VBBank.Keys_VBBank.GetString("L3147");
			}
		}

		internal static string L3148 {
			get {
				return VBBank.Keys_VBBank.GetString("L3148");
			}
		}

		internal static string L3149 {
			get {
				return VBBank.Keys_VBBank.GetString("L3149");
			}
		}

		internal static string L3150 {
			get {
				return VBBank.Keys_VBBank.GetString("L3150");
			}
		}

		internal static string L3151 {
			get {
				return VBBank.Keys_VBBank.GetString("L3151");
			}
		}

		internal static string L3152 {
			get {
				return VBBank.Keys_VBBank.GetString("L3152");
			}
		}

		internal static string L3153 {
			get {
				return VBBank.Keys_VBBank.GetString("L3153");
			}
		}

		internal static string L3154 {
			get {
				return VBBank.Keys_VBBank.GetString("L3154");
			}
		}

		internal static string L3155 {
			get {
				return VBBank.Keys_VBBank.GetString("L3155");
			}
		}

		internal static string L3156 {
			get {
				return VBBank.Keys_VBBank.GetString("L3156");
			}
		}

		internal static string L3157 {
			get {
				return VBBank.Keys_VBBank.GetString("L3157");
			}
		}

		internal static string L3158 {
			get {
				return VBBank.Keys_VBBank.GetString("L3158");
			}
		}

		internal static string L3159 {
			get {
				return VBBank.Keys_VBBank.GetString("L3159");
			}
		}

		internal static string L3160 {
			get {
				return VBBank.Keys_VBBank.GetString("L3160");
			}
		}

		internal static string L3161 {
			get {
				return VBBank.Keys_VBBank.GetString("L3161");
			}
		}

		internal static string L3162 {
			get {
				return VBBank.Keys_VBBank.GetString("L3162");
			}
		}

		internal static string L3163 {
			get {
				return VBBank.Keys_VBBank.GetString("L3163");
			}
		}

		internal static string L3164 {
			get {
				return VBBank.Keys_VBBank.GetString("L3164");
			}
		}

		internal static string L3165 {
			get {
				return VBBank.Keys_VBBank.GetString("L3165");
			}
		}

		internal static string L3166 {
			get {
				return VBBank.Keys_VBBank.GetString("L3166");
			}
		}

		internal static string L3167 {
			get {
				return VBBank.Keys_VBBank.GetString("L3167");
			}
		}

		internal static string L3168 {
			get {
				return VBBank.Keys_VBBank.GetString("L3168");
			}
		}

		internal static string L3169 {
			get {
				return VBBank.Keys_VBBank.GetString("L3169");
			}
		}

		internal static string L3170 {
			get {
				return VBBank.Keys_VBBank.GetString("L3170");
			}
		}

		internal static string L3171 {
			get {
				return VBBank.Keys_VBBank.GetString("L3171");
			}
		}

		internal static string L3172 {
			get {
				return VBBank.Keys_VBBank.GetString("L3172");
			}
		}

		internal static string L3173 {
			get {
				return VBBank.Keys_VBBank.GetString("L3173");
			}
		}

		internal static string L3174 {
			get {
				return VBBank.Keys_VBBank.GetString("L3174");
			}
		}

		internal static string L3175 {
			get {
				return VBBank.Keys_VBBank.GetString("L3175");
			}
		}

		internal static string L3176 {
			get {
				return VBBank.Keys_VBBank.GetString("L3176");
			}
		}

		internal static string L3177 {
			get {
				return VBBank.Keys_VBBank.GetString("L3177");
			}
		}

		internal static string L3178 {
			get {
				return VBBank.Keys_VBBank.GetString("L3178");
			}
		}

		internal static string L3179 {
			get {
				return VBBank.Keys_VBBank.GetString("L3179");
			}
		}

		internal static string L3180 {
			get {
				return VBBank.Keys_VBBank.GetString("L3180");
			}
		}

		internal static string L3181 {
			get {
				return VBBank.Keys_VBBank.GetString("L3181");
			}
		}

		internal static string L3182 {
			get {
				return VBBank.Keys_VBBank.GetString("L3182");
			}
		}

		internal static string L3183 {
			get {
				return VBBank.Keys_VBBank.GetString("L3183");
			}
		}

		internal static string L3184 {
			get {
				return VBBank.Keys_VBBank.GetString("L3184");
			}
		}

		internal static string L3185 {
			get {
				return VBBank.Keys_VBBank.GetString("L3185");
			}
		}

		internal static string L3186 {
			get {
				return VBBank.Keys_VBBank.GetString("L3186");
			}
		}

		internal static string L3187 {
			get {
				return VBBank.Keys_VBBank.GetString("L3187");
			}
		}

		internal static string L3188 {
			get {
				return VBBank.Keys_VBBank.GetString("L3188");
			}
		}

		internal static string L3189 {
			get {
				return VBBank.Keys_VBBank.GetString("L3189");
			}
		}

		internal static string L3190 {
			get {
				return VBBank.Keys_VBBank.GetString("L3190");
			}
		}

		internal static string L3191 {
			get {
				return VBBank.Keys_VBBank.GetString("L3191");
			}
		}

		internal static string L3192 {
			get {
				return VBBank.Keys_VBBank.GetString("L3192");
			}
		}

		internal static string L3193 {
			get {
				return VBBank.Keys_VBBank.GetString("L3193");
			}
		}

		internal static string L3194 {
			get {
				return VBBank.Keys_VBBank.GetString("L3194");
			}
		}

		internal static string L3195 {
			get {
				return VBBank.Keys_VBBank.GetString("L3195");
			}
		}

		internal static string L3196 {
			get {
				return VBBank.Keys_VBBank.GetString("L3196");
			}
		}

		internal static string L3197 {
			get {
				return VBBank.Keys_VBBank.GetString("L3197");
			}
		}

		internal static string L3198 {
			get {
				return VBBank.Keys_VBBank.GetString("L3198");
			}
		}

		internal static string L3199 {
			get {
				return VBBank.Keys_VBBank.GetString("L3199");
			}
		}

		internal static string L3200 {
			get {
				return VBBank.Keys_VBBank.GetString("L3200");
			}
		}

		internal static string L3201 {
			get {
				return VBBank.Keys_VBBank.GetString("L3201");
			}
		}

		internal static string L3202 {
			get {
				return VBBank.Keys_VBBank.GetString("L3202");
			}
		}

		internal static string L3203 {
			get {
				return VBBank.Keys_VBBank.GetString("L3203");
			}
		}

		internal static string L3204 {
			get {
				return VBBank.Keys_VBBank.GetString("L3204");
			}
		}

		internal static string L3205 {
			get {
				return VBBank.Keys_VBBank.GetString("L3205");
			}
		}

		internal static string L3206 {
			get {
				return VBBank.Keys_VBBank.GetString("L3206");
			}
		}

		internal static string L3207 {
			get {
				return VBBank.Keys_VBBank.GetString("L3207");
			}
		}

		internal static string L3208 {
			get {
				return VBBank.Keys_VBBank.GetString("L3208");
			}
		}

		internal static string L3209 {
			get {
				return VBBank.Keys_VBBank.GetString("L3209");
			}
		}

		internal static string L3210 {
			get {
				return VBBank.Keys_VBBank.GetString("L3210");
			}
		}

		internal static string L3211 {
			get {
				return VBBank.Keys_VBBank.GetString("L3211");
			}
		}

		internal static string L3212 {
			get {
				return VBBank.Keys_VBBank.GetString("L3212");
			}
		}

		internal static string L3213 {
			get {
				return VBBank.Keys_VBBank.GetString("L3213");
			}
		}

		internal static string L3214 {
			get {
				return VBBank.Keys_VBBank.GetString("L3214");
			}
		}

		internal static string L3215 {
			get {
				return VBBank.Keys_VBBank.GetString("L3215");
			}
		}

		internal static string L3216 {
			get {
				return VBBank.Keys_VBBank.GetString("L3216");
			}
		}

		internal static string L3217 {
			get {
				return VBBank.Keys_VBBank.GetString("L3217");
			}
		}

		internal static string L3218 {
			get {
				return VBBank.Keys_VBBank.GetString("L3218");
			}
		}

		internal static string L3219 {
			get {
				return VBBank.Keys_VBBank.GetString("L3219");
			}
		}

		internal static string L3220 {
			get {
				return VBBank.Keys_VBBank.GetString("L3220");
			}
		}

		internal static string L3221 {
			get {
				return VBBank.Keys_VBBank.GetString("L3221");
			}
		}

		internal static string L3222 {
			get {
				return VBBank.Keys_VBBank.GetString("L3222");
			}
		}

		internal static string L3223 {
			get {
				return VBBank.Keys_VBBank.GetString("L3223");
			}
		}

		internal static string L3224 {
			get {
				return VBBank.Keys_VBBank.GetString("L3224");
			}
		}

		internal static string L3225 {
			get {
				return VBBank.Keys_VBBank.GetString("L3225");
			}
		}

		internal static string L3226 {
			get {
				return VBBank.Keys_VBBank.GetString("L3226");
			}
		}

		internal static string L3227 {
			get {
				return VBBank.Keys_VBBank.GetString("L3227");
			}
		}

		internal static string L3228 {
			get {
				return VBBank.Keys_VBBank.GetString("L3228");
			}
		}

		internal static string L3229 {
			get {
				return VBBank.Keys_VBBank.GetString("L3229");
			}
		}

		internal static string L3230 {
			get {
				return VBBank.Keys_VBBank.GetString("L3230");
			}
		}

		internal static string L3231 {
			get {
				return VBBank.Keys_VBBank.GetString("L3231");
			}
		}

		internal static string L3232 {
			get {
				return VBBank.Keys_VBBank.GetString("L3232");
			}
		}

		internal static string L3233 {
			get {
				return VBBank.Keys_VBBank.GetString("L3233");
			}
		}

		internal static string L3234 {
			get {
				return VBBank.Keys_VBBank.GetString("L3234");
			}
		}

		internal static string L3235 {
			get {
				return VBBank.Keys_VBBank.GetString("L3235");
			}
		}

		internal static string L3236 {
			get {
				return VBBank.Keys_VBBank.GetString("L3236");
			}
		}

		internal static string L3237 {
			get {
				return VBBank.Keys_VBBank.GetString("L3237");
			}
		}

		internal static string L3238 {
			get {
				return VBBank.Keys_VBBank.GetString("L3238");
			}
		}

		internal static string L3239 {
			get {
				return VBBank.Keys_VBBank.GetString("L3239");
			}
		}

		internal static string L3240 {
			get {
				return VBBank.Keys_VBBank.GetString("L3240");
			}
		}

		internal static string L3241 {
			get {
				return VBBank.Keys_VBBank.GetString("L3241");
			}
		}

		internal static string L3242 {
			get {
				return VBBank.Keys_VBBank.GetString("L3242");
			}
		}

		internal static string L3243 {
			get {
				return VBBank.Keys_VBBank.GetString("L3243");
			}
		}

		internal static string L3244 {
			get {
				return VBBank.Keys_VBBank.GetString("L3244");
			}
		}

		internal static string L3245 {
			get {
				return VBBank.Keys_VBBank.GetString("L3245");
			}
		}

		internal static string L3246 {
			get {
				return VBBank.Keys_VBBank.GetString("L3246");
			}
		}

		internal static string L3247 {
			get {
				return VBBank.Keys_VBBank.GetString("L3247");
			}
		}

		internal static string L3248 {
			get {
				return VBBank.Keys_VBBank.GetString("L3248");
			}
		}

		internal static string L3249 {
			get {
				return VBBank.Keys_VBBank.GetString("L3249");
			}
		}

		internal static string L3250 {
			get {
				return VBBank.Keys_VBBank.GetString("L3250");
			}
		}

		internal static string L3251 {
			get {
				return VBBank.Keys_VBBank.GetString("L3251");
			}
		}

		internal static string L3252 {
			get {
				return VBBank.Keys_VBBank.GetString("L3252");
			}
		}

		internal static string L3253 {
			get {
				return VBBank.Keys_VBBank.GetString("L3253");
			}
		}

		internal static string L3254 {
			get {
				return VBBank.Keys_VBBank.GetString("L3254");
			}
		}

		internal static string L3255 {
			get {
				return VBBank.Keys_VBBank.GetString("L3255");
			}
		}

		internal static string L3256 {
			get {
				return VBBank.Keys_VBBank.GetString("L3256");
			}
		}

		internal static string L3257 {
			get {
				return VBBank.Keys_VBBank.GetString("L3257");
			}
		}

		internal static string L3258 {
			get {
				return VBBank.Keys_VBBank.GetString("L3258");
			}
		}

		internal static string L3259 {
			get {
				return VBBank.Keys_VBBank.GetString("L3259");
			}
		}

		internal static string L3260 {
			get {
				return VBBank.Keys_VBBank.GetString("L3260");
			}
		}

		internal static string L3261 {
			get {
				return VBBank.Keys_VBBank.GetString("L3261");
			}
		}

		internal static string L3262 {
			get {
				return VBBank.Keys_VBBank.GetString("L3262");
			}
		}

		internal static string L3263 {
			get {
				return VBBank.Keys_VBBank.GetString("L3263");
			}
		}

		internal static string L3264 {
			get {
				return VBBank.Keys_VBBank.GetString("L3264");
			}
		}

		internal static string L3265 {
			get {
				return VBBank.Keys_VBBank.GetString("L3265");
			}
		}

		internal static string L3266 {
			get {
				return VBBank.Keys_VBBank.GetString("L3266");
			}
		}

		internal static string L3267 {
			get {
				return VBBank.Keys_VBBank.GetString("L3267");
			}
		}

		internal static string L3268 {
			get {
				return VBBank.Keys_VBBank.GetString("L3268");
			}
		}

		internal static string L3269 {
			get {
				return VBBank.Keys_VBBank.GetString("L3269");
			}
		}

		internal static string L3270 {
			get {
				return VBBank.Keys_VBBank.GetString("L3270");
			}
		}

		internal static string L3271 {
			get {
				return VBBank.Keys_VBBank.GetString("L3271");
			}
		}

		internal static string L3272 {
			get {
				return VBBank.Keys_VBBank.GetString("L3272");
			}
		}

		internal static string L3273 {
			get {
				return VBBank.Keys_VBBank.GetString("L3273");
			}
		}

		internal static string L3274 {
			get {
				return VBBank.Keys_VBBank.GetString("L3274");
			}
		}

		internal static string L3275 {
			get {
				return VBBank.Keys_VBBank.GetString("L3275");
			}
		}

		internal static string L3276 {
			get {
				return VBBank.Keys_VBBank.GetString("L3276");
			}
		}

		internal static string L3277 {
			get {
				return VBBank.Keys_VBBank.GetString("L3277");
			}
		}

		internal static string L3278 {
			get {
				return VBBank.Keys_VBBank.GetString("L3278");
			}
		}

		internal static string L3279 {
			get {
				return VBBank.Keys_VBBank.GetString("L3279");
			}
		}

		internal static string L3280 {
			get {
				return VBBank.Keys_VBBank.GetString("L3280");
			}
		}

		internal static string L3281 {
			get {
				return VBBank.Keys_VBBank.GetString("L3281");
			}
		}

		internal static string L3282 {
			get {
				return VBBank.Keys_VBBank.GetString("L3282");
			}
		}

		internal static string L3283 {
			get {
				return VBBank.Keys_VBBank.GetString("L3283");
			}
		}

		internal static string L3284 {
			get {
				return VBBank.Keys_VBBank.GetString("L3284");
			}
		}

		internal static string L3285 {
			get {
				return VBBank.Keys_VBBank.GetString("L3285");
			}
		}

		internal static string L3286 {
			get {
				return VBBank.Keys_VBBank.GetString("L3286");
			}
		}

		internal static string L3287 {
			get {
				return VBBank.Keys_VBBank.GetString("L3287");
			}
		}

		internal static string L3288 {
			get {
				return VBBank.Keys_VBBank.GetString("L3288");
			}
		}

		internal static string L3289 {
			get {
				return VBBank.Keys_VBBank.GetString("L3289");
			}
		}

		internal static string L3290 {
			get {
				return VBBank.Keys_VBBank.GetString("L3290");
			}
		}

		internal static string L3291 {
			get {
				return VBBank.Keys_VBBank.GetString("L3291");
			}
		}

		internal static string L3292 {
			get {
				return VBBank.Keys_VBBank.GetString("L3292");
			}
		}

		internal static string L3293 {
			get {
				return VBBank.Keys_VBBank.GetString("L3293");
			}
		}

		internal static string L3294 {
			get {
				return VBBank.Keys_VBBank.GetString("L3294");
			}
		}

		internal static string L3295 {
			get {
				return VBBank.Keys_VBBank.GetString("L3295");
			}
		}

		internal static string L3296 {
			get {
				return VBBank.Keys_VBBank.GetString("L3296");
			}
		}

		internal static string L3297 {
			get {
				return VBBank.Keys_VBBank.GetString("L3297");
			}
		}

		internal static string L3298 {
			get {
				return VBBank.Keys_VBBank.GetString("L3298");
			}
		}

		internal static string L3299 {
			get {
				return VBBank.Keys_VBBank.GetString("L3299");
			}
		}

		internal static string L3300 {
			get {
				return VBBank.Keys_VBBank.GetString("L3300");
			}
		}

		internal static string L3301 {
			get {
				return VBBank.Keys_VBBank.GetString("L3301");
			}
		}

		internal static string L3302 {
			get {
				return VBBank.Keys_VBBank.GetString("L3302");
			}
		}

		internal static string L3303 {
			get {
				return VBBank.Keys_VBBank.GetString("L3303");
			}
		}

		internal static string L3304 {
			get {
				return VBBank.Keys_VBBank.GetString("L3304");
			}
		}

		internal static string L3305 {
			get {
				return VBBank.Keys_VBBank.GetString("L3305");
			}
		}

		internal static string L3306 {
			get {
				return VBBank.Keys_VBBank.GetString("L3306");
			}
		}

		internal static string L3307 {
			get {
				return VBBank.Keys_VBBank.GetString("L3307");
			}
		}

		internal static string L3308 {
			get {
				return VBBank.Keys_VBBank.GetString("L3308");
			}
		}

		internal static string L3309 {
			get {
				return VBBank.Keys_VBBank.GetString("L3309");
			}
		}

		internal static string L3310 {
			get {
				return VBBank.Keys_VBBank.GetString("L3310");
			}
		}

		internal static string L3311 {
			get {
				return VBBank.Keys_VBBank.GetString("L3311");
			}
		}

		internal static string L3312 {
			get {
				return VBBank.Keys_VBBank.GetString("L3312");
			}
		}

		internal static string L3313 {
			get {
				return VBBank.Keys_VBBank.GetString("L3313");
			}
		}

		internal static string L3314 {
			get {
				return VBBank.Keys_VBBank.GetString("L3314");
			}
		}

		internal static string L3315 {
			get {
				return VBBank.Keys_VBBank.GetString("L3315");
			}
		}

		internal static string L3316 {
			get {
				return VBBank.Keys_VBBank.GetString("L3316");
			}
		}

		internal static string L3317 {
			get {
				return VBBank.Keys_VBBank.GetString("L3317");
			}
		}

		internal static string L3318 {
			get {
				return VBBank.Keys_VBBank.GetString("L3318");
			}
		}

		internal static string L3319 {
			get {
				return VBBank.Keys_VBBank.GetString("L3319");
			}
		}

		internal static string L3320 {
			get {
				return VBBank.Keys_VBBank.GetString("L3320");
			}
		}

		internal static string L3321 {
			get {
				return VBBank.Keys_VBBank.GetString("L3321");
			}
		}

		internal static string L3322 {
			get {
				return VBBank.Keys_VBBank.GetString("L3322");
			}
		}

		internal static string L3323 {
			get {
				return VBBank.Keys_VBBank.GetString("L3323");
			}
		}

		internal static string L3324 {
			get {
				return VBBank.Keys_VBBank.GetString("L3324");
			}
		}

		internal static string L3325 {
			get {
				return VBBank.Keys_VBBank.GetString("L3325");
			}
		}

		internal static string L3326 {
			get {
				return VBBank.Keys_VBBank.GetString("L3326");
			}
		}

		internal static string L3327 {
			get {
				return VBBank.Keys_VBBank.GetString("L3327");
			}
		}

		internal static string L3328 {
			get {
				return VBBank.Keys_VBBank.GetString("L3328");
			}
		}

		internal static string L3329 {
			get {
				return VBBank.Keys_VBBank.GetString("L3329");
			}
		}

		internal static string L3330 {
			get {
				return VBBank.Keys_VBBank.GetString("L3330");
			}
		}

		internal static string L3331 {
			get {
				return VBBank.Keys_VBBank.GetString("L3331");
			}
		}

		internal static string L3332 {
			get {
				return VBBank.Keys_VBBank.GetString("L3332");
			}
		}

		internal static string L3333 {
			get {
				return VBBank.Keys_VBBank.GetString("L3333");
			}
		}

		internal static string L3334 {
			get {
				return VBBank.Keys_VBBank.GetString("L3334");
			}
		}

		internal static string L3335 {
			get {
				return VBBank.Keys_VBBank.GetString("L3335");
			}
		}

		internal static string L3336 {
			get {
				return VBBank.Keys_VBBank.GetString("L3336");
			}
		}

		internal static string L3337 {
			get {
				return VBBank.Keys_VBBank.GetString("L3337");
			}
		}

		internal static string L3338 {
			get {
				return VBBank.Keys_VBBank.GetString("L3338");
			}
		}

		internal static string L3339 {
			get {
				return VBBank.Keys_VBBank.GetString("L3339");
			}
		}

		internal static string L3340 {
			get {
				return VBBank.Keys_VBBank.GetString("L3340");
			}
		}

		internal static string L3341 {
			get {
				return VBBank.Keys_VBBank.GetString("L3341");
			}
		}

		internal static string L3342 {
			get {
				return VBBank.Keys_VBBank.GetString("L3342");
			}
		}

		internal static string L3343 {
			get {
				return VBBank.Keys_VBBank.GetString("L3343");
			}
		}

		internal static string L3344 {
			get {
				return VBBank.Keys_VBBank.GetString("L3344");
			}
		}

		internal static string L3345 {
			get {
				return VBBank.Keys_VBBank.GetString("L3345");
			}
		}

		internal static string L3346 {
			get {
				return VBBank.Keys_VBBank.GetString("L3346");
			}
		}

		internal static string L3347 {
			get {
				return VBBank.Keys_VBBank.GetString("L3347");
			}
		}

		internal static string L3348 {
			get {
				return VBBank.Keys_VBBank.GetString("L3348");
			}
		}

		internal static string L3349 {
			get {
				return VBBank.Keys_VBBank.GetString("L3349");
			}
		}

		internal static string L3350 {
			get {
				return VBBank.Keys_VBBank.GetString("L3350");
			}
		}

		internal static string L3351 {
			get {
				return VBBank.Keys_VBBank.GetString("L3351");
			}
		}

		internal static string L3352 {
			get {
				return VBBank.Keys_VBBank.GetString("L3352");
			}
		}

		internal static string L3353 {
			get {
				return VBBank.Keys_VBBank.GetString("L3353");
			}
		}

		internal static string L3354 {
			get {
				return VBBank.Keys_VBBank.GetString("L3354");
			}
		}

		internal static string L3355 {
			get {
				return VBBank.Keys_VBBank.GetString("L3355");
			}
		}

		internal static string L3356 {
			get {
				return VBBank.Keys_VBBank.GetString("L3356");
			}
		}

		internal static string L3357 {
			get {
				return VBBank.Keys_VBBank.GetString("L3357");
			}
		}

		internal static string L3358 {
			get {
				return VBBank.Keys_VBBank.GetString("L3358");
			}
		}

		internal static string L3359 {
			get {
				return VBBank.Keys_VBBank.GetString("L3359");
			}
		}

		internal static string L3360 {
			get {
				return VBBank.Keys_VBBank.GetString("L3360");
			}
		}

		internal static string L3361 {
			get {
				return VBBank.Keys_VBBank.GetString("L3361");
			}
		}

		internal static string L3362 {
			get {
				return VBBank.Keys_VBBank.GetString("L3362");
			}
		}

		internal static string L3363 {
			get {
				return VBBank.Keys_VBBank.GetString("L3363");
			}
		}

		internal static string L3364 {
			get {
				return VBBank.Keys_VBBank.GetString("L3364");
			}
		}

		internal static string L3365 {
			get {
				return VBBank.Keys_VBBank.GetString("L3365");
			}
		}

		internal static string L3366 {
			get {
				return VBBank.Keys_VBBank.GetString("L3366");
			}
		}

		internal static string L3367 {
			get {
				return VBBank.Keys_VBBank.GetString("L3367");
			}
		}

		internal static string L3368 {
			get {
				return VBBank.Keys_VBBank.GetString("L3368");
			}
		}

		internal static string L3369 {
			get {
				return VBBank.Keys_VBBank.GetString("L3369");
			}
		}

		internal static string L3370 {
			get {
				return VBBank.Keys_VBBank.GetString("L3370");
			}
		}

		internal static string L3371 {
			get {
				return VBBank.Keys_VBBank.GetString("L3371");
			}
		}

		internal static string L3372 {
			get {
				return VBBank.Keys_VBBank.GetString("L3372");
			}
		}

		internal static string L3373 {
			get {
				return VBBank.Keys_VBBank.GetString("L3373");
			}
		}

		internal static string L3374 {
			get {
				return VBBank.Keys_VBBank.GetString("L3374");
			}
		}

		internal static string L3375 {
			get {
				return VBBank.Keys_VBBank.GetString("L3375");
			}
		}

		internal static string L3376 {
			get {
				return VBBank.Keys_VBBank.GetString("L3376");
			}
		}

		internal static string L3377 {
			get {
				return VBBank.Keys_VBBank.GetString("L3377");
			}
		}

		internal static string L3378 {
			get {
				return VBBank.Keys_VBBank.GetString("L3378");
			}
		}

		internal static string L3379 {
			get {
				return VBBank.Keys_VBBank.GetString("L3379");
			}
		}

		internal static string L3380 {
			get {
				return VBBank.Keys_VBBank.GetString("L3380");
			}
		}

		internal static string L3381 {
			get {
				return VBBank.Keys_VBBank.GetString("L3381");
			}
		}

		internal static string L3382 {
			get {
				return VBBank.Keys_VBBank.GetString("L3382");
			}
		}

		internal static string L3383 {
			get {
				return VBBank.Keys_VBBank.GetString("L3383");
			}
		}

		internal static string L3384 {
			get {
				return VBBank.Keys_VBBank.GetString("L3384");
			}
		}

		internal static string L3385 {
			get {
				return VBBank.Keys_VBBank.GetString("L3385");
			}
		}

		internal static string L3386 {
			get {
				return VBBank.Keys_VBBank.GetString("L3386");
			}
		}

		internal static string L3387 {
			get {
				return VBBank.Keys_VBBank.GetString("L3387");
			}
		}

		internal static string L3388 {
			get {
				return VBBank.Keys_VBBank.GetString("L3388");
			}
		}

		internal static string L3389 {
			get {
				return VBBank.Keys_VBBank.GetString("L3389");
			}
		}

		internal static string L3390 {
			get {
				return VBBank.Keys_VBBank.GetString("L3390");
			}
		}

		internal static string L3391 {
			get {
				return VBBank.Keys_VBBank.GetString("L3391");
			}
		}

		internal static string L3392 {
			get {
				return VBBank.Keys_VBBank.GetString("L3392");
			}
		}

		internal static string L3393 {
			get {
				return VBBank.Keys_VBBank.GetString("L3393");
			}
		}

		internal static string L3394 {
			get {
				return VBBank.Keys_VBBank.GetString("L3394");
			}
		}

		internal static string L3395 {
			get {
				return VBBank.Keys_VBBank.GetString("L3395");
			}
		}

		internal static string L3396 {
			get {
				return VBBank.Keys_VBBank.GetString("L3396");
			}
		}

		internal static string L3397 {
			get {
				return VBBank.Keys_VBBank.GetString("L3397");
			}
		}

		internal static string L3398 {
			get {
				return VBBank.Keys_VBBank.GetString("L3398");
			}
		}

		internal static string L3399 {
			get {
				return VBBank.Keys_VBBank.GetString("L3399");
			}
		}

		internal static string L3400 {
			get {
				return VBBank.Keys_VBBank.GetString("L3400");
			}
		}

		internal static string L3401 {
			get {
				return VBBank.Keys_VBBank.GetString("L3401");
			}
		}

		internal static string L3402 {
			get {
				return VBBank.Keys_VBBank.GetString("L3402");
			}
		}

		internal static string L3403 {
			get {
				return VBBank.Keys_VBBank.GetString("L3403");
			}
		}

		internal static string L3404 {
			get {
				return VBBank.Keys_VBBank.GetString("L3404");
			}
		}

		internal static string L3405 {
			get {
				return VBBank.Keys_VBBank.GetString("L3405");
			}
		}

		internal static string L3406 {
			get {
				return VBBank.Keys_VBBank.GetString("L3406");
			}
		}

		internal static string L3407 {
			get {
				return VBBank.Keys_VBBank.GetString("L3407");
			}
		}

		internal static string L3408 {
			get {
				return VBBank.Keys_VBBank.GetString("L3408");
			}
		}

		internal static string L3409 {
			get {
				return VBBank.Keys_VBBank.GetString("L3409");
			}
		}

		internal static string L3410 {
			get {
				return VBBank.Keys_VBBank.GetString("L3410");
			}
		}

		internal static string L3411 {
			get {
				return VBBank.Keys_VBBank.GetString("L3411");
			}
		}

		internal static string L3412 {
			get {
				return VBBank.Keys_VBBank.GetString("L3412");
			}
		}

		internal static string L3413 {
			get {
				return VBBank.Keys_VBBank.GetString("L3413");
			}
		}

		internal static string L3414 {
			get {
				return VBBank.Keys_VBBank.GetString("L3414");
			}
		}

		internal static string L3415 {
			get {
				return VBBank.Keys_VBBank.GetString("L3415");
			}
		}

		internal static string L3416 {
			get {
				return VBBank.Keys_VBBank.GetString("L3416");
			}
		}

		internal static string L3417 {
			get {
				return VBBank.Keys_VBBank.GetString("L3417");
			}
		}

		internal static string L3418 {
			get {
				return VBBank.Keys_VBBank.GetString("L3418");
			}
		}

		internal static string L3419 {
			get {
				return VBBank.Keys_VBBank.GetString("L3419");
			}
		}

		internal static string L3420 {
			get {
				return VBBank.Keys_VBBank.GetString("L3420");
			}
		}

		internal static string L3421 {
			get {
				return VBBank.Keys_VBBank.GetString("L3421");
			}
		}

		internal static string L3422 {
			get {
				return VBBank.Keys_VBBank.GetString("L3422");
			}
		}

		internal static string L3423 {
			get {
				return VBBank.Keys_VBBank.GetString("L3423");
			}
		}

		internal static string L3424 {
			get {
				return VBBank.Keys_VBBank.GetString("L3424");
			}
		}

		internal static string L3425 {
			get {
				return VBBank.Keys_VBBank.GetString("L3425");
			}
		}

		internal static string L3426 {
			get {
				return VBBank.Keys_VBBank.GetString("L3426");
			}
		}

		internal static string L3427 {
			get {
				return VBBank.Keys_VBBank.GetString("L3427");
			}
		}

		internal static string L3428 {
			get {
				return VBBank.Keys_VBBank.GetString("L3428");
			}
		}

		internal static string L3429 {
			get {
				return VBBank.Keys_VBBank.GetString("L3429");
			}
		}

		internal static string L3430 {
			get {
				return VBBank.Keys_VBBank.GetString("L3430");
			}
		}

		internal static string L3431 {
			get {
				return VBBank.Keys_VBBank.GetString("L3431");
			}
		}

		internal static string L3432 {
			get {
				return VBBank.Keys_VBBank.GetString("L3432");
			}
		}

		internal static string L3433 {
			get {
				return VBBank.Keys_VBBank.GetString("L3433");
			}
		}

		internal static string L3434 {
			get {
				return VBBank.Keys_VBBank.GetString("L3434");
			}
		}

		internal static string L3435 {
			get {
				return VBBank.Keys_VBBank.GetString("L3435");
			}
		}

		internal static string L3436 {
			get {
				return VBBank.Keys_VBBank.GetString("L3436");
			}
		}

		internal static string L3437 {
			get {
				return VBBank.Keys_VBBank.GetString("L3437");
			}
		}

		internal static string L3438 {
			get {
				return VBBank.Keys_VBBank.GetString("L3438");
			}
		}

		internal static string L3439 {
			get {
				return VBBank.Keys_VBBank.GetString("L3439");
			}
		}

		internal static string L3440 {
			get {
				return VBBank.Keys_VBBank.GetString("L3440");
			}
		}

		internal static string L3441 {
			get {
				return VBBank.Keys_VBBank.GetString("L3441");
			}
		}

		internal static string L3442 {
			get {
				return VBBank.Keys_VBBank.GetString("L3442");
			}
		}

		internal static string L3443 {
			get {
				return VBBank.Keys_VBBank.GetString("L3443");
			}
		}

		internal static string L3444 {
			get {
				return VBBank.Keys_VBBank.GetString("L3444");
			}
		}

		internal static string L3445 {
			get {
				return VBBank.Keys_VBBank.GetString("L3445");
			}
		}

		internal static string L3446 {
			get {
				return VBBank.Keys_VBBank.GetString("L3446");
			}
		}

		internal static string L3447 {
			get {
				return VBBank.Keys_VBBank.GetString("L3447");
			}
		}

		internal static string L3448 {
			get {
				return VBBank.Keys_VBBank.GetString("L3448");
			}
		}

		internal static string L3449 {
			get {
				return VBBank.Keys_VBBank.GetString("L3449");
			}
		}

		internal static string L3450 {
			get {
				return VBBank.Keys_VBBank.GetString("L3450");
			}
		}

		internal static string L3451 {
			get {
				return VBBank.Keys_VBBank.GetString("L3451");
			}
		}

		internal static string L3452 {
			get {
				return VBBank.Keys_VBBank.GetString("L3452");
			}
		}

		internal static string L3453 {
			get {
				return VBBank.Keys_VBBank.GetString("L3453");
			}
		}

		internal static string L3454 {
			get {
				return VBBank.Keys_VBBank.GetString("L3454");
			}
		}

		internal static string L3455 {
			get {
				return VBBank.Keys_VBBank.GetString("L3455");
			}
		}

		internal static string L3456 {
			get {
				return VBBank.Keys_VBBank.GetString("L3456");
			}
		}

		internal static string L3457 {
			get {
				return VBBank.Keys_VBBank.GetString("L3457");
			}
		}

		internal static string L3458 {
			get {
				return VBBank.Keys_VBBank.GetString("L3458");
			}
		}

		internal static string L3459 {
			get {
				return VBBank.Keys_VBBank.GetString("L3459");
			}
		}

		internal static string L3460 {
			get {
				return VBBank.Keys_VBBank.GetString("L3460");
			}
		}

		internal static string L3461 {
			get {
				return VBBank.Keys_VBBank.GetString("L3461");
			}
		}

		internal static string L3462 {
			get {
				return VBBank.Keys_VBBank.GetString("L3462");
			}
		}

		internal static string L3463 {
			get {
				return VBBank.Keys_VBBank.GetString("L3463");
			}
		}

		internal static string L3464 {
			get {
				return VBBank.Keys_VBBank.GetString("L3464");
			}
		}

		internal static string L3465 {
			get {
				return VBBank.Keys_VBBank.GetString("L3465");
			}
		}

		internal static string L3466 {
			get {
				return VBBank.Keys_VBBank.GetString("L3466");
			}
		}

		internal static string L3467 {
			get {
				return VBBank.Keys_VBBank.GetString("L3467");
			}
		}

		internal static string L3468 {
			get {
				return VBBank.Keys_VBBank.GetString("L3468");
			}
		}

		internal static string L3469 {
			get {
				return VBBank.Keys_VBBank.GetString("L3469");
			}
		}

		internal static string L3470 {
			get {
				return VBBank.Keys_VBBank.GetString("L3470");
			}
		}

		internal static string L3471 {
			get {
				return VBBank.Keys_VBBank.GetString("L3471");
			}
		}

		internal static string L3472 {
			get {
				return VBBank.Keys_VBBank.GetString("L3472");
			}
		}

		internal static string L3473 {
			get {
				return VBBank.Keys_VBBank.GetString("L3473");
			}
		}

		internal static string L3474 {
			get {
				return VBBank.Keys_VBBank.GetString("L3474");
			}
		}

		internal static string L3475 {
			get {
				return VBBank.Keys_VBBank.GetString("L3475");
			}
		}

		internal static string L3476 {
			get {
				return VBBank.Keys_VBBank.GetString("L3476");
			}
		}

		internal static string L3477 {
			get {
				return VBBank.Keys_VBBank.GetString("L3477");
			}
		}

		internal static string L3478 {
			get {
				return VBBank.Keys_VBBank.GetString("L3478");
			}
		}

		internal static string L3479 {
			get {
				return VBBank.Keys_VBBank.GetString("L3479");
			}
		}

		internal static string L3480 {
			get {
				return VBBank.Keys_VBBank.GetString("L3480");
			}
		}

		internal static string L3481 {
			get {
				return VBBank.Keys_VBBank.GetString("L3481");
			}
		}

		internal static string L3482 {
			get {
				return VBBank.Keys_VBBank.GetString("L3482");
			}
		}

		internal static string L3483 {
			get {
				return VBBank.Keys_VBBank.GetString("L3483");
			}
		}

		internal static string L3484 {
			get {
				return VBBank.Keys_VBBank.GetString("L3484");
			}
		}

		internal static string L3485 {
			get {
				return VBBank.Keys_VBBank.GetString("L3485");
			}
		}

		internal static string L3486 {
			get {
				return VBBank.Keys_VBBank.GetString("L3486");
			}
		}

		internal static string L3487 {
			get {
				return VBBank.Keys_VBBank.GetString("L3487");
			}
		}

		internal static string L3488 {
			get {
				return VBBank.Keys_VBBank.GetString("L3488");
			}
		}

		internal static string L3489 {
			get {
				return VBBank.Keys_VBBank.GetString("L3489");
			}
		}

		internal static string L3490 {
			get {
				return VBBank.Keys_VBBank.GetString("L3490");
			}
		}

		internal static string L3491 {
			get {
				return VBBank.Keys_VBBank.GetString("L3491");
			}
		}

		internal static string L3492 {
			get {
				return VBBank.Keys_VBBank.GetString("L3492");
			}
		}

		internal static string L3493 {
			get {
				return VBBank.Keys_VBBank.GetString("L3493");
			}
		}

		internal static string L3494 {
			get {
				return VBBank.Keys_VBBank.GetString("L3494");
			}
		}

		internal static string L3495 {
			get {
				return VBBank.Keys_VBBank.GetString("L3495");
			}
		}

		internal static string L3496 {
			get {
				return VBBank.Keys_VBBank.GetString("L3496");
			}
		}

		internal static string L3497 {
			get {
				return VBBank.Keys_VBBank.GetString("L3497");
			}
		}

		internal static string L3498 {
			get {
				return VBBank.Keys_VBBank.GetString("L3498");
			}
		}

		internal static string L3499 {
			get {
				return VBBank.Keys_VBBank.GetString("L3499");
			}
		}

		internal static string L3500 {
			get {
				return VBBank.Keys_VBBank.GetString("L3500");
			}
		}

		internal static string L3501 {
			get {
				return VBBank.Keys_VBBank.GetString("L3501");
			}
		}

		internal static string L3502 {
			get {
				return VBBank.Keys_VBBank.GetString("L3502");
			}
		}

		internal static string L3503 {
			get {
				return VBBank.Keys_VBBank.GetString("L3503");
			}
		}

		internal static string L3504 {
			get {
				return VBBank.Keys_VBBank.GetString("L3504");
			}
		}

		internal static string L3505 {
			get {
				return VBBank.Keys_VBBank.GetString("L3505");
			}
		}

		internal static string L3506 {
			get {
				return VBBank.Keys_VBBank.GetString("L3506");
			}
		}

		internal static string L3507 {
			get {
				return VBBank.Keys_VBBank.GetString("L3507");
			}
		}

		internal static string L3508 {
			get {
				return VBBank.Keys_VBBank.GetString("L3508");
			}
		}

		internal static string L3509 {
			get {
				return VBBank.Keys_VBBank.GetString("L3509");
			}
		}

		internal static string L3510 {
			get {
				return VBBank.Keys_VBBank.GetString("L3510");
			}
		}

		internal static string L3511 {
			get {
				return VBBank.Keys_VBBank.GetString("L3511");
			}
		}

		internal static string L3512 {
			get {
				return VBBank.Keys_VBBank.GetString("L3512");
			}
		}

		internal static string L3513 {
			get {
				return VBBank.Keys_VBBank.GetString("L3513");
			}
		}

		internal static string L3514 {
			get {
				return VBBank.Keys_VBBank.GetString("L3514");
			}
		}

		internal static string L3515 {
			get {
				return VBBank.Keys_VBBank.GetString("L3515");
			}
		}

		internal static string L3516 {
			get {
				return VBBank.Keys_VBBank.GetString("L3516");
			}
		}

		internal static string L3517 {
			get {
				return VBBank.Keys_VBBank.GetString("L3517");
			}
		}

		internal static string L3518 {
			get {
				return VBBank.Keys_VBBank.GetString("L3518");
			}
		}

		internal static string L3519 {
			get {
				return VBBank.Keys_VBBank.GetString("L3519");
			}
		}

		internal static string L3520 {
			get {
				return VBBank.Keys_VBBank.GetString("L3520");
			}
		}

		internal static string L3521 {
			get {
				return VBBank.Keys_VBBank.GetString("L3521");
			}
		}

		internal static string L3522 {
			get {
				return VBBank.Keys_VBBank.GetString("L3522");
			}
		}

		internal static string L3523 {
			get {
				return VBBank.Keys_VBBank.GetString("L3523");
			}
		}

		internal static string L3524 {
			get {
				return VBBank.Keys_VBBank.GetString("L3524");
			}
		}

		internal static string L3525 {
			get {
				return VBBank.Keys_VBBank.GetString("L3525");
			}
		}

		internal static string L3526 {
			get {
				return VBBank.Keys_VBBank.GetString("L3526");
			}
		}

		internal static string L3527 {
			get {
				return VBBank.Keys_VBBank.GetString("L3527");
			}
		}

		internal static string L3528 {
			get {
				return VBBank.Keys_VBBank.GetString("L3528");
			}
		}

		internal static string L3529 {
			get {
				return VBBank.Keys_VBBank.GetString("L3529");
			}
		}

		internal static string L3530 {
			get {
				return VBBank.Keys_VBBank.GetString("L3530");
			}
		}

		internal static string L3531 {
			get {
				return VBBank.Keys_VBBank.GetString("L3531");
			}
		}

		internal static string L3532 {
			get {
				return VBBank.Keys_VBBank.GetString("L3532");
			}
		}

		internal static string L3533 {
			get {
				return VBBank.Keys_VBBank.GetString("L3533");
			}
		}

		internal static string L3534 {
			get {
				return VBBank.Keys_VBBank.GetString("L3534");
			}
		}

		internal static string L3535 {
			get {
				return VBBank.Keys_VBBank.GetString("L3535");
			}
		}

		internal static string L3536 {
			get {
				return VBBank.Keys_VBBank.GetString("L3536");
			}
		}

		internal static string L3537 {
			get {
				return VBBank.Keys_VBBank.GetString("L3537");
			}
		}

		internal static string L3538 {
			get {
				return VBBank.Keys_VBBank.GetString("L3538");
			}
		}

		internal static string L3539 {
			get {
				return VBBank.Keys_VBBank.GetString("L3539");
			}
		}

		internal static string L3540 {
			get {
				return VBBank.Keys_VBBank.GetString("L3540");
			}
		}

		internal static string L3541 {
			get {
				return VBBank.Keys_VBBank.GetString("L3541");
			}
		}

		internal static string L3542 {
			get {
				return VBBank.Keys_VBBank.GetString("L3542");
			}
		}

		internal static string L3543 {
			get {
				return VBBank.Keys_VBBank.GetString("L3543");
			}
		}

		internal static string L3544 {
			get {
				return VBBank.Keys_VBBank.GetString("L3544");
			}
		}

		internal static string L3545 {
			get {
				return VBBank.Keys_VBBank.GetString("L3545");
			}
		}

		/// <summary>
		/// With the flag off and LocalizationManager.CultureInfo null, the lookup falls back to the
		/// thread's CurrentUICulture, so the text returned here can then depend on which thread
		/// reads it.
		/// </summary>
		internal static string L3550 {
			get {
				return VBBank.Keys_VBBank.GetString("L3550");
			}
		}

		internal static string L3551 {
			get {
				return VBBank.Keys_VBBank.GetString("L3551");
			}
		}

		internal static string L3552 {
			get {
				return VBBank.Keys_VBBank.GetString("L3552");
			}
		}

		internal static string L3553 {
			get {
				return VBBank.Keys_VBBank.GetString("L3553");
			}
		}

		/// <summary>
		/// L5000 and L5001 follow L3553 under the ordinal rule, since '5' sorts after '3' at the
		/// second character; the rule compares characters, not numeric size.
		/// </summary>
		internal static string L5000 {
			get {
				return VBBank.Keys_VBBank.GetString("L5000");
			}
		}

		internal static string L5001 {
			get {
				return VBBank.Keys_VBBank.GetString("L5001");
			}
		}

		/// <summary>
		/// For L5300 and later keys in this run, the flag path returns the key with "l:" in front,
		/// for example "l:L5300". That text has no placeholders, so it is safe to show even where
		/// the stored text would normally be formatted.
		/// </summary>
		internal static string L5300 {
			get {
				return VBBank.Keys_VBBank.GetString("L5300");
			}
		}

		internal static string L5301 {
			get {
				return VBBank.Keys_VBBank.GetString("L5301");
			}
		}

		internal static string L5302 {
			get {
				return VBBank.Keys_VBBank.GetString("L5302");
			}
		}

		internal static string L5303 {
			get {
				return VBBank.Keys_VBBank.GetString("L5303");
			}
		}

		internal static string L5304 {
			get {
				return VBBank.Keys_VBBank.GetString("L5304");
			}
		}

		internal static string L5305 {
			get {
				return VBBank.Keys_VBBank.GetString("L5305");
			}
		}

		internal static string L5306 {
			get {
				return VBBank.Keys_VBBank.GetString("L5306");
			}
		}

		internal static string L5307 {
			get {
				return VBBank.Keys_VBBank.GetString("L5307");
			}
		}

		internal static string L5308 {
			get {
				return VBBank.Keys_VBBank.GetString("L5308");
			}
		}

		internal static string L5309 {
			get {
				return VBBank.Keys_VBBank.GetString("L5309");
			}
		}

		internal static string L5310 {
			get {
				return VBBank.Keys_VBBank.GetString("L5310");
			}
		}

		internal static string L5311 {
			get {
				return VBBank.Keys_VBBank.GetString("L5311");
			}
		}

		internal static string L5312 {
			get {
				return VBBank.Keys_VBBank.GetString("L5312");
			}
		}

		internal static string L5313 {
			get {
				return VBBank.Keys_VBBank.GetString("L5313");
			}
		}

		internal static string L5314 {
			get {
				return VBBank.Keys_VBBank.GetString("L5314");
			}
		}

		internal static string L5315 {
			get {
				return VBBank.Keys_VBBank.GetString("L5315");
			}
		}

		/// <summary>
		/// Like every property here, L5600 resolves against LocalizationManager.CultureInfo at the
		/// moment of the read. Switching that culture between two reads can make the same property
		/// return text in two different languages.
		/// </summary>
		internal static string L5600 {
			get {
				return VBBank.Keys_VBBank.GetString("L5600");
			}
		}

		internal static string L5601 {
			get {
				return VBBank.Keys_VBBank.GetString("L5601");
			}
		}

		internal static string L5602 {
			get {
				return VBBank.Keys_VBBank.GetString("L5602");
			}
		}

		internal static string L5603 {
			get {
				return VBBank.Keys_VBBank.GetString("L5603");
			}
		}

		internal static string L5604 {
			get {
				return VBBank.Keys_VBBank.GetString("L5604");
			}
		}

		internal static string L5605 {
			get {
				return VBBank.Keys_VBBank.GetString("L5605");
			}
		}

		internal static string L5606 {
			get {
				return VBBank.Keys_VBBank.GetString("L5606");
			}
		}

		internal static string L5607 {
			get {
				return VBBank.Keys_VBBank.GetString("L5607");
			}
		}

		/// <summary>
		/// L7002 is the first key in the "L7" run. Each getter still forwards its own name
		/// unchanged, so the key sent to ResourceManager is always identical to the property name.
		/// </summary>
		internal static string L7002 {
			get {
				return VBBank.Keys_VBBank.GetString("L7002");
			}
		}

		internal static string L7003 {
			get {
				return VBBank.Keys_VBBank.GetString("L7003");
			}
		}

		internal static string L7004 {
			get {
				return VBBank.Keys_VBBank.GetString("L7004");
			}
		}

		internal static string L7006 {
			get {
				return VBBank.Keys_VBBank.GetString("L7006");
			}
		}

		internal static string L7007 {
			get {
				return VBBank.Keys_VBBank.GetString("L7007");
			}
		}

		internal static string L7009 {
			get {
				return VBBank.Keys_VBBank.GetString("L7009");
			}
		}

		internal static string L7013 {
			get {
				return VBBank.Keys_VBBank.GetString("L7013");
			}
		}

		internal static string L7018 {
			get {
				return VBBank.Keys_VBBank.GetString("L7018");
			}
		}

		internal static string L7019 {
			get {
				return VBBank.Keys_VBBank.GetString("L7019");
			}
		}

		internal static string L7022 {
			get {
				return VBBank.Keys_VBBank.GetString("L7022");
			}
		}

		internal static string L7023 {
			get {
				return VBBank.Keys_VBBank.GetString("L7023");
			}
		}

		internal static string L7024 {
			get {
				return VBBank.Keys_VBBank.GetString("L7024");
			}
		}

		internal static string L7030 {
			get {
				return VBBank.Keys_VBBank.GetString("L7030");
			}
		}

		internal static string L7031 {
			get {
				return VBBank.Keys_VBBank.GetString("L7031");
			}
		}

		internal static string L7032 {
			get {
				return VBBank.Keys_VBBank.GetString("L7032");
			}
		}

		internal static string L7033 {
			get {
				return VBBank.Keys_VBBank.GetString("L7033");
			}
		}

		internal static string L7034 {
			get {
				return VBBank.Keys_VBBank.GetString("L7034");
			}
		}

		internal static string L7035 {
			get {
				return VBBank.Keys_VBBank.GetString("L7035");
			}
		}

		internal static string L7036 {
			get {
				return VBBank.Keys_VBBank.GetString("L7036");
			}
		}

		internal static string L7037 {
			get {
				return VBBank.Keys_VBBank.GetString("L7037");
			}
		}

		internal static string L7038 {
			get {
				return VBBank.Keys_VBBank.GetString("L7038");
			}
		}

		internal static string L7039 {
			get {
				return VBBank.Keys_VBBank.GetString("L7039");
			}
		}

		internal static string L7040 {
			get {
				return VBBank.Keys_VBBank.GetString("L7040");
			}
		}

		internal static string L7041 {
			get {
				return VBBank.Keys_VBBank.GetString("L7041");
			}
		}

		internal static string L7042 {
			get {
				return VBBank.Keys_VBBank.GetString("L7042");
			}
		}

		/// <summary>
		/// A null returned here is handed back to the caller unchanged. Code that concatenates it
		/// gets an empty contribution, while code that dereferences it throws
		/// NullReferenceException.
		/// </summary>
		internal static string L7200 {
			get {
				return VBBank.Keys_VBBank.GetString("L7200");
			}
		}

		internal static string L7201 {
			get {
				return VBBank.Keys_VBBank.GetString("L7201");
			}
		}

		internal static string L7202 {
			get {
				return VBBank.Keys_VBBank.GetString("L7202");
			}
		}

		internal static string L7203 {
			get {
				return VBBank.Keys_VBBank.GetString("L7203");
			}
		}

		internal static string L7204 {
			get {
				return VBBank.Keys_VBBank.GetString("L7204");
			}
		}

		internal static string L7205 {
			get {
				return VBBank.Keys_VBBank.GetString("L7205");
			}
		}

		internal static string L7206 {
			get {
				return VBBank.Keys_VBBank.GetString("L7206");
			}
		}

		internal static string L7207 {
			get {
				return VBBank.Keys_VBBank.GetString("L7207");
			}
		}

		internal static string L7210 {
			get {
				return VBBank.Keys_VBBank.GetString("L7210");
			}
		}

		internal static string L7211 {
			get {
				return VBBank.Keys_VBBank.GetString("L7211");
			}
		}

		internal static string L7212 {
			get {
				return VBBank.Keys_VBBank.GetString("L7212");
			}
		}

		internal static string L7213 {
			get {
				return VBBank.Keys_VBBank.GetString("L7213");
			}
		}

		internal static string L7214 {
			get {
				return VBBank.Keys_VBBank.GetString("L7214");
			}
		}

		internal static string L7215 {
			get {
				return VBBank.Keys_VBBank.GetString("L7215");
			}
		}

		internal static string L7216 {
			get {
				return VBBank.Keys_VBBank.GetString("L7216");
			}
		}

		internal static string L7217 {
			get {
				return VBBank.Keys_VBBank.GetString("L7217");
			}
		}

		internal static string L7218 {
			get {
				return VBBank.Keys_VBBank.GetString("L7218");
			}
		}

		internal static string L7219 {
			get {
				return VBBank.Keys_VBBank.GetString("L7219");
			}
		}

		internal static string L7220 {
			get {
				return VBBank.Keys_VBBank.GetString("L7220");
			}
		}

		internal static string L7224 {
			get {
				return VBBank.Keys_VBBank.GetString("L7224");
			}
		}

		internal static string L7225 {
			get {
				return VBBank.Keys_VBBank.GetString("L7225");
			}
		}

		internal static string L7226 {
			get {
				return VBBank.Keys_VBBank.GetString("L7226");
			}
		}

		internal static string L7227 {
			get {
				return VBBank.Keys_VBBank.GetString("L7227");
			}
		}

		internal static string L7228 {
			get {
				return VBBank.Keys_VBBank.GetString("L7228");
			}
		}

		internal static string L7229 {
			get {
				return VBBank.Keys_VBBank.GetString("L7229");
			}
		}

		internal static string L7230 {
			get {
				return VBBank.Keys_VBBank.GetString("L7230");
			}
		}

		/// <summary>
		/// Keys from L7300 onward resolve through the same ResourceManager instance and base name
		/// as all the others; no property in this class uses a separate resource file.
		/// </summary>
		internal static string L7300 {
			get {
				return VBBank.Keys_VBBank.GetString("L7300");
			}
		}

		internal static string L7301 {
			get {
				return VBBank.Keys_VBBank.GetString("L7301");
			}
		}

		internal static string L7302 {
			get {
				return VBBank.Keys_VBBank.GetString("L7302");
			}
		}

		internal static string L7303 {
			get {
				return VBBank.Keys_VBBank.GetString("L7303");
			}
		}

		internal static string L7304 {
			get {
				return VBBank.Keys_VBBank.GetString("L7304");
			}
		}

		internal static string L7305 {
			get {
				return VBBank.Keys_VBBank.GetString("L7305");
			}
		}

		internal static string L7306 {
			get {
				return VBBank.Keys_VBBank.GetString("L7306");
			}
		}

		internal static string L7307 {
			get {
				return VBBank.Keys_VBBank.GetString("L7307");
			}
		}

		internal static string L7308 {
			get {
				return VBBank.Keys_VBBank.GetString("L7308");
			}
		}

		internal static string L7309 {
			get {
				return VBBank.Keys_VBBank.GetString("L7309");
			}
		}

		internal static string L7310 {
			get {
				return VBBank.Keys_VBBank.GetString("L7310");
			}
		}

		internal static string L7311 {
			get {
				return VBBank.Keys_VBBank.GetString("L7311");
			}
		}

		internal static string L7312 {
			get {
				return VBBank.Keys_VBBank.GetString("L7312");
			}
		}

		internal static string L7313 {
			get {
				return VBBank.Keys_VBBank.GetString("L7313");
			}
		}

		internal static string L7314 {
			get {
				return VBBank.Keys_VBBank.GetString("L7314");
			}
		}

		internal static string L7315 {
			get {
				return VBBank.Keys_VBBank.GetString("L7315");
			}
		}

		internal static string L7316 {
			get {
				return VBBank.Keys_VBBank.GetString("L7316");
			}
		}

		internal static string L7317 {
			get {
				return VBBank.Keys_VBBank.GetString("L7317");
			}
		}

		internal static string L7318 {
			get {
				return VBBank.Keys_VBBank.GetString("L7318");
			}
		}

		internal static string L7319 {
			get {
				return VBBank.Keys_VBBank.GetString("L7319");
			}
		}

		internal static string L7320 {
			get {
				return VBBank.Keys_VBBank.GetString("L7320");
			}
		}

		internal static string L7321 {
			get {
				return VBBank.Keys_VBBank.GetString("L7321");
			}
		}

		internal static string L7322 {
			get {
				return VBBank.Keys_VBBank.GetString("L7322");
			}
		}

		internal static string L7323 {
			get {
				return VBBank.Keys_VBBank.GetString("L7323");
			}
		}

		internal static string L7324 {
			get {
				return VBBank.Keys_VBBank.GetString("L7324");
			}
		}

		internal static string L7326 {
			get {
				return VBBank.Keys_VBBank.GetString("L7326");
			}
		}

		internal static string L7327 {
			get {
				return VBBank.Keys_VBBank.GetString("L7327");
			}
		}

		internal static string L7328 {
			get {
				return VBBank.Keys_VBBank.GetString("L7328");
			}
		}

		internal static string L7330 {
			get {
				return VBBank.Keys_VBBank.GetString("L7330");
			}
		}

		internal static string L7331 {
			get {
				return VBBank.Keys_VBBank.GetString("L7331");
			}
		}

		internal static string L7332 {
			get {
				return VBBank.Keys_VBBank.GetString("L7332");
			}
		}

		internal static string L7333 {
			get {
				return VBBank.Keys_VBBank.GetString("L7333");
			}
		}

		internal static string L7334 {
			get {
				return VBBank.Keys_VBBank.GetString("L7334");
			}
		}

		internal static string L7335 {
			get {
				return VBBank.Keys_VBBank.GetString("L7335");
			}
		}

		internal static string L7336 {
			get {
				return VBBank.Keys_VBBank.GetString("L7336");
			}
		}

		internal static string L7337 {
			get {
				return VBBank.Keys_VBBank.GetString("L7337");
			}
		}

		internal static string L7338 {
			get {
				return VBBank.Keys_VBBank.GetString("L7338");
			}
		}

		internal static string L7339 {
			get {
				return VBBank.Keys_VBBank.GetString("L7339");
			}
		}

		internal static string L7340 {
			get {
				return VBBank.Keys_VBBank.GetString("L7340");
			}
		}

		/// <summary>
		/// Under ordinal ordering, L9000 through L9027 precede L9100, because the third character
		/// '0' sorts before '1'.
		/// </summary>
		internal static string L9000 {
			get {
				return VBBank.Keys_VBBank.GetString("L9000");
			}
		}

		internal static string L9001 {
			get {
				return VBBank.Keys_VBBank.GetString("L9001");
			}
		}

		internal static string L9002 {
			get {
				return VBBank.Keys_VBBank.GetString("L9002");
			}
		}

		internal static string L9003 {
			get {
				return VBBank.Keys_VBBank.GetString("L9003");
			}
		}

		internal static string L9004 {
			get {
				return VBBank.Keys_VBBank.GetString("L9004");
			}
		}

		internal static string L9005 {
			get {
				return VBBank.Keys_VBBank.GetString("L9005");
			}
		}

		internal static string L9006 {
			get {
				return VBBank.Keys_VBBank.GetString("L9006");
			}
		}

		internal static string L9007 {
			get {
				return VBBank.Keys_VBBank.GetString("L9007");
			}
		}

		internal static string L9008 {
			get {
				return VBBank.Keys_VBBank.GetString("L9008");
			}
		}

		internal static string L9009 {
			get {
				return VBBank.Keys_VBBank.GetString("L9009");
			}
		}

		internal static string L9010 {
			get {
				return VBBank.Keys_VBBank.GetString("L9010");
			}
		}

		internal static string L9011 {
			get {
				return VBBank.Keys_VBBank.GetString("L9011");
			}
		}

		internal static string L9012 {
			get {
				return VBBank.Keys_VBBank.GetString("L9012");
			}
		}

		internal static string L9013 {
			get {
				return VBBank.Keys_VBBank.GetString("L9013");
			}
		}

		internal static string L9014 {
			get {
				return VBBank.Keys_VBBank.GetString("L9014");
			}
		}

		internal static string L9015 {
			get {
				return VBBank.Keys_VBBank.GetString("L9015");
			}
		}

		internal static string L9016 {
			get {
				return VBBank.Keys_VBBank.GetString("L9016");
			}
		}

		internal static string L9017 {
			get {
				return VBBank.Keys_VBBank.GetString("L9017");
			}
		}

		internal static string L9018 {
			get {
				return VBBank.Keys_VBBank.GetString("L9018");
			}
		}

		internal static string L9019 {
			get {
				return VBBank.Keys_VBBank.GetString("L9019");
			}
		}

		internal static string L9020 {
			get {
				return VBBank.Keys_VBBank.GetString("L9020");
			}
		}

		internal static string L9021 {
			get {
				return VBBank.Keys_VBBank.GetString("L9021");
			}
		}

		internal static string L9022 {
			get {
				return VBBank.Keys_VBBank.GetString("L9022");
			}
		}

		internal static string L9023 {
			get {
				return VBBank.Keys_VBBank.GetString("L9023");
			}
		}

		internal static string L9024 {
			get {
				return VBBank.Keys_VBBank.GetString("L9024");
			}
		}

		internal static string L9025 {
			get {
				return VBBank.Keys_VBBank.GetString("L9025");
			}
		}

		internal static string L9026 {
			get {
				return VBBank.Keys_VBBank.GetString("L9026");
			}
		}

		internal static string L9027 {
			get {
				return VBBank.Keys_VBBank.GetString("L9027");
			}
		}

		/// <summary>
		/// L9100 and L9101 are read with the same single-argument lookup, so placeholders in their
		/// stored text are returned literally.
		/// </summary>
		internal static string L9100 {
			get {
				return VBBank.Keys_VBBank.GetString("L9100");
			}
		}

		internal static string L9101 {
			get {
				return VBBank.Keys_VBBank.GetString("L9101");
			}
		}

		/// <summary>
		/// The L9200 run follows L9101 in ordinal order; its properties, like all the others,
		/// return "l:" plus the key whenever the configuration flag is nonzero.
		/// </summary>
		internal static string L9200 {
			get {
				return VBBank.Keys_VBBank.GetString("L9200");
			}
		}

		internal static string L9201 {
			get {
				return VBBank.Keys_VBBank.GetString("L9201");
			}
		}

		internal static string L9202 {
			get {
				return VBBank.Keys_VBBank.GetString("L9202");
			}
		}

		/// <summary>
		/// For L9300 and the properties after it, a missing resource set for the requested culture
		/// and its neutral fallback makes ResourceManager throw MissingManifestResourceException
		/// rather than return null.
		/// </summary>
		internal static string L9300 {
			get {
				return VBBank.Keys_VBBank.GetString("L9300");
			}
		}

		internal static string L9301 {
			get {
				return VBBank.Keys_VBBank.GetString("L9301");
			}
		}

		internal static string L9302 {
			get {
				return VBBank.Keys_VBBank.GetString("L9302");
			}
		}

		internal static string L9303 {
			get {
				return VBBank.Keys_VBBank.GetString("L9303");
			}
		}

		internal static string L9304 {
			get {
				return VBBank.Keys_VBBank.GetString("L9304");
			}
		}

		internal static string L9305 {
			get {
				return VBBank.Keys_VBBank.GetString("L9305");
			}
		}

		internal static string L9306 {
			get {
				return VBBank.Keys_VBBank.GetString("L9306");
			}
		}

		internal static string L9307 {
			get {
				return VBBank.Keys_VBBank.GetString("L9307");
			}
		}

		internal static string L9308 {
			get {
				return VBBank.Keys_VBBank.GetString("L9308");
			}
		}

		internal static string L9309 {
			get {
				return VBBank.Keys_VBBank.GetString("L9309");
			}
		}

		internal static string L9310 {
			get {
				return VBBank.Keys_VBBank.GetString("L9310");
			}
		}

		internal static string L9311 {
			get {
				return VBBank.Keys_VBBank.GetString("L9311");
			}
		}

		internal static string L9312 {
			get {
				return VBBank.Keys_VBBank.GetString("L9312");
			}
		}

		internal static string L9313 {
			get {
				return VBBank.Keys_VBBank.GetString("L9313");
			}
		}

		internal static string L9314 {
			get {
				return VBBank.Keys_VBBank.GetString("L9314");
			}
		}

		internal static string L9315 {
			get {
				return VBBank.Keys_VBBank.GetString("L9315");
			}
		}

		internal static string L9316 {
			get {
				return VBBank.Keys_VBBank.GetString("L9316");
			}
		}

		internal static string L9317 {
			get {
				return VBBank.Keys_VBBank.GetString("L9317");
			}
		}

		internal static string L9318 {
			get {
				return VBBank.Keys_VBBank.GetString("L9318");
			}
		}

		internal static string L9319 {
			get {
				return VBBank.Keys_VBBank.GetString("L9319");
			}
		}

		internal static string L9320 {
			get {
				return VBBank.Keys_VBBank.GetString("L9320");
			}
		}

		internal static string L9321 {
			get {
				return VBBank.Keys_VBBank.GetString("L9321");
			}
		}

		internal static string L9322 {
			get {
				return VBBank.Keys_VBBank.GetString("L9322");
			}
		}

		internal static string L9323 {
			get {
				return VBBank.Keys_VBBank.GetString("L9323");
			}
		}

		internal static string L9324 {
			get {
				return VBBank.Keys_VBBank.GetString("L9324");
			}
		}

		internal static string L9325 {
			get {
				return VBBank.Keys_VBBank.GetString("L9325");
			}
		}

		internal static string L9326 {
			get {
				return VBBank.Keys_VBBank.GetString("L9326");
			}
		}

		/// <summary>
		/// The L9400 run ends the property list. The last property, L9413, corresponds to the last
		/// constant declared in Keys_VBBank.
		/// </summary>
		internal static string L9400 {
			get {
				return VBBank.Keys_VBBank.GetString("L9400");
			}
		}

		internal static string L9401 {
			get {
				return VBBank.Keys_VBBank.GetString("L9401");
			}
		}

		internal static string L9402 {
			get {
				return VBBank.Keys_VBBank.GetString("L9402");
			}
		}

		internal static string L9403 {
			get {
				return VBBank.Keys_VBBank.GetString("L9403");
			}
		}

		internal static string L9404 {
			get {
				return VBBank.Keys_VBBank.GetString("L9404");
			}
		}

		internal static string L9405 {
			get {
				return VBBank.Keys_VBBank.GetString("L9405");
			}
		}

		internal static string L9406 {
			get {
				return VBBank.Keys_VBBank.GetString("L9406");
			}
		}

		internal static string L9407 {
			get {
				return VBBank.Keys_VBBank.GetString("L9407");
			}
		}

		internal static string L9408 {
			get {
				return VBBank.Keys_VBBank.GetString("L9408");
			}
		}

		internal static string L9409 {
			get {
				return VBBank.Keys_VBBank.GetString("L9409");
			}
		}

		internal static string L9410 {
			get {
				return VBBank.Keys_VBBank.GetString("L9410");
			}
		}

		internal static string L9411 {
			get {
				return VBBank.Keys_VBBank.GetString("L9411");
			}
		}

		internal static string L9412 {
			get {
				return VBBank.Keys_VBBank.GetString("L9412");
			}
		}

		internal static string L9413 {
			get {
				return VBBank.Keys_VBBank.GetString("L9413");
			}
		}

		/// <summary>
		/// Holds the shared ResourceManager and the two lookup overloads used by VBBank, plus one
		/// constant per key. These are const fields, so their values are copied into calling code
		/// at compile time; changing a value here only affects code that is recompiled against it.
		/// </summary>
		internal class Keys_VBBank {
			/// <summary>
			/// Each constant's value is identical to its name, and the constants follow the same
			/// ordinal order as the properties of VBBank. Adding a key to both lists keeps them
			/// matching one for one.
			/// </summary>
			internal const string L1000 = "L1000";

			/// <summary>
			/// L10000 appears here between L1000 and L1001, exactly as its property does above,
			/// because both lists use ordinal string ordering.
			/// </summary>
			internal const string L10000 = "L10000";

			internal const string L10001 = "L10001";

			internal const string L10002 = "L10002";

			internal const string L10003 = "L10003";

			internal const string L10004 = "L10004";

			internal const string L10005 = "L10005";

			internal const string L1001 = "L1001";

			internal const string L1002 = "L1002";

			internal const string L1003 = "L1003";

			internal const string L1004 = "L1004";

			internal const string L1005 = "L1005";

			internal const string L1006 = "L1006";

			internal const string L1007 = "L1007";

			internal const string L1008 = "L1008";

			internal const string L1009 = "L1009";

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

			internal const string L1030 = "L1030";

			internal const string L1031 = "L1031";

			internal const string L1032 = "L1032";

			internal const string L1033 = "L1033";

			internal const string L1034 = "L1034";

			internal const string L1035 = "L1035";

			internal const string L1036 = "L1036";

			internal const string L1037 = "L1037";

			internal const string L1038 = "L1038";

			internal const string L10381 = "L10381";

			internal const string L10382 = "L10382";

			internal const string L1039 = "L1039";

			internal const string L1040 = "L1040";

			internal const string L1041 = "L1041";

			internal const string L1042 = "L1042";

			internal const string L1043 = "L1043";

			internal const string L1044 = "L1044";

			internal const string L1045 = "L1045";

			internal const string L1046 = "L1046";

			internal const string L1047 = "L1047";

			internal const string L1048 = "L1048";

			internal const string L1049 = "L1049";

			internal const string L1050 = "L1050";

			internal const string L1051 = "L1051";

			internal const string L1052 = "L1052";

			internal const string L1053 = "L1053";

			internal const string L1054 = "L1054";

			internal const string L1055 = "L1055";

			internal const string L1056 = "L1056";

			internal const string L1057 = "L1057";

			internal const string L1058 = "L1058";

			internal const string L1059 = "L1059";

			internal const string L1060 = "L1060";

			internal const string L1061 = "L1061";

			internal const string L1062 = "L1062";

			internal const string L1063 = "L1063";

			internal const string L1064 = "L1064";

			internal const string L1065 = "L1065";

			internal const string L1066 = "L1066";

			internal const string L1067 = "L1067";

			internal const string L1068 = "L1068";

			internal const string L1069 = "L1069";

			internal const string L1070 = "L1070";

			internal const string L1071 = "L1071";

			internal const string L1072 = "L1072";

			internal const string L1073 = "L1073";

			internal const string L1074 = "L1074";

			internal const string L1075 = "L1075";

			internal const string L1076 = "L1076";

			internal const string L1077 = "L1077";

			internal const string L1078 = "L1078";

			internal const string L1079 = "L1079";

			internal const string L1080 = "L1080";

			internal const string L1081 = "L1081";

			internal const string L1082 = "L1082";

			internal const string L1083 = "L1083";

			internal const string L1084 = "L1084";

			internal const string L1085 = "L1085";

			internal const string L1086 = "L1086";

			internal const string L1087 = "L1087";

			internal const string L1088 = "L1088";

			internal const string L1089 = "L1089";

			internal const string L1090 = "L1090";

			internal const string L1091 = "L1091";

			internal const string L1092 = "L1092";

			internal const string L1093 = "L1093";

			internal const string L1094 = "L1094";

			internal const string L1095 = "L1095";

			internal const string L1096 = "L1096";

			internal const string L1097 = "L1097";

			internal const string L1098 = "L1098";

			internal const string L1099 = "L1099";

			internal const string L1100 = "L1100";

			/// <summary>
			/// The L11000 to L11014 constants interleave with L1101 in the same way as their
			/// properties: L1101 follows L11009 and precedes L11010.
			/// </summary>
			internal const string L11000 = "L11000";

			internal const string L11001 = "L11001";

			internal const string L11002 = "L11002";

			internal const string L11003 = "L11003";

			internal const string L11004 = "L11004";

			internal const string L11005 = "L11005";

			internal const string L11006 = "L11006";

			internal const string L11007 = "L11007";

			internal const string L11008 = "L11008";

			internal const string L11009 = "L11009";

			internal const string L1101 = "L1101";

			internal const string L11010 = "L11010";

			internal const string L11011 = "L11011";

			internal const string L11012 = "L11012";

			internal const string L11013 = "L11013";

			internal const string L11014 = "L11014";

			internal const string L1102 = "L1102";

			internal const string L1103 = "L1103";

			internal const string L1104 = "L1104";

			internal const string L1105 = "L1105";

			internal const string L1106 = "L1106";

			internal const string L1107 = "L1107";

			internal const string L1108 = "L1108";

			internal const string L1109 = "L1109";

			internal const string L1110 = "L1110";

			internal const string L1111 = "L1111";

			internal const string L1112 = "L1112";

			internal const string L1113 = "L1113";

			internal const string L1114 = "L1114";

			internal const string L1115 = "L1115";

			internal const string L1116 = "L1116";

			internal const string L1117 = "L1117";

			internal const string L1118 = "L1118";

			internal const string L1119 = "L1119";

			internal const string L1120 = "L1120";

			internal const string L1121 = "L1121";

			internal const string L1122 = "L1122";

			internal const string L1123 = "L1123";

			internal const string L1124 = "L1124";

			internal const string L1125 = "L1125";

			internal const string L1126 = "L1126";

			internal const string L1127 = "L1127";

			internal const string L1128 = "L1128";

			internal const string L1129 = "L1129";

			internal const string L1130 = "L1130";

			internal const string L1131 = "L1131";

			internal const string L1132 = "L1132";

			internal const string L1133 = "L1133";

			internal const string L1134 = "L1134";

			internal const string L1135 = "L1135";

			internal const string L1136 = "L1136";

			internal const string L1137 = "L1137";

			internal const string L1138 = "L1138";

			internal const string L1139 = "L1139";

			internal const string L1140 = "L1140";

			internal const string L1141 = "L1141";

			internal const string L1142 = "L1142";

			internal const string L1143 = "L1143";

			internal const string L1144 = "L1144";

			internal const string L1145 = "L1145";

			internal const string L1146 = "L1146";

			internal const string L1147 = "L1147";

			internal const string L1148 = "L1148";

			internal const string L1149 = "L1149";

			internal const string L1150 = "L1150";

			internal const string L1151 = "L1151";

			internal const string L1152 = "L1152";

			internal const string L1153 = "L1153";

			internal const string L1154 = "L1154";

			internal const string L1155 = "L1155";

			internal const string L1156 = "L1156";

			internal const string L1157 = "L1157";

			internal const string L1158 = "L1158";

			internal const string L1159 = "L1159";

			internal const string L1160 = "L1160";

			internal const string L1161 = "L1161";

			internal const string L1162 = "L1162";

			internal const string L1163 = "L1163";

			internal const string L1164 = "L1164";

			internal const string L1165 = "L1165";

			internal const string L1166 = "L1166";

			internal const string L1167 = "L1167";

			internal const string L1168 = "L1168";

			internal const string L1169 = "L1169";

			internal const string L1170 = "L1170";

			internal const string L1171 = "L1171";

			internal const string L1172 = "L1172";

			internal const string L1173 = "L1173";

			internal const string L1174 = "L1174";

			internal const string L1175 = "L1175";

			internal const string L1176 = "L1176";

			internal const string L1177 = "L1177";

			internal const string L1178 = "L1178";

			internal const string L1179 = "L1179";

			internal const string L1180 = "L1180";

			internal const string L1181 = "L1181";

			internal const string L1182 = "L1182";

			internal const string L1183 = "L1183";

			internal const string L1184 = "L1184";

			internal const string L1185 = "L1185";

			internal const string L1186 = "L1186";

			internal const string L1187 = "L1187";

			internal const string L1188 = "L1188";

			internal const string L1189 = "L1189";

			internal const string L1190 = "L1190";

			internal const string L1191 = "L1191";

			internal const string L1192 = "L1192";

			internal const string L1193 = "L1193";

			internal const string L1194 = "L1194";

			internal const string L1195 = "L1195";

			internal const string L1196 = "L1196";

			internal const string L1197 = "L1197";

			internal const string L1198 = "L1198";

			internal const string L1199 = "L1199";

			internal const string L1200 = "L1200";

			internal const string L12000 = "L12000";

			internal const string L12001 = "L12001";

			internal const string L12002 = "L12002";

			internal const string L1201 = "L1201";

			internal const string L1202 = "L1202";

			internal const string L1203 = "L1203";

			internal const string L1204 = "L1204";

			internal const string L1205 = "L1205";

			internal const string L1206 = "L1206";

			internal const string L1207 = "L1207";

			internal const string L1208 = "L1208";

			internal const string L1209 = "L1209";

			internal const string L1210 = "L1210";

			internal const string L1211 = "L1211";

			internal const string L1212 = "L1212";

			internal const string L1213 = "L1213";

			internal const string L1214 = "L1214";

			internal const string L1215 = "L1215";

			internal const string L1216 = "L1216";

			internal const string L1217 = "L1217";

			internal const string L1218 = "L1218";

			internal const string L1219 = "L1219";

			internal const string L1220 = "L1220";

			internal const string L1221 = "L1221";

			internal const string L1222 = "L1222";

			internal const string L1223 = "L1223";

			internal const string L1224 = "L1224";

			internal const string L1225 = "L1225";

			internal const string L1226 = "L1226";

			internal const string L1227 = "L1227";

			internal const string L1228 = "L1228";

			internal const string L1229 = "L1229";

			internal const string L1230 = "L1230";

			internal const string L1231 = "L1231";

			internal const string L1232 = "L1232";

			internal const string L1233 = "L1233";

			internal const string L1234 = "L1234";

			internal const string L1235 = "L1235";

			internal const string L1236 = "L1236";

			internal const string L1237 = "L1237";

			internal const string L1238 = "L1238";

			internal const string L1239 = "L1239";

			internal const string L1240 = "L1240";

			internal const string L1241 = "L1241";

			internal const string L1242 = "L1242";

			internal const string L1243 = "L1243";

			internal const string L1244 = "L1244";

			internal const string L1245 = "L1245";

			internal const string L1246 = "L1246";

			internal const string L1247 = "L1247";

			internal const string L1248 = "L1248";

			internal const string L1249 = "L1249";

			internal const string L1250 = "L1250";

			internal const string L1251 = "L1251";

			internal const string L1252 = "L1252";

			internal const string L1253 = "L1253";

			internal const string L1254 = "L1254";

			internal const string L1255 = "L1255";

			internal const string L1256 = "L1256";

			internal const string L1257 = "L1257";

			internal const string L1258 = "L1258";

			internal const string L1259 = "L1259";

			internal const string L1260 = "L1260";

			internal const string L1261 = "L1261";

			internal const string L1262 = "L1262";

			internal const string L1263 = "L1263";

			internal const string L1264 = "L1264";

			internal const string L1265 = "L1265";

			internal const string L1266 = "L1266";

			internal const string L1267 = "L1267";

			internal const string L1268 = "L1268";

			internal const string L1269 = "L1269";

			internal const string L1270 = "L1270";

			internal const string L1271 = "L1271";

			internal const string L1272 = "L1272";

			internal const string L1273 = "L1273";

			internal const string L1274 = "L1274";

			internal const string L1275 = "L1275";

			internal const string L1276 = "L1276";

			internal const string L1277 = "L1277";

			internal const string L1278 = "L1278";

			internal const string L1279 = "L1279";

			internal const string L1280 = "L1280";

			internal const string L1281 = "L1281";

			internal const string L1282 = "L1282";

			internal const string L1283 = "L1283";

			internal const string L1284 = "L1284";

			internal const string L1285 = "L1285";

			internal const string L1286 = "L1286";

			internal const string L1287 = "L1287";

			internal const string L1288 = "L1288";

			internal const string L1289 = "L1289";

			internal const string L1290 = "L1290";

			internal const string L1291 = "L1291";

			internal const string L1292 = "L1292";

			internal const string L1293 = "L1293";

			internal const string L1294 = "L1294";

			internal const string L1295 = "L1295";

			internal const string L1296 = "L1296";

			internal const string L1297 = "L1297";

			internal const string L1298 = "L1298";

			internal const string L1299 = "L1299";

			internal const string L1300 = "L1300";

			internal const string L13000 = "L13000";

			internal const string L1301 = "L1301";

			internal const string L1302 = "L1302";

			internal const string L1303 = "L1303";

			internal const string L1304 = "L1304";

			internal const string L1305 = "L1305";

			internal const string L1306 = "L1306";

			internal const string L1307 = "L1307";

			internal const string L1308 = "L1308";

			internal const string L1309 = "L1309";

			internal const string L1310 = "L1310";

			internal const string L1311 = "L1311";

			internal const string L1312 = "L1312";

			internal const string L1313 = "L1313";

			internal const string L1314 = "L1314";

			internal const string L1315 = "L1315";

			internal const string L1316 = "L1316";

			internal const string L1317 = "L1317";

			internal const string L1318 = "L1318";

			internal const string L1319 = "L1319";

			internal const string L1320 = "L1320";

			internal const string L1321 = "L1321";

			internal const string L1322 = "L1322";

			/// <summary>
			/// Constants from L2000 onward are plain text values. They carry no resource content,
			/// only the key name that a call to GetString would pass.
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

			internal const string L2060 = "L2060";

			internal const string L2061 = "L2061";

			internal const string L2062 = "L2062";

			internal const string L2063 = "L2063";

			internal const string L2064 = "L2064";

			internal const string L2065 = "L2065";

			internal const string L2066 = "L2066";

			/// <summary>
			/// The L3000 constants mirror the L3000 properties in order. A constant can be passed
			/// to either GetString overload in place of a literal and reaches the same entry.
			/// </summary>
			internal const string L3000 = "L3000";

			internal const string L3001 = "L3001";

			internal const string L3002 = "L3002";

			internal const string L3003 = "L3003";

			internal const string L3004 = "L3004";

			internal const string L3005 = "L3005";

			internal const string L3006 = "L3006";

			internal const string L3007 = "L3007";

			internal const string L3008 = "L3008";

			internal const string L3009 = "L3009";

			internal const string L3010 = "L3010";

			internal const string L3011 = "L3011";

			internal const string L3012 = "L3012";

			internal const string L3013 = "L3013";

			internal const string L3014 = "L3014";

			internal const string L3015 = "L3015";

			internal const string L3016 = "L3016";

			internal const string L3017 = "L3017";

			internal const string L3018 = "L3018";

			internal const string L3019 = "L3019";

			internal const string L3020 = "L3020";

			internal const string L3021 = "L3021";

			internal const string L3022 = "L3022";

			internal const string L3023 = "L3023";

			internal const string L3024 = "L3024";

			internal const string L3025 = "L3025";

			internal const string L3026 = "L3026";

			internal const string L3027 = "L3027";

			internal const string L3028 = "L3028";

			internal const string L3029 = "L3029";

			internal const string L3030 = "L3030";

			internal const string L3031 = "L3031";

			internal const string L3032 = "L3032";

			internal const string L3033 = "L3033";

			internal const string L3034 = "L3034";

			internal const string L3035 = "L3035";

			internal const string L3036 = "L3036";

			internal const string L3037 = "L3037";

			internal const string L3038 = "L3038";

			internal const string L3039 = "L3039";

			internal const string L3040 = "L3040";

			internal const string L3041 = "L3041";

			internal const string L3042 = "L3042";

			internal const string L3043 = "L3043";

			internal const string L3044 = "L3044";

			internal const string L3045 = "L3045";

			internal const string L3046 = "L3046";

			internal const string L3047 = "L3047";

			internal const string L3048 = "L3048";

			internal const string L3049 = "L3049";

			internal const string L3050 = "L3050";

			internal const string L3051 = "L3051";

			internal const string L3052 = "L3052";

			internal const string L3053 = "L3053";

			internal const string L3054 = "L3054";

			internal const string L3055 = "L3055";

			internal const string L3056 = "L3056";

			internal const string L3057 = "L3057";

			internal const string L3058 = "L3058";

			internal const string L3059 = "L3059";

			internal const string L3060 = "L3060";

			internal const string L3061 = "L3061";

			internal const string L3062 = "L3062";

			internal const string L3063 = "L3063";

			internal const string L3064 = "L3064";

			internal const string L3065 = "L3065";

			internal const string L3066 = "L3066";

			internal const string L3067 = "L3067";

			internal const string L3068 = "L3068";

			internal const string L3069 = "L3069";

			internal const string L3070 = "L3070";

			internal const string L3071 = "L3071";

			internal const string L3072 = "L3072";

			internal const string L3073 = "L3073";

			internal const string L3074 = "L3074";

			internal const string L3075 = "L3075";

			internal const string L3076 = "L3076";

			internal const string L3077 = "L3077";

			internal const string L3078 = "L3078";

			internal const string L3079 = "L3079";

			internal const string L3080 = "L3080";

			internal const string L3081 = "L3081";

			internal const string L3082 = "L3082";

			internal const string L3083 = "L3083";

			internal const string L3084 = "L3084";

			internal const string L3085 = "L3085";

			internal const string L3086 = "L3086";

			internal const string L3087 = "L3087";

			internal const string L3088 = "L3088";

			internal const string L3089 = "L3089";

			internal const string L3090 = "L3090";

			internal const string L3091 = "L3091";

			internal const string L3092 = "L3092";

			internal const string L3093 = "L3093";

			internal const string L3094 = "L3094";

			internal const string L3095 = "L3095";

			internal const string L3096 = "L3096";

			internal const string L3097 = "L3097";

			internal const string L3098 = "L3098";

			internal const string L3099 = "L3099";

			internal const string L3100 = "L3100";

			internal const string L3101 = "L3101";

			internal const string L3102 = "L3102";

			internal const string L3103 = "L3103";

			internal const string L3104 = "L3104";

			internal const string L3105 = "L3105";

			internal const string L3106 = "L3106";

			internal const string L3107 = "L3107";

			internal const string L3108 = "L3108";

			internal const string L3109 = "L3109";

			internal const string L3110 = "L3110";

			internal const string L3111 = "L3111";

			internal const string L3112 = "L3112";

			internal const string L3113 = "L3113";

			internal const string L3114 = "L3114";

			internal const string L3115 = "L3115";

			internal const string L3116 = "L3116";

			internal const string L3117 = "L3117";

			internal const string L3118 = "L3118";

			internal const string L3119 = "L3119";

			internal const string L3120 = "L3120";

			internal const string L3121 = "L3121";

			internal const string L3122 = "L3122";

			internal const string L3123 = "L3123";

			internal const string L3124 = "L3124";

			internal const string L3125 = "L3125";

			internal const string L3126 = "L3126";

			internal const string L3127 = "L3127";

			internal const string L3128 = "L3128";

			internal const string L3129 = "L3129";

			internal const string L3130 = "L3130";

			internal const string L3131 = "L3131";

			internal const string L3132 = "L3132";

			internal const string L3133 = "L3133";

			internal const string L3134 = "L3134";

			internal const string L3135 = "L3135";

			internal const string L3136 = "L3136";

			internal const string L3137 = "L3137";

			internal const string L3138 = "L3138";

			internal const string L3139 = "L3139";

			internal const string L3140 = "L3140";

			internal const string L3141 = "L3141";

			internal const string L3142 = "L3142";

			internal const string L3143 = "L3143";

			internal const string L3144 = "L3144";

			internal const string L3145 = "L3145";

			internal const string L3146 = "L3146";

			internal const string L3147 = "L3147";

			internal const string L3148 = "L3148";

			internal const string L3149 = "L3149";

			internal const string L3150 = "L3150";

			internal const string L3151 = "L3151";

			internal const string L3152 = "L3152";

			internal const string L3153 = "L3153";

			internal const string L3154 = "L3154";

			internal const string L3155 = "L3155";

			internal const string L3156 = "L3156";

			internal const string L3157 = "L3157";

			internal const string L3158 = "L3158";

			internal const string L3159 = "L3159";

			internal const string L3160 = "L3160";

			internal const string L3161 = "L3161";

			internal const string L3162 = "L3162";

			internal const string L3163 = "L3163";

			internal const string L3164 = "L3164";

			internal const string L3165 = "L3165";

			internal const string L3166 = "L3166";

			internal const string L3167 = "L3167";

			internal const string L3168 = "L3168";

			internal const string L3169 = "L3169";

			internal const string L3170 = "L3170";

			internal const string L3171 = "L3171";

			internal const string L3172 = "L3172";

			internal const string L3173 = "L3173";

			internal const string L3174 = "L3174";

			internal const string L3175 = "L3175";

			internal const string L3176 = "L3176";

			internal const string L3177 = "L3177";

			internal const string L3178 = "L3178";

			internal const string L3179 = "L3179";

			internal const string L3180 = "L3180";

			internal const string L3181 = "L3181";

			internal const string L3182 = "L3182";

			internal const string L3183 = "L3183";

			internal const string L3184 = "L3184";

			internal const string L3185 = "L3185";

			internal const string L3186 = "L3186";

			internal const string L3187 = "L3187";

			internal const string L3188 = "L3188";

			internal const string L3189 = "L3189";

			internal const string L3190 = "L3190";

			internal const string L3191 = "L3191";

			internal const string L3192 = "L3192";

			internal const string L3193 = "L3193";

			internal const string L3194 = "L3194";

			internal const string L3195 = "L3195";

			internal const string L3196 = "L3196";

			internal const string L3197 = "L3197";

			internal const string L3198 = "L3198";

			internal const string L3199 = "L3199";

			internal const string L3200 = "L3200";

			internal const string L3201 = "L3201";

			internal const string L3202 = "L3202";

			internal const string L3203 = "L3203";

			internal const string L3204 = "L3204";

			internal const string L3205 = "L3205";

			internal const string L3206 = "L3206";

			internal const string L3207 = "L3207";

			internal const string L3208 = "L3208";

			internal const string L3209 = "L3209";

			internal const string L3210 = "L3210";

			internal const string L3211 = "L3211";

			internal const string L3212 = "L3212";

			internal const string L3213 = "L3213";

			internal const string L3214 = "L3214";

			internal const string L3215 = "L3215";

			internal const string L3216 = "L3216";

			internal const string L3217 = "L3217";

			internal const string L3218 = "L3218";

			internal const string L3219 = "L3219";

			internal const string L3220 = "L3220";

			internal const string L3221 = "L3221";

			internal const string L3222 = "L3222";

			internal const string L3223 = "L3223";

			internal const string L3224 = "L3224";

			internal const string L3225 = "L3225";

			internal const string L3226 = "L3226";

			internal const string L3227 = "L3227";

			internal const string L3228 = "L3228";

			internal const string L3229 = "L3229";

			internal const string L3230 = "L3230";

			internal const string L3231 = "L3231";

			internal const string L3232 = "L3232";

			internal const string L3233 = "L3233";

			internal const string L3234 = "L3234";

			internal const string L3235 = "L3235";

			internal const string L3236 = "L3236";

			internal const string L3237 = "L3237";

			internal const string L3238 = "L3238";

			internal const string L3239 = "L3239";

			internal const string L3240 = "L3240";

			internal const string L3241 = "L3241";

			internal const string L3242 = "L3242";

			internal const string L3243 = "L3243";

			internal const string L3244 = "L3244";

			internal const string L3245 = "L3245";

			internal const string L3246 = "L3246";

			internal const string L3247 = "L3247";

			internal const string L3248 = "L3248";

			internal const string L3249 = "L3249";

			internal const string L3250 = "L3250";

			internal const string L3251 = "L3251";

			internal const string L3252 = "L3252";

			internal const string L3253 = "L3253";

			internal const string L3254 = "L3254";

			internal const string L3255 = "L3255";

			internal const string L3256 = "L3256";

			internal const string L3257 = "L3257";

			internal const string L3258 = "L3258";

			internal const string L3259 = "L3259";

			internal const string L3260 = "L3260";

			internal const string L3261 = "L3261";

			internal const string L3262 = "L3262";

			internal const string L3263 = "L3263";

			internal const string L3264 = "L3264";

			internal const string L3265 = "L3265";

			internal const string L3266 = "L3266";

			internal const string L3267 = "L3267";

			internal const string L3268 = "L3268";

			internal const string L3269 = "L3269";

			internal const string L3270 = "L3270";

			internal const string L3271 = "L3271";

			internal const string L3272 = "L3272";

			internal const string L3273 = "L3273";

			internal const string L3274 = "L3274";

			internal const string L3275 = "L3275";

			internal const string L3276 = "L3276";

			internal const string L3277 = "L3277";

			internal const string L3278 = "L3278";

			internal const string L3279 = "L3279";

			internal const string L3280 = "L3280";

			internal const string L3281 = "L3281";

			internal const string L3282 = "L3282";

			internal const string L3283 = "L3283";

			internal const string L3284 = "L3284";

			internal const string L3285 = "L3285";

			internal const string L3286 = "L3286";

			internal const string L3287 = "L3287";

			internal const string L3288 = "L3288";

			internal const string L3289 = "L3289";

			internal const string L3290 = "L3290";

			internal const string L3291 = "L3291";

			internal const string L3292 = "L3292";

			internal const string L3293 = "L3293";

			internal const string L3294 = "L3294";

			internal const string L3295 = "L3295";

			internal const string L3296 = "L3296";

			internal const string L3297 = "L3297";

			internal const string L3298 = "L3298";

			internal const string L3299 = "L3299";

			internal const string L3300 = "L3300";

			internal const string L3301 = "L3301";

			internal const string L3302 = "L3302";

			internal const string L3303 = "L3303";

			internal const string L3304 = "L3304";

			internal const string L3305 = "L3305";

			internal const string L3306 = "L3306";

			internal const string L3307 = "L3307";

			internal const string L3308 = "L3308";

			internal const string L3309 = "L3309";

			internal const string L3310 = "L3310";

			internal const string L3311 = "L3311";

			internal const string L3312 = "L3312";

			internal const string L3313 = "L3313";

			internal const string L3314 = "L3314";

			internal const string L3315 = "L3315";

			internal const string L3316 = "L3316";

			internal const string L3317 = "L3317";

			internal const string L3318 = "L3318";

			internal const string L3319 = "L3319";

			internal const string L3320 = "L3320";

			internal const string L3321 = "L3321";

			internal const string L3322 = "L3322";

			internal const string L3323 = "L3323";

			internal const string L3324 = "L3324";

			internal const string L3325 = "L3325";

			internal const string L3326 = "L3326";

			internal const string L3327 = "L3327";

			internal const string L3328 = "L3328";

			internal const string L3329 = "L3329";

			internal const string L3330 = "L3330";

			internal const string L3331 = "L3331";

			internal const string L3332 = "L3332";

			internal const string L3333 = "L3333";

			internal const string L3334 = "L3334";

			internal const string L3335 = "L3335";

			internal const string L3336 = "L3336";

			internal const string L3337 = "L3337";

			internal const string L3338 = "L3338";

			internal const string L3339 = "L3339";

			internal const string L3340 = "L3340";

			internal const string L3341 = "L3341";

			internal const string L3342 = "L3342";

			internal const string L3343 = "L3343";

			internal const string L3344 = "L3344";

			internal const string L3345 = "L3345";

			internal const string L3346 = "L3346";

			internal const string L3347 = "L3347";

			internal const string L3348 = "L3348";

			internal const string L3349 = "L3349";

			internal const string L3350 = "L3350";

			internal const string L3351 = "L3351";

			internal const string L3352 = "L3352";

			internal const string L3353 = "L3353";

			internal const string L3354 = "L3354";

			internal const string L3355 = "L3355";

			internal const string L3356 = "L3356";

			internal const string L3357 = "L3357";

			internal const string L3358 = "L3358";

			internal const string L3359 = "L3359";

			internal const string L3360 = "L3360";

			internal const string L3361 = "L3361";

			internal const string L3362 = "L3362";

			internal const string L3363 = "L3363";

			internal const string L3364 = "L3364";

			internal const string L3365 = "L3365";

			internal const string L3366 = "L3366";

			internal const string L3367 = "L3367";

			internal const string L3368 = "L3368";

			internal const string L3369 = "L3369";

			internal const string L3370 = "L3370";

			internal const string L3371 = "L3371";

			internal const string L3372 = "L3372";

			internal const string L3373 = "L3373";

			internal const string L3374 = "L3374";

			internal const string L3375 = "L3375";

			internal const string L3376 = "L3376";

			internal const string L3377 = "L3377";

			internal const string L3378 = "L3378";

			internal const string L3379 = "L3379";

			internal const string L3380 = "L3380";

			internal const string L3381 = "L3381";

			internal const string L3382 = "L3382";

			internal const string L3383 = "L3383";

			internal const string L3384 = "L3384";

			internal const string L3385 = "L3385";

			internal const string L3386 = "L3386";

			internal const string L3387 = "L3387";

			internal const string L3388 = "L3388";

			internal const string L3389 = "L3389";

			internal const string L3390 = "L3390";

			internal const string L3391 = "L3391";

			internal const string L3392 = "L3392";

			internal const string L3393 = "L3393";

			internal const string L3394 = "L3394";

			internal const string L3395 = "L3395";

			internal const string L3396 = "L3396";

			internal const string L3397 = "L3397";

			internal const string L3398 = "L3398";

			internal const string L3399 = "L3399";

			internal const string L3400 = "L3400";

			internal const string L3401 = "L3401";

			internal const string L3402 = "L3402";

			internal const string L3403 = "L3403";

			internal const string L3404 = "L3404";

			internal const string L3405 = "L3405";

			internal const string L3406 = "L3406";

			internal const string L3407 = "L3407";

			internal const string L3408 = "L3408";

			internal const string L3409 = "L3409";

			internal const string L3410 = "L3410";

			internal const string L3411 = "L3411";

			internal const string L3412 = "L3412";

			internal const string L3413 = "L3413";

			internal const string L3414 = "L3414";

			internal const string L3415 = "L3415";

			internal const string L3416 = "L3416";

			internal const string L3417 = "L3417";

			internal const string L3418 = "L3418";

			internal const string L3419 = "L3419";

			internal const string L3420 = "L3420";

			internal const string L3421 = "L3421";

			internal const string L3422 = "L3422";

			internal const string L3423 = "L3423";

			internal const string L3424 = "L3424";

			internal const string L3425 = "L3425";

			internal const string L3426 = "L3426";

			internal const string L3427 = "L3427";

			internal const string L3428 = "L3428";

			internal const string L3429 = "L3429";

			internal const string L3430 = "L3430";

			internal const string L3431 = "L3431";

			internal const string L3432 = "L3432";

			internal const string L3433 = "L3433";

			internal const string L3434 = "L3434";

			internal const string L3435 = "L3435";

			internal const string L3436 = "L3436";

			internal const string L3437 = "L3437";

			internal const string L3438 = "L3438";

			internal const string L3439 = "L3439";

			internal const string L3440 = "L3440";

			internal const string L3441 = "L3441";

			internal const string L3442 = "L3442";

			internal const string L3443 = "L3443";

			internal const string L3444 = "L3444";

			internal const string L3445 = "L3445";

			internal const string L3446 = "L3446";

			internal const string L3447 = "L3447";

			internal const string L3448 = "L3448";

			internal const string L3449 = "L3449";

			internal const string L3450 = "L3450";

			internal const string L3451 = "L3451";

			internal const string L3452 = "L3452";

			internal const string L3453 = "L3453";

			internal const string L3454 = "L3454";

			internal const string L3455 = "L3455";

			internal const string L3456 = "L3456";

			internal const string L3457 = "L3457";

			internal const string L3458 = "L3458";

			internal const string L3459 = "L3459";

			internal const string L3460 = "L3460";

			internal const string L3461 = "L3461";

			internal const string L3462 = "L3462";

			internal const string L3463 = "L3463";

			internal const string L3464 = "L3464";

			internal const string L3465 = "L3465";

			internal const string L3466 = "L3466";

			internal const string L3467 = "L3467";

			internal const string L3468 = "L3468";

			internal const string L3469 = "L3469";

			internal const string L3470 = "L3470";

			internal const string L3471 = "L3471";

			internal const string L3472 = "L3472";

			internal const string L3473 = "L3473";

			internal const string L3474 = "L3474";

			internal const string L3475 = "L3475";

			internal const string L3476 = "L3476";

			internal const string L3477 = "L3477";

			internal const string L3478 = "L3478";

			internal const string L3479 = "L3479";

			internal const string L3480 = "L3480";

			internal const string L3481 = "L3481";

			internal const string L3482 = "L3482";

			internal const string L3483 = "L3483";

			internal const string L3484 = "L3484";

			internal const string L3485 = "L3485";

			internal const string L3486 = "L3486";

			internal const string L3487 = "L3487";

			internal const string L3488 = "L3488";

			internal const string L3489 = "L3489";

			internal const string L3490 = "L3490";

			internal const string L3491 = "L3491";

			internal const string L3492 = "L3492";

			internal const string L3493 = "L3493";

			internal const string L3494 = "L3494";

			internal const string L3495 = "L3495";

			internal const string L3496 = "L3496";

			internal const string L3497 = "L3497";

			internal const string L3498 = "L3498";

			internal const string L3499 = "L3499";

			internal const string L3500 = "L3500";

			internal const string L3501 = "L3501";

			internal const string L3502 = "L3502";

			internal const string L3503 = "L3503";

			internal const string L3504 = "L3504";

			internal const string L3505 = "L3505";

			internal const string L3506 = "L3506";

			internal const string L3507 = "L3507";

			internal const string L3508 = "L3508";

			internal const string L3509 = "L3509";

			internal const string L3510 = "L3510";

			internal const string L3511 = "L3511";

			internal const string L3512 = "L3512";

			internal const string L3513 = "L3513";

			internal const string L3514 = "L3514";

			internal const string L3515 = "L3515";

			internal const string L3516 = "L3516";

			internal const string L3517 = "L3517";

			internal const string L3518 = "L3518";

			internal const string L3519 = "L3519";

			internal const string L3520 = "L3520";

			internal const string L3521 = "L3521";

			internal const string L3522 = "L3522";

			internal const string L3523 = "L3523";

			internal const string L3524 = "L3524";

			internal const string L3525 = "L3525";

			internal const string L3526 = "L3526";

			internal const string L3527 = "L3527";

			internal const string L3528 = "L3528";

			internal const string L3529 = "L3529";

			internal const string L3530 = "L3530";

			internal const string L3531 = "L3531";

			internal const string L3532 = "L3532";

			internal const string L3533 = "L3533";

			internal const string L3534 = "L3534";

			internal const string L3535 = "L3535";

			internal const string L3536 = "L3536";

			internal const string L3537 = "L3537";

			internal const string L3538 = "L3538";

			internal const string L3539 = "L3539";

			internal const string L3540 = "L3540";

			internal const string L3541 = "L3541";

			internal const string L3542 = "L3542";

			internal const string L3543 = "L3543";

			internal const string L3544 = "L3544";

			internal const string L3545 = "L3545";

			internal const string L3550 = "L3550";

			internal const string L3551 = "L3551";

			internal const string L3552 = "L3552";

			internal const string L3553 = "L3553";

			/// <summary>
			/// The L5000, L5300 and L5600 constants follow the L3 run in ordinal order, matching
			/// the property list.
			/// </summary>
			internal const string L5000 = "L5000";

			internal const string L5001 = "L5001";

			internal const string L5300 = "L5300";

			internal const string L5301 = "L5301";

			internal const string L5302 = "L5302";

			internal const string L5303 = "L5303";

			internal const string L5304 = "L5304";

			internal const string L5305 = "L5305";

			internal const string L5306 = "L5306";

			internal const string L5307 = "L5307";

			internal const string L5308 = "L5308";

			internal const string L5309 = "L5309";

			internal const string L5310 = "L5310";

			internal const string L5311 = "L5311";

			internal const string L5312 = "L5312";

			internal const string L5313 = "L5313";

			internal const string L5314 = "L5314";

			internal const string L5315 = "L5315";

			internal const string L5600 = "L5600";

			internal const string L5601 = "L5601";

			internal const string L5602 = "L5602";

			internal const string L5603 = "L5603";

			internal const string L5604 = "L5604";

			internal const string L5605 = "L5605";

			internal const string L5606 = "L5606";

			internal const string L5607 = "L5607";

			/// <summary>
			/// The L7 constants begin at L7002, mirroring the first "L7" property above.
			/// </summary>
			internal const string L7002 = "L7002";

			internal const string L7003 = "L7003";

			internal const string L7004 = "L7004";

			internal const string L7006 = "L7006";

			internal const string L7007 = "L7007";

			internal const string L7009 = "L7009";

			internal const string L7013 = "L7013";

			internal const string L7018 = "L7018";

			internal const string L7019 = "L7019";

			internal const string L7022 = "L7022";

			internal const string L7023 = "L7023";

			internal const string L7024 = "L7024";

			internal const string L7030 = "L7030";

			internal const string L7031 = "L7031";

			internal const string L7032 = "L7032";

			internal const string L7033 = "L7033";

			internal const string L7034 = "L7034";

			internal const string L7035 = "L7035";

			internal const string L7036 = "L7036";

			internal const string L7037 = "L7037";

			internal const string L7038 = "L7038";

			internal const string L7039 = "L7039";

			internal const string L7040 = "L7040";

			internal const string L7041 = "L7041";

			internal const string L7042 = "L7042";

			internal const string L7200 = "L7200";

			internal const string L7201 = "L7201";

			internal const string L7202 = "L7202";

			internal const string L7203 = "L7203";

			internal const string L7204 = "L7204";

			internal const string L7205 = "L7205";

			internal const string L7206 = "L7206";

			internal const string L7207 = "L7207";

			internal const string L7210 = "L7210";

			internal const string L7211 = "L7211";

			internal const string L7212 = "L7212";

			internal const string L7213 = "L7213";

			internal const string L7214 = "L7214";

			internal const string L7215 = "L7215";

			internal const string L7216 = "L7216";

			internal const string L7217 = "L7217";

			internal const string L7218 = "L7218";

			internal const string L7219 = "L7219";

			internal const string L7220 = "L7220";

			internal const string L7224 = "L7224";

			internal const string L7225 = "L7225";

			internal const string L7226 = "L7226";

			internal const string L7227 = "L7227";

			internal const string L7228 = "L7228";

			internal const string L7229 = "L7229";

			internal const string L7230 = "L7230";

			internal const string L7300 = "L7300";

			internal const string L7301 = "L7301";

			internal const string L7302 = "L7302";

			internal const string L7303 = "L7303";

			internal const string L7304 = "L7304";

			internal const string L7305 = "L7305";

			internal const string L7306 = "L7306";

			internal const string L7307 = "L7307";

			internal const string L7308 = "L7308";

			internal const string L7309 = "L7309";

			internal const string L7310 = "L7310";

			internal const string L7311 = "L7311";

			internal const string L7312 = "L7312";

			internal const string L7313 = "L7313";

			internal const string L7314 = "L7314";

			internal const string L7315 = "L7315";

			internal const string L7316 = "L7316";

			internal const string L7317 = "L7317";

			internal const string L7318 = "L7318";

			internal const string L7319 = "L7319";

			internal const string L7320 = "L7320";

			internal const string L7321 = "L7321";

			internal const string L7322 = "L7322";

			internal const string L7323 = "L7323";

			internal const string L7324 = "L7324";

			internal const string L7326 = "L7326";

			internal const string L7327 = "L7327";

			internal const string L7328 = "L7328";

			internal const string L7330 = "L7330";

			internal const string L7331 = "L7331";

			internal const string L7332 = "L7332";

			internal const string L7333 = "L7333";

			internal const string L7334 = "L7334";

			internal const string L7335 = "L7335";

			internal const string L7336 = "L7336";

			internal const string L7337 = "L7337";

			internal const string L7338 = "L7338";

			internal const string L7339 = "L7339";

			internal const string L7340 = "L7340";

			/// <summary>
			/// The L9 constants close the list and correspond one for one to the L9000 to L9413
			/// properties.
			/// </summary>
			internal const string L9000 = "L9000";

			internal const string L9001 = "L9001";

			internal const string L9002 = "L9002";

			internal const string L9003 = "L9003";

			internal const string L9004 = "L9004";

			internal const string L9005 = "L9005";

			internal const string L9006 = "L9006";

			internal const string L9007 = "L9007";

			internal const string L9008 = "L9008";

			internal const string L9009 = "L9009";

			internal const string L9010 = "L9010";

			internal const string L9011 = "L9011";

			internal const string L9012 = "L9012";

			internal const string L9013 = "L9013";

			internal const string L9014 = "L9014";

			internal const string L9015 = "L9015";

			internal const string L9016 = "L9016";

			internal const string L9017 = "L9017";

			internal const string L9018 = "L9018";

			internal const string L9019 = "L9019";

			internal const string L9020 = "L9020";

			internal const string L9021 = "L9021";

			internal const string L9022 = "L9022";

			internal const string L9023 = "L9023";

			internal const string L9024 = "L9024";

			internal const string L9025 = "L9025";

			internal const string L9026 = "L9026";

			internal const string L9027 = "L9027";

			internal const string L9100 = "L9100";

			internal const string L9101 = "L9101";

			internal const string L9200 = "L9200";

			internal const string L9201 = "L9201";

			internal const string L9202 = "L9202";

			internal const string L9300 = "L9300";

			internal const string L9301 = "L9301";

			internal const string L9302 = "L9302";

			internal const string L9303 = "L9303";

			internal const string L9304 = "L9304";

			internal const string L9305 = "L9305";

			internal const string L9306 = "L9306";

			internal const string L9307 = "L9307";

			internal const string L9308 = "L9308";

			internal const string L9309 = "L9309";

			internal const string L9310 = "L9310";

			internal const string L9311 = "L9311";

			internal const string L9312 = "L9312";

			internal const string L9313 = "L9313";

			internal const string L9314 = "L9314";

			internal const string L9315 = "L9315";

			internal const string L9316 = "L9316";

			internal const string L9317 = "L9317";

			internal const string L9318 = "L9318";

			internal const string L9319 = "L9319";

			internal const string L9320 = "L9320";

			internal const string L9321 = "L9321";

			internal const string L9322 = "L9322";

			internal const string L9323 = "L9323";

			internal const string L9324 = "L9324";

			internal const string L9325 = "L9325";

			internal const string L9326 = "L9326";

			internal const string L9400 = "L9400";

			internal const string L9401 = "L9401";

			internal const string L9402 = "L9402";

			internal const string L9403 = "L9403";

			internal const string L9404 = "L9404";

			internal const string L9405 = "L9405";

			internal const string L9406 = "L9406";

			internal const string L9407 = "L9407";

			internal const string L9408 = "L9408";

			internal const string L9409 = "L9409";

			internal const string L9410 = "L9410";

			internal const string L9411 = "L9411";

			internal const string L9412 = "L9412";

			internal const string L9413 = "L9413";

			/// <summary>
			/// Initialized with the type and shared by every lookup in this class. The base name,
			/// together with the assembly that contains VBBank, identifies the embedded neutral
			/// resources. Satellite assemblies for other cultures are located relative to that
			/// assembly.
			/// </summary>
			internal static System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("Raldevio.Universe.ComAdapter.VB6Loc.VBBank.srt", typeof(VBBank).Assembly);

			/// <summary>
			/// Resolves one key to text with no formatting, and every VBBank property calls it. For
			/// example, with the flag at 0 and a culture whose resources hold an entry under
			/// "L2000", it returns that entry. With the flag at 1, it returns "l:L2000" whether or
			/// not the entry exists. A null key makes ResourceManager throw ArgumentNullException
			/// on the lookup path.
			/// </summary>
			internal static string GetString(string key) {
				// Any nonzero value switches to key display, not only 1. The flag is read from the
				// configuration singleton on every call, so toggling it at run time affects the
				// next lookup.
				if (ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0) {
					// Returns before any resource access. With the flag set, even a key that has
					// no resource entry, or a missing resource set, yields text such as "l:L3000"
					// instead of null or an exception.
					return "l:" + key;
				}
				string str;

				// Uses LocalizationManager.CultureInfo rather than the thread's UI culture; if
				// that value is null, ResourceManager falls back to CurrentUICulture. A key absent
				// from the requested culture is looked up in its parent cultures and then in the
				// neutral resources.
				str = resourceManager.GetString(key, LocalizationManager.CultureInfo);
				// May be null when no culture in the fallback chain holds the key; the value is
				// returned to the caller as is.
				return str;
			}

			/// <summary>
			/// Resolves a key and substitutes args into its placeholders. For example, a stored
			/// text "{0} of {1}" with args {3, 5} produces "3 of 5". No VBBank property calls this
			/// overload, so callers invoke it directly with a key, ideally a Keys_VBBank constant.
			/// </summary>
			internal static string GetString(string key, object[] args) {
				string str;

				// Here the lookup happens before the flag is checked, unlike the single-argument
				// overload. An exception from ResourceManager therefore surfaces whatever the
				// flag's value.
				str = resourceManager.GetString(key, LocalizationManager.CultureInfo);
				// When the flag is nonzero, the looked-up text is discarded and args are ignored.
				// The result is "l:" plus the key with no formatting, for example "l:L7200".
				if (ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0) {
					return "l:" + key;
				}
				// String.Format without a provider formats numbers and dates using the thread's
				// CurrentCulture, not LocalizationManager.CultureInfo, so numeric formatting can
				// differ from the language of the text. It throws ArgumentNullException when the
				// looked-up text or args is null, and FormatException when a placeholder index is
				// not less than the length of args.
				str = System.String.Format(str, args);
				// With args {3, 5} and stored text "{0} of {1}", the value returned here is "3 of
				// 5". With args holding only {3}, the call above throws before reaching this line.
				return str;
			}
		}
	}
}
