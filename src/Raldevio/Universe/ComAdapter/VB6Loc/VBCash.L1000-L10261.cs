/*
 * Exposes read-only static string properties on the partial class VBCash. Each getter passes a
 * fixed key, written to match its property's own name, to Keys_VBCash.GetString and returns that
 * result unchanged. This part holds no fields or cache, so every read repeats the lookup and
 * yields whatever Keys_VBCash returns at that moment. No call order is required. The members are
 * sorted as text rather than as numbers: L1000 is followed by L10000 through L10009, and only then
 * by L1001.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc
{
  internal partial class VBCash
  {
    /// <summary>
    /// The members are internal static, so callers within the assembly read them as VBCash.L1000
    /// without creating an instance.
    /// </summary>
    internal static string L1000
    {
      get
      {
        // The lookup matches the string literal, not the property name. A typo in the literal
        // still compiles but asks Keys_VBCash for a different key, so the literal and the name
        // must be edited together.
        return Keys_VBCash.GetString("L1000");
      }
    }

    internal static string L10000
    {
      get
      {
        return Keys_VBCash.GetString("L10000");
      }
    }

    internal static string L10001
    {
      get
      {
        return Keys_VBCash.GetString("L10001");
      }
    }

    internal static string L10002
    {
      get
      {
        return Keys_VBCash.GetString("L10002");
      }
    }

    internal static string L10003
    {
      get
      {
        return Keys_VBCash.GetString("L10003");
      }
    }

    internal static string L10004
    {
      get
      {
        return Keys_VBCash.GetString("L10004");
      }
    }

    internal static string L10005
    {
      get
      {
        return Keys_VBCash.GetString("L10005");
      }
    }

    internal static string L10006
    {
      get
      {
        return Keys_VBCash.GetString("L10006");
      }
    }

    internal static string L10007
    {
      get
      {
        return Keys_VBCash.GetString("L10007");
      }
    }

    internal static string L10008
    {
      get
      {
        return Keys_VBCash.GetString("L10008");
      }
    }

    internal static string L10009
    {
      get
      {
        return Keys_VBCash.GetString("L10009");
      }
    }

    /// <summary>
    /// L1001 comes after L10009 because ordinal text comparison puts "L1000" followed by any digit
    /// ahead of "L1001". A new member should go where that text order places it, not where its
    /// number would.
    /// </summary>
    internal static string L1001
    {
      get
      {
        return Keys_VBCash.GetString("L1001");
      }
    }

    internal static string L10010
    {
      get
      {
        return Keys_VBCash.GetString("L10010");
      }
    }

    internal static string L10011
    {
      get
      {
        return Keys_VBCash.GetString("L10011");
      }
    }

    internal static string L10012
    {
      get
      {
        return Keys_VBCash.GetString("L10012");
      }
    }

    internal static string L10013
    {
      get
      {
        return Keys_VBCash.GetString("L10013");
      }
    }

    internal static string L10014
    {
      get
      {
        return Keys_VBCash.GetString("L10014");
      }
    }

    internal static string L10015
    {
      get
      {
        return Keys_VBCash.GetString("L10015");
      }
    }

    internal static string L10016
    {
      get
      {
        return Keys_VBCash.GetString("L10016");
      }
    }

    internal static string L10017
    {
      get
      {
        return Keys_VBCash.GetString("L10017");
      }
    }

    internal static string L10018
    {
      get
      {
        return Keys_VBCash.GetString("L10018");
      }
    }

    internal static string L10019
    {
      get
      {
        return Keys_VBCash.GetString("L10019");
      }
    }

    internal static string L1002
    {
      get
      {
        return Keys_VBCash.GetString("L1002");
      }
    }

    internal static string L10020
    {
      get
      {
        return Keys_VBCash.GetString("L10020");
      }
    }

    internal static string L10021
    {
      get
      {
        return Keys_VBCash.GetString("L10021");
      }
    }

    internal static string L10022
    {
      get
      {
        return Keys_VBCash.GetString("L10022");
      }
    }

    internal static string L10023
    {
      get
      {
        return Keys_VBCash.GetString("L10023");
      }
    }

    internal static string L10024
    {
      get
      {
        return Keys_VBCash.GetString("L10024");
      }
    }

    internal static string L10025
    {
      get
      {
        return Keys_VBCash.GetString("L10025");
      }
    }

    internal static string L10026
    {
      get
      {
        return Keys_VBCash.GetString("L10026");
      }
    }

    internal static string L10027
    {
      get
      {
        return Keys_VBCash.GetString("L10027");
      }
    }

    internal static string L10028
    {
      get
      {
        return Keys_VBCash.GetString("L10028");
      }
    }

    internal static string L10029
    {
      get
      {
        return Keys_VBCash.GetString("L10029");
      }
    }

    internal static string L1003
    {
      get
      {
        return Keys_VBCash.GetString("L1003");
      }
    }

    internal static string L10030
    {
      get
      {
        return Keys_VBCash.GetString("L10030");
      }
    }

    internal static string L10031
    {
      get
      {
        return Keys_VBCash.GetString("L10031");
      }
    }

    internal static string L10032
    {
      get
      {
        return Keys_VBCash.GetString("L10032");
      }
    }

    internal static string L10033
    {
      get
      {
        return Keys_VBCash.GetString("L10033");
      }
    }

    internal static string L10034
    {
      get
      {
        return Keys_VBCash.GetString("L10034");
      }
    }

    internal static string L10035
    {
      get
      {
        return Keys_VBCash.GetString("L10035");
      }
    }

    internal static string L10036
    {
      get
      {
        return Keys_VBCash.GetString("L10036");
      }
    }

    internal static string L10037
    {
      get
      {
        return Keys_VBCash.GetString("L10037");
      }
    }

    internal static string L10038
    {
      get
      {
        return Keys_VBCash.GetString("L10038");
      }
    }

    internal static string L10039
    {
      get
      {
        return Keys_VBCash.GetString("L10039");
      }
    }

    internal static string L1004
    {
      get
      {
        return Keys_VBCash.GetString("L1004");
      }
    }

    internal static string L10040
    {
      get
      {
        return Keys_VBCash.GetString("L10040");
      }
    }

    internal static string L10041
    {
      get
      {
        return Keys_VBCash.GetString("L10041");
      }
    }

    internal static string L10042
    {
      get
      {
        return Keys_VBCash.GetString("L10042");
      }
    }

    internal static string L10043
    {
      get
      {
        return Keys_VBCash.GetString("L10043");
      }
    }

    internal static string L10044
    {
      get
      {
        return Keys_VBCash.GetString("L10044");
      }
    }

    internal static string L10045
    {
      get
      {
        return Keys_VBCash.GetString("L10045");
      }
    }

    internal static string L10046
    {
      get
      {
        return Keys_VBCash.GetString("L10046");
      }
    }

    internal static string L10047
    {
      get
      {
        return Keys_VBCash.GetString("L10047");
      }
    }

    internal static string L10048
    {
      get
      {
        return Keys_VBCash.GetString("L10048");
      }
    }

    internal static string L10049
    {
      get
      {
        return Keys_VBCash.GetString("L10049");
      }
    }

    internal static string L1005
    {
      get
      {
        return Keys_VBCash.GetString("L1005");
      }
    }

    internal static string L10050
    {
      get
      {
        return Keys_VBCash.GetString("L10050");
      }
    }

    internal static string L10051
    {
      get
      {
        return Keys_VBCash.GetString("L10051");
      }
    }

    internal static string L10052
    {
      get
      {
        return Keys_VBCash.GetString("L10052");
      }
    }

    internal static string L10053
    {
      get
      {
        return Keys_VBCash.GetString("L10053");
      }
    }

    internal static string L10054
    {
      get
      {
        return Keys_VBCash.GetString("L10054");
      }
    }

    internal static string L10055
    {
      get
      {
        return Keys_VBCash.GetString("L10055");
      }
    }

    internal static string L10056
    {
      get
      {
        return Keys_VBCash.GetString("L10056");
      }
    }

    internal static string L10057
    {
      get
      {
        return Keys_VBCash.GetString("L10057");
      }
    }

    internal static string L10058
    {
      get
      {
        return Keys_VBCash.GetString("L10058");
      }
    }

    internal static string L10059
    {
      get
      {
        return Keys_VBCash.GetString("L10059");
      }
    }

    internal static string L1006
    {
      get
      {
        return Keys_VBCash.GetString("L1006");
      }
    }

    internal static string L10060
    {
      get
      {
        return Keys_VBCash.GetString("L10060");
      }
    }

    internal static string L10061
    {
      get
      {
        return Keys_VBCash.GetString("L10061");
      }
    }

    internal static string L10062
    {
      get
      {
        return Keys_VBCash.GetString("L10062");
      }
    }

    internal static string L10063
    {
      get
      {
        return Keys_VBCash.GetString("L10063");
      }
    }

    internal static string L10064
    {
      get
      {
        return Keys_VBCash.GetString("L10064");
      }
    }

    internal static string L10065
    {
      get
      {
        return Keys_VBCash.GetString("L10065");
      }
    }

    internal static string L10066
    {
      get
      {
        return Keys_VBCash.GetString("L10066");
      }
    }

    internal static string L10067
    {
      get
      {
        return Keys_VBCash.GetString("L10067");
      }
    }

    internal static string L10068
    {
      get
      {
        return Keys_VBCash.GetString("L10068");
      }
    }

    internal static string L10069
    {
      get
      {
        return Keys_VBCash.GetString("L10069");
      }
    }

    internal static string L1007
    {
      get
      {
        return Keys_VBCash.GetString("L1007");
      }
    }

    internal static string L10070
    {
      get
      {
        return Keys_VBCash.GetString("L10070");
      }
    }

    /// <summary>
    /// The sequence goes straight from L10070 to L10072. When adding a member near here, place it
    /// by text order like the others and give it a literal that matches its name.
    /// </summary>
    internal static string L10072
    {
      get
      {
        return Keys_VBCash.GetString("L10072");
      }
    }

    internal static string L10073
    {
      get
      {
        return Keys_VBCash.GetString("L10073");
      }
    }

    internal static string L10074
    {
      get
      {
        return Keys_VBCash.GetString("L10074");
      }
    }

    internal static string L10075
    {
      get
      {
        return Keys_VBCash.GetString("L10075");
      }
    }

    internal static string L10076
    {
      get
      {
        return Keys_VBCash.GetString("L10076");
      }
    }

    internal static string L10077
    {
      get
      {
        return Keys_VBCash.GetString("L10077");
      }
    }

    internal static string L10078
    {
      get
      {
        return Keys_VBCash.GetString("L10078");
      }
    }

    internal static string L10079
    {
      get
      {
        return Keys_VBCash.GetString("L10079");
      }
    }

    internal static string L1008
    {
      get
      {
        return Keys_VBCash.GetString("L1008");
      }
    }

    internal static string L10080
    {
      get
      {
        return Keys_VBCash.GetString("L10080");
      }
    }

    internal static string L10081
    {
      get
      {
        return Keys_VBCash.GetString("L10081");
      }
    }

    internal static string L10082
    {
      get
      {
        return Keys_VBCash.GetString("L10082");
      }
    }

    internal static string L10083
    {
      get
      {
        return Keys_VBCash.GetString("L10083");
      }
    }

    internal static string L10084
    {
      get
      {
        return Keys_VBCash.GetString("L10084");
      }
    }

    internal static string L10085
    {
      get
      {
        return Keys_VBCash.GetString("L10085");
      }
    }

    internal static string L10086
    {
      get
      {
        return Keys_VBCash.GetString("L10086");
      }
    }

    internal static string L10087
    {
      get
      {
        return Keys_VBCash.GetString("L10087");
      }
    }

    internal static string L10088
    {
      get
      {
        return Keys_VBCash.GetString("L10088");
      }
    }

    internal static string L10089
    {
      get
      {
        return Keys_VBCash.GetString("L10089");
      }
    }

    internal static string L1009
    {
      get
      {
        return Keys_VBCash.GetString("L1009");
      }
    }

    internal static string L10090
    {
      get
      {
        return Keys_VBCash.GetString("L10090");
      }
    }

    internal static string L10091
    {
      get
      {
        return Keys_VBCash.GetString("L10091");
      }
    }

    internal static string L10092
    {
      get
      {
        return Keys_VBCash.GetString("L10092");
      }
    }

    internal static string L10093
    {
      get
      {
        return Keys_VBCash.GetString("L10093");
      }
    }

    internal static string L10094
    {
      get
      {
        return Keys_VBCash.GetString("L10094");
      }
    }

    internal static string L10095
    {
      get
      {
        return Keys_VBCash.GetString("L10095");
      }
    }

    internal static string L10096
    {
      get
      {
        return Keys_VBCash.GetString("L10096");
      }
    }

    internal static string L10097
    {
      get
      {
        return Keys_VBCash.GetString("L10097");
      }
    }

    internal static string L10098
    {
      get
      {
        return Keys_VBCash.GetString("L10098");
      }
    }

    internal static string L10099
    {
      get
      {
        return Keys_VBCash.GetString("L10099");
      }
    }

    /// <summary>
    /// L1010 sits between L10099 and L10100 for the same text-order reason: "L1009" is followed by
    /// a digit, which sorts before "L101".
    /// </summary>
    internal static string L1010
    {
      get
      {
        return Keys_VBCash.GetString("L1010");
      }
    }

    internal static string L10100
    {
      get
      {
        return Keys_VBCash.GetString("L10100");
      }
    }

    internal static string L10101
    {
      get
      {
        return Keys_VBCash.GetString("L10101");
      }
    }

    internal static string L10102
    {
      get
      {
        return Keys_VBCash.GetString("L10102");
      }
    }

    internal static string L10103
    {
      get
      {
        return Keys_VBCash.GetString("L10103");
      }
    }

    internal static string L10104
    {
      get
      {
        return Keys_VBCash.GetString("L10104");
      }
    }

    internal static string L10105
    {
      get
      {
        return Keys_VBCash.GetString("L10105");
      }
    }

    internal static string L10106
    {
      get
      {
        return Keys_VBCash.GetString("L10106");
      }
    }

    internal static string L10107
    {
      get
      {
        return Keys_VBCash.GetString("L10107");
      }
    }

    internal static string L10108
    {
      get
      {
        return Keys_VBCash.GetString("L10108");
      }
    }

    internal static string L10109
    {
      get
      {
        return Keys_VBCash.GetString("L10109");
      }
    }

    internal static string L1011
    {
      get
      {
        return Keys_VBCash.GetString("L1011");
      }
    }

    internal static string L10110
    {
      get
      {
        return Keys_VBCash.GetString("L10110");
      }
    }

    internal static string L10111
    {
      get
      {
        return Keys_VBCash.GetString("L10111");
      }
    }

    internal static string L10112
    {
      get
      {
        return Keys_VBCash.GetString("L10112");
      }
    }

    internal static string L10113
    {
      get
      {
        return Keys_VBCash.GetString("L10113");
      }
    }

    internal static string L10114
    {
      get
      {
        return Keys_VBCash.GetString("L10114");
      }
    }

    internal static string L10115
    {
      get
      {
        return Keys_VBCash.GetString("L10115");
      }
    }

    internal static string L10116
    {
      get
      {
        return Keys_VBCash.GetString("L10116");
      }
    }

    internal static string L10117
    {
      get
      {
        return Keys_VBCash.GetString("L10117");
      }
    }

    internal static string L10118
    {
      get
      {
        return Keys_VBCash.GetString("L10118");
      }
    }

    internal static string L10119
    {
      get
      {
        return Keys_VBCash.GetString("L10119");
      }
    }

    internal static string L1012
    {
      get
      {
        return Keys_VBCash.GetString("L1012");
      }
    }

    internal static string L10120
    {
      get
      {
        return Keys_VBCash.GetString("L10120");
      }
    }

    internal static string L10121
    {
      get
      {
        return Keys_VBCash.GetString("L10121");
      }
    }

    internal static string L10122
    {
      get
      {
        return Keys_VBCash.GetString("L10122");
      }
    }

    internal static string L10123
    {
      get
      {
        return Keys_VBCash.GetString("L10123");
      }
    }

    internal static string L10124
    {
      get
      {
        return Keys_VBCash.GetString("L10124");
      }
    }

    internal static string L10125
    {
      get
      {
        return Keys_VBCash.GetString("L10125");
      }
    }

    internal static string L10126
    {
      get
      {
        return Keys_VBCash.GetString("L10126");
      }
    }

    internal static string L10127
    {
      get
      {
        return Keys_VBCash.GetString("L10127");
      }
    }

    internal static string L10128
    {
      get
      {
        return Keys_VBCash.GetString("L10128");
      }
    }

    internal static string L10129
    {
      get
      {
        return Keys_VBCash.GetString("L10129");
      }
    }

    internal static string L1013
    {
      get
      {
        return Keys_VBCash.GetString("L1013");
      }
    }

    internal static string L10130
    {
      get
      {
        return Keys_VBCash.GetString("L10130");
      }
    }

    internal static string L10131
    {
      get
      {
        return Keys_VBCash.GetString("L10131");
      }
    }

    internal static string L10132
    {
      get
      {
        return Keys_VBCash.GetString("L10132");
      }
    }

    internal static string L10133
    {
      get
      {
        return Keys_VBCash.GetString("L10133");
      }
    }

    internal static string L10134
    {
      get
      {
        return Keys_VBCash.GetString("L10134");
      }
    }

    internal static string L10135
    {
      get
      {
        return Keys_VBCash.GetString("L10135");
      }
    }

    internal static string L10136
    {
      get
      {
        return Keys_VBCash.GetString("L10136");
      }
    }

    internal static string L10137
    {
      get
      {
        return Keys_VBCash.GetString("L10137");
      }
    }

    internal static string L10138
    {
      get
      {
        return Keys_VBCash.GetString("L10138");
      }
    }

    internal static string L10139
    {
      get
      {
        return Keys_VBCash.GetString("L10139");
      }
    }

    internal static string L1014
    {
      get
      {
        return Keys_VBCash.GetString("L1014");
      }
    }

    internal static string L10140
    {
      get
      {
        return Keys_VBCash.GetString("L10140");
      }
    }

    internal static string L10141
    {
      get
      {
        return Keys_VBCash.GetString("L10141");
      }
    }

    internal static string L10142
    {
      get
      {
        return Keys_VBCash.GetString("L10142");
      }
    }

    internal static string L10143
    {
      get
      {
        return Keys_VBCash.GetString("L10143");
      }
    }

    internal static string L10144
    {
      get
      {
        return Keys_VBCash.GetString("L10144");
      }
    }

    internal static string L10145
    {
      get
      {
        return Keys_VBCash.GetString("L10145");
      }
    }

    internal static string L10146
    {
      get
      {
        return Keys_VBCash.GetString("L10146");
      }
    }

    internal static string L10147
    {
      get
      {
        return Keys_VBCash.GetString("L10147");
      }
    }

    internal static string L10148
    {
      get
      {
        return Keys_VBCash.GetString("L10148");
      }
    }

    internal static string L10149
    {
      get
      {
        return Keys_VBCash.GetString("L10149");
      }
    }

    internal static string L1015
    {
      get
      {
        return Keys_VBCash.GetString("L1015");
      }
    }

    internal static string L10150
    {
      get
      {
        return Keys_VBCash.GetString("L10150");
      }
    }

    internal static string L10151
    {
      get
      {
        return Keys_VBCash.GetString("L10151");
      }
    }

    internal static string L10152
    {
      get
      {
        return Keys_VBCash.GetString("L10152");
      }
    }

    internal static string L10153
    {
      get
      {
        return Keys_VBCash.GetString("L10153");
      }
    }

    internal static string L10154
    {
      get
      {
        return Keys_VBCash.GetString("L10154");
      }
    }

    internal static string L10155
    {
      get
      {
        return Keys_VBCash.GetString("L10155");
      }
    }

    internal static string L10156
    {
      get
      {
        return Keys_VBCash.GetString("L10156");
      }
    }

    internal static string L10157
    {
      get
      {
        return Keys_VBCash.GetString("L10157");
      }
    }

    internal static string L10158
    {
      get
      {
        return Keys_VBCash.GetString("L10158");
      }
    }

    internal static string L10159
    {
      get
      {
        return Keys_VBCash.GetString("L10159");
      }
    }

    internal static string L1016
    {
      get
      {
        return Keys_VBCash.GetString("L1016");
      }
    }

    internal static string L10160
    {
      get
      {
        return Keys_VBCash.GetString("L10160");
      }
    }

    internal static string L10161
    {
      get
      {
        return Keys_VBCash.GetString("L10161");
      }
    }

    internal static string L10162
    {
      get
      {
        return Keys_VBCash.GetString("L10162");
      }
    }

    internal static string L10163
    {
      get
      {
        return Keys_VBCash.GetString("L10163");
      }
    }

    internal static string L10164
    {
      get
      {
        return Keys_VBCash.GetString("L10164");
      }
    }

    internal static string L10165
    {
      get
      {
        return Keys_VBCash.GetString("L10165");
      }
    }

    internal static string L10166
    {
      get
      {
        return Keys_VBCash.GetString("L10166");
      }
    }

    internal static string L10167
    {
      get
      {
        return Keys_VBCash.GetString("L10167");
      }
    }

    internal static string L10168
    {
      get
      {
        return Keys_VBCash.GetString("L10168");
      }
    }

    internal static string L10169
    {
      get
      {
        return Keys_VBCash.GetString("L10169");
      }
    }

    internal static string L1017
    {
      get
      {
        return Keys_VBCash.GetString("L1017");
      }
    }

    internal static string L10170
    {
      get
      {
        return Keys_VBCash.GetString("L10170");
      }
    }

    internal static string L10171
    {
      get
      {
        return Keys_VBCash.GetString("L10171");
      }
    }

    internal static string L10172
    {
      get
      {
        return Keys_VBCash.GetString("L10172");
      }
    }

    internal static string L10173
    {
      get
      {
        return Keys_VBCash.GetString("L10173");
      }
    }

    internal static string L10174
    {
      get
      {
        return Keys_VBCash.GetString("L10174");
      }
    }

    internal static string L10175
    {
      get
      {
        return Keys_VBCash.GetString("L10175");
      }
    }

    internal static string L10176
    {
      get
      {
        return Keys_VBCash.GetString("L10176");
      }
    }

    internal static string L10177
    {
      get
      {
        return Keys_VBCash.GetString("L10177");
      }
    }

    internal static string L10178
    {
      get
      {
        return Keys_VBCash.GetString("L10178");
      }
    }

    internal static string L10179
    {
      get
      {
        return Keys_VBCash.GetString("L10179");
      }
    }

    internal static string L1018
    {
      get
      {
        return Keys_VBCash.GetString("L1018");
      }
    }

    internal static string L10180
    {
      get
      {
        return Keys_VBCash.GetString("L10180");
      }
    }

    internal static string L10181
    {
      get
      {
        return Keys_VBCash.GetString("L10181");
      }
    }

    internal static string L10182
    {
      get
      {
        return Keys_VBCash.GetString("L10182");
      }
    }

    internal static string L10183
    {
      get
      {
        return Keys_VBCash.GetString("L10183");
      }
    }

    internal static string L10184
    {
      get
      {
        return Keys_VBCash.GetString("L10184");
      }
    }

    internal static string L10185
    {
      get
      {
        return Keys_VBCash.GetString("L10185");
      }
    }

    internal static string L10186
    {
      get
      {
        return Keys_VBCash.GetString("L10186");
      }
    }

    internal static string L10187
    {
      get
      {
        return Keys_VBCash.GetString("L10187");
      }
    }

    internal static string L10188
    {
      get
      {
        return Keys_VBCash.GetString("L10188");
      }
    }

    internal static string L10189
    {
      get
      {
        return Keys_VBCash.GetString("L10189");
      }
    }

    internal static string L1019
    {
      get
      {
        return Keys_VBCash.GetString("L1019");
      }
    }

    internal static string L10190
    {
      get
      {
        return Keys_VBCash.GetString("L10190");
      }
    }

    internal static string L10191
    {
      get
      {
        return Keys_VBCash.GetString("L10191");
      }
    }

    internal static string L10192
    {
      get
      {
        return Keys_VBCash.GetString("L10192");
      }
    }

    internal static string L10193
    {
      get
      {
        return Keys_VBCash.GetString("L10193");
      }
    }

    internal static string L10194
    {
      get
      {
        return Keys_VBCash.GetString("L10194");
      }
    }

    internal static string L10195
    {
      get
      {
        return Keys_VBCash.GetString("L10195");
      }
    }

    internal static string L10196
    {
      get
      {
        return Keys_VBCash.GetString("L10196");
      }
    }

    internal static string L10197
    {
      get
      {
        return Keys_VBCash.GetString("L10197");
      }
    }

    internal static string L10198
    {
      get
      {
        return Keys_VBCash.GetString("L10198");
      }
    }

    internal static string L10199
    {
      get
      {
        return Keys_VBCash.GetString("L10199");
      }
    }

    /// <summary>
    /// Nothing here holds the returned string, so a change in Keys_VBCash shows up on the next read
    /// of any of these properties.
    /// </summary>
    internal static string L1020
    {
      get
      {
        return Keys_VBCash.GetString("L1020");
      }
    }

    internal static string L10200
    {
      get
      {
        return Keys_VBCash.GetString("L10200");
      }
    }

    internal static string L10201
    {
      get
      {
        return Keys_VBCash.GetString("L10201");
      }
    }

    internal static string L10202
    {
      get
      {
        return Keys_VBCash.GetString("L10202");
      }
    }

    internal static string L10203
    {
      get
      {
        return Keys_VBCash.GetString("L10203");
      }
    }

    internal static string L10204
    {
      get
      {
        return Keys_VBCash.GetString("L10204");
      }
    }

    internal static string L10205
    {
      get
      {
        return Keys_VBCash.GetString("L10205");
      }
    }

    internal static string L10206
    {
      get
      {
        return Keys_VBCash.GetString("L10206");
      }
    }

    internal static string L10207
    {
      get
      {
        return Keys_VBCash.GetString("L10207");
      }
    }

    internal static string L10208
    {
      get
      {
        return Keys_VBCash.GetString("L10208");
      }
    }

    internal static string L10209
    {
      get
      {
        return Keys_VBCash.GetString("L10209");
      }
    }

    internal static string L1021
    {
      get
      {
        return Keys_VBCash.GetString("L1021");
      }
    }

    internal static string L10210
    {
      get
      {
        return Keys_VBCash.GetString("L10210");
      }
    }

    internal static string L10211
    {
      get
      {
        return Keys_VBCash.GetString("L10211");
      }
    }

    internal static string L10212
    {
      get
      {
        return Keys_VBCash.GetString("L10212");
      }
    }

    internal static string L10213
    {
      get
      {
        return Keys_VBCash.GetString("L10213");
      }
    }

    internal static string L10214
    {
      get
      {
        return Keys_VBCash.GetString("L10214");
      }
    }

    internal static string L10215
    {
      get
      {
        return Keys_VBCash.GetString("L10215");
      }
    }

    internal static string L10216
    {
      get
      {
        return Keys_VBCash.GetString("L10216");
      }
    }

    internal static string L10217
    {
      get
      {
        return Keys_VBCash.GetString("L10217");
      }
    }

    internal static string L10218
    {
      get
      {
        return Keys_VBCash.GetString("L10218");
      }
    }

    internal static string L10219
    {
      get
      {
        return Keys_VBCash.GetString("L10219");
      }
    }

    internal static string L1022
    {
      get
      {
        return Keys_VBCash.GetString("L1022");
      }
    }

    internal static string L10220
    {
      get
      {
        return Keys_VBCash.GetString("L10220");
      }
    }

    internal static string L10221
    {
      get
      {
        return Keys_VBCash.GetString("L10221");
      }
    }

    internal static string L10222
    {
      get
      {
        return Keys_VBCash.GetString("L10222");
      }
    }

    internal static string L10223
    {
      get
      {
        return Keys_VBCash.GetString("L10223");
      }
    }

    internal static string L10224
    {
      get
      {
        return Keys_VBCash.GetString("L10224");
      }
    }

    internal static string L10225
    {
      get
      {
        return Keys_VBCash.GetString("L10225");
      }
    }

    internal static string L10226
    {
      get
      {
        return Keys_VBCash.GetString("L10226");
      }
    }

    internal static string L10227
    {
      get
      {
        return Keys_VBCash.GetString("L10227");
      }
    }

    internal static string L10228
    {
      get
      {
        return Keys_VBCash.GetString("L10228");
      }
    }

    internal static string L10229
    {
      get
      {
        return Keys_VBCash.GetString("L10229");
      }
    }

    internal static string L1023
    {
      get
      {
        return Keys_VBCash.GetString("L1023");
      }
    }

    internal static string L10230
    {
      get
      {
        return Keys_VBCash.GetString("L10230");
      }
    }

    internal static string L10231
    {
      get
      {
        return Keys_VBCash.GetString("L10231");
      }
    }

    internal static string L10232
    {
      get
      {
        return Keys_VBCash.GetString("L10232");
      }
    }

    internal static string L10233
    {
      get
      {
        return Keys_VBCash.GetString("L10233");
      }
    }

    internal static string L10234
    {
      get
      {
        return Keys_VBCash.GetString("L10234");
      }
    }

    internal static string L10235
    {
      get
      {
        return Keys_VBCash.GetString("L10235");
      }
    }

    internal static string L10236
    {
      get
      {
        return Keys_VBCash.GetString("L10236");
      }
    }

    internal static string L10237
    {
      get
      {
        return Keys_VBCash.GetString("L10237");
      }
    }

    internal static string L10238
    {
      get
      {
        return Keys_VBCash.GetString("L10238");
      }
    }

    internal static string L10239
    {
      get
      {
        return Keys_VBCash.GetString("L10239");
      }
    }

    internal static string L1024
    {
      get
      {
        return Keys_VBCash.GetString("L1024");
      }
    }

    internal static string L10240
    {
      get
      {
        return Keys_VBCash.GetString("L10240");
      }
    }

    internal static string L10241
    {
      get
      {
        return Keys_VBCash.GetString("L10241");
      }
    }

    internal static string L10242
    {
      get
      {
        return Keys_VBCash.GetString("L10242");
      }
    }

    internal static string L10243
    {
      get
      {
        return Keys_VBCash.GetString("L10243");
      }
    }

    internal static string L10244
    {
      get
      {
        return Keys_VBCash.GetString("L10244");
      }
    }

    internal static string L10245
    {
      get
      {
        return Keys_VBCash.GetString("L10245");
      }
    }

    internal static string L10246
    {
      get
      {
        return Keys_VBCash.GetString("L10246");
      }
    }

    internal static string L10247
    {
      get
      {
        return Keys_VBCash.GetString("L10247");
      }
    }

    internal static string L10248
    {
      get
      {
        return Keys_VBCash.GetString("L10248");
      }
    }

    internal static string L10249
    {
      get
      {
        return Keys_VBCash.GetString("L10249");
      }
    }

    internal static string L1025
    {
      get
      {
        return Keys_VBCash.GetString("L1025");
      }
    }

    internal static string L10250
    {
      get
      {
        return Keys_VBCash.GetString("L10250");
      }
    }

    internal static string L10251
    {
      get
      {
        return Keys_VBCash.GetString("L10251");
      }
    }

    internal static string L10252
    {
      get
      {
        return Keys_VBCash.GetString("L10252");
      }
    }

    internal static string L10253
    {
      get
      {
        return Keys_VBCash.GetString("L10253");
      }
    }

    internal static string L10254
    {
      get
      {
        return Keys_VBCash.GetString("L10254");
      }
    }

    internal static string L10255
    {
      get
      {
        return Keys_VBCash.GetString("L10255");
      }
    }

    internal static string L10256
    {
      get
      {
        return Keys_VBCash.GetString("L10256");
      }
    }

    internal static string L10257
    {
      get
      {
        return Keys_VBCash.GetString("L10257");
      }
    }

    internal static string L10258
    {
      get
      {
        return Keys_VBCash.GetString("L10258");
      }
    }

    internal static string L10259
    {
      get
      {
        return Keys_VBCash.GetString("L10259");
      }
    }

    internal static string L1026
    {
      get
      {
        return Keys_VBCash.GetString("L1026");
      }
    }

    internal static string L10260
    {
      get
      {
        return Keys_VBCash.GetString("L10260");
      }
    }

    /// <summary>
    /// L10261 is the last member in this part, after L10260.
    /// </summary>
    internal static string L10261
    {
      get
      {
        return Keys_VBCash.GetString("L10261");
      }
    }
  }
}
