/*
 * Exposes each text entry kept under a key such as "L1001" as a static read-only string property
 * of VBKernel, and every getter hands its own name to Keys_VBKernel.GetString and returns the
 * result unchanged.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc
{
	/// <summary>
	///   A strongly-typed resource class, for looking up localized strings, etc.
	/// </summary>
	internal partial class VBKernel {
		
		/// <summary>
		/// L1001 shows the pattern the whole class repeats. The getter keeps no field and no cache,
		/// so every read calls Keys_VBKernel.GetString again and returns whatever that call gives
		/// at that moment. The key is a literal string, not nameof, so renaming the property leaves
		/// the lookup key as it was. Changing the literal instead points the property at a
		/// different entry. Keep name and literal matching when adding an entry.
		/// </summary>
		internal static string L1001 {
			get {
				return Keys_VBKernel.GetString("L1001");
			}
		}
		
		/// <summary>
		/// Members can be read in any order and any number of times. No getter here depends on
		/// another having been read first or changes anything the others see.
		/// </summary>
		internal static string L1002 {
			get {
				return Keys_VBKernel.GetString("L1002");
			}
		}
		
		internal static string L1003 {
			get {
				return Keys_VBKernel.GetString("L1003");
			}
		}
		
		internal static string L1004 {
			get {
				return Keys_VBKernel.GetString("L1004");
			}
		}
		
		internal static string L1005 {
			get {
				return Keys_VBKernel.GetString("L1005");
			}
		}
		
		internal static string L1006 {
			get {
				return Keys_VBKernel.GetString("L1006");
			}
		}
		
		internal static string L1007 {
			get {
				return Keys_VBKernel.GetString("L1007");
			}
		}
		
		internal static string L1008 {
			get {
				return Keys_VBKernel.GetString("L1008");
			}
		}
		
		internal static string L1009 {
			get {
				return Keys_VBKernel.GetString("L1009");
			}
		}
		
		internal static string L1010 {
			get {
				return Keys_VBKernel.GetString("L1010");
			}
		}
		
		internal static string L1011 {
			get {
				return Keys_VBKernel.GetString("L1011");
			}
		}
		
		internal static string L1012 {
			get {
				return Keys_VBKernel.GetString("L1012");
			}
		}
		
		internal static string L1013 {
			get {
				return Keys_VBKernel.GetString("L1013");
			}
		}
		
		internal static string L1014 {
			get {
				return Keys_VBKernel.GetString("L1014");
			}
		}
		
		internal static string L1015 {
			get {
				return Keys_VBKernel.GetString("L1015");
			}
		}
		
		internal static string L1016 {
			get {
				return Keys_VBKernel.GetString("L1016");
			}
		}
		
		internal static string L1017 {
			get {
				return Keys_VBKernel.GetString("L1017");
			}
		}
		
		internal static string L1018 {
			get {
				return Keys_VBKernel.GetString("L1018");
			}
		}
		
		internal static string L1019 {
			get {
				return Keys_VBKernel.GetString("L1019");
			}
		}
		
		internal static string L1020 {
			get {
				return Keys_VBKernel.GetString("L1020");
			}
		}
		
		internal static string L1021 {
			get {
				return Keys_VBKernel.GetString("L1021");
			}
		}
		
		internal static string L1022 {
			get {
				return Keys_VBKernel.GetString("L1022");
			}
		}
		
		internal static string L1023 {
			get {
				return Keys_VBKernel.GetString("L1023");
			}
		}
		
		internal static string L1024 {
			get {
				return Keys_VBKernel.GetString("L1024");
			}
		}
		
		internal static string L1025 {
			get {
				return Keys_VBKernel.GetString("L1025");
			}
		}
		
		internal static string L1026 {
			get {
				return Keys_VBKernel.GetString("L1026");
			}
		}
		
		internal static string L1027 {
			get {
				return Keys_VBKernel.GetString("L1027");
			}
		}
		
		internal static string L1028 {
			get {
				return Keys_VBKernel.GetString("L1028");
			}
		}
		
		internal static string L1029 {
			get {
				return Keys_VBKernel.GetString("L1029");
			}
		}
		
		internal static string L1030 {
			get {
				return Keys_VBKernel.GetString("L1030");
			}
		}
		
		internal static string L1031 {
			get {
				return Keys_VBKernel.GetString("L1031");
			}
		}
		
		internal static string L1032 {
			get {
				return Keys_VBKernel.GetString("L1032");
			}
		}
		
		internal static string L1033 {
			get {
				return Keys_VBKernel.GetString("L1033");
			}
		}
		
		internal static string L1034 {
			get {
				return Keys_VBKernel.GetString("L1034");
			}
		}
		
		internal static string L1035 {
			get {
				return Keys_VBKernel.GetString("L1035");
			}
		}
		
		internal static string L1036 {
			get {
				return Keys_VBKernel.GetString("L1036");
			}
		}
		
		internal static string L1037 {
			get {
				return Keys_VBKernel.GetString("L1037");
			}
		}
		
		internal static string L1038 {
			get {
				return Keys_VBKernel.GetString("L1038");
			}
		}
		
		internal static string L1039 {
			get {
				return Keys_VBKernel.GetString("L1039");
			}
		}
		
		internal static string L1040 {
			get {
				return Keys_VBKernel.GetString("L1040");
			}
		}
		
		internal static string L1041 {
			get {
				return Keys_VBKernel.GetString("L1041");
			}
		}
		
		internal static string L1042 {
			get {
				return Keys_VBKernel.GetString("L1042");
			}
		}
		
		internal static string L1043 {
			get {
				return Keys_VBKernel.GetString("L1043");
			}
		}
		
		internal static string L1044 {
			get {
				return Keys_VBKernel.GetString("L1044");
			}
		}
		
		internal static string L1045 {
			get {
				return Keys_VBKernel.GetString("L1045");
			}
		}
		
		internal static string L1046 {
			get {
				return Keys_VBKernel.GetString("L1046");
			}
		}
		
		internal static string L1047 {
			get {
				return Keys_VBKernel.GetString("L1047");
			}
		}
		
		internal static string L1048 {
			get {
				return Keys_VBKernel.GetString("L1048");
			}
		}
		
		internal static string L1049 {
			get {
				return Keys_VBKernel.GetString("L1049");
			}
		}
		
		internal static string L1050 {
			get {
				return Keys_VBKernel.GetString("L1050");
			}
		}
		
		internal static string L1051 {
			get {
				return Keys_VBKernel.GetString("L1051");
			}
		}
		
		internal static string L1052 {
			get {
				return Keys_VBKernel.GetString("L1052");
			}
		}
		
		internal static string L1053 {
			get {
				return Keys_VBKernel.GetString("L1053");
			}
		}
		
		internal static string L1054 {
			get {
				return Keys_VBKernel.GetString("L1054");
			}
		}
		
		internal static string L1055 {
			get {
				return Keys_VBKernel.GetString("L1055");
			}
		}
		
		internal static string L1056 {
			get {
				return Keys_VBKernel.GetString("L1056");
			}
		}
		
		internal static string L1057 {
			get {
				return Keys_VBKernel.GetString("L1057");
			}
		}
		
		internal static string L1058 {
			get {
				return Keys_VBKernel.GetString("L1058");
			}
		}
		
		internal static string L1059 {
			get {
				return Keys_VBKernel.GetString("L1059");
			}
		}
		
		internal static string L1060 {
			get {
				return Keys_VBKernel.GetString("L1060");
			}
		}
		
		internal static string L1061 {
			get {
				return Keys_VBKernel.GetString("L1061");
			}
		}
		
		internal static string L1062 {
			get {
				return Keys_VBKernel.GetString("L1062");
			}
		}
		
		internal static string L1063 {
			get {
				return Keys_VBKernel.GetString("L1063");
			}
		}
		
		internal static string L1064 {
			get {
				return Keys_VBKernel.GetString("L1064");
			}
		}
		
		internal static string L1065 {
			get {
				return Keys_VBKernel.GetString("L1065");
			}
		}
		
		internal static string L1066 {
			get {
				return Keys_VBKernel.GetString("L1066");
			}
		}
		
		internal static string L1067 {
			get {
				return Keys_VBKernel.GetString("L1067");
			}
		}
		
		internal static string L1068 {
			get {
				return Keys_VBKernel.GetString("L1068");
			}
		}
		
		internal static string L1069 {
			get {
				return Keys_VBKernel.GetString("L1069");
			}
		}
		
		internal static string L1070 {
			get {
				return Keys_VBKernel.GetString("L1070");
			}
		}
		
		internal static string L1071 {
			get {
				return Keys_VBKernel.GetString("L1071");
			}
		}
		
		internal static string L1072 {
			get {
				return Keys_VBKernel.GetString("L1072");
			}
		}
		
		internal static string L1073 {
			get {
				return Keys_VBKernel.GetString("L1073");
			}
		}
		
		internal static string L1074 {
			get {
				return Keys_VBKernel.GetString("L1074");
			}
		}
		
		internal static string L1075 {
			get {
				return Keys_VBKernel.GetString("L1075");
			}
		}
		
		internal static string L1076 {
			get {
				return Keys_VBKernel.GetString("L1076");
			}
		}
		
		internal static string L1077 {
			get {
				return Keys_VBKernel.GetString("L1077");
			}
		}
		
		internal static string L1078 {
			get {
				return Keys_VBKernel.GetString("L1078");
			}
		}
		
		internal static string L1079 {
			get {
				return Keys_VBKernel.GetString("L1079");
			}
		}
		
		internal static string L1080 {
			get {
				return Keys_VBKernel.GetString("L1080");
			}
		}
		
		internal static string L1081 {
			get {
				return Keys_VBKernel.GetString("L1081");
			}
		}
		
		internal static string L1082 {
			get {
				return Keys_VBKernel.GetString("L1082");
			}
		}
		
		internal static string L1083 {
			get {
				return Keys_VBKernel.GetString("L1083");
			}
		}
		
		internal static string L1084 {
			get {
				return Keys_VBKernel.GetString("L1084");
			}
		}
		
		internal static string L1085 {
			get {
				return Keys_VBKernel.GetString("L1085");
			}
		}
		
		internal static string L1086 {
			get {
				return Keys_VBKernel.GetString("L1086");
			}
		}
		
		internal static string L1087 {
			get {
				return Keys_VBKernel.GetString("L1087");
			}
		}
		
		internal static string L1088 {
			get {
				return Keys_VBKernel.GetString("L1088");
			}
		}
		
		internal static string L1089 {
			get {
				return Keys_VBKernel.GetString("L1089");
			}
		}
		
		internal static string L1090 {
			get {
				return Keys_VBKernel.GetString("L1090");
			}
		}
		
		internal static string L1091 {
			get {
				return Keys_VBKernel.GetString("L1091");
			}
		}
		
		internal static string L1092 {
			get {
				return Keys_VBKernel.GetString("L1092");
			}
		}
		
		internal static string L1093 {
			get {
				return Keys_VBKernel.GetString("L1093");
			}
		}
		
		internal static string L1094 {
			get {
				return Keys_VBKernel.GetString("L1094");
			}
		}
		
		internal static string L1095 {
			get {
				return Keys_VBKernel.GetString("L1095");
			}
		}
		
		internal static string L1096 {
			get {
				return Keys_VBKernel.GetString("L1096");
			}
		}
		
		internal static string L1097 {
			get {
				return Keys_VBKernel.GetString("L1097");
			}
		}
		
		internal static string L1098 {
			get {
				return Keys_VBKernel.GetString("L1098");
			}
		}
		
		internal static string L1099 {
			get {
				return Keys_VBKernel.GetString("L1099");
			}
		}
		
		/// <summary>
		/// Members are laid out in ordinal string order of their names, not numeric order. L1100 is
		/// therefore followed by L11000 rather than L1101, because "L1100" is a prefix of "L11000"
		/// and shorter strings sort first.
		/// </summary>
		internal static string L1100 {
			get {
				return Keys_VBKernel.GetString("L1100");
			}
		}
		
		/// <summary>
		/// Under that ordinal ordering, the ten keys L11000 through L11009 come after L1100 and
		/// before L1101. Each returns Keys_VBKernel.GetString for its own five-digit key, the same
		/// as the four-digit members around it. A new entry should be placed by comparing names
		/// character by character, or the layout stops matching the rest of the class.
		/// </summary>
		internal static string L11000 {
			get {
				return Keys_VBKernel.GetString("L11000");
			}
		}
		
		internal static string L11001 {
			get {
				return Keys_VBKernel.GetString("L11001");
			}
		}
		
		internal static string L11002 {
			get {
				return Keys_VBKernel.GetString("L11002");
			}
		}
		
		internal static string L11003 {
			get {
				return Keys_VBKernel.GetString("L11003");
			}
		}
		
		internal static string L11004 {
			get {
				return Keys_VBKernel.GetString("L11004");
			}
		}
		
		internal static string L11005 {
			get {
				return Keys_VBKernel.GetString("L11005");
			}
		}
		
		internal static string L11006 {
			get {
				return Keys_VBKernel.GetString("L11006");
			}
		}
		
		internal static string L11007 {
			get {
				return Keys_VBKernel.GetString("L11007");
			}
		}
		
		internal static string L11008 {
			get {
				return Keys_VBKernel.GetString("L11008");
			}
		}
		
		internal static string L11009 {
			get {
				return Keys_VBKernel.GetString("L11009");
			}
		}
		
		/// <summary>
		/// L1101 follows the L11000 to L11009 block for the same ordinal reason: "L1101" compares
		/// greater than "L11009" at the fifth character, since '1' is greater than '0'.
		/// </summary>
		internal static string L1101 {
			get {
				return Keys_VBKernel.GetString("L1101");
			}
		}
		
		/// <summary>
		/// L11010 to L11015 sit between L1101 and L1102. "L1101" is a prefix of "L11010" and
		/// shorter strings sort first, so these come after L1101. "L11010" is less than "L1102" at
		/// the fifth character, so they come before L1102.
		/// </summary>
		internal static string L11010 {
			get {
				return Keys_VBKernel.GetString("L11010");
			}
		}
		
		internal static string L11011 {
			get {
				return Keys_VBKernel.GetString("L11011");
			}
		}
		
		internal static string L11012 {
			get {
				return Keys_VBKernel.GetString("L11012");
			}
		}
		
		internal static string L11013 {
			get {
				return Keys_VBKernel.GetString("L11013");
			}
		}
		
		internal static string L11014 {
			get {
				return Keys_VBKernel.GetString("L11014");
			}
		}
		
		internal static string L11015 {
			get {
				return Keys_VBKernel.GetString("L11015");
			}
		}
		
		/// <summary>
		/// From L1102 on, the four-digit keys in this range follow one another in ascending order,
		/// because no longer key shares their prefix.
		/// </summary>
		internal static string L1102 {
			get {
				return Keys_VBKernel.GetString("L1102");
			}
		}
		
		internal static string L1103 {
			get {
				return Keys_VBKernel.GetString("L1103");
			}
		}
		
		internal static string L1104 {
			get {
				return Keys_VBKernel.GetString("L1104");
			}
		}
		
		internal static string L1105 {
			get {
				return Keys_VBKernel.GetString("L1105");
			}
		}
		
		internal static string L1106 {
			get {
				return Keys_VBKernel.GetString("L1106");
			}
		}
		
		internal static string L1107 {
			get {
				return Keys_VBKernel.GetString("L1107");
			}
		}
		
		internal static string L1108 {
			get {
				return Keys_VBKernel.GetString("L1108");
			}
		}
		
		internal static string L1109 {
			get {
				return Keys_VBKernel.GetString("L1109");
			}
		}
		
		internal static string L1110 {
			get {
				return Keys_VBKernel.GetString("L1110");
			}
		}
		
		internal static string L1111 {
			get {
				return Keys_VBKernel.GetString("L1111");
			}
		}
		
		internal static string L1112 {
			get {
				return Keys_VBKernel.GetString("L1112");
			}
		}
		
		internal static string L1113 {
			get {
				return Keys_VBKernel.GetString("L1113");
			}
		}
		
		internal static string L1114 {
			get {
				return Keys_VBKernel.GetString("L1114");
			}
		}
		
		internal static string L1115 {
			get {
				return Keys_VBKernel.GetString("L1115");
			}
		}
		
		internal static string L1116 {
			get {
				return Keys_VBKernel.GetString("L1116");
			}
		}
		
		internal static string L1117 {
			get {
				return Keys_VBKernel.GetString("L1117");
			}
		}
		
		internal static string L1118 {
			get {
				return Keys_VBKernel.GetString("L1118");
			}
		}
		
		internal static string L1119 {
			get {
				return Keys_VBKernel.GetString("L1119");
			}
		}
		
		internal static string L1120 {
			get {
				return Keys_VBKernel.GetString("L1120");
			}
		}
		
		internal static string L1121 {
			get {
				return Keys_VBKernel.GetString("L1121");
			}
		}
		
		internal static string L1122 {
			get {
				return Keys_VBKernel.GetString("L1122");
			}
		}
		
		internal static string L1123 {
			get {
				return Keys_VBKernel.GetString("L1123");
			}
		}
		
		internal static string L1124 {
			get {
				return Keys_VBKernel.GetString("L1124");
			}
		}
		
		internal static string L1125 {
			get {
				return Keys_VBKernel.GetString("L1125");
			}
		}
		
		internal static string L1126 {
			get {
				return Keys_VBKernel.GetString("L1126");
			}
		}
		
		internal static string L1127 {
			get {
				return Keys_VBKernel.GetString("L1127");
			}
		}
		
		internal static string L1128 {
			get {
				return Keys_VBKernel.GetString("L1128");
			}
		}
		
		internal static string L1129 {
			get {
				return Keys_VBKernel.GetString("L1129");
			}
		}
		
		internal static string L1130 {
			get {
				return Keys_VBKernel.GetString("L1130");
			}
		}
		
		internal static string L1131 {
			get {
				return Keys_VBKernel.GetString("L1131");
			}
		}
		
		internal static string L1132 {
			get {
				return Keys_VBKernel.GetString("L1132");
			}
		}
		
		internal static string L1133 {
			get {
				return Keys_VBKernel.GetString("L1133");
			}
		}
		
		internal static string L1134 {
			get {
				return Keys_VBKernel.GetString("L1134");
			}
		}
		
		internal static string L1135 {
			get {
				return Keys_VBKernel.GetString("L1135");
			}
		}
		
		internal static string L1136 {
			get {
				return Keys_VBKernel.GetString("L1136");
			}
		}
		
		internal static string L1137 {
			get {
				return Keys_VBKernel.GetString("L1137");
			}
		}
		
		internal static string L1138 {
			get {
				return Keys_VBKernel.GetString("L1138");
			}
		}
		
		internal static string L1139 {
			get {
				return Keys_VBKernel.GetString("L1139");
			}
		}
		
		internal static string L1140 {
			get {
				return Keys_VBKernel.GetString("L1140");
			}
		}
		
		internal static string L1141 {
			get {
				return Keys_VBKernel.GetString("L1141");
			}
		}
		
		internal static string L1142 {
			get {
				return Keys_VBKernel.GetString("L1142");
			}
		}
		
		internal static string L1143 {
			get {
				return Keys_VBKernel.GetString("L1143");
			}
		}
		
		internal static string L1144 {
			get {
				return Keys_VBKernel.GetString("L1144");
			}
		}
		
		internal static string L1145 {
			get {
				return Keys_VBKernel.GetString("L1145");
			}
		}
		
		internal static string L1146 {
			get {
				return Keys_VBKernel.GetString("L1146");
			}
		}
		
		internal static string L1147 {
			get {
				return Keys_VBKernel.GetString("L1147");
			}
		}
		
		internal static string L1148 {
			get {
				return Keys_VBKernel.GetString("L1148");
			}
		}
		
		internal static string L1149 {
			get {
				return Keys_VBKernel.GetString("L1149");
			}
		}
		
		internal static string L1150 {
			get {
				return Keys_VBKernel.GetString("L1150");
			}
		}
		
		internal static string L1151 {
			get {
				return Keys_VBKernel.GetString("L1151");
			}
		}
		
		internal static string L1152 {
			get {
				return Keys_VBKernel.GetString("L1152");
			}
		}
		
		internal static string L1153 {
			get {
				return Keys_VBKernel.GetString("L1153");
			}
		}
		
		internal static string L1154 {
			get {
				return Keys_VBKernel.GetString("L1154");
			}
		}
		
		internal static string L1155 {
			get {
				return Keys_VBKernel.GetString("L1155");
			}
		}
		
		internal static string L1156 {
			get {
				return Keys_VBKernel.GetString("L1156");
			}
		}
		
		internal static string L1157 {
			get {
				return Keys_VBKernel.GetString("L1157");
			}
		}
		
		internal static string L1158 {
			get {
				return Keys_VBKernel.GetString("L1158");
			}
		}
		
		internal static string L1159 {
			get {
				return Keys_VBKernel.GetString("L1159");
			}
		}
		
		internal static string L1160 {
			get {
				return Keys_VBKernel.GetString("L1160");
			}
		}
		
		internal static string L1161 {
			get {
				return Keys_VBKernel.GetString("L1161");
			}
		}
		
		internal static string L1162 {
			get {
				return Keys_VBKernel.GetString("L1162");
			}
		}
		
		internal static string L1163 {
			get {
				return Keys_VBKernel.GetString("L1163");
			}
		}
		
		internal static string L1164 {
			get {
				return Keys_VBKernel.GetString("L1164");
			}
		}
		
		internal static string L1165 {
			get {
				return Keys_VBKernel.GetString("L1165");
			}
		}
		
		internal static string L1166 {
			get {
				return Keys_VBKernel.GetString("L1166");
			}
		}
		
		internal static string L1167 {
			get {
				return Keys_VBKernel.GetString("L1167");
			}
		}
		
		internal static string L1168 {
			get {
				return Keys_VBKernel.GetString("L1168");
			}
		}
		
		internal static string L1169 {
			get {
				return Keys_VBKernel.GetString("L1169");
			}
		}
		
		internal static string L1170 {
			get {
				return Keys_VBKernel.GetString("L1170");
			}
		}
		
		internal static string L1171 {
			get {
				return Keys_VBKernel.GetString("L1171");
			}
		}
		
		internal static string L1172 {
			get {
				return Keys_VBKernel.GetString("L1172");
			}
		}
		
		internal static string L1173 {
			get {
				return Keys_VBKernel.GetString("L1173");
			}
		}
		
		internal static string L1174 {
			get {
				return Keys_VBKernel.GetString("L1174");
			}
		}
		
		internal static string L1175 {
			get {
				return Keys_VBKernel.GetString("L1175");
			}
		}
		
		internal static string L1176 {
			get {
				return Keys_VBKernel.GetString("L1176");
			}
		}
		
		internal static string L1177 {
			get {
				return Keys_VBKernel.GetString("L1177");
			}
		}
		
		internal static string L1178 {
			get {
				return Keys_VBKernel.GetString("L1178");
			}
		}
		
		internal static string L1179 {
			get {
				return Keys_VBKernel.GetString("L1179");
			}
		}
		
		internal static string L1180 {
			get {
				return Keys_VBKernel.GetString("L1180");
			}
		}
		
		internal static string L1181 {
			get {
				return Keys_VBKernel.GetString("L1181");
			}
		}
		
		internal static string L1182 {
			get {
				return Keys_VBKernel.GetString("L1182");
			}
		}
		
		internal static string L1183 {
			get {
				return Keys_VBKernel.GetString("L1183");
			}
		}

		/// <summary>
		/// L1185 uses the same getter shape as every other member. Its key literal is "L1185", the
		/// same as its name.
		/// </summary>
		internal static string L1185 {
			get {
				return Keys_VBKernel.GetString("L1185");
			}
		}
		
		internal static string L1186 {
			get {
				return Keys_VBKernel.GetString("L1186");
			}
		}
		
		internal static string L1187 {
			get {
				return Keys_VBKernel.GetString("L1187");
			}
		}
		
		internal static string L1188 {
			get {
				return Keys_VBKernel.GetString("L1188");
			}
		}

		/// <summary>
		/// L1190 also looks up the literal that equals its own name, so its entry is found only
		/// under "L1190".
		/// </summary>
		internal static string L1190 {
			get {
				return Keys_VBKernel.GetString("L1190");
			}
		}
		
		internal static string L1191 {
			get {
				return Keys_VBKernel.GetString("L1191");
			}
		}
		
		internal static string L1192 {
			get {
				return Keys_VBKernel.GetString("L1192");
			}
		}
		
		internal static string L1193 {
			get {
				return Keys_VBKernel.GetString("L1193");
			}
		}
		
		internal static string L1194 {
			get {
				return Keys_VBKernel.GetString("L1194");
			}
		}
		
		internal static string L1195 {
			get {
				return Keys_VBKernel.GetString("L1195");
			}
		}
		
		internal static string L1196 {
			get {
				return Keys_VBKernel.GetString("L1196");
			}
		}
		
		/// <summary>
		/// L1200 starts the run of keys whose third character is '2', which sorts after every
		/// "L11..." key above. The run goes up through L1209.
		/// </summary>
		internal static string L1200 {
			get {
				return Keys_VBKernel.GetString("L1200");
			}
		}
		
		internal static string L1201 {
			get {
				return Keys_VBKernel.GetString("L1201");
			}
		}
		
		internal static string L1202 {
			get {
				return Keys_VBKernel.GetString("L1202");
			}
		}
		
		internal static string L1203 {
			get {
				return Keys_VBKernel.GetString("L1203");
			}
		}
		
		internal static string L1204 {
			get {
				return Keys_VBKernel.GetString("L1204");
			}
		}
		
		internal static string L1205 {
			get {
				return Keys_VBKernel.GetString("L1205");
			}
		}
		
		internal static string L1206 {
			get {
				return Keys_VBKernel.GetString("L1206");
			}
		}
		
		internal static string L1207 {
			get {
				return Keys_VBKernel.GetString("L1207");
			}
		}
		
		internal static string L1208 {
			get {
				return Keys_VBKernel.GetString("L1208");
			}
		}
		
		internal static string L1209 {
			get {
				return Keys_VBKernel.GetString("L1209");
			}
		}

		/// <summary>
		/// L2000 is the only key in this class that starts with "L2". It sorts after "L1209"
		/// because '2' is greater than '1' at the second character, and before every "L3..." key.
		/// </summary>
		internal static string L2000 {
			get {
				return Keys_VBKernel.GetString("L2000");
			}
		}

		/// <summary>
		/// L3000 opens the run of "L3" keys. All of these are four digits long, so string order and
		/// numeric order agree here. Each follows the same lookup-by-own-name pattern.
		/// </summary>
		internal static string L3000 {
			get {
				return Keys_VBKernel.GetString("L3000");
			}
		}
		
		internal static string L3001 {
			get {
				return Keys_VBKernel.GetString("L3001");
			}
		}
		
		internal static string L3002 {
			get {
				return Keys_VBKernel.GetString("L3002");
			}
		}
		
		internal static string L3003 {
			get {
				return Keys_VBKernel.GetString("L3003");
			}
		}
		
		internal static string L3004 {
			get {
				return Keys_VBKernel.GetString("L3004");
			}
		}
		
		internal static string L3005 {
			get {
				return Keys_VBKernel.GetString("L3005");
			}
		}
		
		internal static string L3006 {
			get {
				return Keys_VBKernel.GetString("L3006");
			}
		}
		
		internal static string L3007 {
			get {
				return Keys_VBKernel.GetString("L3007");
			}
		}
		
		internal static string L3008 {
			get {
				return Keys_VBKernel.GetString("L3008");
			}
		}
		
		internal static string L3009 {
			get {
				return Keys_VBKernel.GetString("L3009");
			}
		}
		
		internal static string L3010 {
			get {
				return Keys_VBKernel.GetString("L3010");
			}
		}
		
		internal static string L3011 {
			get {
				return Keys_VBKernel.GetString("L3011");
			}
		}
		
		internal static string L3012 {
			get {
				return Keys_VBKernel.GetString("L3012");
			}
		}
		
		internal static string L3013 {
			get {
				return Keys_VBKernel.GetString("L3013");
			}
		}
		
		internal static string L3014 {
			get {
				return Keys_VBKernel.GetString("L3014");
			}
		}
		
		internal static string L3015 {
			get {
				return Keys_VBKernel.GetString("L3015");
			}
		}
		
		internal static string L3016 {
			get {
				return Keys_VBKernel.GetString("L3016");
			}
		}
		
		internal static string L3017 {
			get {
				return Keys_VBKernel.GetString("L3017");
			}
		}
		
		internal static string L3018 {
			get {
				return Keys_VBKernel.GetString("L3018");
			}
		}
		
		internal static string L3019 {
			get {
				return Keys_VBKernel.GetString("L3019");
			}
		}
		
		/// <summary>
		/// As with every member, L3020 returns the lookup result directly. Any handling of an
		/// absent key or of the lookup failing happens inside Keys_VBKernel.GetString, not in this
		/// class.
		/// </summary>
		internal static string L3020 {
			get {
				return Keys_VBKernel.GetString("L3020");
			}
		}
		
		internal static string L3021 {
			get {
				return Keys_VBKernel.GetString("L3021");
			}
		}
		
		internal static string L3022 {
			get {
				return Keys_VBKernel.GetString("L3022");
			}
		}
		
		internal static string L3023 {
			get {
				return Keys_VBKernel.GetString("L3023");
			}
		}
		
		internal static string L3024 {
			get {
				return Keys_VBKernel.GetString("L3024");
			}
		}
		
		internal static string L3025 {
			get {
				return Keys_VBKernel.GetString("L3025");
			}
		}
		
		internal static string L3026 {
			get {
				return Keys_VBKernel.GetString("L3026");
			}
		}
		
		internal static string L3027 {
			get {
				return Keys_VBKernel.GetString("L3027");
			}
		}
		
		internal static string L3028 {
			get {
				return Keys_VBKernel.GetString("L3028");
			}
		}
		
		internal static string L3029 {
			get {
				return Keys_VBKernel.GetString("L3029");
			}
		}
		
		internal static string L3030 {
			get {
				return Keys_VBKernel.GetString("L3030");
			}
		}
		
		internal static string L3031 {
			get {
				return Keys_VBKernel.GetString("L3031");
			}
		}
		
		internal static string L3032 {
			get {
				return Keys_VBKernel.GetString("L3032");
			}
		}
		
		internal static string L3033 {
			get {
				return Keys_VBKernel.GetString("L3033");
			}
		}
		
		internal static string L3034 {
			get {
				return Keys_VBKernel.GetString("L3034");
			}
		}
		
		internal static string L3035 {
			get {
				return Keys_VBKernel.GetString("L3035");
			}
		}
		
		internal static string L3036 {
			get {
				return Keys_VBKernel.GetString("L3036");
			}
		}
		
		internal static string L3037 {
			get {
				return Keys_VBKernel.GetString("L3037");
			}
		}
		
		internal static string L3038 {
			get {
				return Keys_VBKernel.GetString("L3038");
			}
		}
		
		internal static string L3039 {
			get {
				return Keys_VBKernel.GetString("L3039");
			}
		}
		
		internal static string L3040 {
			get {
				return Keys_VBKernel.GetString("L3040");
			}
		}
		
		internal static string L3041 {
			get {
				return Keys_VBKernel.GetString("L3041");
			}
		}
		
		internal static string L3042 {
			get {
				return Keys_VBKernel.GetString("L3042");
			}
		}
		
		internal static string L3043 {
			get {
				return Keys_VBKernel.GetString("L3043");
			}
		}
		
		internal static string L3044 {
			get {
				return Keys_VBKernel.GetString("L3044");
			}
		}
		
		internal static string L3045 {
			get {
				return Keys_VBKernel.GetString("L3045");
			}
		}
		
		internal static string L3046 {
			get {
				return Keys_VBKernel.GetString("L3046");
			}
		}
		
		internal static string L3047 {
			get {
				return Keys_VBKernel.GetString("L3047");
			}
		}
		
		internal static string L3048 {
			get {
				return Keys_VBKernel.GetString("L3048");
			}
		}
		
		internal static string L3049 {
			get {
				return Keys_VBKernel.GetString("L3049");
			}
		}
		
		internal static string L3050 {
			get {
				return Keys_VBKernel.GetString("L3050");
			}
		}
		
		internal static string L3051 {
			get {
				return Keys_VBKernel.GetString("L3051");
			}
		}
		
		internal static string L3052 {
			get {
				return Keys_VBKernel.GetString("L3052");
			}
		}
		
		internal static string L3053 {
			get {
				return Keys_VBKernel.GetString("L3053");
			}
		}
		
		/// <summary>
		/// L3054 is the last member and the highest key in the "L3" run. A key added after it, such
		/// as "L3055", sorts after "L3054" and can go below this property without breaking the
		/// class's ordering.
		/// </summary>
		internal static string L3054 {
			get {
				return Keys_VBKernel.GetString("L3054");
			}
		}
	}
}
