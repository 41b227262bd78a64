/*
 * Supplies localized report texts by key from an embedded resource set, with a configuration
 * switch that makes every lookup return a marker built from the key instead. Each read-only static
 * property of the outer class passes the matching key constant of the nested class to the
 * one-argument GetString. That method checks the configuration flag first, then asks the shared
 * ResourceManager for the key in the culture given by the localization manager. Nothing is cached
 * at this level, so every property read checks the flag again and repeats the lookup, and a change
 * to the flag or culture applies from the next read. A second GetString overload also formats the
 * looked-up text with caller-supplied arguments, but no property here calls it.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc {
    using System.Globalization;

    /// <summary>
    /// Holds no state of its own, and every member is static. Callers read a property such as
    /// VBReport.L1000 and get either the localized text, the "l:" marker form, or null when the
    /// resource set has no entry for that key.
    /// </summary>
    internal class VBReport {

        /// <summary>
        /// Each property below follows this same pattern and differs only in its key. The getter
        /// runs on every access, so the value can differ between two reads if the configuration
        /// flag or the culture changed in between. To add a text, add both a property here and a
        /// constant of the same name in Keys_VBReport, and make sure the resource files contain an
        /// entry whose name matches the constant's value exactly.
        /// </summary>
        internal static string L1000 { get { return Keys_VBReport.GetString(Keys_VBReport.L1000); } }

        internal static string L1001 { get { return Keys_VBReport.GetString(Keys_VBReport.L1001); } }

        internal static string L1002 { get { return Keys_VBReport.GetString(Keys_VBReport.L1002); } }

        internal static string L1003 { get { return Keys_VBReport.GetString(Keys_VBReport.L1003); } }

        internal static string L1004 { get { return Keys_VBReport.GetString(Keys_VBReport.L1004); } }

        internal static string L1006 { get { return Keys_VBReport.GetString(Keys_VBReport.L1006); } }

        internal static string L1007 { get { return Keys_VBReport.GetString(Keys_VBReport.L1007); } }

        internal static string L1008 { get { return Keys_VBReport.GetString(Keys_VBReport.L1008); } }

        internal static string L1009 { get { return Keys_VBReport.GetString(Keys_VBReport.L1009); } }

        /// <summary>
        /// The list follows character-by-character order of the key text rather than numeric order,
        /// which is why "L101" sits between "L1009" and "L1011". A new key added in this order
        /// would follow the same rule; for example, "L108" would go after "L107" and before
        /// "L1100".
        /// </summary>
        internal static string L101 { get { return Keys_VBReport.GetString(Keys_VBReport.L101); } }

        internal static string L1011 { get { return Keys_VBReport.GetString(Keys_VBReport.L1011); } }

        internal static string L1012 { get { return Keys_VBReport.GetString(Keys_VBReport.L1012); } }

        internal static string L102 { get { return Keys_VBReport.GetString(Keys_VBReport.L102); } }

        internal static string L103 { get { return Keys_VBReport.GetString(Keys_VBReport.L103); } }

        internal static string L104 { get { return Keys_VBReport.GetString(Keys_VBReport.L104); } }

        internal static string L105 { get { return Keys_VBReport.GetString(Keys_VBReport.L105); } }

        internal static string L106 { get { return Keys_VBReport.GetString(Keys_VBReport.L106); } }

        internal static string L107 { get { return Keys_VBReport.GetString(Keys_VBReport.L107); } }

        internal static string L1100 { get { return Keys_VBReport.GetString(Keys_VBReport.L1100); } }

        internal static string L1101 { get { return Keys_VBReport.GetString(Keys_VBReport.L1101); } }

        internal static string L1102 { get { return Keys_VBReport.GetString(Keys_VBReport.L1102); } }

        internal static string L1103 { get { return Keys_VBReport.GetString(Keys_VBReport.L1103); } }

        internal static string L1104 { get { return Keys_VBReport.GetString(Keys_VBReport.L1104); } }

        internal static string L1105 { get { return Keys_VBReport.GetString(Keys_VBReport.L1105); } }

        internal static string L1106 { get { return Keys_VBReport.GetString(Keys_VBReport.L1106); } }

        internal static string L1107 { get { return Keys_VBReport.GetString(Keys_VBReport.L1107); } }

        internal static string L1108 { get { return Keys_VBReport.GetString(Keys_VBReport.L1108); } }

        internal static string L1109 { get { return Keys_VBReport.GetString(Keys_VBReport.L1109); } }

        internal static string L1110 { get { return Keys_VBReport.GetString(Keys_VBReport.L1110); } }

        internal static string L1111 { get { return Keys_VBReport.GetString(Keys_VBReport.L1111); } }

        internal static string L1112 { get { return Keys_VBReport.GetString(Keys_VBReport.L1112); } }

        internal static string L1113 { get { return Keys_VBReport.GetString(Keys_VBReport.L1113); } }

        internal static string L1114 { get { return Keys_VBReport.GetString(Keys_VBReport.L1114); } }

        internal static string L1115 { get { return Keys_VBReport.GetString(Keys_VBReport.L1115); } }

        internal static string L1116 { get { return Keys_VBReport.GetString(Keys_VBReport.L1116); } }

        internal static string L1117 { get { return Keys_VBReport.GetString(Keys_VBReport.L1117); } }

        internal static string L1118 { get { return Keys_VBReport.GetString(Keys_VBReport.L1118); } }

        internal static string L1119 { get { return Keys_VBReport.GetString(Keys_VBReport.L1119); } }

        internal static string L1120 { get { return Keys_VBReport.GetString(Keys_VBReport.L1120); } }

        internal static string L1121 { get { return Keys_VBReport.GetString(Keys_VBReport.L1121); } }

        internal static string L1122 { get { return Keys_VBReport.GetString(Keys_VBReport.L1122); } }

        internal static string L1123 { get { return Keys_VBReport.GetString(Keys_VBReport.L1123); } }

        internal static string L1124 { get { return Keys_VBReport.GetString(Keys_VBReport.L1124); } }

        internal static string L1125 { get { return Keys_VBReport.GetString(Keys_VBReport.L1125); } }

        internal static string L1200 { get { return Keys_VBReport.GetString(Keys_VBReport.L1200); } }

        internal static string L1201 { get { return Keys_VBReport.GetString(Keys_VBReport.L1201); } }

        internal static string L1202 { get { return Keys_VBReport.GetString(Keys_VBReport.L1202); } }

        internal static string L1203 { get { return Keys_VBReport.GetString(Keys_VBReport.L1203); } }

        internal static string L1204 { get { return Keys_VBReport.GetString(Keys_VBReport.L1204); } }

        internal static string L1205 { get { return Keys_VBReport.GetString(Keys_VBReport.L1205); } }

        internal static string L1206 { get { return Keys_VBReport.GetString(Keys_VBReport.L1206); } }

        internal static string L1207 { get { return Keys_VBReport.GetString(Keys_VBReport.L1207); } }

        internal static string L1208 { get { return Keys_VBReport.GetString(Keys_VBReport.L1208); } }

        internal static string L1209 { get { return Keys_VBReport.GetString(Keys_VBReport.L1209); } }

        internal static string L1210 { get { return Keys_VBReport.GetString(Keys_VBReport.L1210); } }

        internal static string L1211 { get { return Keys_VBReport.GetString(Keys_VBReport.L1211); } }

        internal static string L1212 { get { return Keys_VBReport.GetString(Keys_VBReport.L1212); } }

        internal static string L1213 { get { return Keys_VBReport.GetString(Keys_VBReport.L1213); } }

        internal static string L1214 { get { return Keys_VBReport.GetString(Keys_VBReport.L1214); } }

        internal static string L1215 { get { return Keys_VBReport.GetString(Keys_VBReport.L1215); } }

        internal static string L1216 { get { return Keys_VBReport.GetString(Keys_VBReport.L1216); } }

        internal static string L1217 { get { return Keys_VBReport.GetString(Keys_VBReport.L1217); } }

        internal static string L1218 { get { return Keys_VBReport.GetString(Keys_VBReport.L1218); } }

        internal static string L1219 { get { return Keys_VBReport.GetString(Keys_VBReport.L1219); } }

        internal static string L1220 { get { return Keys_VBReport.GetString(Keys_VBReport.L1220); } }

        internal static string L1221 { get { return Keys_VBReport.GetString(Keys_VBReport.L1221); } }

        internal static string L1222 { get { return Keys_VBReport.GetString(Keys_VBReport.L1222); } }

        internal static string L1223 { get { return Keys_VBReport.GetString(Keys_VBReport.L1223); } }

        internal static string L1224 { get { return Keys_VBReport.GetString(Keys_VBReport.L1224); } }

        internal static string L1225 { get { return Keys_VBReport.GetString(Keys_VBReport.L1225); } }

        internal static string L1226 { get { return Keys_VBReport.GetString(Keys_VBReport.L1226); } }

        internal static string L1227 { get { return Keys_VBReport.GetString(Keys_VBReport.L1227); } }

        internal static string L1228 { get { return Keys_VBReport.GetString(Keys_VBReport.L1228); } }

        internal static string L1229 { get { return Keys_VBReport.GetString(Keys_VBReport.L1229); } }

        internal static string L1300 { get { return Keys_VBReport.GetString(Keys_VBReport.L1300); } }

        internal static string L1301 { get { return Keys_VBReport.GetString(Keys_VBReport.L1301); } }

        internal static string L1302 { get { return Keys_VBReport.GetString(Keys_VBReport.L1302); } }

        internal static string L1303 { get { return Keys_VBReport.GetString(Keys_VBReport.L1303); } }

        internal static string L1304 { get { return Keys_VBReport.GetString(Keys_VBReport.L1304); } }

        internal static string L1305 { get { return Keys_VBReport.GetString(Keys_VBReport.L1305); } }

        internal static string L1306 { get { return Keys_VBReport.GetString(Keys_VBReport.L1306); } }

        internal static string L1307 { get { return Keys_VBReport.GetString(Keys_VBReport.L1307); } }

        internal static string L1308 { get { return Keys_VBReport.GetString(Keys_VBReport.L1308); } }

        internal static string L1309 { get { return Keys_VBReport.GetString(Keys_VBReport.L1309); } }

        internal static string L1310 { get { return Keys_VBReport.GetString(Keys_VBReport.L1310); } }

        internal static string L1311 { get { return Keys_VBReport.GetString(Keys_VBReport.L1311); } }

        internal static string L1312 { get { return Keys_VBReport.GetString(Keys_VBReport.L1312); } }

        internal static string L1313 { get { return Keys_VBReport.GetString(Keys_VBReport.L1313); } }

        internal static string L1314 { get { return Keys_VBReport.GetString(Keys_VBReport.L1314); } }

        internal static string L1315 { get { return Keys_VBReport.GetString(Keys_VBReport.L1315); } }

        internal static string L1316 { get { return Keys_VBReport.GetString(Keys_VBReport.L1316); } }

        internal static string L1317 { get { return Keys_VBReport.GetString(Keys_VBReport.L1317); } }

        internal static string L1318 { get { return Keys_VBReport.GetString(Keys_VBReport.L1318); } }

        internal static string L1400 { get { return Keys_VBReport.GetString(Keys_VBReport.L1400); } }

        internal static string L1401 { get { return Keys_VBReport.GetString(Keys_VBReport.L1401); } }

        internal static string L1402 { get { return Keys_VBReport.GetString(Keys_VBReport.L1402); } }

        internal static string L1403 { get { return Keys_VBReport.GetString(Keys_VBReport.L1403); } }

        internal static string L1404 { get { return Keys_VBReport.GetString(Keys_VBReport.L1404); } }

        internal static string L1405 { get { return Keys_VBReport.GetString(Keys_VBReport.L1405); } }

        internal static string L1406 { get { return Keys_VBReport.GetString(Keys_VBReport.L1406); } }

        internal static string L1407 { get { return Keys_VBReport.GetString(Keys_VBReport.L1407); } }

        internal static string L1408 { get { return Keys_VBReport.GetString(Keys_VBReport.L1408); } }

        internal static string L1409 { get { return Keys_VBReport.GetString(Keys_VBReport.L1409); } }

        internal static string L1410 { get { return Keys_VBReport.GetString(Keys_VBReport.L1410); } }

        internal static string L1411 { get { return Keys_VBReport.GetString(Keys_VBReport.L1411); } }

        internal static string L1412 { get { return Keys_VBReport.GetString(Keys_VBReport.L1412); } }

        internal static string L1413 { get { return Keys_VBReport.GetString(Keys_VBReport.L1413); } }

        internal static string L1414 { get { return Keys_VBReport.GetString(Keys_VBReport.L1414); } }

        internal static string L1415 { get { return Keys_VBReport.GetString(Keys_VBReport.L1415); } }

        internal static string L1416 { get { return Keys_VBReport.GetString(Keys_VBReport.L1416); } }

        internal static string L1417 { get { return Keys_VBReport.GetString(Keys_VBReport.L1417); } }

        internal static string L1418 { get { return Keys_VBReport.GetString(Keys_VBReport.L1418); } }

        internal static string L1500 { get { return Keys_VBReport.GetString(Keys_VBReport.L1500); } }

        internal static string L1501 { get { return Keys_VBReport.GetString(Keys_VBReport.L1501); } }

        internal static string L1502 { get { return Keys_VBReport.GetString(Keys_VBReport.L1502); } }

        internal static string L1503 { get { return Keys_VBReport.GetString(Keys_VBReport.L1503); } }

        internal static string L1504 { get { return Keys_VBReport.GetString(Keys_VBReport.L1504); } }

        internal static string L1505 { get { return Keys_VBReport.GetString(Keys_VBReport.L1505); } }

        internal static string L1506 { get { return Keys_VBReport.GetString(Keys_VBReport.L1506); } }

        internal static string L1507 { get { return Keys_VBReport.GetString(Keys_VBReport.L1507); } }

        internal static string L1508 { get { return Keys_VBReport.GetString(Keys_VBReport.L1508); } }

        internal static string L1509 { get { return Keys_VBReport.GetString(Keys_VBReport.L1509); } }

        internal static string L1510 { get { return Keys_VBReport.GetString(Keys_VBReport.L1510); } }

        internal static string L1511 { get { return Keys_VBReport.GetString(Keys_VBReport.L1511); } }

        internal static string L1512 { get { return Keys_VBReport.GetString(Keys_VBReport.L1512); } }

        internal static string L1513 { get { return Keys_VBReport.GetString(Keys_VBReport.L1513); } }

        internal static string L1514 { get { return Keys_VBReport.GetString(Keys_VBReport.L1514); } }

        internal static string L1515 { get { return Keys_VBReport.GetString(Keys_VBReport.L1515); } }

        internal static string L1516 { get { return Keys_VBReport.GetString(Keys_VBReport.L1516); } }

        internal static string L1517 { get { return Keys_VBReport.GetString(Keys_VBReport.L1517); } }

        internal static string L1518 { get { return Keys_VBReport.GetString(Keys_VBReport.L1518); } }

        internal static string L1519 { get { return Keys_VBReport.GetString(Keys_VBReport.L1519); } }

        internal static string L1520 { get { return Keys_VBReport.GetString(Keys_VBReport.L1520); } }

        internal static string L1521 { get { return Keys_VBReport.GetString(Keys_VBReport.L1521); } }

        internal static string L1600 { get { return Keys_VBReport.GetString(Keys_VBReport.L1600); } }

        internal static string L1601 { get { return Keys_VBReport.GetString(Keys_VBReport.L1601); } }

        internal static string L1602 { get { return Keys_VBReport.GetString(Keys_VBReport.L1602); } }

        internal static string L1603 { get { return Keys_VBReport.GetString(Keys_VBReport.L1603); } }

        internal static string L1604 { get { return Keys_VBReport.GetString(Keys_VBReport.L1604); } }

        internal static string L1605 { get { return Keys_VBReport.GetString(Keys_VBReport.L1605); } }

        internal static string L1606 { get { return Keys_VBReport.GetString(Keys_VBReport.L1606); } }

        internal static string L1607 { get { return Keys_VBReport.GetString(Keys_VBReport.L1607); } }

        internal static string L1608 { get { return Keys_VBReport.GetString(Keys_VBReport.L1608); } }

        internal static string L1609 { get { return Keys_VBReport.GetString(Keys_VBReport.L1609); } }

        internal static string L1610 { get { return Keys_VBReport.GetString(Keys_VBReport.L1610); } }

        internal static string L1611 { get { return Keys_VBReport.GetString(Keys_VBReport.L1611); } }

        internal static string L1612 { get { return Keys_VBReport.GetString(Keys_VBReport.L1612); } }

        internal static string L1613 { get { return Keys_VBReport.GetString(Keys_VBReport.L1613); } }

        internal static string L1614 { get { return Keys_VBReport.GetString(Keys_VBReport.L1614); } }

        internal static string L1615 { get { return Keys_VBReport.GetString(Keys_VBReport.L1615); } }

        internal static string L1616 { get { return Keys_VBReport.GetString(Keys_VBReport.L1616); } }

        internal static string L1617 { get { return Keys_VBReport.GetString(Keys_VBReport.L1617); } }

        internal static string L1618 { get { return Keys_VBReport.GetString(Keys_VBReport.L1618); } }

        internal static string L1619 { get { return Keys_VBReport.GetString(Keys_VBReport.L1619); } }

        internal static string L1620 { get { return Keys_VBReport.GetString(Keys_VBReport.L1620); } }

        internal static string L1621 { get { return Keys_VBReport.GetString(Keys_VBReport.L1621); } }

        internal static string L1622 { get { return Keys_VBReport.GetString(Keys_VBReport.L1622); } }

        internal static string L1623 { get { return Keys_VBReport.GetString(Keys_VBReport.L1623); } }

        internal static string L1624 { get { return Keys_VBReport.GetString(Keys_VBReport.L1624); } }

        internal static string L1625 { get { return Keys_VBReport.GetString(Keys_VBReport.L1625); } }

        internal static string L1626 { get { return Keys_VBReport.GetString(Keys_VBReport.L1626); } }

        internal static string L1700 { get { return Keys_VBReport.GetString(Keys_VBReport.L1700); } }

        internal static string L1701 { get { return Keys_VBReport.GetString(Keys_VBReport.L1701); } }

        internal static string L1702 { get { return Keys_VBReport.GetString(Keys_VBReport.L1702); } }

        internal static string L1703 { get { return Keys_VBReport.GetString(Keys_VBReport.L1703); } }

        internal static string L1800 { get { return Keys_VBReport.GetString(Keys_VBReport.L1800); } }

        internal static string L1801 { get { return Keys_VBReport.GetString(Keys_VBReport.L1801); } }

        internal static string L1802 { get { return Keys_VBReport.GetString(Keys_VBReport.L1802); } }

        internal static string L1803 { get { return Keys_VBReport.GetString(Keys_VBReport.L1803); } }

        internal static string L1804 { get { return Keys_VBReport.GetString(Keys_VBReport.L1804); } }

        internal static string L1805 { get { return Keys_VBReport.GetString(Keys_VBReport.L1805); } }

        internal static string L1806 { get { return Keys_VBReport.GetString(Keys_VBReport.L1806); } }

        internal static string L1807 { get { return Keys_VBReport.GetString(Keys_VBReport.L1807); } }

        internal static string L1808 { get { return Keys_VBReport.GetString(Keys_VBReport.L1808); } }

        internal static string L1809 { get { return Keys_VBReport.GetString(Keys_VBReport.L1809); } }

        internal static string L1810 { get { return Keys_VBReport.GetString(Keys_VBReport.L1810); } }

        internal static string L1811 { get { return Keys_VBReport.GetString(Keys_VBReport.L1811); } }

        internal static string L1812 { get { return Keys_VBReport.GetString(Keys_VBReport.L1812); } }

        internal static string L1813 { get { return Keys_VBReport.GetString(Keys_VBReport.L1813); } }

        internal static string L1814 { get { return Keys_VBReport.GetString(Keys_VBReport.L1814); } }

        internal static string L1815 { get { return Keys_VBReport.GetString(Keys_VBReport.L1815); } }

        internal static string L1900 { get { return Keys_VBReport.GetString(Keys_VBReport.L1900); } }

        internal static string L1901 { get { return Keys_VBReport.GetString(Keys_VBReport.L1901); } }

        internal static string L1902 { get { return Keys_VBReport.GetString(Keys_VBReport.L1902); } }

        internal static string L1903 { get { return Keys_VBReport.GetString(Keys_VBReport.L1903); } }

        internal static string L1904 { get { return Keys_VBReport.GetString(Keys_VBReport.L1904); } }

        internal static string L1905 { get { return Keys_VBReport.GetString(Keys_VBReport.L1905); } }

        internal static string L1906 { get { return Keys_VBReport.GetString(Keys_VBReport.L1906); } }

        internal static string L1907 { get { return Keys_VBReport.GetString(Keys_VBReport.L1907); } }

        internal static string L1908 { get { return Keys_VBReport.GetString(Keys_VBReport.L1908); } }

        internal static string L1909 { get { return Keys_VBReport.GetString(Keys_VBReport.L1909); } }

        internal static string L1910 { get { return Keys_VBReport.GetString(Keys_VBReport.L1910); } }

        internal static string L1911 { get { return Keys_VBReport.GetString(Keys_VBReport.L1911); } }

        internal static string L1912 { get { return Keys_VBReport.GetString(Keys_VBReport.L1912); } }

        internal static string L1913 { get { return Keys_VBReport.GetString(Keys_VBReport.L1913); } }

        internal static string L1914 { get { return Keys_VBReport.GetString(Keys_VBReport.L1914); } }

        internal static string L1915 { get { return Keys_VBReport.GetString(Keys_VBReport.L1915); } }

        internal static string L1916 { get { return Keys_VBReport.GetString(Keys_VBReport.L1916); } }

        internal static string L1917 { get { return Keys_VBReport.GetString(Keys_VBReport.L1917); } }

        internal static string L1918 { get { return Keys_VBReport.GetString(Keys_VBReport.L1918); } }

        internal static string L1919 { get { return Keys_VBReport.GetString(Keys_VBReport.L1919); } }

        internal static string L1920 { get { return Keys_VBReport.GetString(Keys_VBReport.L1920); } }

        internal static string L1921 { get { return Keys_VBReport.GetString(Keys_VBReport.L1921); } }

        internal static string L1922 { get { return Keys_VBReport.GetString(Keys_VBReport.L1922); } }

        internal static string L1923 { get { return Keys_VBReport.GetString(Keys_VBReport.L1923); } }

        internal static string L1924 { get { return Keys_VBReport.GetString(Keys_VBReport.L1924); } }

        internal static string L1925 { get { return Keys_VBReport.GetString(Keys_VBReport.L1925); } }

        /// <summary>
        /// Same ordering rule: "L200" comes after "L1925" because "2" is greater than "1" in the
        /// second character. It comes before "L2000" because it is the shorter string with the same
        /// prefix.
        /// </summary>
        internal static string L200 { get { return Keys_VBReport.GetString(Keys_VBReport.L200); } }

        internal static string L2000 { get { return Keys_VBReport.GetString(Keys_VBReport.L2000); } }

        internal static string L2001 { get { return Keys_VBReport.GetString(Keys_VBReport.L2001); } }

        internal static string L2002 { get { return Keys_VBReport.GetString(Keys_VBReport.L2002); } }

        internal static string L2003 { get { return Keys_VBReport.GetString(Keys_VBReport.L2003); } }

        internal static string L2004 { get { return Keys_VBReport.GetString(Keys_VBReport.L2004); } }

        internal static string L2005 { get { return Keys_VBReport.GetString(Keys_VBReport.L2005); } }

        internal static string L2006 { get { return Keys_VBReport.GetString(Keys_VBReport.L2006); } }

        internal static string L2007 { get { return Keys_VBReport.GetString(Keys_VBReport.L2007); } }

        internal static string L2008 { get { return Keys_VBReport.GetString(Keys_VBReport.L2008); } }

        internal static string L2009 { get { return Keys_VBReport.GetString(Keys_VBReport.L2009); } }

        internal static string L201 { get { return Keys_VBReport.GetString(Keys_VBReport.L201); } }

        internal static string L2010 { get { return Keys_VBReport.GetString(Keys_VBReport.L2010); } }

        internal static string L2011 { get { return Keys_VBReport.GetString(Keys_VBReport.L2011); } }

        internal static string L202 { get { return Keys_VBReport.GetString(Keys_VBReport.L202); } }

        internal static string L203 { get { return Keys_VBReport.GetString(Keys_VBReport.L203); } }

        internal static string L204 { get { return Keys_VBReport.GetString(Keys_VBReport.L204); } }

        internal static string L205 { get { return Keys_VBReport.GetString(Keys_VBReport.L205); } }

        internal static string L206 { get { return Keys_VBReport.GetString(Keys_VBReport.L206); } }

        internal static string L2100 { get { return Keys_VBReport.GetString(Keys_VBReport.L2100); } }

        internal static string L2101 { get { return Keys_VBReport.GetString(Keys_VBReport.L2101); } }

        internal static string L2102 { get { return Keys_VBReport.GetString(Keys_VBReport.L2102); } }

        internal static string L2103 { get { return Keys_VBReport.GetString(Keys_VBReport.L2103); } }

        internal static string L2104 { get { return Keys_VBReport.GetString(Keys_VBReport.L2104); } }

        internal static string L2105 { get { return Keys_VBReport.GetString(Keys_VBReport.L2105); } }

        internal static string L2106 { get { return Keys_VBReport.GetString(Keys_VBReport.L2106); } }

        internal static string L2107 { get { return Keys_VBReport.GetString(Keys_VBReport.L2107); } }

        internal static string L2108 { get { return Keys_VBReport.GetString(Keys_VBReport.L2108); } }

        internal static string L2109 { get { return Keys_VBReport.GetString(Keys_VBReport.L2109); } }

        internal static string L2200 { get { return Keys_VBReport.GetString(Keys_VBReport.L2200); } }

        internal static string L2201 { get { return Keys_VBReport.GetString(Keys_VBReport.L2201); } }

        internal static string L2202 { get { return Keys_VBReport.GetString(Keys_VBReport.L2202); } }

        internal static string L2203 { get { return Keys_VBReport.GetString(Keys_VBReport.L2203); } }

        internal static string L2204 { get { return Keys_VBReport.GetString(Keys_VBReport.L2204); } }

        internal static string L2205 { get { return Keys_VBReport.GetString(Keys_VBReport.L2205); } }

        internal static string L2206 { get { return Keys_VBReport.GetString(Keys_VBReport.L2206); } }

        internal static string L2207 { get { return Keys_VBReport.GetString(Keys_VBReport.L2207); } }

        internal static string L2208 { get { return Keys_VBReport.GetString(Keys_VBReport.L2208); } }

        internal static string L2209 { get { return Keys_VBReport.GetString(Keys_VBReport.L2209); } }

        internal static string L2210 { get { return Keys_VBReport.GetString(Keys_VBReport.L2210); } }

        internal static string L2211 { get { return Keys_VBReport.GetString(Keys_VBReport.L2211); } }

        internal static string L2212 { get { return Keys_VBReport.GetString(Keys_VBReport.L2212); } }

        internal static string L2213 { get { return Keys_VBReport.GetString(Keys_VBReport.L2213); } }

        internal static string L2214 { get { return Keys_VBReport.GetString(Keys_VBReport.L2214); } }

        internal static string L2215 { get { return Keys_VBReport.GetString(Keys_VBReport.L2215); } }

        internal static string L2216 { get { return Keys_VBReport.GetString(Keys_VBReport.L2216); } }

        internal static string L2217 { get { return Keys_VBReport.GetString(Keys_VBReport.L2217); } }

        internal static string L2218 { get { return Keys_VBReport.GetString(Keys_VBReport.L2218); } }

        internal static string L2219 { get { return Keys_VBReport.GetString(Keys_VBReport.L2219); } }

        internal static string L2220 { get { return Keys_VBReport.GetString(Keys_VBReport.L2220); } }

        internal static string L2221 { get { return Keys_VBReport.GetString(Keys_VBReport.L2221); } }

        internal static string L2222 { get { return Keys_VBReport.GetString(Keys_VBReport.L2222); } }

        internal static string L2223 { get { return Keys_VBReport.GetString(Keys_VBReport.L2223); } }

        internal static string L2224 { get { return Keys_VBReport.GetString(Keys_VBReport.L2224); } }

        internal static string L2225 { get { return Keys_VBReport.GetString(Keys_VBReport.L2225); } }

        internal static string L2226 { get { return Keys_VBReport.GetString(Keys_VBReport.L2226); } }

        internal static string L2227 { get { return Keys_VBReport.GetString(Keys_VBReport.L2227); } }

        internal static string L2228 { get { return Keys_VBReport.GetString(Keys_VBReport.L2228); } }

        internal static string L2229 { get { return Keys_VBReport.GetString(Keys_VBReport.L2229); } }

        internal static string L2230 { get { return Keys_VBReport.GetString(Keys_VBReport.L2230); } }

        internal static string L2231 { get { return Keys_VBReport.GetString(Keys_VBReport.L2231); } }

        internal static string L2232 { get { return Keys_VBReport.GetString(Keys_VBReport.L2232); } }

        internal static string L2233 { get { return Keys_VBReport.GetString(Keys_VBReport.L2233); } }

        internal static string L2234 { get { return Keys_VBReport.GetString(Keys_VBReport.L2234); } }

        internal static string L2235 { get { return Keys_VBReport.GetString(Keys_VBReport.L2235); } }

        internal static string L2236 { get { return Keys_VBReport.GetString(Keys_VBReport.L2236); } }

        internal static string L2237 { get { return Keys_VBReport.GetString(Keys_VBReport.L2237); } }

        internal static string L2238 { get { return Keys_VBReport.GetString(Keys_VBReport.L2238); } }

        internal static string L2239 { get { return Keys_VBReport.GetString(Keys_VBReport.L2239); } }

        internal static string L2240 { get { return Keys_VBReport.GetString(Keys_VBReport.L2240); } }

        internal static string L2241 { get { return Keys_VBReport.GetString(Keys_VBReport.L2241); } }

        internal static string L2242 { get { return Keys_VBReport.GetString(Keys_VBReport.L2242); } }

        internal static string L2243 { get { return Keys_VBReport.GetString(Keys_VBReport.L2243); } }

        internal static string L2244 { get { return Keys_VBReport.GetString(Keys_VBReport.L2244); } }

        internal static string L2245 { get { return Keys_VBReport.GetString(Keys_VBReport.L2245); } }

        internal static string L2246 { get { return Keys_VBReport.GetString(Keys_VBReport.L2246); } }

        internal static string L2247 { get { return Keys_VBReport.GetString(Keys_VBReport.L2247); } }

        internal static string L2248 { get { return Keys_VBReport.GetString(Keys_VBReport.L2248); } }

        internal static string L2249 { get { return Keys_VBReport.GetString(Keys_VBReport.L2249); } }

        internal static string L2250 { get { return Keys_VBReport.GetString(Keys_VBReport.L2250); } }

        internal static string L2251 { get { return Keys_VBReport.GetString(Keys_VBReport.L2251); } }

        internal static string L2252 { get { return Keys_VBReport.GetString(Keys_VBReport.L2252); } }

        internal static string L2253 { get { return Keys_VBReport.GetString(Keys_VBReport.L2253); } }

        internal static string L2254 { get { return Keys_VBReport.GetString(Keys_VBReport.L2254); } }

        internal static string L2255 { get { return Keys_VBReport.GetString(Keys_VBReport.L2255); } }

        internal static string L2256 { get { return Keys_VBReport.GetString(Keys_VBReport.L2256); } }

        internal static string L2257 { get { return Keys_VBReport.GetString(Keys_VBReport.L2257); } }

        internal static string L2258 { get { return Keys_VBReport.GetString(Keys_VBReport.L2258); } }

        internal static string L2259 { get { return Keys_VBReport.GetString(Keys_VBReport.L2259); } }

        internal static string L2260 { get { return Keys_VBReport.GetString(Keys_VBReport.L2260); } }

        internal static string L2261 { get { return Keys_VBReport.GetString(Keys_VBReport.L2261); } }

        internal static string L2262 { get { return Keys_VBReport.GetString(Keys_VBReport.L2262); } }

        internal static string L2263 { get { return Keys_VBReport.GetString(Keys_VBReport.L2263); } }

        internal static string L2264 { get { return Keys_VBReport.GetString(Keys_VBReport.L2264); } }

        internal static string L2265 { get { return Keys_VBReport.GetString(Keys_VBReport.L2265); } }

        internal static string L2266 { get { return Keys_VBReport.GetString(Keys_VBReport.L2266); } }

        internal static string L2267 { get { return Keys_VBReport.GetString(Keys_VBReport.L2267); } }

        internal static string L2268 { get { return Keys_VBReport.GetString(Keys_VBReport.L2268); } }

        internal static string L2269 { get { return Keys_VBReport.GetString(Keys_VBReport.L2269); } }

        internal static string L2270 { get { return Keys_VBReport.GetString(Keys_VBReport.L2270); } }

        internal static string L2271 { get { return Keys_VBReport.GetString(Keys_VBReport.L2271); } }

        internal static string L2272 { get { return Keys_VBReport.GetString(Keys_VBReport.L2272); } }

        internal static string L2273 { get { return Keys_VBReport.GetString(Keys_VBReport.L2273); } }

        internal static string L2274 { get { return Keys_VBReport.GetString(Keys_VBReport.L2274); } }

        internal static string L2275 { get { return Keys_VBReport.GetString(Keys_VBReport.L2275); } }

        internal static string L2276 { get { return Keys_VBReport.GetString(Keys_VBReport.L2276); } }

        internal static string L2277 { get { return Keys_VBReport.GetString(Keys_VBReport.L2277); } }

        internal static string L2278 { get { return Keys_VBReport.GetString(Keys_VBReport.L2278); } }

        internal static string L2279 { get { return Keys_VBReport.GetString(Keys_VBReport.L2279); } }

        internal static string L2280 { get { return Keys_VBReport.GetString(Keys_VBReport.L2280); } }

        internal static string L2281 { get { return Keys_VBReport.GetString(Keys_VBReport.L2281); } }

        internal static string L2282 { get { return Keys_VBReport.GetString(Keys_VBReport.L2282); } }

        internal static string L2283 { get { return Keys_VBReport.GetString(Keys_VBReport.L2283); } }

        internal static string L2284 { get { return Keys_VBReport.GetString(Keys_VBReport.L2284); } }

        internal static string L2285 { get { return Keys_VBReport.GetString(Keys_VBReport.L2285); } }

        internal static string L2286 { get { return Keys_VBReport.GetString(Keys_VBReport.L2286); } }

        internal static string L2287 { get { return Keys_VBReport.GetString(Keys_VBReport.L2287); } }

        internal static string L2288 { get { return Keys_VBReport.GetString(Keys_VBReport.L2288); } }

        internal static string L2290 { get { return Keys_VBReport.GetString(Keys_VBReport.L2290); } }

        internal static string L2300 { get { return Keys_VBReport.GetString(Keys_VBReport.L2300); } }

        internal static string L2301 { get { return Keys_VBReport.GetString(Keys_VBReport.L2301); } }

        internal static string L2302 { get { return Keys_VBReport.GetString(Keys_VBReport.L2302); } }

        internal static string L2303 { get { return Keys_VBReport.GetString(Keys_VBReport.L2303); } }

        internal static string L2304 { get { return Keys_VBReport.GetString(Keys_VBReport.L2304); } }

        internal static string L2305 { get { return Keys_VBReport.GetString(Keys_VBReport.L2305); } }

        internal static string L2306 { get { return Keys_VBReport.GetString(Keys_VBReport.L2306); } }

        internal static string L2307 { get { return Keys_VBReport.GetString(Keys_VBReport.L2307); } }

        internal static string L2308 { get { return Keys_VBReport.GetString(Keys_VBReport.L2308); } }

        internal static string L2309 { get { return Keys_VBReport.GetString(Keys_VBReport.L2309); } }

        internal static string L2310 { get { return Keys_VBReport.GetString(Keys_VBReport.L2310); } }

        internal static string L2311 { get { return Keys_VBReport.GetString(Keys_VBReport.L2311); } }

        internal static string L2312 { get { return Keys_VBReport.GetString(Keys_VBReport.L2312); } }

        internal static string L2313 { get { return Keys_VBReport.GetString(Keys_VBReport.L2313); } }

        internal static string L2400 { get { return Keys_VBReport.GetString(Keys_VBReport.L2400); } }

        internal static string L2401 { get { return Keys_VBReport.GetString(Keys_VBReport.L2401); } }

        internal static string L2402 { get { return Keys_VBReport.GetString(Keys_VBReport.L2402); } }

        internal static string L2403 { get { return Keys_VBReport.GetString(Keys_VBReport.L2403); } }

        internal static string L2404 { get { return Keys_VBReport.GetString(Keys_VBReport.L2404); } }

        internal static string L2405 { get { return Keys_VBReport.GetString(Keys_VBReport.L2405); } }

        internal static string L2406 { get { return Keys_VBReport.GetString(Keys_VBReport.L2406); } }

        internal static string L2407 { get { return Keys_VBReport.GetString(Keys_VBReport.L2407); } }

        internal static string L2408 { get { return Keys_VBReport.GetString(Keys_VBReport.L2408); } }

        internal static string L2409 { get { return Keys_VBReport.GetString(Keys_VBReport.L2409); } }

        internal static string L2410 { get { return Keys_VBReport.GetString(Keys_VBReport.L2410); } }

        internal static string L2411 { get { return Keys_VBReport.GetString(Keys_VBReport.L2411); } }

        internal static string L2412 { get { return Keys_VBReport.GetString(Keys_VBReport.L2412); } }

        internal static string L2413 { get { return Keys_VBReport.GetString(Keys_VBReport.L2413); } }

        internal static string L2414 { get { return Keys_VBReport.GetString(Keys_VBReport.L2414); } }

        internal static string L2415 { get { return Keys_VBReport.GetString(Keys_VBReport.L2415); } }

        internal static string L2416 { get { return Keys_VBReport.GetString(Keys_VBReport.L2416); } }

        internal static string L2417 { get { return Keys_VBReport.GetString(Keys_VBReport.L2417); } }

        internal static string L2418 { get { return Keys_VBReport.GetString(Keys_VBReport.L2418); } }

        internal static string L2419 { get { return Keys_VBReport.GetString(Keys_VBReport.L2419); } }

        internal static string L2420 { get { return Keys_VBReport.GetString(Keys_VBReport.L2420); } }

        internal static string L2421 { get { return Keys_VBReport.GetString(Keys_VBReport.L2421); } }

        internal static string L2422 { get { return Keys_VBReport.GetString(Keys_VBReport.L2422); } }

        internal static string L2500 { get { return Keys_VBReport.GetString(Keys_VBReport.L2500); } }

        internal static string L2501 { get { return Keys_VBReport.GetString(Keys_VBReport.L2501); } }

        internal static string L2502 { get { return Keys_VBReport.GetString(Keys_VBReport.L2502); } }

        internal static string L2503 { get { return Keys_VBReport.GetString(Keys_VBReport.L2503); } }

        internal static string L2504 { get { return Keys_VBReport.GetString(Keys_VBReport.L2504); } }

        internal static string L2505 { get { return Keys_VBReport.GetString(Keys_VBReport.L2505); } }

        internal static string L2506 { get { return Keys_VBReport.GetString(Keys_VBReport.L2506); } }

        internal static string L2507 { get { return Keys_VBReport.GetString(Keys_VBReport.L2507); } }

        internal static string L2508 { get { return Keys_VBReport.GetString(Keys_VBReport.L2508); } }

        internal static string L2509 { get { return Keys_VBReport.GetString(Keys_VBReport.L2509); } }

        internal static string L2510 { get { return Keys_VBReport.GetString(Keys_VBReport.L2510); } }

        internal static string L2511 { get { return Keys_VBReport.GetString(Keys_VBReport.L2511); } }

        internal static string L2512 { get { return Keys_VBReport.GetString(Keys_VBReport.L2512); } }

        internal static string L2513 { get { return Keys_VBReport.GetString(Keys_VBReport.L2513); } }

        internal static string L2514 { get { return Keys_VBReport.GetString(Keys_VBReport.L2514); } }

        internal static string L2515 { get { return Keys_VBReport.GetString(Keys_VBReport.L2515); } }

        internal static string L2516 { get { return Keys_VBReport.GetString(Keys_VBReport.L2516); } }

        internal static string L2517 { get { return Keys_VBReport.GetString(Keys_VBReport.L2517); } }

        internal static string L2518 { get { return Keys_VBReport.GetString(Keys_VBReport.L2518); } }

        internal static string L2519 { get { return Keys_VBReport.GetString(Keys_VBReport.L2519); } }

        internal static string L2520 { get { return Keys_VBReport.GetString(Keys_VBReport.L2520); } }

        internal static string L2521 { get { return Keys_VBReport.GetString(Keys_VBReport.L2521); } }

        internal static string L2600 { get { return Keys_VBReport.GetString(Keys_VBReport.L2600); } }

        internal static string L2601 { get { return Keys_VBReport.GetString(Keys_VBReport.L2601); } }

        internal static string L2602 { get { return Keys_VBReport.GetString(Keys_VBReport.L2602); } }

        internal static string L2603 { get { return Keys_VBReport.GetString(Keys_VBReport.L2603); } }

        internal static string L2605 { get { return Keys_VBReport.GetString(Keys_VBReport.L2605); } }

        internal static string L2606 { get { return Keys_VBReport.GetString(Keys_VBReport.L2606); } }

        internal static string L2607 { get { return Keys_VBReport.GetString(Keys_VBReport.L2607); } }

        internal static string L2608 { get { return Keys_VBReport.GetString(Keys_VBReport.L2608); } }

        internal static string L2700 { get { return Keys_VBReport.GetString(Keys_VBReport.L2700); } }

        internal static string L2701 { get { return Keys_VBReport.GetString(Keys_VBReport.L2701); } }

        internal static string L2702 { get { return Keys_VBReport.GetString(Keys_VBReport.L2702); } }

        internal static string L2703 { get { return Keys_VBReport.GetString(Keys_VBReport.L2703); } }

        internal static string L2704 { get { return Keys_VBReport.GetString(Keys_VBReport.L2704); } }

        internal static string L2705 { get { return Keys_VBReport.GetString(Keys_VBReport.L2705); } }

        internal static string L2800 { get { return Keys_VBReport.GetString(Keys_VBReport.L2800); } }

        internal static string L2801 { get { return Keys_VBReport.GetString(Keys_VBReport.L2801); } }

        internal static string L2802 { get { return Keys_VBReport.GetString(Keys_VBReport.L2802); } }

        internal static string L2803 { get { return Keys_VBReport.GetString(Keys_VBReport.L2803); } }

        internal static string L2804 { get { return Keys_VBReport.GetString(Keys_VBReport.L2804); } }

        internal static string L2805 { get { return Keys_VBReport.GetString(Keys_VBReport.L2805); } }

        internal static string L2806 { get { return Keys_VBReport.GetString(Keys_VBReport.L2806); } }

        internal static string L2807 { get { return Keys_VBReport.GetString(Keys_VBReport.L2807); } }

        internal static string L2808 { get { return Keys_VBReport.GetString(Keys_VBReport.L2808); } }

        internal static string L2809 { get { return Keys_VBReport.GetString(Keys_VBReport.L2809); } }

        internal static string L2810 { get { return Keys_VBReport.GetString(Keys_VBReport.L2810); } }

        internal static string L2811 { get { return Keys_VBReport.GetString(Keys_VBReport.L2811); } }

        internal static string L2820 { get { return Keys_VBReport.GetString(Keys_VBReport.L2820); } }

        internal static string L2821 { get { return Keys_VBReport.GetString(Keys_VBReport.L2821); } }

        internal static string L2822 { get { return Keys_VBReport.GetString(Keys_VBReport.L2822); } }

        internal static string L2823 { get { return Keys_VBReport.GetString(Keys_VBReport.L2823); } }

        internal static string L2824 { get { return Keys_VBReport.GetString(Keys_VBReport.L2824); } }

        internal static string L2825 { get { return Keys_VBReport.GetString(Keys_VBReport.L2825); } }

        internal static string L2826 { get { return Keys_VBReport.GetString(Keys_VBReport.L2826); } }

        internal static string L2827 { get { return Keys_VBReport.GetString(Keys_VBReport.L2827); } }

        internal static string L2828 { get { return Keys_VBReport.GetString(Keys_VBReport.L2828); } }

        internal static string L2829 { get { return Keys_VBReport.GetString(Keys_VBReport.L2829); } }

        internal static string L2830 { get { return Keys_VBReport.GetString(Keys_VBReport.L2830); } }

        internal static string L2831 { get { return Keys_VBReport.GetString(Keys_VBReport.L2831); } }

        internal static string L2900 { get { return Keys_VBReport.GetString(Keys_VBReport.L2900); } }

        internal static string L2901 { get { return Keys_VBReport.GetString(Keys_VBReport.L2901); } }

        internal static string L2902 { get { return Keys_VBReport.GetString(Keys_VBReport.L2902); } }

        internal static string L2903 { get { return Keys_VBReport.GetString(Keys_VBReport.L2903); } }

        internal static string L2904 { get { return Keys_VBReport.GetString(Keys_VBReport.L2904); } }

        internal static string L2905 { get { return Keys_VBReport.GetString(Keys_VBReport.L2905); } }

        internal static string L2906 { get { return Keys_VBReport.GetString(Keys_VBReport.L2906); } }

        internal static string L2907 { get { return Keys_VBReport.GetString(Keys_VBReport.L2907); } }

        internal static string L2908 { get { return Keys_VBReport.GetString(Keys_VBReport.L2908); } }

        internal static string L2909 { get { return Keys_VBReport.GetString(Keys_VBReport.L2909); } }

        internal static string L2910 { get { return Keys_VBReport.GetString(Keys_VBReport.L2910); } }

        internal static string L2911 { get { return Keys_VBReport.GetString(Keys_VBReport.L2911); } }

        internal static string L2912 { get { return Keys_VBReport.GetString(Keys_VBReport.L2912); } }

        internal static string L2913 { get { return Keys_VBReport.GetString(Keys_VBReport.L2913); } }

        internal static string L2914 { get { return Keys_VBReport.GetString(Keys_VBReport.L2914); } }

        internal static string L2915 { get { return Keys_VBReport.GetString(Keys_VBReport.L2915); } }

        internal static string L2916 { get { return Keys_VBReport.GetString(Keys_VBReport.L2916); } }

        internal static string L2917 { get { return Keys_VBReport.GetString(Keys_VBReport.L2917); } }

        internal static string L2918 { get { return Keys_VBReport.GetString(Keys_VBReport.L2918); } }

        internal static string L2919 { get { return Keys_VBReport.GetString(Keys_VBReport.L2919); } }

        internal static string L2920 { get { return Keys_VBReport.GetString(Keys_VBReport.L2920); } }

        internal static string L2921 { get { return Keys_VBReport.GetString(Keys_VBReport.L2921); } }

        internal static string L2922 { get { return Keys_VBReport.GetString(Keys_VBReport.L2922); } }

        internal static string L2923 { get { return Keys_VBReport.GetString(Keys_VBReport.L2923); } }

        internal static string L2924 { get { return Keys_VBReport.GetString(Keys_VBReport.L2924); } }

        internal static string L2925 { get { return Keys_VBReport.GetString(Keys_VBReport.L2925); } }

        internal static string L2926 { get { return Keys_VBReport.GetString(Keys_VBReport.L2926); } }

        internal static string L2927 { get { return Keys_VBReport.GetString(Keys_VBReport.L2927); } }

        internal static string L2928 { get { return Keys_VBReport.GetString(Keys_VBReport.L2928); } }

        internal static string L2929 { get { return Keys_VBReport.GetString(Keys_VBReport.L2929); } }

        internal static string L2930 { get { return Keys_VBReport.GetString(Keys_VBReport.L2930); } }

        internal static string L2931 { get { return Keys_VBReport.GetString(Keys_VBReport.L2931); } }

        internal static string L2932 { get { return Keys_VBReport.GetString(Keys_VBReport.L2932); } }

        internal static string L2933 { get { return Keys_VBReport.GetString(Keys_VBReport.L2933); } }

        internal static string L2934 { get { return Keys_VBReport.GetString(Keys_VBReport.L2934); } }

        internal static string L2935 { get { return Keys_VBReport.GetString(Keys_VBReport.L2935); } }

        internal static string L2936 { get { return Keys_VBReport.GetString(Keys_VBReport.L2936); } }

        internal static string L2937 { get { return Keys_VBReport.GetString(Keys_VBReport.L2937); } }

        internal static string L2938 { get { return Keys_VBReport.GetString(Keys_VBReport.L2938); } }

        internal static string L2939 { get { return Keys_VBReport.GetString(Keys_VBReport.L2939); } }

        internal static string L2940 { get { return Keys_VBReport.GetString(Keys_VBReport.L2940); } }

        internal static string L2941 { get { return Keys_VBReport.GetString(Keys_VBReport.L2941); } }

        internal static string L2942 { get { return Keys_VBReport.GetString(Keys_VBReport.L2942); } }

        internal static string L2943 { get { return Keys_VBReport.GetString(Keys_VBReport.L2943); } }

        internal static string L2944 { get { return Keys_VBReport.GetString(Keys_VBReport.L2944); } }

        internal static string L2945 { get { return Keys_VBReport.GetString(Keys_VBReport.L2945); } }

        internal static string L2946 { get { return Keys_VBReport.GetString(Keys_VBReport.L2946); } }

        internal static string L2947 { get { return Keys_VBReport.GetString(Keys_VBReport.L2947); } }

        internal static string L2948 { get { return Keys_VBReport.GetString(Keys_VBReport.L2948); } }

        internal static string L2949 { get { return Keys_VBReport.GetString(Keys_VBReport.L2949); } }

        internal static string L2950 { get { return Keys_VBReport.GetString(Keys_VBReport.L2950); } }

        internal static string L2951 { get { return Keys_VBReport.GetString(Keys_VBReport.L2951); } }

        internal static string L2952 { get { return Keys_VBReport.GetString(Keys_VBReport.L2952); } }

        internal static string L2953 { get { return Keys_VBReport.GetString(Keys_VBReport.L2953); } }

        internal static string L2954 { get { return Keys_VBReport.GetString(Keys_VBReport.L2954); } }

        internal static string L2955 { get { return Keys_VBReport.GetString(Keys_VBReport.L2955); } }

        internal static string L2956 { get { return Keys_VBReport.GetString(Keys_VBReport.L2956); } }

        internal static string L2957 { get { return Keys_VBReport.GetString(Keys_VBReport.L2957); } }

        internal static string L2958 { get { return Keys_VBReport.GetString(Keys_VBReport.L2958); } }

        internal static string L2959 { get { return Keys_VBReport.GetString(Keys_VBReport.L2959); } }

        internal static string L2960 { get { return Keys_VBReport.GetString(Keys_VBReport.L2960); } }

        internal static string L2961 { get { return Keys_VBReport.GetString(Keys_VBReport.L2961); } }

        internal static string L2962 { get { return Keys_VBReport.GetString(Keys_VBReport.L2962); } }

        internal static string L2963 { get { return Keys_VBReport.GetString(Keys_VBReport.L2963); } }

        internal static string L2964 { get { return Keys_VBReport.GetString(Keys_VBReport.L2964); } }

        internal static string L2965 { get { return Keys_VBReport.GetString(Keys_VBReport.L2965); } }

        internal static string L2966 { get { return Keys_VBReport.GetString(Keys_VBReport.L2966); } }

        internal static string L3000 { get { return Keys_VBReport.GetString(Keys_VBReport.L3000); } }

        internal static string L3001 { get { return Keys_VBReport.GetString(Keys_VBReport.L3001); } }

        internal static string L3002 { get { return Keys_VBReport.GetString(Keys_VBReport.L3002); } }

        internal static string L3003 { get { return Keys_VBReport.GetString(Keys_VBReport.L3003); } }

        internal static string L3004 { get { return Keys_VBReport.GetString(Keys_VBReport.L3004); } }

        internal static string L3005 { get { return Keys_VBReport.GetString(Keys_VBReport.L3005); } }

        internal static string L3006 { get { return Keys_VBReport.GetString(Keys_VBReport.L3006); } }

        internal static string L3007 { get { return Keys_VBReport.GetString(Keys_VBReport.L3007); } }

        internal static string L3008 { get { return Keys_VBReport.GetString(Keys_VBReport.L3008); } }

        internal static string L3009 { get { return Keys_VBReport.GetString(Keys_VBReport.L3009); } }

        internal static string L3010 { get { return Keys_VBReport.GetString(Keys_VBReport.L3010); } }

        internal static string L3011 { get { return Keys_VBReport.GetString(Keys_VBReport.L3011); } }

        internal static string L3012 { get { return Keys_VBReport.GetString(Keys_VBReport.L3012); } }

        internal static string L3013 { get { return Keys_VBReport.GetString(Keys_VBReport.L3013); } }

        internal static string L3014 { get { return Keys_VBReport.GetString(Keys_VBReport.L3014); } }

        internal static string L3015 { get { return Keys_VBReport.GetString(Keys_VBReport.L3015); } }

        internal static string L3016 { get { return Keys_VBReport.GetString(Keys_VBReport.L3016); } }

        internal static string L3017 { get { return Keys_VBReport.GetString(Keys_VBReport.L3017); } }

        internal static string L3018 { get { return Keys_VBReport.GetString(Keys_VBReport.L3018); } }

        internal static string L3019 { get { return Keys_VBReport.GetString(Keys_VBReport.L3019); } }

        internal static string L3020 { get { return Keys_VBReport.GetString(Keys_VBReport.L3020); } }

        internal static string L3021 { get { return Keys_VBReport.GetString(Keys_VBReport.L3021); } }

        internal static string L3022 { get { return Keys_VBReport.GetString(Keys_VBReport.L3022); } }

        internal static string L3023 { get { return Keys_VBReport.GetString(Keys_VBReport.L3023); } }

        internal static string L3024 { get { return Keys_VBReport.GetString(Keys_VBReport.L3024); } }

        internal static string L3025 { get { return Keys_VBReport.GetString(Keys_VBReport.L3025); } }

        internal static string L3026 { get { return Keys_VBReport.GetString(Keys_VBReport.L3026); } }

        internal static string L3027 { get { return Keys_VBReport.GetString(Keys_VBReport.L3027); } }

        internal static string L3028 { get { return Keys_VBReport.GetString(Keys_VBReport.L3028); } }

        internal static string L3029 { get { return Keys_VBReport.GetString(Keys_VBReport.L3029); } }

        internal static string L3030 { get { return Keys_VBReport.GetString(Keys_VBReport.L3030); } }

        internal static string L3031 { get { return Keys_VBReport.GetString(Keys_VBReport.L3031); } }

        internal static string L3032 { get { return Keys_VBReport.GetString(Keys_VBReport.L3032); } }

        internal static string L3033 { get { return Keys_VBReport.GetString(Keys_VBReport.L3033); } }

        internal static string L3034 { get { return Keys_VBReport.GetString(Keys_VBReport.L3034); } }

        internal static string L3035 { get { return Keys_VBReport.GetString(Keys_VBReport.L3035); } }

        internal static string L3036 { get { return Keys_VBReport.GetString(Keys_VBReport.L3036); } }

        internal static string L3037 { get { return Keys_VBReport.GetString(Keys_VBReport.L3037); } }

        internal static string L3038 { get { return Keys_VBReport.GetString(Keys_VBReport.L3038); } }

        internal static string L3039 { get { return Keys_VBReport.GetString(Keys_VBReport.L3039); } }

        internal static string L3040 { get { return Keys_VBReport.GetString(Keys_VBReport.L3040); } }

        internal static string L3041 { get { return Keys_VBReport.GetString(Keys_VBReport.L3041); } }

        internal static string L3042 { get { return Keys_VBReport.GetString(Keys_VBReport.L3042); } }

        internal static string L3043 { get { return Keys_VBReport.GetString(Keys_VBReport.L3043); } }

        internal static string L3044 { get { return Keys_VBReport.GetString(Keys_VBReport.L3044); } }

        internal static string L3045 { get { return Keys_VBReport.GetString(Keys_VBReport.L3045); } }

        internal static string L3046 { get { return Keys_VBReport.GetString(Keys_VBReport.L3046); } }

        internal static string L3047 { get { return Keys_VBReport.GetString(Keys_VBReport.L3047); } }

        internal static string L3048 { get { return Keys_VBReport.GetString(Keys_VBReport.L3048); } }

        internal static string L3049 { get { return Keys_VBReport.GetString(Keys_VBReport.L3049); } }

        internal static string L3050 { get { return Keys_VBReport.GetString(Keys_VBReport.L3050); } }

        internal static string L3051 { get { return Keys_VBReport.GetString(Keys_VBReport.L3051); } }

        internal static string L3052 { get { return Keys_VBReport.GetString(Keys_VBReport.L3052); } }

        internal static string L3053 { get { return Keys_VBReport.GetString(Keys_VBReport.L3053); } }

        internal static string L3054 { get { return Keys_VBReport.GetString(Keys_VBReport.L3054); } }

        internal static string L3055 { get { return Keys_VBReport.GetString(Keys_VBReport.L3055); } }

        internal static string L3056 { get { return Keys_VBReport.GetString(Keys_VBReport.L3056); } }

        internal static string L3057 { get { return Keys_VBReport.GetString(Keys_VBReport.L3057); } }

        internal static string L3058 { get { return Keys_VBReport.GetString(Keys_VBReport.L3058); } }

        internal static string L3059 { get { return Keys_VBReport.GetString(Keys_VBReport.L3059); } }

        internal static string L3060 { get { return Keys_VBReport.GetString(Keys_VBReport.L3060); } }

        internal static string L3061 { get { return Keys_VBReport.GetString(Keys_VBReport.L3061); } }

        internal static string L3062 { get { return Keys_VBReport.GetString(Keys_VBReport.L3062); } }

        internal static string L3063 { get { return Keys_VBReport.GetString(Keys_VBReport.L3063); } }

        internal static string L3064 { get { return Keys_VBReport.GetString(Keys_VBReport.L3064); } }

        internal static string L3065 { get { return Keys_VBReport.GetString(Keys_VBReport.L3065); } }

        internal static string L3066 { get { return Keys_VBReport.GetString(Keys_VBReport.L3066); } }

        internal static string L3067 { get { return Keys_VBReport.GetString(Keys_VBReport.L3067); } }

        internal static string L3068 { get { return Keys_VBReport.GetString(Keys_VBReport.L3068); } }

        internal static string L3069 { get { return Keys_VBReport.GetString(Keys_VBReport.L3069); } }

        internal static string L3070 { get { return Keys_VBReport.GetString(Keys_VBReport.L3070); } }

        internal static string L3071 { get { return Keys_VBReport.GetString(Keys_VBReport.L3071); } }

        internal static string L3072 { get { return Keys_VBReport.GetString(Keys_VBReport.L3072); } }

        internal static string L3073 { get { return Keys_VBReport.GetString(Keys_VBReport.L3073); } }

        internal static string L3074 { get { return Keys_VBReport.GetString(Keys_VBReport.L3074); } }

        internal static string L3075 { get { return Keys_VBReport.GetString(Keys_VBReport.L3075); } }

        internal static string L3076 { get { return Keys_VBReport.GetString(Keys_VBReport.L3076); } }

        internal static string L3077 { get { return Keys_VBReport.GetString(Keys_VBReport.L3077); } }

        internal static string L3078 { get { return Keys_VBReport.GetString(Keys_VBReport.L3078); } }

        internal static string L3079 { get { return Keys_VBReport.GetString(Keys_VBReport.L3079); } }

        internal static string L3080 { get { return Keys_VBReport.GetString(Keys_VBReport.L3080); } }

        internal static string L3081 { get { return Keys_VBReport.GetString(Keys_VBReport.L3081); } }

        internal static string L3082 { get { return Keys_VBReport.GetString(Keys_VBReport.L3082); } }

        internal static string L3083 { get { return Keys_VBReport.GetString(Keys_VBReport.L3083); } }

        internal static string L3084 { get { return Keys_VBReport.GetString(Keys_VBReport.L3084); } }

        internal static string L3085 { get { return Keys_VBReport.GetString(Keys_VBReport.L3085); } }

        internal static string L3086 { get { return Keys_VBReport.GetString(Keys_VBReport.L3086); } }

        internal static string L3087 { get { return Keys_VBReport.GetString(Keys_VBReport.L3087); } }

        internal static string L3088 { get { return Keys_VBReport.GetString(Keys_VBReport.L3088); } }

        internal static string L3089 { get { return Keys_VBReport.GetString(Keys_VBReport.L3089); } }

        internal static string L3090 { get { return Keys_VBReport.GetString(Keys_VBReport.L3090); } }

        internal static string L3091 { get { return Keys_VBReport.GetString(Keys_VBReport.L3091); } }

        internal static string L3092 { get { return Keys_VBReport.GetString(Keys_VBReport.L3092); } }

        internal static string L3093 { get { return Keys_VBReport.GetString(Keys_VBReport.L3093); } }

        internal static string L3094 { get { return Keys_VBReport.GetString(Keys_VBReport.L3094); } }

        internal static string L3095 { get { return Keys_VBReport.GetString(Keys_VBReport.L3095); } }

        internal static string L3096 { get { return Keys_VBReport.GetString(Keys_VBReport.L3096); } }

        internal static string L3097 { get { return Keys_VBReport.GetString(Keys_VBReport.L3097); } }

        internal static string L3098 { get { return Keys_VBReport.GetString(Keys_VBReport.L3098); } }

        internal static string L3099 { get { return Keys_VBReport.GetString(Keys_VBReport.L3099); } }

        internal static string L3100 { get { return Keys_VBReport.GetString(Keys_VBReport.L3100); } }

        internal static string L3101 { get { return Keys_VBReport.GetString(Keys_VBReport.L3101); } }

        internal static string L3102 { get { return Keys_VBReport.GetString(Keys_VBReport.L3102); } }

        internal static string L3103 { get { return Keys_VBReport.GetString(Keys_VBReport.L3103); } }

        internal static string L3104 { get { return Keys_VBReport.GetString(Keys_VBReport.L3104); } }

        internal static string L3105 { get { return Keys_VBReport.GetString(Keys_VBReport.L3105); } }

        internal static string L3106 { get { return Keys_VBReport.GetString(Keys_VBReport.L3106); } }

        internal static string L3107 { get { return Keys_VBReport.GetString(Keys_VBReport.L3107); } }

        internal static string L3108 { get { return Keys_VBReport.GetString(Keys_VBReport.L3108); } }

        internal static string L3109 { get { return Keys_VBReport.GetString(Keys_VBReport.L3109); } }

        internal static string L3110 { get { return Keys_VBReport.GetString(Keys_VBReport.L3110); } }

        internal static string L3111 { get { return Keys_VBReport.GetString(Keys_VBReport.L3111); } }

        internal static string L3112 { get { return Keys_VBReport.GetString(Keys_VBReport.L3112); } }

        internal static string L3113 { get { return Keys_VBReport.GetString(Keys_VBReport.L3113); } }

        internal static string L3114 { get { return Keys_VBReport.GetString(Keys_VBReport.L3114); } }

        internal static string L3115 { get { return Keys_VBReport.GetString(Keys_VBReport.L3115); } }

        internal static string L3116 { get { return Keys_VBReport.GetString(Keys_VBReport.L3116); } }

        internal static string L3117 { get { return Keys_VBReport.GetString(Keys_VBReport.L3117); } }

        internal static string L3118 { get { return Keys_VBReport.GetString(Keys_VBReport.L3118); } }

        internal static string L3119 { get { return Keys_VBReport.GetString(Keys_VBReport.L3119); } }

        internal static string L3120 { get { return Keys_VBReport.GetString(Keys_VBReport.L3120); } }

        internal static string L3121 { get { return Keys_VBReport.GetString(Keys_VBReport.L3121); } }

        internal static string L3122 { get { return Keys_VBReport.GetString(Keys_VBReport.L3122); } }

        internal static string L3123 { get { return Keys_VBReport.GetString(Keys_VBReport.L3123); } }

        internal static string L3124 { get { return Keys_VBReport.GetString(Keys_VBReport.L3124); } }

        internal static string L3125 { get { return Keys_VBReport.GetString(Keys_VBReport.L3125); } }

        internal static string L3126 { get { return Keys_VBReport.GetString(Keys_VBReport.L3126); } }

        internal static string L3127 { get { return Keys_VBReport.GetString(Keys_VBReport.L3127); } }

        internal static string L3128 { get { return Keys_VBReport.GetString(Keys_VBReport.L3128); } }

        internal static string L3129 { get { return Keys_VBReport.GetString(Keys_VBReport.L3129); } }

        internal static string L3130 { get { return Keys_VBReport.GetString(Keys_VBReport.L3130); } }

        internal static string L3131 { get { return Keys_VBReport.GetString(Keys_VBReport.L3131); } }

        internal static string L3132 { get { return Keys_VBReport.GetString(Keys_VBReport.L3132); } }

        internal static string L3133 { get { return Keys_VBReport.GetString(Keys_VBReport.L3133); } }

        internal static string L3134 { get { return Keys_VBReport.GetString(Keys_VBReport.L3134); } }

        internal static string L3135 { get { return Keys_VBReport.GetString(Keys_VBReport.L3135); } }

        internal static string L3136 { get { return Keys_VBReport.GetString(Keys_VBReport.L3136); } }

        internal static string L3137 { get { return Keys_VBReport.GetString(Keys_VBReport.L3137); } }

        internal static string L3138 { get { return Keys_VBReport.GetString(Keys_VBReport.L3138); } }

        internal static string L3139 { get { return Keys_VBReport.GetString(Keys_VBReport.L3139); } }

        internal static string L3140 { get { return Keys_VBReport.GetString(Keys_VBReport.L3140); } }

        internal static string L3141 { get { return Keys_VBReport.GetString(Keys_VBReport.L3141); } }

        internal static string L3142 { get { return Keys_VBReport.GetString(Keys_VBReport.L3142); } }

        internal static string L3143 { get { return Keys_VBReport.GetString(Keys_VBReport.L3143); } }

        internal static string L3144 { get { return Keys_VBReport.GetString(Keys_VBReport.L3144); } }

        internal static string L3145 { get { return Keys_VBReport.GetString(Keys_VBReport.L3145); } }

        internal static string L3146 { get { return Keys_VBReport.GetString(Keys_VBReport.L3146); } }

        internal static string L3147 { get { return Keys_VBReport.GetString(Keys_VBReport.L3147); } }

        internal static string L3148 { get { return Keys_VBReport.GetString(Keys_VBReport.L3148); } }

        internal static string L3149 { get { return Keys_VBReport.GetString(Keys_VBReport.L3149); } }

        internal static string L3150 { get { return Keys_VBReport.GetString(Keys_VBReport.L3150); } }

        internal static string L3151 { get { return Keys_VBReport.GetString(Keys_VBReport.L3151); } }

        internal static string L3152 { get { return Keys_VBReport.GetString(Keys_VBReport.L3152); } }

        internal static string L3153 { get { return Keys_VBReport.GetString(Keys_VBReport.L3153); } }

        internal static string L3154 { get { return Keys_VBReport.GetString(Keys_VBReport.L3154); } }

        internal static string L3155 { get { return Keys_VBReport.GetString(Keys_VBReport.L3155); } }

        internal static string L3156 { get { return Keys_VBReport.GetString(Keys_VBReport.L3156); } }

        internal static string L3157 { get { return Keys_VBReport.GetString(Keys_VBReport.L3157); } }

        internal static string L3158 { get { return Keys_VBReport.GetString(Keys_VBReport.L3158); } }

        internal static string L3159 { get { return Keys_VBReport.GetString(Keys_VBReport.L3159); } }

        internal static string L3160 { get { return Keys_VBReport.GetString(Keys_VBReport.L3160); } }

        internal static string L3161 { get { return Keys_VBReport.GetString(Keys_VBReport.L3161); } }

        internal static string L3162 { get { return Keys_VBReport.GetString(Keys_VBReport.L3162); } }

        internal static string L3163 { get { return Keys_VBReport.GetString(Keys_VBReport.L3163); } }

        internal static string L3164 { get { return Keys_VBReport.GetString(Keys_VBReport.L3164); } }

        internal static string L3165 { get { return Keys_VBReport.GetString(Keys_VBReport.L3165); } }

        internal static string L3166 { get { return Keys_VBReport.GetString(Keys_VBReport.L3166); } }

        internal static string L3167 { get { return Keys_VBReport.GetString(Keys_VBReport.L3167); } }

        internal static string L3168 { get { return Keys_VBReport.GetString(Keys_VBReport.L3168); } }

        internal static string L3169 { get { return Keys_VBReport.GetString(Keys_VBReport.L3169); } }

        internal static string L3170 { get { return Keys_VBReport.GetString(Keys_VBReport.L3170); } }

        internal static string L3171 { get { return Keys_VBReport.GetString(Keys_VBReport.L3171); } }

        internal static string L3172 { get { return Keys_VBReport.GetString(Keys_VBReport.L3172); } }

        internal static string L3173 { get { return Keys_VBReport.GetString(Keys_VBReport.L3173); } }

        internal static string L3174 { get { return Keys_VBReport.GetString(Keys_VBReport.L3174); } }

        internal static string L3175 { get { return Keys_VBReport.GetString(Keys_VBReport.L3175); } }

        internal static string L3176 { get { return Keys_VBReport.GetString(Keys_VBReport.L3176); } }

        internal static string L3177 { get { return Keys_VBReport.GetString(Keys_VBReport.L3177); } }

        internal static string L3178 { get { return Keys_VBReport.GetString(Keys_VBReport.L3178); } }

        internal static string L3179 { get { return Keys_VBReport.GetString(Keys_VBReport.L3179); } }

        internal static string L3180 { get { return Keys_VBReport.GetString(Keys_VBReport.L3180); } }

        internal static string L3181 { get { return Keys_VBReport.GetString(Keys_VBReport.L3181); } }

        internal static string L3182 { get { return Keys_VBReport.GetString(Keys_VBReport.L3182); } }

        internal static string L3183 { get { return Keys_VBReport.GetString(Keys_VBReport.L3183); } }

        internal static string L3184 { get { return Keys_VBReport.GetString(Keys_VBReport.L3184); } }

        internal static string L3185 { get { return Keys_VBReport.GetString(Keys_VBReport.L3185); } }

        internal static string L3186 { get { return Keys_VBReport.GetString(Keys_VBReport.L3186); } }

        internal static string L3187 { get { return Keys_VBReport.GetString(Keys_VBReport.L3187); } }

        internal static string L3188 { get { return Keys_VBReport.GetString(Keys_VBReport.L3188); } }

        internal static string L3189 { get { return Keys_VBReport.GetString(Keys_VBReport.L3189); } }

        internal static string L3190 { get { return Keys_VBReport.GetString(Keys_VBReport.L3190); } }

        internal static string L3500 { get { return Keys_VBReport.GetString(Keys_VBReport.L3500); } }

        internal static string L3501 { get { return Keys_VBReport.GetString(Keys_VBReport.L3501); } }

        internal static string L3502 { get { return Keys_VBReport.GetString(Keys_VBReport.L3502); } }

        internal static string L3503 { get { return Keys_VBReport.GetString(Keys_VBReport.L3503); } }

        internal static string L3504 { get { return Keys_VBReport.GetString(Keys_VBReport.L3504); } }

        internal static string L3505 { get { return Keys_VBReport.GetString(Keys_VBReport.L3505); } }

        internal static string L3506 { get { return Keys_VBReport.GetString(Keys_VBReport.L3506); } }

        internal static string L3507 { get { return Keys_VBReport.GetString(Keys_VBReport.L3507); } }

        internal static string L3508 { get { return Keys_VBReport.GetString(Keys_VBReport.L3508); } }

        internal static string L3509 { get { return Keys_VBReport.GetString(Keys_VBReport.L3509); } }

        internal static string L3510 { get { return Keys_VBReport.GetString(Keys_VBReport.L3510); } }

        internal static string L3511 { get { return Keys_VBReport.GetString(Keys_VBReport.L3511); } }

        internal static string L3512 { get { return Keys_VBReport.GetString(Keys_VBReport.L3512); } }

        internal static string L3513 { get { return Keys_VBReport.GetString(Keys_VBReport.L3513); } }

        internal static string L3514 { get { return Keys_VBReport.GetString(Keys_VBReport.L3514); } }

        internal static string L3515 { get { return Keys_VBReport.GetString(Keys_VBReport.L3515); } }

        internal static string L3516 { get { return Keys_VBReport.GetString(Keys_VBReport.L3516); } }

        internal static string L3517 { get { return Keys_VBReport.GetString(Keys_VBReport.L3517); } }

        internal static string L3518 { get { return Keys_VBReport.GetString(Keys_VBReport.L3518); } }

        internal static string L3519 { get { return Keys_VBReport.GetString(Keys_VBReport.L3519); } }

        internal static string L3520 { get { return Keys_VBReport.GetString(Keys_VBReport.L3520); } }

        internal static string L3521 { get { return Keys_VBReport.GetString(Keys_VBReport.L3521); } }

        internal static string L3522 { get { return Keys_VBReport.GetString(Keys_VBReport.L3522); } }

        internal static string L3523 { get { return Keys_VBReport.GetString(Keys_VBReport.L3523); } }

        internal static string L3600 { get { return Keys_VBReport.GetString(Keys_VBReport.L3600); } }

        internal static string L3601 { get { return Keys_VBReport.GetString(Keys_VBReport.L3601); } }

        internal static string L3602 { get { return Keys_VBReport.GetString(Keys_VBReport.L3602); } }

        internal static string L3603 { get { return Keys_VBReport.GetString(Keys_VBReport.L3603); } }

        internal static string L3604 { get { return Keys_VBReport.GetString(Keys_VBReport.L3604); } }

        internal static string L3605 { get { return Keys_VBReport.GetString(Keys_VBReport.L3605); } }

        internal static string L3606 { get { return Keys_VBReport.GetString(Keys_VBReport.L3606); } }

        internal static string L3607 { get { return Keys_VBReport.GetString(Keys_VBReport.L3607); } }

        internal static string L3608 { get { return Keys_VBReport.GetString(Keys_VBReport.L3608); } }

        internal static string L3609 { get { return Keys_VBReport.GetString(Keys_VBReport.L3609); } }

        internal static string L3610 { get { return Keys_VBReport.GetString(Keys_VBReport.L3610); } }

        internal static string L3611 { get { return Keys_VBReport.GetString(Keys_VBReport.L3611); } }

        internal static string L3612 { get { return Keys_VBReport.GetString(Keys_VBReport.L3612); } }

        internal static string L3613 { get { return Keys_VBReport.GetString(Keys_VBReport.L3613); } }

        internal static string L3614 { get { return Keys_VBReport.GetString(Keys_VBReport.L3614); } }

        internal static string L3615 { get { return Keys_VBReport.GetString(Keys_VBReport.L3615); } }

        internal static string L3616 { get { return Keys_VBReport.GetString(Keys_VBReport.L3616); } }

        internal static string L3617 { get { return Keys_VBReport.GetString(Keys_VBReport.L3617); } }

        internal static string L3618 { get { return Keys_VBReport.GetString(Keys_VBReport.L3618); } }

        internal static string L3619 { get { return Keys_VBReport.GetString(Keys_VBReport.L3619); } }

        internal static string L3620 { get { return Keys_VBReport.GetString(Keys_VBReport.L3620); } }

        internal static string L3621 { get { return Keys_VBReport.GetString(Keys_VBReport.L3621); } }

        internal static string L3622 { get { return Keys_VBReport.GetString(Keys_VBReport.L3622); } }

        internal static string L3623 { get { return Keys_VBReport.GetString(Keys_VBReport.L3623); } }

        internal static string L3624 { get { return Keys_VBReport.GetString(Keys_VBReport.L3624); } }

        internal static string L3625 { get { return Keys_VBReport.GetString(Keys_VBReport.L3625); } }

        internal static string L3626 { get { return Keys_VBReport.GetString(Keys_VBReport.L3626); } }

        internal static string L3627 { get { return Keys_VBReport.GetString(Keys_VBReport.L3627); } }

        internal static string L3628 { get { return Keys_VBReport.GetString(Keys_VBReport.L3628); } }

        internal static string L3629 { get { return Keys_VBReport.GetString(Keys_VBReport.L3629); } }

        internal static string L3630 { get { return Keys_VBReport.GetString(Keys_VBReport.L3630); } }

        internal static string L3631 { get { return Keys_VBReport.GetString(Keys_VBReport.L3631); } }

        internal static string L3632 { get { return Keys_VBReport.GetString(Keys_VBReport.L3632); } }

        internal static string L3633 { get { return Keys_VBReport.GetString(Keys_VBReport.L3633); } }

        internal static string L3634 { get { return Keys_VBReport.GetString(Keys_VBReport.L3634); } }

        internal static string L3635 { get { return Keys_VBReport.GetString(Keys_VBReport.L3635); } }

        internal static string L3636 { get { return Keys_VBReport.GetString(Keys_VBReport.L3636); } }

        internal static string L3637 { get { return Keys_VBReport.GetString(Keys_VBReport.L3637); } }

        internal static string L3638 { get { return Keys_VBReport.GetString(Keys_VBReport.L3638); } }

        internal static string L3639 { get { return Keys_VBReport.GetString(Keys_VBReport.L3639); } }

        internal static string L3640 { get { return Keys_VBReport.GetString(Keys_VBReport.L3640); } }

        internal static string L3700 { get { return Keys_VBReport.GetString(Keys_VBReport.L3700); } }

        internal static string L3701 { get { return Keys_VBReport.GetString(Keys_VBReport.L3701); } }

        internal static string L3702 { get { return Keys_VBReport.GetString(Keys_VBReport.L3702); } }

        internal static string L3703 { get { return Keys_VBReport.GetString(Keys_VBReport.L3703); } }

        internal static string L3704 { get { return Keys_VBReport.GetString(Keys_VBReport.L3704); } }

        internal static string L3705 { get { return Keys_VBReport.GetString(Keys_VBReport.L3705); } }

        internal static string L3706 { get { return Keys_VBReport.GetString(Keys_VBReport.L3706); } }

        internal static string L3707 { get { return Keys_VBReport.GetString(Keys_VBReport.L3707); } }

        internal static string L3708 { get { return Keys_VBReport.GetString(Keys_VBReport.L3708); } }

        internal static string L3709 { get { return Keys_VBReport.GetString(Keys_VBReport.L3709); } }

        internal static string L3710 { get { return Keys_VBReport.GetString(Keys_VBReport.L3710); } }

        internal static string L3711 { get { return Keys_VBReport.GetString(Keys_VBReport.L3711); } }

        internal static string L3712 { get { return Keys_VBReport.GetString(Keys_VBReport.L3712); } }

        internal static string L3713 { get { return Keys_VBReport.GetString(Keys_VBReport.L3713); } }

        internal static string L3714 { get { return Keys_VBReport.GetString(Keys_VBReport.L3714); } }

        internal static string L3715 { get { return Keys_VBReport.GetString(Keys_VBReport.L3715); } }

        internal static string L3716 { get { return Keys_VBReport.GetString(Keys_VBReport.L3716); } }

        internal static string L3717 { get { return Keys_VBReport.GetString(Keys_VBReport.L3717); } }

        internal static string L3718 { get { return Keys_VBReport.GetString(Keys_VBReport.L3718); } }

        internal static string L3719 { get { return Keys_VBReport.GetString(Keys_VBReport.L3719); } }

        internal static string L3720 { get { return Keys_VBReport.GetString(Keys_VBReport.L3720); } }

        internal static string L3721 { get { return Keys_VBReport.GetString(Keys_VBReport.L3721); } }

        internal static string L3722 { get { return Keys_VBReport.GetString(Keys_VBReport.L3722); } }

        internal static string L3723 { get { return Keys_VBReport.GetString(Keys_VBReport.L3723); } }

        internal static string L3724 { get { return Keys_VBReport.GetString(Keys_VBReport.L3724); } }

        internal static string L3725 { get { return Keys_VBReport.GetString(Keys_VBReport.L3725); } }

        internal static string L3726 { get { return Keys_VBReport.GetString(Keys_VBReport.L3726); } }

        internal static string L3727 { get { return Keys_VBReport.GetString(Keys_VBReport.L3727); } }

        internal static string L3728 { get { return Keys_VBReport.GetString(Keys_VBReport.L3728); } }

        internal static string L3729 { get { return Keys_VBReport.GetString(Keys_VBReport.L3729); } }

        internal static string L3730 { get { return Keys_VBReport.GetString(Keys_VBReport.L3730); } }

        internal static string L3731 { get { return Keys_VBReport.GetString(Keys_VBReport.L3731); } }

        internal static string L3732 { get { return Keys_VBReport.GetString(Keys_VBReport.L3732); } }

        internal static string L3733 { get { return Keys_VBReport.GetString(Keys_VBReport.L3733); } }

        internal static string L3734 { get { return Keys_VBReport.GetString(Keys_VBReport.L3734); } }

        internal static string L3735 { get { return Keys_VBReport.GetString(Keys_VBReport.L3735); } }

        internal static string L3736 { get { return Keys_VBReport.GetString(Keys_VBReport.L3736); } }

        internal static string L3737 { get { return Keys_VBReport.GetString(Keys_VBReport.L3737); } }

        internal static string L3738 { get { return Keys_VBReport.GetString(Keys_VBReport.L3738); } }

        internal static string L3739 { get { return Keys_VBReport.GetString(Keys_VBReport.L3739); } }

        internal static string L3740 { get { return Keys_VBReport.GetString(Keys_VBReport.L3740); } }

        internal static string L3741 { get { return Keys_VBReport.GetString(Keys_VBReport.L3741); } }

        internal static string L3742 { get { return Keys_VBReport.GetString(Keys_VBReport.L3742); } }

        internal static string L3743 { get { return Keys_VBReport.GetString(Keys_VBReport.L3743); } }

        internal static string L3744 { get { return Keys_VBReport.GetString(Keys_VBReport.L3744); } }

        internal static string L3745 { get { return Keys_VBReport.GetString(Keys_VBReport.L3745); } }

        internal static string L3746 { get { return Keys_VBReport.GetString(Keys_VBReport.L3746); } }

        internal static string L3747 { get { return Keys_VBReport.GetString(Keys_VBReport.L3747); } }

        internal static string L3748 { get { return Keys_VBReport.GetString(Keys_VBReport.L3748); } }

        internal static string L3749 { get { return Keys_VBReport.GetString(Keys_VBReport.L3749); } }

        internal static string L3750 { get { return Keys_VBReport.GetString(Keys_VBReport.L3750); } }

        internal static string L3751 { get { return Keys_VBReport.GetString(Keys_VBReport.L3751); } }

        internal static string L3752 { get { return Keys_VBReport.GetString(Keys_VBReport.L3752); } }

        internal static string L3753 { get { return Keys_VBReport.GetString(Keys_VBReport.L3753); } }

        internal static string L3754 { get { return Keys_VBReport.GetString(Keys_VBReport.L3754); } }

        internal static string L3755 { get { return Keys_VBReport.GetString(Keys_VBReport.L3755); } }

        internal static string L3756 { get { return Keys_VBReport.GetString(Keys_VBReport.L3756); } }

        internal static string L3757 { get { return Keys_VBReport.GetString(Keys_VBReport.L3757); } }

        internal static string L3758 { get { return Keys_VBReport.GetString(Keys_VBReport.L3758); } }

        internal static string L3759 { get { return Keys_VBReport.GetString(Keys_VBReport.L3759); } }

        internal static string L3760 { get { return Keys_VBReport.GetString(Keys_VBReport.L3760); } }

        internal static string L3761 { get { return Keys_VBReport.GetString(Keys_VBReport.L3761); } }

        internal static string L3762 { get { return Keys_VBReport.GetString(Keys_VBReport.L3762); } }

        internal static string L3763 { get { return Keys_VBReport.GetString(Keys_VBReport.L3763); } }

        internal static string L3764 { get { return Keys_VBReport.GetString(Keys_VBReport.L3764); } }

        internal static string L3765 { get { return Keys_VBReport.GetString(Keys_VBReport.L3765); } }

        internal static string L3766 { get { return Keys_VBReport.GetString(Keys_VBReport.L3766); } }

        internal static string L3767 { get { return Keys_VBReport.GetString(Keys_VBReport.L3767); } }

        internal static string L3768 { get { return Keys_VBReport.GetString(Keys_VBReport.L3768); } }

        internal static string L3769 { get { return Keys_VBReport.GetString(Keys_VBReport.L3769); } }

        internal static string L3770 { get { return Keys_VBReport.GetString(Keys_VBReport.L3770); } }

        internal static string L3771 { get { return Keys_VBReport.GetString(Keys_VBReport.L3771); } }

        internal static string L3772 { get { return Keys_VBReport.GetString(Keys_VBReport.L3772); } }

        internal static string L3773 { get { return Keys_VBReport.GetString(Keys_VBReport.L3773); } }

        internal static string L3774 { get { return Keys_VBReport.GetString(Keys_VBReport.L3774); } }

        internal static string L3775 { get { return Keys_VBReport.GetString(Keys_VBReport.L3775); } }

        internal static string L3776 { get { return Keys_VBReport.GetString(Keys_VBReport.L3776); } }

        internal static string L3777 { get { return Keys_VBReport.GetString(Keys_VBReport.L3777); } }

        internal static string L3778 { get { return Keys_VBReport.GetString(Keys_VBReport.L3778); } }

        internal static string L3779 { get { return Keys_VBReport.GetString(Keys_VBReport.L3779); } }

        internal static string L3780 { get { return Keys_VBReport.GetString(Keys_VBReport.L3780); } }

        internal static string L3781 { get { return Keys_VBReport.GetString(Keys_VBReport.L3781); } }

        internal static string L3782 { get { return Keys_VBReport.GetString(Keys_VBReport.L3782); } }

        internal static string L3783 { get { return Keys_VBReport.GetString(Keys_VBReport.L3783); } }

        internal static string L3784 { get { return Keys_VBReport.GetString(Keys_VBReport.L3784); } }

        internal static string L3785 { get { return Keys_VBReport.GetString(Keys_VBReport.L3785); } }

        internal static string L3786 { get { return Keys_VBReport.GetString(Keys_VBReport.L3786); } }

        internal static string L3787 { get { return Keys_VBReport.GetString(Keys_VBReport.L3787); } }

        internal static string L3788 { get { return Keys_VBReport.GetString(Keys_VBReport.L3788); } }

        internal static string L3789 { get { return Keys_VBReport.GetString(Keys_VBReport.L3789); } }

        internal static string L3790 { get { return Keys_VBReport.GetString(Keys_VBReport.L3790); } }

        internal static string L3791 { get { return Keys_VBReport.GetString(Keys_VBReport.L3791); } }

        internal static string L3792 { get { return Keys_VBReport.GetString(Keys_VBReport.L3792); } }

        internal static string L3793 { get { return Keys_VBReport.GetString(Keys_VBReport.L3793); } }

        internal static string L3794 { get { return Keys_VBReport.GetString(Keys_VBReport.L3794); } }

        internal static string L3795 { get { return Keys_VBReport.GetString(Keys_VBReport.L3795); } }

        internal static string L3796 { get { return Keys_VBReport.GetString(Keys_VBReport.L3796); } }

        internal static string L3797 { get { return Keys_VBReport.GetString(Keys_VBReport.L3797); } }

        internal static string L3798 { get { return Keys_VBReport.GetString(Keys_VBReport.L3798); } }

        internal static string L3799 { get { return Keys_VBReport.GetString(Keys_VBReport.L3799); } }

        internal static string L3800 { get { return Keys_VBReport.GetString(Keys_VBReport.L3800); } }

        internal static string L3801 { get { return Keys_VBReport.GetString(Keys_VBReport.L3801); } }

        internal static string L3802 { get { return Keys_VBReport.GetString(Keys_VBReport.L3802); } }

        internal static string L3803 { get { return Keys_VBReport.GetString(Keys_VBReport.L3803); } }

        internal static string L3804 { get { return Keys_VBReport.GetString(Keys_VBReport.L3804); } }

        internal static string L3805 { get { return Keys_VBReport.GetString(Keys_VBReport.L3805); } }

        internal static string L3806 { get { return Keys_VBReport.GetString(Keys_VBReport.L3806); } }

        internal static string L3807 { get { return Keys_VBReport.GetString(Keys_VBReport.L3807); } }

        internal static string L3808 { get { return Keys_VBReport.GetString(Keys_VBReport.L3808); } }

        internal static string L3900 { get { return Keys_VBReport.GetString(Keys_VBReport.L3900); } }

        internal static string L3901 { get { return Keys_VBReport.GetString(Keys_VBReport.L3901); } }

        internal static string L3902 { get { return Keys_VBReport.GetString(Keys_VBReport.L3902); } }

        internal static string L3903 { get { return Keys_VBReport.GetString(Keys_VBReport.L3903); } }

        internal static string L3904 { get { return Keys_VBReport.GetString(Keys_VBReport.L3904); } }

        internal static string L3905 { get { return Keys_VBReport.GetString(Keys_VBReport.L3905); } }

        internal static string L3906 { get { return Keys_VBReport.GetString(Keys_VBReport.L3906); } }

        internal static string L3907 { get { return Keys_VBReport.GetString(Keys_VBReport.L3907); } }

        internal static string L3908 { get { return Keys_VBReport.GetString(Keys_VBReport.L3908); } }

        internal static string L3909 { get { return Keys_VBReport.GetString(Keys_VBReport.L3909); } }

        internal static string L3910 { get { return Keys_VBReport.GetString(Keys_VBReport.L3910); } }

        internal static string L3911 { get { return Keys_VBReport.GetString(Keys_VBReport.L3911); } }

        internal static string L3912 { get { return Keys_VBReport.GetString(Keys_VBReport.L3912); } }

        internal static string L3913 { get { return Keys_VBReport.GetString(Keys_VBReport.L3913); } }

        internal static string L3914 { get { return Keys_VBReport.GetString(Keys_VBReport.L3914); } }

        internal static string L3915 { get { return Keys_VBReport.GetString(Keys_VBReport.L3915); } }

        internal static string L3916 { get { return Keys_VBReport.GetString(Keys_VBReport.L3916); } }

        internal static string L3917 { get { return Keys_VBReport.GetString(Keys_VBReport.L3917); } }

        internal static string L3918 { get { return Keys_VBReport.GetString(Keys_VBReport.L3918); } }

        internal static string L3919 { get { return Keys_VBReport.GetString(Keys_VBReport.L3919); } }

        internal static string L3920 { get { return Keys_VBReport.GetString(Keys_VBReport.L3920); } }

        internal static string L3921 { get { return Keys_VBReport.GetString(Keys_VBReport.L3921); } }

        internal static string L3922 { get { return Keys_VBReport.GetString(Keys_VBReport.L3922); } }

        internal static string L3923 { get { return Keys_VBReport.GetString(Keys_VBReport.L3923); } }

        internal static string L3924 { get { return Keys_VBReport.GetString(Keys_VBReport.L3924); } }

        internal static string L3925 { get { return Keys_VBReport.GetString(Keys_VBReport.L3925); } }

        internal static string L3926 { get { return Keys_VBReport.GetString(Keys_VBReport.L3926); } }

        internal static string L3927 { get { return Keys_VBReport.GetString(Keys_VBReport.L3927); } }

        internal static string L3928 { get { return Keys_VBReport.GetString(Keys_VBReport.L3928); } }

        internal static string L3929 { get { return Keys_VBReport.GetString(Keys_VBReport.L3929); } }

        internal static string L3930 { get { return Keys_VBReport.GetString(Keys_VBReport.L3930); } }

        internal static string L3931 { get { return Keys_VBReport.GetString(Keys_VBReport.L3931); } }

        internal static string L3932 { get { return Keys_VBReport.GetString(Keys_VBReport.L3932); } }

        internal static string L3933 { get { return Keys_VBReport.GetString(Keys_VBReport.L3933); } }

        internal static string L3934 { get { return Keys_VBReport.GetString(Keys_VBReport.L3934); } }

        internal static string L3935 { get { return Keys_VBReport.GetString(Keys_VBReport.L3935); } }

        internal static string L3936 { get { return Keys_VBReport.GetString(Keys_VBReport.L3936); } }

        internal static string L3937 { get { return Keys_VBReport.GetString(Keys_VBReport.L3937); } }

        internal static string L3938 { get { return Keys_VBReport.GetString(Keys_VBReport.L3938); } }

        internal static string L3939 { get { return Keys_VBReport.GetString(Keys_VBReport.L3939); } }

        internal static string L3940 { get { return Keys_VBReport.GetString(Keys_VBReport.L3940); } }

        internal static string L3941 { get { return Keys_VBReport.GetString(Keys_VBReport.L3941); } }

        internal static string L3942 { get { return Keys_VBReport.GetString(Keys_VBReport.L3942); } }

        internal static string L3943 { get { return Keys_VBReport.GetString(Keys_VBReport.L3943); } }

        internal static string L3944 { get { return Keys_VBReport.GetString(Keys_VBReport.L3944); } }

        internal static string L3945 { get { return Keys_VBReport.GetString(Keys_VBReport.L3945); } }

        internal static string L3946 { get { return Keys_VBReport.GetString(Keys_VBReport.L3946); } }

        internal static string L3947 { get { return Keys_VBReport.GetString(Keys_VBReport.L3947); } }

        internal static string L3948 { get { return Keys_VBReport.GetString(Keys_VBReport.L3948); } }

        internal static string L3949 { get { return Keys_VBReport.GetString(Keys_VBReport.L3949); } }

        internal static string L3950 { get { return Keys_VBReport.GetString(Keys_VBReport.L3950); } }

        internal static string L3951 { get { return Keys_VBReport.GetString(Keys_VBReport.L3951); } }

        internal static string L3952 { get { return Keys_VBReport.GetString(Keys_VBReport.L3952); } }

        internal static string L3953 { get { return Keys_VBReport.GetString(Keys_VBReport.L3953); } }

        internal static string L3954 { get { return Keys_VBReport.GetString(Keys_VBReport.L3954); } }

        internal static string L3955 { get { return Keys_VBReport.GetString(Keys_VBReport.L3955); } }

        internal static string L3956 { get { return Keys_VBReport.GetString(Keys_VBReport.L3956); } }

        internal static string L3957 { get { return Keys_VBReport.GetString(Keys_VBReport.L3957); } }

        internal static string L3958 { get { return Keys_VBReport.GetString(Keys_VBReport.L3958); } }

        internal static string L3959 { get { return Keys_VBReport.GetString(Keys_VBReport.L3959); } }

        internal static string L3960 { get { return Keys_VBReport.GetString(Keys_VBReport.L3960); } }

        internal static string L3961 { get { return Keys_VBReport.GetString(Keys_VBReport.L3961); } }

        internal static string L3962 { get { return Keys_VBReport.GetString(Keys_VBReport.L3962); } }

        internal static string L3963 { get { return Keys_VBReport.GetString(Keys_VBReport.L3963); } }

        internal static string L3964 { get { return Keys_VBReport.GetString(Keys_VBReport.L3964); } }

        internal static string L3965 { get { return Keys_VBReport.GetString(Keys_VBReport.L3965); } }

        internal static string L3966 { get { return Keys_VBReport.GetString(Keys_VBReport.L3966); } }

        internal static string L3967 { get { return Keys_VBReport.GetString(Keys_VBReport.L3967); } }

        internal static string L3968 { get { return Keys_VBReport.GetString(Keys_VBReport.L3968); } }

        internal static string L3969 { get { return Keys_VBReport.GetString(Keys_VBReport.L3969); } }

        internal static string L3970 { get { return Keys_VBReport.GetString(Keys_VBReport.L3970); } }

        internal static string L3971 { get { return Keys_VBReport.GetString(Keys_VBReport.L3971); } }

        internal static string L3972 { get { return Keys_VBReport.GetString(Keys_VBReport.L3972); } }

        internal static string L3973 { get { return Keys_VBReport.GetString(Keys_VBReport.L3973); } }

        internal static string L3974 { get { return Keys_VBReport.GetString(Keys_VBReport.L3974); } }

        internal static string L3975 { get { return Keys_VBReport.GetString(Keys_VBReport.L3975); } }

        internal static string L3976 { get { return Keys_VBReport.GetString(Keys_VBReport.L3976); } }

        internal static string L3977 { get { return Keys_VBReport.GetString(Keys_VBReport.L3977); } }

        internal static string L3978 { get { return Keys_VBReport.GetString(Keys_VBReport.L3978); } }

        internal static string L3979 { get { return Keys_VBReport.GetString(Keys_VBReport.L3979); } }

        internal static string L3980 { get { return Keys_VBReport.GetString(Keys_VBReport.L3980); } }

        internal static string L3981 { get { return Keys_VBReport.GetString(Keys_VBReport.L3981); } }

        internal static string L3982 { get { return Keys_VBReport.GetString(Keys_VBReport.L3982); } }

        internal static string L3983 { get { return Keys_VBReport.GetString(Keys_VBReport.L3983); } }

        internal static string L3984 { get { return Keys_VBReport.GetString(Keys_VBReport.L3984); } }

        internal static string L3985 { get { return Keys_VBReport.GetString(Keys_VBReport.L3985); } }

        internal static string L3986 { get { return Keys_VBReport.GetString(Keys_VBReport.L3986); } }

        internal static string L3987 { get { return Keys_VBReport.GetString(Keys_VBReport.L3987); } }

        internal static string L3988 { get { return Keys_VBReport.GetString(Keys_VBReport.L3988); } }

        internal static string L3989 { get { return Keys_VBReport.GetString(Keys_VBReport.L3989); } }

        internal static string L3990 { get { return Keys_VBReport.GetString(Keys_VBReport.L3990); } }

        internal static string L3991 { get { return Keys_VBReport.GetString(Keys_VBReport.L3991); } }

        internal static string L3992 { get { return Keys_VBReport.GetString(Keys_VBReport.L3992); } }

        internal static string L3993 { get { return Keys_VBReport.GetString(Keys_VBReport.L3993); } }

        internal static string L3994 { get { return Keys_VBReport.GetString(Keys_VBReport.L3994); } }

        internal static string L3995 { get { return Keys_VBReport.GetString(Keys_VBReport.L3995); } }

        internal static string L3996 { get { return Keys_VBReport.GetString(Keys_VBReport.L3996); } }

        internal static string L3997 { get { return Keys_VBReport.GetString(Keys_VBReport.L3997); } }

        internal static string L3998 { get { return Keys_VBReport.GetString(Keys_VBReport.L3998); } }

        internal static string L3999 { get { return Keys_VBReport.GetString(Keys_VBReport.L3999); } }

        internal static string L4000 { get { return Keys_VBReport.GetString(Keys_VBReport.L4000); } }

        internal static string L4524 { get { return Keys_VBReport.GetString(Keys_VBReport.L4524); } }

        internal static string L4525 { get { return Keys_VBReport.GetString(Keys_VBReport.L4525); } }

        internal static string L4526 { get { return Keys_VBReport.GetString(Keys_VBReport.L4526); } }

        internal static string L4527 { get { return Keys_VBReport.GetString(Keys_VBReport.L4527); } }

        internal static string L4528 { get { return Keys_VBReport.GetString(Keys_VBReport.L4528); } }

        internal static string L4529 { get { return Keys_VBReport.GetString(Keys_VBReport.L4529); } }

        internal static string L4530 { get { return Keys_VBReport.GetString(Keys_VBReport.L4530); } }

        internal static string L4531 { get { return Keys_VBReport.GetString(Keys_VBReport.L4531); } }

        internal static string L4532 { get { return Keys_VBReport.GetString(Keys_VBReport.L4532); } }

        internal static string L4533 { get { return Keys_VBReport.GetString(Keys_VBReport.L4533); } }

        internal static string L4534 { get { return Keys_VBReport.GetString(Keys_VBReport.L4534); } }

        internal static string L4535 { get { return Keys_VBReport.GetString(Keys_VBReport.L4535); } }

        internal static string L4536 { get { return Keys_VBReport.GetString(Keys_VBReport.L4536); } }

        internal static string L4537 { get { return Keys_VBReport.GetString(Keys_VBReport.L4537); } }

        internal static string L4538 { get { return Keys_VBReport.GetString(Keys_VBReport.L4538); } }

        internal static string L4539 { get { return Keys_VBReport.GetString(Keys_VBReport.L4539); } }

        internal static string L4540 { get { return Keys_VBReport.GetString(Keys_VBReport.L4540); } }

        internal static string L4541 { get { return Keys_VBReport.GetString(Keys_VBReport.L4541); } }

        internal static string L4542 { get { return Keys_VBReport.GetString(Keys_VBReport.L4542); } }

        internal static string L4543 { get { return Keys_VBReport.GetString(Keys_VBReport.L4543); } }

        internal static string L4544 { get { return Keys_VBReport.GetString(Keys_VBReport.L4544); } }

        internal static string L4545 { get { return Keys_VBReport.GetString(Keys_VBReport.L4545); } }

        internal static string L4546 { get { return Keys_VBReport.GetString(Keys_VBReport.L4546); } }

        internal static string L4547 { get { return Keys_VBReport.GetString(Keys_VBReport.L4547); } }

        internal static string L4548 { get { return Keys_VBReport.GetString(Keys_VBReport.L4548); } }

        internal static string L4549 { get { return Keys_VBReport.GetString(Keys_VBReport.L4549); } }

        internal static string L4550 { get { return Keys_VBReport.GetString(Keys_VBReport.L4550); } }

        internal static string L4551 { get { return Keys_VBReport.GetString(Keys_VBReport.L4551); } }

        internal static string L4552 { get { return Keys_VBReport.GetString(Keys_VBReport.L4552); } }

        internal static string L4553 { get { return Keys_VBReport.GetString(Keys_VBReport.L4553); } }

        internal static string L4554 { get { return Keys_VBReport.GetString(Keys_VBReport.L4554); } }

        internal static string L4555 { get { return Keys_VBReport.GetString(Keys_VBReport.L4555); } }

        internal static string L4556 { get { return Keys_VBReport.GetString(Keys_VBReport.L4556); } }

        internal static string L4557 { get { return Keys_VBReport.GetString(Keys_VBReport.L4557); } }

        internal static string L4558 { get { return Keys_VBReport.GetString(Keys_VBReport.L4558); } }

        internal static string L4559 { get { return Keys_VBReport.GetString(Keys_VBReport.L4559); } }

        internal static string L4560 { get { return Keys_VBReport.GetString(Keys_VBReport.L4560); } }

        internal static string L4561 { get { return Keys_VBReport.GetString(Keys_VBReport.L4561); } }

        internal static string L4562 { get { return Keys_VBReport.GetString(Keys_VBReport.L4562); } }

        internal static string L4563 { get { return Keys_VBReport.GetString(Keys_VBReport.L4563); } }

        internal static string L4564 { get { return Keys_VBReport.GetString(Keys_VBReport.L4564); } }

        internal static string L4565 { get { return Keys_VBReport.GetString(Keys_VBReport.L4565); } }

        internal static string L4566 { get { return Keys_VBReport.GetString(Keys_VBReport.L4566); } }

        internal static string L4567 { get { return Keys_VBReport.GetString(Keys_VBReport.L4567); } }

        internal static string L5000 { get { return Keys_VBReport.GetString(Keys_VBReport.L5000); } }

        internal static string L5001 { get { return Keys_VBReport.GetString(Keys_VBReport.L5001); } }

        internal static string L5002 { get { return Keys_VBReport.GetString(Keys_VBReport.L5002); } }

        internal static string L5003 { get { return Keys_VBReport.GetString(Keys_VBReport.L5003); } }

        internal static string L5004 { get { return Keys_VBReport.GetString(Keys_VBReport.L5004); } }

        internal static string L5005 { get { return Keys_VBReport.GetString(Keys_VBReport.L5005); } }

        internal static string L5006 { get { return Keys_VBReport.GetString(Keys_VBReport.L5006); } }

        internal static string L5007 { get { return Keys_VBReport.GetString(Keys_VBReport.L5007); } }

        internal static string L5008 { get { return Keys_VBReport.GetString(Keys_VBReport.L5008); } }

        internal static string L5009 { get { return Keys_VBReport.GetString(Keys_VBReport.L5009); } }

        internal static string L5010 { get { return Keys_VBReport.GetString(Keys_VBReport.L5010); } }

        internal static string L5011 { get { return Keys_VBReport.GetString(Keys_VBReport.L5011); } }

        internal static string L5012 { get { return Keys_VBReport.GetString(Keys_VBReport.L5012); } }

        internal static string L5013 { get { return Keys_VBReport.GetString(Keys_VBReport.L5013); } }

        internal static string L5014 { get { return Keys_VBReport.GetString(Keys_VBReport.L5014); } }

        internal static string L5015 { get { return Keys_VBReport.GetString(Keys_VBReport.L5015); } }

        internal static string L5020 { get { return Keys_VBReport.GetString(Keys_VBReport.L5020); } }

        internal static string L5021 { get { return Keys_VBReport.GetString(Keys_VBReport.L5021); } }

        internal static string L5022 { get { return Keys_VBReport.GetString(Keys_VBReport.L5022); } }

        internal static string L5023 { get { return Keys_VBReport.GetString(Keys_VBReport.L5023); } }

        internal static string L5024 { get { return Keys_VBReport.GetString(Keys_VBReport.L5024); } }

        internal static string L5025 { get { return Keys_VBReport.GetString(Keys_VBReport.L5025); } }

        internal static string L5026 { get { return Keys_VBReport.GetString(Keys_VBReport.L5026); } }

        internal static string L5027 { get { return Keys_VBReport.GetString(Keys_VBReport.L5027); } }

        internal static string L5028 { get { return Keys_VBReport.GetString(Keys_VBReport.L5028); } }

        internal static string L5029 { get { return Keys_VBReport.GetString(Keys_VBReport.L5029); } }

        internal static string L5030 { get { return Keys_VBReport.GetString(Keys_VBReport.L5030); } }

        internal static string L5031 { get { return Keys_VBReport.GetString(Keys_VBReport.L5031); } }

        internal static string L5032 { get { return Keys_VBReport.GetString(Keys_VBReport.L5032); } }

        internal static string L5033 { get { return Keys_VBReport.GetString(Keys_VBReport.L5033); } }

        internal static string L5034 { get { return Keys_VBReport.GetString(Keys_VBReport.L5034); } }

        internal static string L5035 { get { return Keys_VBReport.GetString(Keys_VBReport.L5035); } }

        internal static string L5036 { get { return Keys_VBReport.GetString(Keys_VBReport.L5036); } }

        internal static string L5037 { get { return Keys_VBReport.GetString(Keys_VBReport.L5037); } }

        internal static string L5038 { get { return Keys_VBReport.GetString(Keys_VBReport.L5038); } }

        internal static string L5039 { get { return Keys_VBReport.GetString(Keys_VBReport.L5039); } }

        internal static string L5040 { get { return Keys_VBReport.GetString(Keys_VBReport.L5040); } }

        internal static string L5041 { get { return Keys_VBReport.GetString(Keys_VBReport.L5041); } }

        internal static string L5042 { get { return Keys_VBReport.GetString(Keys_VBReport.L5042); } }

        internal static string L5043 { get { return Keys_VBReport.GetString(Keys_VBReport.L5043); } }

        internal static string L5044 { get { return Keys_VBReport.GetString(Keys_VBReport.L5044); } }

        internal static string L5050 { get { return Keys_VBReport.GetString(Keys_VBReport.L5050); } }

        internal static string L5051 { get { return Keys_VBReport.GetString(Keys_VBReport.L5051); } }

        internal static string L5052 { get { return Keys_VBReport.GetString(Keys_VBReport.L5052); } }

        internal static string L5053 { get { return Keys_VBReport.GetString(Keys_VBReport.L5053); } }

        internal static string L5054 { get { return Keys_VBReport.GetString(Keys_VBReport.L5054); } }

        internal static string L5055 { get { return Keys_VBReport.GetString(Keys_VBReport.L5055); } }

        internal static string L5056 { get { return Keys_VBReport.GetString(Keys_VBReport.L5056); } }

        internal static string L5057 { get { return Keys_VBReport.GetString(Keys_VBReport.L5057); } }

        internal static string L5058 { get { return Keys_VBReport.GetString(Keys_VBReport.L5058); } }

        internal static string L5059 { get { return Keys_VBReport.GetString(Keys_VBReport.L5059); } }

        internal static string L5060 { get { return Keys_VBReport.GetString(Keys_VBReport.L5060); } }

        internal static string L5061 { get { return Keys_VBReport.GetString(Keys_VBReport.L5061); } }

        internal static string L5062 { get { return Keys_VBReport.GetString(Keys_VBReport.L5062); } }

        internal static string L5063 { get { return Keys_VBReport.GetString(Keys_VBReport.L5063); } }

        internal static string L5064 { get { return Keys_VBReport.GetString(Keys_VBReport.L5064); } }

        internal static string L5065 { get { return Keys_VBReport.GetString(Keys_VBReport.L5065); } }

        internal static string L5066 { get { return Keys_VBReport.GetString(Keys_VBReport.L5066); } }

        internal static string L5067 { get { return Keys_VBReport.GetString(Keys_VBReport.L5067); } }

        internal static string L5068 { get { return Keys_VBReport.GetString(Keys_VBReport.L5068); } }

        internal static string L5069 { get { return Keys_VBReport.GetString(Keys_VBReport.L5069); } }

        internal static string L5070 { get { return Keys_VBReport.GetString(Keys_VBReport.L5070); } }

        internal static string L5071 { get { return Keys_VBReport.GetString(Keys_VBReport.L5071); } }

        internal static string L5072 { get { return Keys_VBReport.GetString(Keys_VBReport.L5072); } }

        internal static string L5073 { get { return Keys_VBReport.GetString(Keys_VBReport.L5073); } }

        internal static string L5074 { get { return Keys_VBReport.GetString(Keys_VBReport.L5074); } }

        internal static string L5075 { get { return Keys_VBReport.GetString(Keys_VBReport.L5075); } }

        internal static string L5076 { get { return Keys_VBReport.GetString(Keys_VBReport.L5076); } }

        internal static string L5080 { get { return Keys_VBReport.GetString(Keys_VBReport.L5080); } }

        internal static string L5081 { get { return Keys_VBReport.GetString(Keys_VBReport.L5081); } }

        internal static string L5082 { get { return Keys_VBReport.GetString(Keys_VBReport.L5082); } }

        internal static string L5083 { get { return Keys_VBReport.GetString(Keys_VBReport.L5083); } }

        internal static string L5084 { get { return Keys_VBReport.GetString(Keys_VBReport.L5084); } }

        internal static string L5085 { get { return Keys_VBReport.GetString(Keys_VBReport.L5085); } }

        internal static string L5086 { get { return Keys_VBReport.GetString(Keys_VBReport.L5086); } }

        internal static string L5087 { get { return Keys_VBReport.GetString(Keys_VBReport.L5087); } }

        internal static string L5088 { get { return Keys_VBReport.GetString(Keys_VBReport.L5088); } }

        internal static string L5089 { get { return Keys_VBReport.GetString(Keys_VBReport.L5089); } }

        internal static string L5090 { get { return Keys_VBReport.GetString(Keys_VBReport.L5090); } }

        internal static string L5091 { get { return Keys_VBReport.GetString(Keys_VBReport.L5091); } }

        internal static string L5092 { get { return Keys_VBReport.GetString(Keys_VBReport.L5092); } }

        internal static string L5093 { get { return Keys_VBReport.GetString(Keys_VBReport.L5093); } }

        internal static string L5094 { get { return Keys_VBReport.GetString(Keys_VBReport.L5094); } }

        internal static string L5095 { get { return Keys_VBReport.GetString(Keys_VBReport.L5095); } }

        internal static string L5096 { get { return Keys_VBReport.GetString(Keys_VBReport.L5096); } }

        internal static string L5097 { get { return Keys_VBReport.GetString(Keys_VBReport.L5097); } }

        internal static string L5098 { get { return Keys_VBReport.GetString(Keys_VBReport.L5098); } }

        internal static string L5099 { get { return Keys_VBReport.GetString(Keys_VBReport.L5099); } }

        internal static string L5100 { get { return Keys_VBReport.GetString(Keys_VBReport.L5100); } }

        internal static string L5101 { get { return Keys_VBReport.GetString(Keys_VBReport.L5101); } }

        internal static string L5102 { get { return Keys_VBReport.GetString(Keys_VBReport.L5102); } }

        internal static string L5103 { get { return Keys_VBReport.GetString(Keys_VBReport.L5103); } }

        internal static string L5104 { get { return Keys_VBReport.GetString(Keys_VBReport.L5104); } }

        internal static string L5105 { get { return Keys_VBReport.GetString(Keys_VBReport.L5105); } }

        internal static string L5106 { get { return Keys_VBReport.GetString(Keys_VBReport.L5106); } }

        internal static string L5107 { get { return Keys_VBReport.GetString(Keys_VBReport.L5107); } }

        internal static string L5108 { get { return Keys_VBReport.GetString(Keys_VBReport.L5108); } }

        internal static string L5109 { get { return Keys_VBReport.GetString(Keys_VBReport.L5109); } }

        internal static string L5110 { get { return Keys_VBReport.GetString(Keys_VBReport.L5110); } }

        internal static string L5111 { get { return Keys_VBReport.GetString(Keys_VBReport.L5111); } }

        internal static string L5112 { get { return Keys_VBReport.GetString(Keys_VBReport.L5112); } }

        internal static string L5113 { get { return Keys_VBReport.GetString(Keys_VBReport.L5113); } }

        internal static string L5114 { get { return Keys_VBReport.GetString(Keys_VBReport.L5114); } }

        internal static string L5115 { get { return Keys_VBReport.GetString(Keys_VBReport.L5115); } }

        internal static string L5120 { get { return Keys_VBReport.GetString(Keys_VBReport.L5120); } }

        internal static string L5121 { get { return Keys_VBReport.GetString(Keys_VBReport.L5121); } }

        internal static string L5122 { get { return Keys_VBReport.GetString(Keys_VBReport.L5122); } }

        internal static string L5123 { get { return Keys_VBReport.GetString(Keys_VBReport.L5123); } }

        internal static string L5124 { get { return Keys_VBReport.GetString(Keys_VBReport.L5124); } }

        internal static string L5125 { get { return Keys_VBReport.GetString(Keys_VBReport.L5125); } }

        internal static string L5126 { get { return Keys_VBReport.GetString(Keys_VBReport.L5126); } }

        internal static string L5127 { get { return Keys_VBReport.GetString(Keys_VBReport.L5127); } }

        internal static string L5128 { get { return Keys_VBReport.GetString(Keys_VBReport.L5128); } }

        internal static string L5129 { get { return Keys_VBReport.GetString(Keys_VBReport.L5129); } }

        internal static string L5130 { get { return Keys_VBReport.GetString(Keys_VBReport.L5130); } }

        internal static string L5131 { get { return Keys_VBReport.GetString(Keys_VBReport.L5131); } }

        internal static string L5132 { get { return Keys_VBReport.GetString(Keys_VBReport.L5132); } }

        internal static string L5133 { get { return Keys_VBReport.GetString(Keys_VBReport.L5133); } }

        internal static string L5134 { get { return Keys_VBReport.GetString(Keys_VBReport.L5134); } }

        internal static string L5135 { get { return Keys_VBReport.GetString(Keys_VBReport.L5135); } }

        internal static string L5136 { get { return Keys_VBReport.GetString(Keys_VBReport.L5136); } }

        internal static string L5137 { get { return Keys_VBReport.GetString(Keys_VBReport.L5137); } }

        internal static string L5138 { get { return Keys_VBReport.GetString(Keys_VBReport.L5138); } }

        internal static string L5139 { get { return Keys_VBReport.GetString(Keys_VBReport.L5139); } }

        internal static string L5140 { get { return Keys_VBReport.GetString(Keys_VBReport.L5140); } }

        internal static string L5141 { get { return Keys_VBReport.GetString(Keys_VBReport.L5141); } }

        internal static string L5142 { get { return Keys_VBReport.GetString(Keys_VBReport.L5142); } }

        internal static string L5143 { get { return Keys_VBReport.GetString(Keys_VBReport.L5143); } }

        internal static string L5150 { get { return Keys_VBReport.GetString(Keys_VBReport.L5150); } }

        internal static string L5151 { get { return Keys_VBReport.GetString(Keys_VBReport.L5151); } }

        internal static string L5152 { get { return Keys_VBReport.GetString(Keys_VBReport.L5152); } }

        internal static string L5153 { get { return Keys_VBReport.GetString(Keys_VBReport.L5153); } }

        internal static string L5154 { get { return Keys_VBReport.GetString(Keys_VBReport.L5154); } }

        internal static string L5155 { get { return Keys_VBReport.GetString(Keys_VBReport.L5155); } }

        internal static string L5156 { get { return Keys_VBReport.GetString(Keys_VBReport.L5156); } }

        internal static string L5157 { get { return Keys_VBReport.GetString(Keys_VBReport.L5157); } }

        internal static string L5158 { get { return Keys_VBReport.GetString(Keys_VBReport.L5158); } }

        internal static string L5159 { get { return Keys_VBReport.GetString(Keys_VBReport.L5159); } }

        internal static string L5160 { get { return Keys_VBReport.GetString(Keys_VBReport.L5160); } }

        internal static string L5161 { get { return Keys_VBReport.GetString(Keys_VBReport.L5161); } }

        internal static string L5162 { get { return Keys_VBReport.GetString(Keys_VBReport.L5162); } }

        internal static string L5163 { get { return Keys_VBReport.GetString(Keys_VBReport.L5163); } }

        internal static string L5164 { get { return Keys_VBReport.GetString(Keys_VBReport.L5164); } }

        internal static string L5165 { get { return Keys_VBReport.GetString(Keys_VBReport.L5165); } }

        internal static string L5166 { get { return Keys_VBReport.GetString(Keys_VBReport.L5166); } }

        internal static string L5167 { get { return Keys_VBReport.GetString(Keys_VBReport.L5167); } }

        internal static string L5168 { get { return Keys_VBReport.GetString(Keys_VBReport.L5168); } }

        internal static string L5169 { get { return Keys_VBReport.GetString(Keys_VBReport.L5169); } }

        internal static string L5170 { get { return Keys_VBReport.GetString(Keys_VBReport.L5170); } }

        internal static string L5171 { get { return Keys_VBReport.GetString(Keys_VBReport.L5171); } }

        internal static string L5172 { get { return Keys_VBReport.GetString(Keys_VBReport.L5172); } }

        internal static string L5173 { get { return Keys_VBReport.GetString(Keys_VBReport.L5173); } }

        internal static string L5174 { get { return Keys_VBReport.GetString(Keys_VBReport.L5174); } }

        internal static string L5175 { get { return Keys_VBReport.GetString(Keys_VBReport.L5175); } }

        internal static string L5176 { get { return Keys_VBReport.GetString(Keys_VBReport.L5176); } }

        internal static string L5177 { get { return Keys_VBReport.GetString(Keys_VBReport.L5177); } }

        internal static string L5178 { get { return Keys_VBReport.GetString(Keys_VBReport.L5178); } }

        internal static string L5200 { get { return Keys_VBReport.GetString(Keys_VBReport.L5200); } }

        internal static string L5201 { get { return Keys_VBReport.GetString(Keys_VBReport.L5201); } }

        internal static string L5202 { get { return Keys_VBReport.GetString(Keys_VBReport.L5202); } }

        internal static string L5203 { get { return Keys_VBReport.GetString(Keys_VBReport.L5203); } }

        internal static string L5204 { get { return Keys_VBReport.GetString(Keys_VBReport.L5204); } }

        internal static string L5205 { get { return Keys_VBReport.GetString(Keys_VBReport.L5205); } }

        internal static string L5206 { get { return Keys_VBReport.GetString(Keys_VBReport.L5206); } }

        internal static string L5207 { get { return Keys_VBReport.GetString(Keys_VBReport.L5207); } }

        internal static string L5208 { get { return Keys_VBReport.GetString(Keys_VBReport.L5208); } }

        internal static string L5209 { get { return Keys_VBReport.GetString(Keys_VBReport.L5209); } }

        internal static string L5210 { get { return Keys_VBReport.GetString(Keys_VBReport.L5210); } }

        internal static string L5211 { get { return Keys_VBReport.GetString(Keys_VBReport.L5211); } }

        internal static string L5212 { get { return Keys_VBReport.GetString(Keys_VBReport.L5212); } }

        internal static string L5213 { get { return Keys_VBReport.GetString(Keys_VBReport.L5213); } }

        internal static string L5214 { get { return Keys_VBReport.GetString(Keys_VBReport.L5214); } }

        internal static string L5215 { get { return Keys_VBReport.GetString(Keys_VBReport.L5215); } }

        internal static string L5216 { get { return Keys_VBReport.GetString(Keys_VBReport.L5216); } }

        internal static string L5217 { get { return Keys_VBReport.GetString(Keys_VBReport.L5217); } }

        internal static string L5218 { get { return Keys_VBReport.GetString(Keys_VBReport.L5218); } }

        internal static string L5219 { get { return Keys_VBReport.GetString(Keys_VBReport.L5219); } }

        internal static string L5220 { get { return Keys_VBReport.GetString(Keys_VBReport.L5220); } }

        internal static string L5221 { get { return Keys_VBReport.GetString(Keys_VBReport.L5221); } }

        internal static string L5222 { get { return Keys_VBReport.GetString(Keys_VBReport.L5222); } }

        internal static string L5223 { get { return Keys_VBReport.GetString(Keys_VBReport.L5223); } }

        internal static string L5224 { get { return Keys_VBReport.GetString(Keys_VBReport.L5224); } }

        internal static string L5225 { get { return Keys_VBReport.GetString(Keys_VBReport.L5225); } }

        internal static string L5226 { get { return Keys_VBReport.GetString(Keys_VBReport.L5226); } }

        internal static string L5227 { get { return Keys_VBReport.GetString(Keys_VBReport.L5227); } }

        internal static string L5228 { get { return Keys_VBReport.GetString(Keys_VBReport.L5228); } }

        internal static string L5229 { get { return Keys_VBReport.GetString(Keys_VBReport.L5229); } }

        internal static string L5230 { get { return Keys_VBReport.GetString(Keys_VBReport.L5230); } }

        internal static string L5231 { get { return Keys_VBReport.GetString(Keys_VBReport.L5231); } }

        internal static string L5232 { get { return Keys_VBReport.GetString(Keys_VBReport.L5232); } }

        internal static string L5233 { get { return Keys_VBReport.GetString(Keys_VBReport.L5233); } }

        internal static string L5234 { get { return Keys_VBReport.GetString(Keys_VBReport.L5234); } }

        internal static string L5235 { get { return Keys_VBReport.GetString(Keys_VBReport.L5235); } }

        internal static string L5236 { get { return Keys_VBReport.GetString(Keys_VBReport.L5236); } }

        internal static string L5237 { get { return Keys_VBReport.GetString(Keys_VBReport.L5237); } }

        internal static string L5238 { get { return Keys_VBReport.GetString(Keys_VBReport.L5238); } }

        internal static string L5239 { get { return Keys_VBReport.GetString(Keys_VBReport.L5239); } }

        internal static string L5240 { get { return Keys_VBReport.GetString(Keys_VBReport.L5240); } }

        internal static string L5241 { get { return Keys_VBReport.GetString(Keys_VBReport.L5241); } }

        internal static string L5242 { get { return Keys_VBReport.GetString(Keys_VBReport.L5242); } }

        internal static string L5243 { get { return Keys_VBReport.GetString(Keys_VBReport.L5243); } }

        internal static string L5244 { get { return Keys_VBReport.GetString(Keys_VBReport.L5244); } }

        internal static string L5245 { get { return Keys_VBReport.GetString(Keys_VBReport.L5245); } }

        internal static string L5246 { get { return Keys_VBReport.GetString(Keys_VBReport.L5246); } }

        internal static string L5247 { get { return Keys_VBReport.GetString(Keys_VBReport.L5247); } }

        internal static string L5248 { get { return Keys_VBReport.GetString(Keys_VBReport.L5248); } }

        internal static string L5249 { get { return Keys_VBReport.GetString(Keys_VBReport.L5249); } }

        internal static string L5250 { get { return Keys_VBReport.GetString(Keys_VBReport.L5250); } }

        internal static string L5251 { get { return Keys_VBReport.GetString(Keys_VBReport.L5251); } }

        internal static string L5252 { get { return Keys_VBReport.GetString(Keys_VBReport.L5252); } }

        internal static string L5253 { get { return Keys_VBReport.GetString(Keys_VBReport.L5253); } }

        internal static string L5254 { get { return Keys_VBReport.GetString(Keys_VBReport.L5254); } }

        internal static string L5255 { get { return Keys_VBReport.GetString(Keys_VBReport.L5255); } }

        internal static string L5256 { get { return Keys_VBReport.GetString(Keys_VBReport.L5256); } }

        internal static string L5257 { get { return Keys_VBReport.GetString(Keys_VBReport.L5257); } }

        internal static string L5258 { get { return Keys_VBReport.GetString(Keys_VBReport.L5258); } }

        internal static string L5259 { get { return Keys_VBReport.GetString(Keys_VBReport.L5259); } }

        internal static string L5260 { get { return Keys_VBReport.GetString(Keys_VBReport.L5260); } }

        internal static string L5261 { get { return Keys_VBReport.GetString(Keys_VBReport.L5261); } }

        internal static string L5262 { get { return Keys_VBReport.GetString(Keys_VBReport.L5262); } }

        internal static string L5263 { get { return Keys_VBReport.GetString(Keys_VBReport.L5263); } }

        internal static string L5264 { get { return Keys_VBReport.GetString(Keys_VBReport.L5264); } }

        internal static string L5265 { get { return Keys_VBReport.GetString(Keys_VBReport.L5265); } }

        internal static string L5266 { get { return Keys_VBReport.GetString(Keys_VBReport.L5266); } }

        internal static string L5267 { get { return Keys_VBReport.GetString(Keys_VBReport.L5267); } }

        internal static string L5268 { get { return Keys_VBReport.GetString(Keys_VBReport.L5268); } }

        internal static string L5269 { get { return Keys_VBReport.GetString(Keys_VBReport.L5269); } }

        internal static string L5270 { get { return Keys_VBReport.GetString(Keys_VBReport.L5270); } }

        internal static string L5271 { get { return Keys_VBReport.GetString(Keys_VBReport.L5271); } }

        internal static string L5272 { get { return Keys_VBReport.GetString(Keys_VBReport.L5272); } }

        internal static string L5273 { get { return Keys_VBReport.GetString(Keys_VBReport.L5273); } }

        internal static string L5274 { get { return Keys_VBReport.GetString(Keys_VBReport.L5274); } }

        internal static string L5275 { get { return Keys_VBReport.GetString(Keys_VBReport.L5275); } }

        internal static string L5276 { get { return Keys_VBReport.GetString(Keys_VBReport.L5276); } }

        internal static string L5277 { get { return Keys_VBReport.GetString(Keys_VBReport.L5277); } }

        internal static string L5278 { get { return Keys_VBReport.GetString(Keys_VBReport.L5278); } }

        internal static string L5279 { get { return Keys_VBReport.GetString(Keys_VBReport.L5279); } }

        internal static string L5280 { get { return Keys_VBReport.GetString(Keys_VBReport.L5280); } }

        internal static string L5281 { get { return Keys_VBReport.GetString(Keys_VBReport.L5281); } }

        internal static string L5282 { get { return Keys_VBReport.GetString(Keys_VBReport.L5282); } }

        internal static string L5283 { get { return Keys_VBReport.GetString(Keys_VBReport.L5283); } }

        internal static string L5284 { get { return Keys_VBReport.GetString(Keys_VBReport.L5284); } }

        internal static string L5285 { get { return Keys_VBReport.GetString(Keys_VBReport.L5285); } }

        internal static string L5286 { get { return Keys_VBReport.GetString(Keys_VBReport.L5286); } }

        internal static string L5287 { get { return Keys_VBReport.GetString(Keys_VBReport.L5287); } }

        internal static string L5288 { get { return Keys_VBReport.GetString(Keys_VBReport.L5288); } }

        /// <summary>
        /// Owns the single ResourceManager and the key names, and contains the only code in the
        /// file that does any work. The outer properties depend on it for every value.
        /// </summary>
        internal class Keys_VBReport {
            /// <summary>
            /// Initialized once, when Keys_VBReport is first used. ResourceManager defers loading
            /// resource data until the first lookup, so a wrong base name or a missing embedded
            /// resource shows up only when GetString first runs, as a
            /// MissingManifestResourceException. The base name must match the manifest resource
            /// name without its ".resources" suffix. Satellite assemblies for other cultures are
            /// searched relative to the assembly that contains VBReport.
            /// </summary>
            internal static System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("Raldevio.Universe.ComAdapter.VB6Loc.VBReport.srt", typeof(Raldevio.Universe.ComAdapter.VB6Loc.VBReport).Assembly);

            /// <summary>
            /// Each constant's value is the exact text of its own name, and that text is the
            /// resource entry name that gets looked up. ResourceManager matches names
            /// case-sensitively by default, so "l1000" would not find this entry. Because these are
            /// const fields, their values are copied into any code that uses them when that code is
            /// compiled.
            /// </summary>
            internal const string L1000 = "L1000";

            internal const string L1001 = "L1001";

            internal const string L1002 = "L1002";

            internal const string L1003 = "L1003";

            internal const string L1004 = "L1004";

            internal const string L1006 = "L1006";

            internal const string L1007 = "L1007";

            internal const string L1008 = "L1008";

            internal const string L1009 = "L1009";

            /// <summary>
            /// Like every other key here, this value is just the name text. The three-digit form
            /// "L101" is a different resource name from any four-digit key and must appear in the
            /// resource files under exactly this spelling.
            /// </summary>
            internal const string L101 = "L101";

            internal const string L1011 = "L1011";

            internal const string L1012 = "L1012";

            internal const string L102 = "L102";

            internal const string L103 = "L103";

            internal const string L104 = "L104";

            internal const string L105 = "L105";

            internal const string L106 = "L106";

            internal const string L107 = "L107";

            internal const string L1100 = "L1100";

            internal const string L1101 = "L1101";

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

            internal const string L1200 = "L1200";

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

            internal const string L1300 = "L1300";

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

            internal const string L1400 = "L1400";

            internal const string L1401 = "L1401";

            internal const string L1402 = "L1402";

            internal const string L1403 = "L1403";

            internal const string L1404 = "L1404";

            internal const string L1405 = "L1405";

            internal const string L1406 = "L1406";

            internal const string L1407 = "L1407";

            internal const string L1408 = "L1408";

            internal const string L1409 = "L1409";

            internal const string L1410 = "L1410";

            internal const string L1411 = "L1411";

            internal const string L1412 = "L1412";

            internal const string L1413 = "L1413";

            internal const string L1414 = "L1414";

            internal const string L1415 = "L1415";

            internal const string L1416 = "L1416";

            internal const string L1417 = "L1417";

            internal const string L1418 = "L1418";

            internal const string L1500 = "L1500";

            internal const string L1501 = "L1501";

            internal const string L1502 = "L1502";

            internal const string L1503 = "L1503";

            internal const string L1504 = "L1504";

            internal const string L1505 = "L1505";

            internal const string L1506 = "L1506";

            internal const string L1507 = "L1507";

            internal const string L1508 = "L1508";

            internal const string L1509 = "L1509";

            internal const string L1510 = "L1510";

            internal const string L1511 = "L1511";

            internal const string L1512 = "L1512";

            internal const string L1513 = "L1513";

            internal const string L1514 = "L1514";

            internal const string L1515 = "L1515";

            internal const string L1516 = "L1516";

            internal const string L1517 = "L1517";

            internal const string L1518 = "L1518";

            internal const string L1519 = "L1519";

            internal const string L1520 = "L1520";

            internal const string L1521 = "L1521";

            internal const string L1600 = "L1600";

            internal const string L1601 = "L1601";

            internal const string L1602 = "L1602";

            internal const string L1603 = "L1603";

            internal const string L1604 = "L1604";

            internal const string L1605 = "L1605";

            internal const string L1606 = "L1606";

            internal const string L1607 = "L1607";

            internal const string L1608 = "L1608";

            internal const string L1609 = "L1609";

            internal const string L1610 = "L1610";

            internal const string L1611 = "L1611";

            internal const string L1612 = "L1612";

            internal const string L1613 = "L1613";

            internal const string L1614 = "L1614";

            internal const string L1615 = "L1615";

            internal const string L1616 = "L1616";

            internal const string L1617 = "L1617";

            internal const string L1618 = "L1618";

            internal const string L1619 = "L1619";

            internal const string L1620 = "L1620";

            internal const string L1621 = "L1621";

            internal const string L1622 = "L1622";

            internal const string L1623 = "L1623";

            internal const string L1624 = "L1624";

            internal const string L1625 = "L1625";

            internal const string L1626 = "L1626";

            internal const string L1700 = "L1700";

            internal const string L1701 = "L1701";

            internal const string L1702 = "L1702";

            internal const string L1703 = "L1703";

            internal const string L1800 = "L1800";

            internal const string L1801 = "L1801";

            internal const string L1802 = "L1802";

            internal const string L1803 = "L1803";

            internal const string L1804 = "L1804";

            internal const string L1805 = "L1805";

            internal const string L1806 = "L1806";

            internal const string L1807 = "L1807";

            internal const string L1808 = "L1808";

            internal const string L1809 = "L1809";

            internal const string L1810 = "L1810";

            internal const string L1811 = "L1811";

            internal const string L1812 = "L1812";

            internal const string L1813 = "L1813";

            internal const string L1814 = "L1814";

            internal const string L1815 = "L1815";

            internal const string L1900 = "L1900";

            internal const string L1901 = "L1901";

            internal const string L1902 = "L1902";

            internal const string L1903 = "L1903";

            internal const string L1904 = "L1904";

            internal const string L1905 = "L1905";

            internal const string L1906 = "L1906";

            internal const string L1907 = "L1907";

            internal const string L1908 = "L1908";

            internal const string L1909 = "L1909";

            internal const string L1910 = "L1910";

            internal const string L1911 = "L1911";

            internal const string L1912 = "L1912";

            internal const string L1913 = "L1913";

            internal const string L1914 = "L1914";

            internal const string L1915 = "L1915";

            internal const string L1916 = "L1916";

            internal const string L1917 = "L1917";

            internal const string L1918 = "L1918";

            internal const string L1919 = "L1919";

            internal const string L1920 = "L1920";

            internal const string L1921 = "L1921";

            internal const string L1922 = "L1922";

            internal const string L1923 = "L1923";

            internal const string L1924 = "L1924";

            internal const string L1925 = "L1925";

            internal const string L200 = "L200";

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

            internal const string L201 = "L201";

            internal const string L2010 = "L2010";

            internal const string L2011 = "L2011";

            internal const string L202 = "L202";

            internal const string L203 = "L203";

            internal const string L204 = "L204";

            internal const string L205 = "L205";

            internal const string L206 = "L206";

            internal const string L2100 = "L2100";

            internal const string L2101 = "L2101";

            internal const string L2102 = "L2102";

            internal const string L2103 = "L2103";

            internal const string L2104 = "L2104";

            internal const string L2105 = "L2105";

            internal const string L2106 = "L2106";

            internal const string L2107 = "L2107";

            internal const string L2108 = "L2108";

            internal const string L2109 = "L2109";

            internal const string L2200 = "L2200";

            internal const string L2201 = "L2201";

            internal const string L2202 = "L2202";

            internal const string L2203 = "L2203";

            internal const string L2204 = "L2204";

            internal const string L2205 = "L2205";

            internal const string L2206 = "L2206";

            internal const string L2207 = "L2207";

            internal const string L2208 = "L2208";

            internal const string L2209 = "L2209";

            internal const string L2210 = "L2210";

            internal const string L2211 = "L2211";

            internal const string L2212 = "L2212";

            internal const string L2213 = "L2213";

            internal const string L2214 = "L2214";

            internal const string L2215 = "L2215";

            internal const string L2216 = "L2216";

            internal const string L2217 = "L2217";

            internal const string L2218 = "L2218";

            internal const string L2219 = "L2219";

            internal const string L2220 = "L2220";

            internal const string L2221 = "L2221";

            internal const string L2222 = "L2222";

            internal const string L2223 = "L2223";

            internal const string L2224 = "L2224";

            internal const string L2225 = "L2225";

            internal const string L2226 = "L2226";

            internal const string L2227 = "L2227";

            internal const string L2228 = "L2228";

            internal const string L2229 = "L2229";

            internal const string L2230 = "L2230";

            internal const string L2231 = "L2231";

            internal const string L2232 = "L2232";

            internal const string L2233 = "L2233";

            internal const string L2234 = "L2234";

            internal const string L2235 = "L2235";

            internal const string L2236 = "L2236";

            internal const string L2237 = "L2237";

            internal const string L2238 = "L2238";

            internal const string L2239 = "L2239";

            internal const string L2240 = "L2240";

            internal const string L2241 = "L2241";

            internal const string L2242 = "L2242";

            internal const string L2243 = "L2243";

            internal const string L2244 = "L2244";

            internal const string L2245 = "L2245";

            internal const string L2246 = "L2246";

            internal const string L2247 = "L2247";

            internal const string L2248 = "L2248";

            internal const string L2249 = "L2249";

            internal const string L2250 = "L2250";

            internal const string L2251 = "L2251";

            internal const string L2252 = "L2252";

            internal const string L2253 = "L2253";

            internal const string L2254 = "L2254";

            internal const string L2255 = "L2255";

            internal const string L2256 = "L2256";

            internal const string L2257 = "L2257";

            internal const string L2258 = "L2258";

            internal const string L2259 = "L2259";

            internal const string L2260 = "L2260";

            internal const string L2261 = "L2261";

            internal const string L2262 = "L2262";

            internal const string L2263 = "L2263";

            internal const string L2264 = "L2264";

            internal const string L2265 = "L2265";

            internal const string L2266 = "L2266";

            internal const string L2267 = "L2267";

            internal const string L2268 = "L2268";

            internal const string L2269 = "L2269";

            internal const string L2270 = "L2270";

            internal const string L2271 = "L2271";

            internal const string L2272 = "L2272";

            internal const string L2273 = "L2273";

            internal const string L2274 = "L2274";

            internal const string L2275 = "L2275";

            internal const string L2276 = "L2276";

            internal const string L2277 = "L2277";

            internal const string L2278 = "L2278";

            internal const string L2279 = "L2279";

            internal const string L2280 = "L2280";

            internal const string L2281 = "L2281";

            internal const string L2282 = "L2282";

            internal const string L2283 = "L2283";

            internal const string L2284 = "L2284";

            internal const string L2285 = "L2285";

            internal const string L2286 = "L2286";

            internal const string L2287 = "L2287";

            internal const string L2288 = "L2288";

            internal const string L2290 = "L2290";

            internal const string L2300 = "L2300";

            internal const string L2301 = "L2301";

            internal const string L2302 = "L2302";

            internal const string L2303 = "L2303";

            internal const string L2304 = "L2304";

            internal const string L2305 = "L2305";

            internal const string L2306 = "L2306";

            internal const string L2307 = "L2307";

            internal const string L2308 = "L2308";

            internal const string L2309 = "L2309";

            internal const string L2310 = "L2310";

            internal const string L2311 = "L2311";

            internal const string L2312 = "L2312";

            internal const string L2313 = "L2313";

            internal const string L2400 = "L2400";

            internal const string L2401 = "L2401";

            internal const string L2402 = "L2402";

            internal const string L2403 = "L2403";

            internal const string L2404 = "L2404";

            internal const string L2405 = "L2405";

            internal const string L2406 = "L2406";

            internal const string L2407 = "L2407";

            internal const string L2408 = "L2408";

            internal const string L2409 = "L2409";

            internal const string L2410 = "L2410";

            internal const string L2411 = "L2411";

            internal const string L2412 = "L2412";

            internal const string L2413 = "L2413";

            internal const string L2414 = "L2414";

            internal const string L2415 = "L2415";

            internal const string L2416 = "L2416";

            internal const string L2417 = "L2417";

            internal const string L2418 = "L2418";

            internal const string L2419 = "L2419";

            internal const string L2420 = "L2420";

            internal const string L2421 = "L2421";

            internal const string L2422 = "L2422";

            internal const string L2500 = "L2500";

            internal const string L2501 = "L2501";

            internal const string L2502 = "L2502";

            internal const string L2503 = "L2503";

            internal const string L2504 = "L2504";

            internal const string L2505 = "L2505";

            internal const string L2506 = "L2506";

            internal const string L2507 = "L2507";

            internal const string L2508 = "L2508";

            internal const string L2509 = "L2509";

            internal const string L2510 = "L2510";

            internal const string L2511 = "L2511";

            internal const string L2512 = "L2512";

            internal const string L2513 = "L2513";

            internal const string L2514 = "L2514";

            internal const string L2515 = "L2515";

            internal const string L2516 = "L2516";

            internal const string L2517 = "L2517";

            internal const string L2518 = "L2518";

            internal const string L2519 = "L2519";

            internal const string L2520 = "L2520";

            internal const string L2521 = "L2521";

            internal const string L2600 = "L2600";

            internal const string L2601 = "L2601";

            internal const string L2602 = "L2602";

            internal const string L2603 = "L2603";

            internal const string L2605 = "L2605";

            internal const string L2606 = "L2606";

            internal const string L2607 = "L2607";

            internal const string L2608 = "L2608";

            internal const string L2700 = "L2700";

            internal const string L2701 = "L2701";

            internal const string L2702 = "L2702";

            internal const string L2703 = "L2703";

            internal const string L2704 = "L2704";

            internal const string L2705 = "L2705";

            internal const string L2800 = "L2800";

            internal const string L2801 = "L2801";

            internal const string L2802 = "L2802";

            internal const string L2803 = "L2803";

            internal const string L2804 = "L2804";

            internal const string L2805 = "L2805";

            internal const string L2806 = "L2806";

            internal const string L2807 = "L2807";

            internal const string L2808 = "L2808";

            internal const string L2809 = "L2809";

            internal const string L2810 = "L2810";

            internal const string L2811 = "L2811";

            internal const string L2820 = "L2820";

            internal const string L2821 = "L2821";

            internal const string L2822 = "L2822";

            internal const string L2823 = "L2823";

            internal const string L2824 = "L2824";

            internal const string L2825 = "L2825";

            internal const string L2826 = "L2826";

            internal const string L2827 = "L2827";

            internal const string L2828 = "L2828";

            internal const string L2829 = "L2829";

            internal const string L2830 = "L2830";

            internal const string L2831 = "L2831";

            internal const string L2900 = "L2900";

            internal const string L2901 = "L2901";

            internal const string L2902 = "L2902";

            internal const string L2903 = "L2903";

            internal const string L2904 = "L2904";

            internal const string L2905 = "L2905";

            internal const string L2906 = "L2906";

            internal const string L2907 = "L2907";

            internal const string L2908 = "L2908";

            internal const string L2909 = "L2909";

            internal const string L2910 = "L2910";

            internal const string L2911 = "L2911";

            internal const string L2912 = "L2912";

            internal const string L2913 = "L2913";

            internal const string L2914 = "L2914";

            internal const string L2915 = "L2915";

            internal const string L2916 = "L2916";

            internal const string L2917 = "L2917";

            internal const string L2918 = "L2918";

            internal const string L2919 = "L2919";

            internal const string L2920 = "L2920";

            internal const string L2921 = "L2921";

            internal const string L2922 = "L2922";

            internal const string L2923 = "L2923";

            internal const string L2924 = "L2924";

            internal const string L2925 = "L2925";

            internal const string L2926 = "L2926";

            internal const string L2927 = "L2927";

            internal const string L2928 = "L2928";

            internal const string L2929 = "L2929";

            internal const string L2930 = "L2930";

            internal const string L2931 = "L2931";

            internal const string L2932 = "L2932";

            internal const string L2933 = "L2933";

            internal const string L2934 = "L2934";

            internal const string L2935 = "L2935";

            internal const string L2936 = "L2936";

            internal const string L2937 = "L2937";

            internal const string L2938 = "L2938";

            internal const string L2939 = "L2939";

            internal const string L2940 = "L2940";

            internal const string L2941 = "L2941";

            internal const string L2942 = "L2942";

            internal const string L2943 = "L2943";

            internal const string L2944 = "L2944";

            internal const string L2945 = "L2945";

            internal const string L2946 = "L2946";

            internal const string L2947 = "L2947";

            internal const string L2948 = "L2948";

            internal const string L2949 = "L2949";

            internal const string L2950 = "L2950";

            internal const string L2951 = "L2951";

            internal const string L2952 = "L2952";

            internal const string L2953 = "L2953";

            internal const string L2954 = "L2954";

            internal const string L2955 = "L2955";

            internal const string L2956 = "L2956";

            internal const string L2957 = "L2957";

            internal const string L2958 = "L2958";

            internal const string L2959 = "L2959";

            internal const string L2960 = "L2960";

            internal const string L2961 = "L2961";

            internal const string L2962 = "L2962";

            internal const string L2963 = "L2963";

            internal const string L2964 = "L2964";

            internal const string L2965 = "L2965";

            internal const string L2966 = "L2966";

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

            internal const string L3600 = "L3600";

            internal const string L3601 = "L3601";

            internal const string L3602 = "L3602";

            internal const string L3603 = "L3603";

            internal const string L3604 = "L3604";

            internal const string L3605 = "L3605";

            internal const string L3606 = "L3606";

            internal const string L3607 = "L3607";

            internal const string L3608 = "L3608";

            internal const string L3609 = "L3609";

            internal const string L3610 = "L3610";

            internal const string L3611 = "L3611";

            internal const string L3612 = "L3612";

            internal const string L3613 = "L3613";

            internal const string L3614 = "L3614";

            internal const string L3615 = "L3615";

            internal const string L3616 = "L3616";

            internal const string L3617 = "L3617";

            internal const string L3618 = "L3618";

            internal const string L3619 = "L3619";

            internal const string L3620 = "L3620";

            internal const string L3621 = "L3621";

            internal const string L3622 = "L3622";

            internal const string L3623 = "L3623";

            internal const string L3624 = "L3624";

            internal const string L3625 = "L3625";

            internal const string L3626 = "L3626";

            internal const string L3627 = "L3627";

            internal const string L3628 = "L3628";

            internal const string L3629 = "L3629";

            internal const string L3630 = "L3630";

            internal const string L3631 = "L3631";

            internal const string L3632 = "L3632";

            internal const string L3633 = "L3633";

            internal const string L3634 = "L3634";

            internal const string L3635 = "L3635";

            internal const string L3636 = "L3636";

            internal const string L3637 = "L3637";

            internal const string L3638 = "L3638";

            internal const string L3639 = "L3639";

            internal const string L3640 = "L3640";

            internal const string L3700 = "L3700";

            internal const string L3701 = "L3701";

            internal const string L3702 = "L3702";

            internal const string L3703 = "L3703";

            internal const string L3704 = "L3704";

            internal const string L3705 = "L3705";

            internal const string L3706 = "L3706";

            internal const string L3707 = "L3707";

            internal const string L3708 = "L3708";

            internal const string L3709 = "L3709";

            internal const string L3710 = "L3710";

            internal const string L3711 = "L3711";

            internal const string L3712 = "L3712";

            internal const string L3713 = "L3713";

            internal const string L3714 = "L3714";

            internal const string L3715 = "L3715";

            internal const string L3716 = "L3716";

            internal const string L3717 = "L3717";

            internal const string L3718 = "L3718";

            internal const string L3719 = "L3719";

            internal const string L3720 = "L3720";

            internal const string L3721 = "L3721";

            internal const string L3722 = "L3722";

            internal const string L3723 = "L3723";

            internal const string L3724 = "L3724";

            internal const string L3725 = "L3725";

            internal const string L3726 = "L3726";

            internal const string L3727 = "L3727";

            internal const string L3728 = "L3728";

            internal const string L3729 = "L3729";

            internal const string L3730 = "L3730";

            internal const string L3731 = "L3731";

            internal const string L3732 = "L3732";

            internal const string L3733 = "L3733";

            internal const string L3734 = "L3734";

            internal const string L3735 = "L3735";

            internal const string L3736 = "L3736";

            internal const string L3737 = "L3737";

            internal const string L3738 = "L3738";

            internal const string L3739 = "L3739";

            internal const string L3740 = "L3740";

            internal const string L3741 = "L3741";

            internal const string L3742 = "L3742";

            internal const string L3743 = "L3743";

            internal const string L3744 = "L3744";

            internal const string L3745 = "L3745";

            internal const string L3746 = "L3746";

            internal const string L3747 = "L3747";

            internal const string L3748 = "L3748";

            internal const string L3749 = "L3749";

            internal const string L3750 = "L3750";

            internal const string L3751 = "L3751";

            internal const string L3752 = "L3752";

            internal const string L3753 = "L3753";

            internal const string L3754 = "L3754";

            internal const string L3755 = "L3755";

            internal const string L3756 = "L3756";

            internal const string L3757 = "L3757";

            internal const string L3758 = "L3758";

            internal const string L3759 = "L3759";

            internal const string L3760 = "L3760";

            internal const string L3761 = "L3761";

            internal const string L3762 = "L3762";

            internal const string L3763 = "L3763";

            internal const string L3764 = "L3764";

            internal const string L3765 = "L3765";

            internal const string L3766 = "L3766";

            internal const string L3767 = "L3767";

            internal const string L3768 = "L3768";

            internal const string L3769 = "L3769";

            internal const string L3770 = "L3770";

            internal const string L3771 = "L3771";

            internal const string L3772 = "L3772";

            internal const string L3773 = "L3773";

            internal const string L3774 = "L3774";

            internal const string L3775 = "L3775";

            internal const string L3776 = "L3776";

            internal const string L3777 = "L3777";

            internal const string L3778 = "L3778";

            internal const string L3779 = "L3779";

            internal const string L3780 = "L3780";

            internal const string L3781 = "L3781";

            internal const string L3782 = "L3782";

            internal const string L3783 = "L3783";

            internal const string L3784 = "L3784";

            internal const string L3785 = "L3785";

            internal const string L3786 = "L3786";

            internal const string L3787 = "L3787";

            internal const string L3788 = "L3788";

            internal const string L3789 = "L3789";

            internal const string L3790 = "L3790";

            internal const string L3791 = "L3791";

            internal const string L3792 = "L3792";

            internal const string L3793 = "L3793";

            internal const string L3794 = "L3794";

            internal const string L3795 = "L3795";

            internal const string L3796 = "L3796";

            internal const string L3797 = "L3797";

            internal const string L3798 = "L3798";

            internal const string L3799 = "L3799";

            internal const string L3800 = "L3800";

            internal const string L3801 = "L3801";

            internal const string L3802 = "L3802";

            internal const string L3803 = "L3803";

            internal const string L3804 = "L3804";

            internal const string L3805 = "L3805";

            internal const string L3806 = "L3806";

            internal const string L3807 = "L3807";

            internal const string L3808 = "L3808";

            internal const string L3900 = "L3900";

            internal const string L3901 = "L3901";

            internal const string L3902 = "L3902";

            internal const string L3903 = "L3903";

            internal const string L3904 = "L3904";

            internal const string L3905 = "L3905";

            internal const string L3906 = "L3906";

            internal const string L3907 = "L3907";

            internal const string L3908 = "L3908";

            internal const string L3909 = "L3909";

            internal const string L3910 = "L3910";

            internal const string L3911 = "L3911";

            internal const string L3912 = "L3912";

            internal const string L3913 = "L3913";

            internal const string L3914 = "L3914";

            internal const string L3915 = "L3915";

            internal const string L3916 = "L3916";

            internal const string L3917 = "L3917";

            internal const string L3918 = "L3918";

            internal const string L3919 = "L3919";

            internal const string L3920 = "L3920";

            internal const string L3921 = "L3921";

            internal const string L3922 = "L3922";

            internal const string L3923 = "L3923";

            internal const string L3924 = "L3924";

            internal const string L3925 = "L3925";

            internal const string L3926 = "L3926";

            internal const string L3927 = "L3927";

            internal const string L3928 = "L3928";

            internal const string L3929 = "L3929";

            internal const string L3930 = "L3930";

            internal const string L3931 = "L3931";

            internal const string L3932 = "L3932";

            internal const string L3933 = "L3933";

            internal const string L3934 = "L3934";

            internal const string L3935 = "L3935";

            internal const string L3936 = "L3936";

            internal const string L3937 = "L3937";

            internal const string L3938 = "L3938";

            internal const string L3939 = "L3939";

            internal const string L3940 = "L3940";

            internal const string L3941 = "L3941";

            internal const string L3942 = "L3942";

            internal const string L3943 = "L3943";

            internal const string L3944 = "L3944";

            internal const string L3945 = "L3945";

            internal const string L3946 = "L3946";

            internal const string L3947 = "L3947";

            internal const string L3948 = "L3948";

            internal const string L3949 = "L3949";

            internal const string L3950 = "L3950";

            internal const string L3951 = "L3951";

            internal const string L3952 = "L3952";

            internal const string L3953 = "L3953";

            internal const string L3954 = "L3954";

            internal const string L3955 = "L3955";

            internal const string L3956 = "L3956";

            internal const string L3957 = "L3957";

            internal const string L3958 = "L3958";

            internal const string L3959 = "L3959";

            internal const string L3960 = "L3960";

            internal const string L3961 = "L3961";

            internal const string L3962 = "L3962";

            internal const string L3963 = "L3963";

            internal const string L3964 = "L3964";

            internal const string L3965 = "L3965";

            internal const string L3966 = "L3966";

            internal const string L3967 = "L3967";

            internal const string L3968 = "L3968";

            internal const string L3969 = "L3969";

            internal const string L3970 = "L3970";

            internal const string L3971 = "L3971";

            internal const string L3972 = "L3972";

            internal const string L3973 = "L3973";

            internal const string L3974 = "L3974";

            internal const string L3975 = "L3975";

            internal const string L3976 = "L3976";

            internal const string L3977 = "L3977";

            internal const string L3978 = "L3978";

            internal const string L3979 = "L3979";

            internal const string L3980 = "L3980";

            internal const string L3981 = "L3981";

            internal const string L3982 = "L3982";

            internal const string L3983 = "L3983";

            internal const string L3984 = "L3984";

            internal const string L3985 = "L3985";

            internal const string L3986 = "L3986";

            internal const string L3987 = "L3987";

            internal const string L3988 = "L3988";

            internal const string L3989 = "L3989";

            internal const string L3990 = "L3990";

            internal const string L3991 = "L3991";

            internal const string L3992 = "L3992";

            internal const string L3993 = "L3993";

            internal const string L3994 = "L3994";

            internal const string L3995 = "L3995";

            internal const string L3996 = "L3996";

            internal const string L3997 = "L3997";

            internal const string L3998 = "L3998";

            internal const string L3999 = "L3999";

            internal const string L4000 = "L4000";

            internal const string L4524 = "L4524";

            internal const string L4525 = "L4525";

            internal const string L4526 = "L4526";

            internal const string L4527 = "L4527";

            internal const string L4528 = "L4528";

            internal const string L4529 = "L4529";

            internal const string L4530 = "L4530";

            internal const string L4531 = "L4531";

            internal const string L4532 = "L4532";

            internal const string L4533 = "L4533";

            internal const string L4534 = "L4534";

            internal const string L4535 = "L4535";

            internal const string L4536 = "L4536";

            internal const string L4537 = "L4537";

            internal const string L4538 = "L4538";

            internal const string L4539 = "L4539";

            internal const string L4540 = "L4540";

            internal const string L4541 = "L4541";

            internal const string L4542 = "L4542";

            internal const string L4543 = "L4543";

            internal const string L4544 = "L4544";

            internal const string L4545 = "L4545";

            internal const string L4546 = "L4546";

            internal const string L4547 = "L4547";

            internal const string L4548 = "L4548";

            internal const string L4549 = "L4549";

            internal const string L4550 = "L4550";

            internal const string L4551 = "L4551";

            internal const string L4552 = "L4552";

            internal const string L4553 = "L4553";

            internal const string L4554 = "L4554";

            internal const string L4555 = "L4555";

            internal const string L4556 = "L4556";

            internal const string L4557 = "L4557";

            internal const string L4558 = "L4558";

            internal const string L4559 = "L4559";

            internal const string L4560 = "L4560";

            internal const string L4561 = "L4561";

            internal const string L4562 = "L4562";

            internal const string L4563 = "L4563";

            internal const string L4564 = "L4564";

            internal const string L4565 = "L4565";

            internal const string L4566 = "L4566";

            internal const string L4567 = "L4567";

            internal const string L5000 = "L5000";

            internal const string L5001 = "L5001";

            internal const string L5002 = "L5002";

            internal const string L5003 = "L5003";

            internal const string L5004 = "L5004";

            internal const string L5005 = "L5005";

            internal const string L5006 = "L5006";

            internal const string L5007 = "L5007";

            internal const string L5008 = "L5008";

            internal const string L5009 = "L5009";

            internal const string L5010 = "L5010";

            internal const string L5011 = "L5011";

            internal const string L5012 = "L5012";

            internal const string L5013 = "L5013";

            internal const string L5014 = "L5014";

            internal const string L5015 = "L5015";

            internal const string L5020 = "L5020";

            internal const string L5021 = "L5021";

            internal const string L5022 = "L5022";

            internal const string L5023 = "L5023";

            internal const string L5024 = "L5024";

            internal const string L5025 = "L5025";

            internal const string L5026 = "L5026";

            internal const string L5027 = "L5027";

            internal const string L5028 = "L5028";

            internal const string L5029 = "L5029";

            internal const string L5030 = "L5030";

            internal const string L5031 = "L5031";

            internal const string L5032 = "L5032";

            internal const string L5033 = "L5033";

            internal const string L5034 = "L5034";

            internal const string L5035 = "L5035";

            internal const string L5036 = "L5036";

            internal const string L5037 = "L5037";

            internal const string L5038 = "L5038";

            internal const string L5039 = "L5039";

            internal const string L5040 = "L5040";

            internal const string L5041 = "L5041";

            internal const string L5042 = "L5042";

            internal const string L5043 = "L5043";

            internal const string L5044 = "L5044";

            internal const string L5050 = "L5050";

            internal const string L5051 = "L5051";

            internal const string L5052 = "L5052";

            internal const string L5053 = "L5053";

            internal const string L5054 = "L5054";

            internal const string L5055 = "L5055";

            internal const string L5056 = "L5056";

            internal const string L5057 = "L5057";

            internal const string L5058 = "L5058";

            internal const string L5059 = "L5059";

            internal const string L5060 = "L5060";

            internal const string L5061 = "L5061";

            internal const string L5062 = "L5062";

            internal const string L5063 = "L5063";

            internal const string L5064 = "L5064";

            internal const string L5065 = "L5065";

            internal const string L5066 = "L5066";

            internal const string L5067 = "L5067";

            internal const string L5068 = "L5068";

            internal const string L5069 = "L5069";

            internal const string L5070 = "L5070";

            internal const string L5071 = "L5071";

            internal const string L5072 = "L5072";

            internal const string L5073 = "L5073";

            internal const string L5074 = "L5074";

            internal const string L5075 = "L5075";

            internal const string L5076 = "L5076";

            internal const string L5080 = "L5080";

            internal const string L5081 = "L5081";

            internal const string L5082 = "L5082";

            internal const string L5083 = "L5083";

            internal const string L5084 = "L5084";

            internal const string L5085 = "L5085";

            internal const string L5086 = "L5086";

            internal const string L5087 = "L5087";

            internal const string L5088 = "L5088";

            internal const string L5089 = "L5089";

            internal const string L5090 = "L5090";

            internal const string L5091 = "L5091";

            internal const string L5092 = "L5092";

            internal const string L5093 = "L5093";

            internal const string L5094 = "L5094";

            internal const string L5095 = "L5095";

            internal const string L5096 = "L5096";

            internal const string L5097 = "L5097";

            internal const string L5098 = "L5098";

            internal const string L5099 = "L5099";

            internal const string L5100 = "L5100";

            internal const string L5101 = "L5101";

            internal const string L5102 = "L5102";

            internal const string L5103 = "L5103";

            internal const string L5104 = "L5104";

            internal const string L5105 = "L5105";

            internal const string L5106 = "L5106";

            internal const string L5107 = "L5107";

            internal const string L5108 = "L5108";

            internal const string L5109 = "L5109";

            internal const string L5110 = "L5110";

            internal const string L5111 = "L5111";

            internal const string L5112 = "L5112";

            internal const string L5113 = "L5113";

            internal const string L5114 = "L5114";

            internal const string L5115 = "L5115";

            internal const string L5120 = "L5120";

            internal const string L5121 = "L5121";

            internal const string L5122 = "L5122";

            internal const string L5123 = "L5123";

            internal const string L5124 = "L5124";

            internal const string L5125 = "L5125";

            internal const string L5126 = "L5126";

            internal const string L5127 = "L5127";

            internal const string L5128 = "L5128";

            internal const string L5129 = "L5129";

            internal const string L5130 = "L5130";

            internal const string L5131 = "L5131";

            internal const string L5132 = "L5132";

            internal const string L5133 = "L5133";

            internal const string L5134 = "L5134";

            internal const string L5135 = "L5135";

            internal const string L5136 = "L5136";

            internal const string L5137 = "L5137";

            internal const string L5138 = "L5138";

            internal const string L5139 = "L5139";

            internal const string L5140 = "L5140";

            internal const string L5141 = "L5141";

            internal const string L5142 = "L5142";

            internal const string L5143 = "L5143";

            internal const string L5150 = "L5150";

            internal const string L5151 = "L5151";

            internal const string L5152 = "L5152";

            internal const string L5153 = "L5153";

            internal const string L5154 = "L5154";

            internal const string L5155 = "L5155";

            internal const string L5156 = "L5156";

            internal const string L5157 = "L5157";

            internal const string L5158 = "L5158";

            internal const string L5159 = "L5159";

            internal const string L5160 = "L5160";

            internal const string L5161 = "L5161";

            internal const string L5162 = "L5162";

            internal const string L5163 = "L5163";

            internal const string L5164 = "L5164";

            internal const string L5165 = "L5165";

            internal const string L5166 = "L5166";

            internal const string L5167 = "L5167";

            internal const string L5168 = "L5168";

            internal const string L5169 = "L5169";

            internal const string L5170 = "L5170";

            internal const string L5171 = "L5171";

            internal const string L5172 = "L5172";

            internal const string L5173 = "L5173";

            internal const string L5174 = "L5174";

            internal const string L5175 = "L5175";

            internal const string L5176 = "L5176";

            internal const string L5177 = "L5177";

            internal const string L5178 = "L5178";

            internal const string L5200 = "L5200";

            internal const string L5201 = "L5201";

            internal const string L5202 = "L5202";

            internal const string L5203 = "L5203";

            internal const string L5204 = "L5204";

            internal const string L5205 = "L5205";

            internal const string L5206 = "L5206";

            internal const string L5207 = "L5207";

            internal const string L5208 = "L5208";

            internal const string L5209 = "L5209";

            internal const string L5210 = "L5210";

            internal const string L5211 = "L5211";

            internal const string L5212 = "L5212";

            internal const string L5213 = "L5213";

            internal const string L5214 = "L5214";

            internal const string L5215 = "L5215";

            internal const string L5216 = "L5216";

            internal const string L5217 = "L5217";

            internal const string L5218 = "L5218";

            internal const string L5219 = "L5219";

            internal const string L5220 = "L5220";

            internal const string L5221 = "L5221";

            internal const string L5222 = "L5222";

            internal const string L5223 = "L5223";

            internal const string L5224 = "L5224";

            internal const string L5225 = "L5225";

            internal const string L5226 = "L5226";

            internal const string L5227 = "L5227";

            internal const string L5228 = "L5228";

            internal const string L5229 = "L5229";

            internal const string L5230 = "L5230";

            internal const string L5231 = "L5231";

            internal const string L5232 = "L5232";

            internal const string L5233 = "L5233";

            internal const string L5234 = "L5234";

            internal const string L5235 = "L5235";

            internal const string L5236 = "L5236";

            internal const string L5237 = "L5237";

            internal const string L5238 = "L5238";

            internal const string L5239 = "L5239";

            internal const string L5240 = "L5240";

            internal const string L5241 = "L5241";

            internal const string L5242 = "L5242";

            internal const string L5243 = "L5243";

            internal const string L5244 = "L5244";

            internal const string L5245 = "L5245";

            internal const string L5246 = "L5246";

            internal const string L5247 = "L5247";

            internal const string L5248 = "L5248";

            internal const string L5249 = "L5249";

            internal const string L5250 = "L5250";

            internal const string L5251 = "L5251";

            internal const string L5252 = "L5252";

            internal const string L5253 = "L5253";

            internal const string L5254 = "L5254";

            internal const string L5255 = "L5255";

            internal const string L5256 = "L5256";

            internal const string L5257 = "L5257";

            internal const string L5258 = "L5258";

            internal const string L5259 = "L5259";

            internal const string L5260 = "L5260";

            internal const string L5261 = "L5261";

            internal const string L5262 = "L5262";

            internal const string L5263 = "L5263";

            internal const string L5264 = "L5264";

            internal const string L5265 = "L5265";

            internal const string L5266 = "L5266";

            internal const string L5267 = "L5267";

            internal const string L5268 = "L5268";

            internal const string L5269 = "L5269";

            internal const string L5270 = "L5270";

            internal const string L5271 = "L5271";

            internal const string L5272 = "L5272";

            internal const string L5273 = "L5273";

            internal const string L5274 = "L5274";

            internal const string L5275 = "L5275";

            internal const string L5276 = "L5276";

            internal const string L5277 = "L5277";

            internal const string L5278 = "L5278";

            internal const string L5279 = "L5279";

            internal const string L5280 = "L5280";

            internal const string L5281 = "L5281";

            internal const string L5282 = "L5282";

            internal const string L5283 = "L5283";

            internal const string L5284 = "L5284";

            internal const string L5285 = "L5285";

            internal const string L5286 = "L5286";

            internal const string L5287 = "L5287";

            internal const string L5288 = "L5288";

            /// <summary>
            /// Returns the marker "l:" + key when the configuration flag is non-zero. Otherwise it
            /// returns ResourceManager's result for the key, which is null when no entry exists for
            /// that culture or any fallback culture. Every property in VBReport comes through this
            /// overload.
            /// </summary>
            internal static string GetString(string key) {
                // The setting is read on every call. When it is non-zero, the resource manager is not
                // consulted at all.
                if ((Raldevio.Universe.Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)) {
                    // Example: with the flag set to 1, key "L1000" yields "l:L1000" whether or not
                    // the resource files contain that entry, and no resource data is loaded.
                    return ("l:" + key);
                }
                // The culture object comes from LocalizationManager.CultureInfo at each call. If
                // that is null, ResourceManager uses the thread's current UI culture. A culture
                // with no entry for the key falls back through its parent cultures to the neutral
                // resources before returning null.
                return Keys_VBReport.resourceManager.GetString(key, Raldevio.Universe.Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
            }

            /// <summary>
            /// Looks the key up the same way as the one-argument overload, then inserts the
            /// arguments into the placeholders of the text. Example: a resource text "Page {0} of
            /// {1}" with args { 3, 10 } gives "Page 3 of 10".
            /// </summary>
            internal static string GetString(string key, object[] args) {
                // In this overload, the lookup runs before the flag is checked. So with the flag
                // set, resource loading still happens, its result is discarded, and any exception
                // it throws still reaches the caller.
                string text = Keys_VBReport.resourceManager.GetString(key, Raldevio.Universe.Core.Technical.LocalizationManagement.LocalizationManager.CultureInfo);
                // This is the same flag and marker as the one-argument overload. When the marker
                // is returned, the arguments are ignored, so the result has no placeholders filled
                // in; for example, key "L2000" gives "l:L2000".
                if ((Raldevio.Universe.Core.Technical.ConfigurationManagment.ConfigurationManager.Instance.UseLocalizationConstNameInsteadOfValue != 0)) {
                    return ("l:" + key);
                }
                // string.Format throws ArgumentNullException when the text is null (a missing key)
                // or when args is null. It throws FormatException when a placeholder index is not
                // less than args.Length, for example "{2}" with two arguments. Numbers and dates
                // are formatted with the thread's current culture, not with
                // LocalizationManager.CultureInfo.
                text = string.Format(text, args);
                // The result is the fully formatted text. Braces that should appear literally must
                // be written as "{{" and "}}" in the resource text, because Format treats single
                // braces as placeholders.
                return text;
            }
        }
    }
}
