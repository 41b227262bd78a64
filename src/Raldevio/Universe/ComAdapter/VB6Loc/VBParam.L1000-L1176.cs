namespace Raldevio.Universe.ComAdapter.VB6Loc
{
	partial class VBParam
	{
		internal static string L1000
		{
			get => Keys_VBParam.GetString("L1000");
		}

		internal static string L10000
		{
			get => Keys_VBParam.GetString("L10000");
		}

		internal static string L10001
		{
			get => Keys_VBParam.GetString("L10001");
		}

		internal static string L10002
		{
			get => Keys_VBParam.GetString("L10002");
		}

		internal static string L10003
		{
			get => Keys_VBParam.GetString("L10003");
		}

		internal static string L10004
		{
			get => Keys_VBParam.GetString("L10004");
		}

		internal static string L10005
		{
			get => Keys_VBParam.GetString("L10005");
		}

		internal static string L10006
		{
			get => Keys_VBParam.GetString("L10006");
		}

		internal static string L10007
		{
			get => Keys_VBParam.GetString("L10007");
		}

		internal static string L10008
		{
			get => Keys_VBParam.GetString("L10008");
		}

		internal static string L10009
		{
			get => Keys_VBParam.GetString("L10009");
		}

		internal static string L1001
		{
			get => Keys_VBParam.GetString("L1001");
		}

		internal static string L10010
		{
			get => Keys_VBParam.GetString("L10010");
		}

		internal static string L10011
		{
			get => Keys_VBParam.GetString("L10011");
		}

		internal static string L10012
		{
			get => Keys_VBParam.GetString("L10012");
		}

		internal static string L10013
		{
			get => Keys_VBParam.GetString("L10013");
		}

		internal static string L10014
		{
			get => Keys_VBParam.GetString("L10014");
		}

		internal static string L10015
		{
			get => Keys_VBParam.GetString("L10015");
		}

		internal static string L10016
		{
			get => Keys_VBParam.GetString("L10016");
		}

		internal static string L10017
		{
			get => Keys_VBParam.GetString("L10017");
		}

		internal static string L10018
		{
			get => Keys_VBParam.GetString("L10018");
		}

		internal static string L10019
		{
			get => Keys_VBParam.GetString("L10019");
		}

		internal static string L1002
		{
			get => Keys_VBParam.GetString("L1002");
		}

		internal static string L10020
		{
			get => Keys_VBParam.GetString("L10020");
		}

		internal static string L10021
		{
			get => Keys_VBParam.GetString("L10021");
		}

		internal static string L10022
		{
			get => Keys_VBParam.GetString("L10022");
		}

		internal static string L10023
		{
			get => Keys_VBParam.GetString("L10023");
		}

		internal static string L10024
		{
			get => Keys_VBParam.GetString("L10024");
		}

		internal static string L10025
		{
			get => Keys_VBParam.GetString("L10025");
		}

		internal static string L10026
		{
			get => Keys_VBParam.GetString("L10026");
		}

		internal static string L10027
		{
			get => Keys_VBParam.GetString("L10027");
		}

		internal static string L10028
		{
			get => Keys_VBParam.GetString("L10028");
		}

		internal static string L10029
		{
			get => Keys_VBParam.GetString("L10029");
		}

		internal static string L1003
		{
			get => Keys_VBParam.GetString("L1003");
		}

		internal static string L10030
		{
			get => Keys_VBParam.GetString("L10030");
		}

		internal static string L10031
		{
			get => Keys_VBParam.GetString("L10031");
		}

		internal static string L10032
		{
			get => Keys_VBParam.GetString("L10032");
		}

		internal static string L10033
		{
			get => Keys_VBParam.GetString("L10033");
		}

		internal static string L10034
		{
			get => Keys_VBParam.GetString("L10034");
		}

		internal static string L10035
		{
			get => Keys_VBParam.GetString("L10035");
		}

		internal static string L10036
		{
			get => Keys_VBParam.GetString("L10036");
		}

		internal static string L10037
		{
			get => Keys_VBParam.GetString("L10037");
		}

		internal static string L10038
		{
			get => Keys_VBParam.GetString("L10038");
		}

		internal static string L10039
		{
			get => Keys_VBParam.GetString("L10039");
		}

		internal static string L1004
		{
			get => Keys_VBParam.GetString("L1004");
		}

		internal static string L10040
		{
			get => Keys_VBParam.GetString("L10040");
		}

		internal static string L10041
		{
			get => Keys_VBParam.GetString("L10041");
		}

		internal static string L10042
		{
			get => Keys_VBParam.GetString("L10042");
		}

		internal static string L10043
		{
			get => Keys_VBParam.GetString("L10043");
		}

		internal static string L10044
		{
			get => Keys_VBParam.GetString("L10044");
		}

		internal static string L10045
		{
			get => Keys_VBParam.GetString("L10045");
		}

		internal static string L10046
		{
			get => Keys_VBParam.GetString("L10046");
		}

		internal static string L10047
		{
			get => Keys_VBParam.GetString("L10047");
		}

		internal static string L10048
		{
			get => Keys_VBParam.GetString("L10048");
		}

		internal static string L10049
		{
			get => Keys_VBParam.GetString("L10049");
		}

		internal static string L1005
		{
			get => Keys_VBParam.GetString("L1005");
		}

		internal static string L10050
		{
			get => Keys_VBParam.GetString("L10050");
		}

		internal static string L10051
		{
			get => Keys_VBParam.GetString("L10051");
		}

		internal static string L10052
		{
			get => Keys_VBParam.GetString("L10052");
		}

		internal static string L10053
		{
			get => Keys_VBParam.GetString("L10053");
		}

		internal static string L10054
		{
			get => Keys_VBParam.GetString("L10054");
		}

		internal static string L10055
		{
			get => Keys_VBParam.GetString("L10055");
		}

		internal static string L10056
		{
			get => Keys_VBParam.GetString("L10056");
		}

		internal static string L10057
		{
			get => Keys_VBParam.GetString("L10057");
		}

		internal static string L10058
		{
			get => Keys_VBParam.GetString("L10058");
		}

		internal static string L10059
		{
			get => Keys_VBParam.GetString("L10059");
		}

		internal static string L1006
		{
			get => Keys_VBParam.GetString("L1006");
		}

		internal static string L10060
		{
			get => Keys_VBParam.GetString("L10060");
		}

		internal static string L10061
		{
			get => Keys_VBParam.GetString("L10061");
		}

		internal static string L10062
		{
			get => Keys_VBParam.GetString("L10062");
		}

		internal static string L10063
		{
			get => Keys_VBParam.GetString("L10063");
		}

		internal static string L10064
		{
			get => Keys_VBParam.GetString("L10064");
		}

		internal static string L10065
		{
			get => Keys_VBParam.GetString("L10065");
		}

		internal static string L10066
		{
			get => Keys_VBParam.GetString("L10066");
		}

		internal static string L10067
		{
			get => Keys_VBParam.GetString("L10067");
		}

		internal static string L10068
		{
			get => Keys_VBParam.GetString("L10068");
		}

		internal static string L10069
		{
			get => Keys_VBParam.GetString("L10069");
		}

		internal static string L1007
		{
			get => Keys_VBParam.GetString("L1007");
		}

		internal static string L10070
		{
			get => Keys_VBParam.GetString("L10070");
		}

		internal static string L10071
		{
			get => Keys_VBParam.GetString("L10071");
		}

		internal static string L10072
		{
			get => Keys_VBParam.GetString("L10072");
		}

		internal static string L10073
		{
			get => Keys_VBParam.GetString("L10073");
		}

		internal static string L10074
		{
			get => Keys_VBParam.GetString("L10074");
		}

		internal static string L10075
		{
			get => Keys_VBParam.GetString("L10075");
		}

		internal static string L10076
		{
			get => Keys_VBParam.GetString("L10076");
		}

		internal static string L10077
		{
			get => Keys_VBParam.GetString("L10077");
		}

		internal static string L10078
		{
			get => Keys_VBParam.GetString("L10078");
		}

		internal static string L10079
		{
			get => Keys_VBParam.GetString("L10079");
		}

		internal static string L1008
		{
			get => Keys_VBParam.GetString("L1008");
		}

		internal static string L10080
		{
			get => Keys_VBParam.GetString("L10080");
		}

		internal static string L10081
		{
			get => Keys_VBParam.GetString("L10081");
		}

		internal static string L10082
		{
			get => Keys_VBParam.GetString("L10082");
		}

		internal static string L10083
		{
			get => Keys_VBParam.GetString("L10083");
		}

		internal static string L10084
		{
			get => Keys_VBParam.GetString("L10084");
		}

		internal static string L10085
		{
			get => Keys_VBParam.GetString("L10085");
		}

		internal static string L10086
		{
			get => Keys_VBParam.GetString("L10086");
		}

		internal static string L10087
		{
			get => Keys_VBParam.GetString("L10087");
		}

		internal static string L10088
		{
			get => Keys_VBParam.GetString("L10088");
		}

		internal static string L10089
		{
			get => Keys_VBParam.GetString("L10089");
		}

		internal static string L1009
		{
			get => Keys_VBParam.GetString("L1009");
		}

		internal static string L10090
		{
			get => Keys_VBParam.GetString("L10090");
		}

		internal static string L10091
		{
			get => Keys_VBParam.GetString("L10091");
		}

		internal static string L10092
		{
			get => Keys_VBParam.GetString("L10092");
		}

		internal static string L10093
		{
			get => Keys_VBParam.GetString("L10093");
		}

		internal static string L10094
		{
			get => Keys_VBParam.GetString("L10094");
		}

		internal static string L10095
		{
			get => Keys_VBParam.GetString("L10095");
		}

		internal static string L10096
		{
			get => Keys_VBParam.GetString("L10096");
		}

		internal static string L10097
		{
			get => Keys_VBParam.GetString("L10097");
		}

		internal static string L10098
		{
			get => Keys_VBParam.GetString("L10098");
		}

		internal static string L10099
		{
			get => Keys_VBParam.GetString("L10099");
		}

		internal static string L1010
		{
			get => Keys_VBParam.GetString("L1010");
		}

		internal static string L10100
		{
			get => Keys_VBParam.GetString("L10100");
		}

		internal static string L10101
		{
			get => Keys_VBParam.GetString("L10101");
		}

		internal static string L10102
		{
			get => Keys_VBParam.GetString("L10102");
		}

		internal static string L10103
		{
			get => Keys_VBParam.GetString("L10103");
		}

		internal static string L10104
		{
			get => Keys_VBParam.GetString("L10104");
		}

		internal static string L10105
		{
			get => Keys_VBParam.GetString("L10105");
		}

		internal static string L10106
		{
			get => Keys_VBParam.GetString("L10106");
		}

		internal static string L10107
		{
			get => Keys_VBParam.GetString("L10107");
		}

		internal static string L10108
		{
			get => Keys_VBParam.GetString("L10108");
		}

		internal static string L10109
		{
			get => Keys_VBParam.GetString("L10109");
		}

		internal static string L1011
		{
			get => Keys_VBParam.GetString("L1011");
		}

		internal static string L10110
		{
			get => Keys_VBParam.GetString("L10110");
		}

		internal static string L1012
		{
			get => Keys_VBParam.GetString("L1012");
		}

		internal static string L1013
		{
			get => Keys_VBParam.GetString("L1013");
		}

		internal static string L1014
		{
			get => Keys_VBParam.GetString("L1014");
		}

		internal static string L1015
		{
			get => Keys_VBParam.GetString("L1015");
		}

		internal static string L1016
		{
			get => Keys_VBParam.GetString("L1016");
		}

		internal static string L1017
		{
			get => Keys_VBParam.GetString("L1017");
		}

		internal static string L1018
		{
			get => Keys_VBParam.GetString("L1018");
		}

		internal static string L1019
		{
			get => Keys_VBParam.GetString("L1019");
		}

		internal static string L1020
		{
			get => Keys_VBParam.GetString("L1020");
		}

		internal static string L1021
		{
			get => Keys_VBParam.GetString("L1021");
		}

		internal static string L1022
		{
			get => Keys_VBParam.GetString("L1022");
		}

		internal static string L1023
		{
			get => Keys_VBParam.GetString("L1023");
		}

		internal static string L1024
		{
			get => Keys_VBParam.GetString("L1024");
		}

		internal static string L1025
		{
			get => Keys_VBParam.GetString("L1025");
		}

		internal static string L1026
		{
			get => Keys_VBParam.GetString("L1026");
		}

		internal static string L1027
		{
			get => Keys_VBParam.GetString("L1027");
		}

		internal static string L1028
		{
			get => Keys_VBParam.GetString("L1028");
		}

		internal static string L1029
		{
			get => Keys_VBParam.GetString("L1029");
		}

		internal static string L1030
		{
			get => Keys_VBParam.GetString("L1030");
		}

		internal static string L1031
		{
			get => Keys_VBParam.GetString("L1031");
		}

		internal static string L1032
		{
			get => Keys_VBParam.GetString("L1032");
		}

		internal static string L1033
		{
			get => Keys_VBParam.GetString("L1033");
		}

		internal static string L1034
		{
			get => Keys_VBParam.GetString("L1034");
		}

		internal static string L1035
		{
			get => Keys_VBParam.GetString("L1035");
		}

		internal static string L1036
		{
			get => Keys_VBParam.GetString("L1036");
		}

		internal static string L1037
		{
			get => Keys_VBParam.GetString("L1037");
		}

		internal static string L1038
		{
			get => Keys_VBParam.GetString("L1038");
		}

		internal static string L1039
		{
			get => Keys_VBParam.GetString("L1039");
		}

		internal static string L1040
		{
			get => Keys_VBParam.GetString("L1040");
		}

		internal static string L1041
		{
			get => Keys_VBParam.GetString("L1041");
		}

		internal static string L1042
		{
			get => Keys_VBParam.GetString("L1042");
		}

		internal static string L1043
		{
			get => Keys_VBParam.GetString("L1043");
		}

		internal static string L1044
		{
			get => Keys_VBParam.GetString("L1044");
		}

		internal static string L1045
		{
			get => Keys_VBParam.GetString("L1045");
		}

		internal static string L1046
		{
			get => Keys_VBParam.GetString("L1046");
		}

		internal static string L1047
		{
			get => Keys_VBParam.GetString("L1047");
		}

		internal static string L1048
		{
			get => Keys_VBParam.GetString("L1048");
		}

		internal static string L1049
		{
			get => Keys_VBParam.GetString("L1049");
		}

		internal static string L1050
		{
			get => Keys_VBParam.GetString("L1050");
		}

		internal static string L1051
		{
			get => Keys_VBParam.GetString("L1051");
		}

		internal static string L1052
		{
			get => Keys_VBParam.GetString("L1052");
		}

		internal static string L1053
		{
			get => Keys_VBParam.GetString("L1053");
		}

		internal static string L1054
		{
			get => Keys_VBParam.GetString("L1054");
		}

		internal static string L1055
		{
			get => Keys_VBParam.GetString("L1055");
		}

		internal static string L1056
		{
			get => Keys_VBParam.GetString("L1056");
		}

		internal static string L1057
		{
			get => Keys_VBParam.GetString("L1057");
		}

		internal static string L1058
		{
			get => Keys_VBParam.GetString("L1058");
		}

		internal static string L1059
		{
			get => Keys_VBParam.GetString("L1059");
		}

		internal static string L1060
		{
			get => Keys_VBParam.GetString("L1060");
		}

		internal static string L1061
		{
			get => Keys_VBParam.GetString("L1061");
		}

		internal static string L1062
		{
			get => Keys_VBParam.GetString("L1062");
		}

		internal static string L1063
		{
			get => Keys_VBParam.GetString("L1063");
		}

		internal static string L1064
		{
			get => Keys_VBParam.GetString("L1064");
		}

		internal static string L1065
		{
			get => Keys_VBParam.GetString("L1065");
		}

		internal static string L1066
		{
			get => Keys_VBParam.GetString("L1066");
		}

		internal static string L1067
		{
			get => Keys_VBParam.GetString("L1067");
		}

		internal static string L1068
		{
			get => Keys_VBParam.GetString("L1068");
		}

		internal static string L1069
		{
			get => Keys_VBParam.GetString("L1069");
		}

		internal static string L1070
		{
			get => Keys_VBParam.GetString("L1070");
		}

		internal static string L1071
		{
			get => Keys_VBParam.GetString("L1071");
		}

		internal static string L1072
		{
			get => Keys_VBParam.GetString("L1072");
		}

		internal static string L1073
		{
			get => Keys_VBParam.GetString("L1073");
		}

		internal static string L1074
		{
			get => Keys_VBParam.GetString("L1074");
		}

		internal static string L1075
		{
			get => Keys_VBParam.GetString("L1075");
		}

		internal static string L1076
		{
			get => Keys_VBParam.GetString("L1076");
		}

		internal static string L1077
		{
			get => Keys_VBParam.GetString("L1077");
		}

		internal static string L1078
		{
			get => Keys_VBParam.GetString("L1078");
		}

		internal static string L1079
		{
			get => Keys_VBParam.GetString("L1079");
		}

		internal static string L1080
		{
			get => Keys_VBParam.GetString("L1080");
		}

		internal static string L1081
		{
			get => Keys_VBParam.GetString("L1081");
		}

		internal static string L1082
		{
			get => Keys_VBParam.GetString("L1082");
		}

		internal static string L1083
		{
			get => Keys_VBParam.GetString("L1083");
		}

		internal static string L1084
		{
			get => Keys_VBParam.GetString("L1084");
		}

		internal static string L1085
		{
			get => Keys_VBParam.GetString("L1085");
		}

		internal static string L1086
		{
			get => Keys_VBParam.GetString("L1086");
		}

		internal static string L1087
		{
			get => Keys_VBParam.GetString("L1087");
		}

		internal static string L1088
		{
			get => Keys_VBParam.GetString("L1088");
		}

		internal static string L1089
		{
			get => Keys_VBParam.GetString("L1089");
		}

		internal static string L1090
		{
			get => Keys_VBParam.GetString("L1090");
		}

		internal static string L1091
		{
			get => Keys_VBParam.GetString("L1091");
		}

		internal static string L1092
		{
			get => Keys_VBParam.GetString("L1092");
		}

		internal static string L1093
		{
			get => Keys_VBParam.GetString("L1093");
		}

		internal static string L1094
		{
			get => Keys_VBParam.GetString("L1094");
		}

		internal static string L1095
		{
			get => Keys_VBParam.GetString("L1095");
		}

		internal static string L1096
		{
			get => Keys_VBParam.GetString("L1096");
		}

		internal static string L1097
		{
			get => Keys_VBParam.GetString("L1097");
		}

		internal static string L1098
		{
			get => Keys_VBParam.GetString("L1098");
		}

		internal static string L1099
		{
			get => Keys_VBParam.GetString("L1099");
		}

		internal static string L1100
		{
			get => Keys_VBParam.GetString("L1100");
		}

		internal static string L1101
		{
			get => Keys_VBParam.GetString("L1101");
		}

		internal static string L1102
		{
			get => Keys_VBParam.GetString("L1102");
		}

		internal static string L1103
		{
			get => Keys_VBParam.GetString("L1103");
		}

		internal static string L1104
		{
			get => Keys_VBParam.GetString("L1104");
		}

		internal static string L1105
		{
			get => Keys_VBParam.GetString("L1105");
		}

		internal static string L1106
		{
			get => Keys_VBParam.GetString("L1106");
		}

		internal static string L1107
		{
			get => Keys_VBParam.GetString("L1107");
		}

		internal static string L1108
		{
			get => Keys_VBParam.GetString("L1108");
		}

		internal static string L1109
		{
			get => Keys_VBParam.GetString("L1109");
		}

		internal static string L1110
		{
			get => Keys_VBParam.GetString("L1110");
		}

		internal static string L1111
		{
			get => Keys_VBParam.GetString("L1111");
		}

		internal static string L1112
		{
			get => Keys_VBParam.GetString("L1112");
		}

		internal static string L1113
		{
			get => Keys_VBParam.GetString("L1113");
		}

		internal static string L1114
		{
			get => Keys_VBParam.GetString("L1114");
		}

		internal static string L1115
		{
			get => Keys_VBParam.GetString("L1115");
		}

		internal static string L1116
		{
			get => Keys_VBParam.GetString("L1116");
		}

		internal static string L1117
		{
			get => Keys_VBParam.GetString("L1117");
		}

		internal static string L1118
		{
			get => Keys_VBParam.GetString("L1118");
		}

		internal static string L1119
		{
			get => Keys_VBParam.GetString("L1119");
		}

		internal static string L1120
		{
			get => Keys_VBParam.GetString("L1120");
		}

		internal static string L1121
		{
			get => Keys_VBParam.GetString("L1121");
		}

		internal static string L1122
		{
			get => Keys_VBParam.GetString("L1122");
		}

		internal static string L1123
		{
			get => Keys_VBParam.GetString("L1123");
		}

		internal static string L1124
		{
			get => Keys_VBParam.GetString("L1124");
		}

		internal static string L1125
		{
			get => Keys_VBParam.GetString("L1125");
		}

		internal static string L1126
		{
			get => Keys_VBParam.GetString("L1126");
		}

		internal static string L1127
		{
			get => Keys_VBParam.GetString("L1127");
		}

		internal static string L1128
		{
			get => Keys_VBParam.GetString("L1128");
		}

		internal static string L1129
		{
			get => Keys_VBParam.GetString("L1129");
		}

		internal static string L1130
		{
			get => Keys_VBParam.GetString("L1130");
		}

		internal static string L1131
		{
			get => Keys_VBParam.GetString("L1131");
		}

		internal static string L1132
		{
			get => Keys_VBParam.GetString("L1132");
		}

		internal static string L1133
		{
			get => Keys_VBParam.GetString("L1133");
		}

		internal static string L1134
		{
			get => Keys_VBParam.GetString("L1134");
		}

		internal static string L1135
		{
			get => Keys_VBParam.GetString("L1135");
		}

		internal static string L1136
		{
			get => Keys_VBParam.GetString("L1136");
		}

		internal static string L1137
		{
			get => Keys_VBParam.GetString("L1137");
		}

		internal static string L1138
		{
			get => Keys_VBParam.GetString("L1138");
		}

		internal static string L1139
		{
			get => Keys_VBParam.GetString("L1139");
		}

		internal static string L1140
		{
			get => Keys_VBParam.GetString("L1140");
		}

		internal static string L1141
		{
			get => Keys_VBParam.GetString("L1141");
		}

		internal static string L1142
		{
			get => Keys_VBParam.GetString("L1142");
		}

		internal static string L1143
		{
			get => Keys_VBParam.GetString("L1143");
		}

		internal static string L1144
		{
			get => Keys_VBParam.GetString("L1144");
		}

		internal static string L1145
		{
			get => Keys_VBParam.GetString("L1145");
		}

		internal static string L1146
		{
			get => Keys_VBParam.GetString("L1146");
		}

		internal static string L1147
		{
			get => Keys_VBParam.GetString("L1147");
		}

		internal static string L1148
		{
			get => Keys_VBParam.GetString("L1148");
		}

		internal static string L1149
		{
			get => Keys_VBParam.GetString("L1149");
		}

		internal static string L1150
		{
			get => Keys_VBParam.GetString("L1150");
		}

		internal static string L1151
		{
			get => Keys_VBParam.GetString("L1151");
		}

		internal static string L1152
		{
			get => Keys_VBParam.GetString("L1152");
		}

		internal static string L1153
		{
			get => Keys_VBParam.GetString("L1153");
		}

		internal static string L1154
		{
			get => Keys_VBParam.GetString("L1154");
		}

		internal static string L1155
		{
			get => Keys_VBParam.GetString("L1155");
		}

		internal static string L1156
		{
			get => Keys_VBParam.GetString("L1156");
		}

		internal static string L1157
		{
			get => Keys_VBParam.GetString("L1157");
		}

		internal static string L1158
		{
			get => Keys_VBParam.GetString("L1158");
		}

		internal static string L1159
		{
			get => Keys_VBParam.GetString("L1159");
		}

		internal static string L1160
		{
			get => Keys_VBParam.GetString("L1160");
		}

		internal static string L1161
		{
			get => Keys_VBParam.GetString("L1161");
		}

		internal static string L1162
		{
			get => Keys_VBParam.GetString("L1162");
		}

		internal static string L1163
		{
			get => Keys_VBParam.GetString("L1163");
		}

		internal static string L1164
		{
			get => Keys_VBParam.GetString("L1164");
		}

		internal static string L1165
		{
			get => Keys_VBParam.GetString("L1165");
		}

		internal static string L1166
		{
			get => Keys_VBParam.GetString("L1166");
		}

		internal static string L1167
		{
			get => Keys_VBParam.GetString("L1167");
		}

		internal static string L1168
		{
			get => Keys_VBParam.GetString("L1168");
		}

		internal static string L1169
		{
			get => Keys_VBParam.GetString("L1169");
		}

		internal static string L1170
		{
			get => Keys_VBParam.GetString("L1170");
		}

		internal static string L1171
		{
			get => Keys_VBParam.GetString("L1171");
		}

		internal static string L1172
		{
			get => Keys_VBParam.GetString("L1172");
		}

		internal static string L1173
		{
			get => Keys_VBParam.GetString("L1173");
		}

		internal static string L1174
		{
			get => Keys_VBParam.GetString("L1174");
		}

		internal static string L1175
		{
			get => Keys_VBParam.GetString("L1175");
		}

		internal static string L1176
		{
			get => Keys_VBParam.GetString("L1176");
		}
	}
}
