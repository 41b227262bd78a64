/*
 * Exposes a block of string values as static read-only properties of the partial class VBCash, one
 * property per key. Each property gets its value through Keys_VBCash.GetString, using a key
 * literal identical to the property name. No state is held here: every read makes a fresh
 * GetString call, so repeated reads of one property repeat the lookup. The properties are
 * independent and need no call order. They are laid out in ordinal string order of their names,
 * not numeric order, which is why five-digit keys sit among four-digit ones.
 */
namespace  Raldevio.Universe.ComAdapter.VB6Loc
{
    using System.Windows.Forms;
    using Raldevio.Universe;

    internal partial class VBCash
    {
        /// <summary>
        /// The only thing tying a property to its value is the key literal, which must stay
        /// identical to the property name. If the property is renamed without the literal, or the
        /// other way round, the lookup silently targets a different key and nothing here reports
        /// it. Being internal, these properties are reachable only from within the same assembly.
        /// </summary>
        internal static string L1466 => 
            Keys_VBCash.GetString("L1466");

        internal static string L1467 => 
            Keys_VBCash.GetString("L1467");

        internal static string L1468 => 
            Keys_VBCash.GetString("L1468");

        internal static string L1469 => 
            Keys_VBCash.GetString("L1469");

        internal static string L1470 => 
            Keys_VBCash.GetString("L1470");

        internal static string L1471 => 
            Keys_VBCash.GetString("L1471");

        internal static string L1472 => 
            Keys_VBCash.GetString("L1472");

        internal static string L1473 => 
            Keys_VBCash.GetString("L1473");

        internal static string L1474 => 
            Keys_VBCash.GetString("L1474");

        internal static string L1475 => 
            Keys_VBCash.GetString("L1475");

        internal static string L1476 => 
            Keys_VBCash.GetString("L1476");

        internal static string L1477 => 
            Keys_VBCash.GetString("L1477");

        internal static string L1478 => 
            Keys_VBCash.GetString("L1478");

        internal static string L1479 => 
            Keys_VBCash.GetString("L1479");

        internal static string L1480 => 
            Keys_VBCash.GetString("L1480");

        internal static string L1481 => 
            Keys_VBCash.GetString("L1481");

        internal static string L1482 => 
            Keys_VBCash.GetString("L1482");

        internal static string L1483 => 
            Keys_VBCash.GetString("L1483");

        internal static string L1484 => 
            Keys_VBCash.GetString("L1484");

        internal static string L1485 => 
            Keys_VBCash.GetString("L1485");

        internal static string L1486 => 
            Keys_VBCash.GetString("L1486");

        internal static string L1487 => 
            Keys_VBCash.GetString("L1487");

        internal static string L1488 => 
            Keys_VBCash.GetString("L1488");

        internal static string L1489 => 
            Keys_VBCash.GetString("L1489");

        internal static string L1490 => 
            Keys_VBCash.GetString("L1490");

        internal static string L1491 => 
            Keys_VBCash.GetString("L1491");

        internal static string L1492 => 
            Keys_VBCash.GetString("L1492");

        internal static string L1493 => 
            Keys_VBCash.GetString("L1493");

        internal static string L1494 => 
            Keys_VBCash.GetString("L1494");

        internal static string L1495 => 
            Keys_VBCash.GetString("L1495");

        internal static string L1496 => 
            Keys_VBCash.GetString("L1496");

        internal static string L1497 => 
            Keys_VBCash.GetString("L1497");

        internal static string L1498 => 
            Keys_VBCash.GetString("L1498");

        internal static string L1499 => 
            Keys_VBCash.GetString("L1499");

        internal static string L1500 => 
            Keys_VBCash.GetString("L1500");

        internal static string L1501 => 
            Keys_VBCash.GetString("L1501");

        internal static string L1502 => 
            Keys_VBCash.GetString("L1502");

        internal static string L1503 => 
            Keys_VBCash.GetString("L1503");

        internal static string L1504 => 
            Keys_VBCash.GetString("L1504");

        internal static string L1505 => 
            Keys_VBCash.GetString("L1505");

        internal static string L1506 => 
            Keys_VBCash.GetString("L1506");

        internal static string L1507 => 
            Keys_VBCash.GetString("L1507");

        internal static string L1508 => 
            Keys_VBCash.GetString("L1508");

        internal static string L1509 => 
            Keys_VBCash.GetString("L1509");

        internal static string L1510 => 
            Keys_VBCash.GetString("L1510");

        internal static string L1511 => 
            Keys_VBCash.GetString("L1511");

        internal static string L1512 => 
            Keys_VBCash.GetString("L1512");

        internal static string L1513 => 
            Keys_VBCash.GetString("L1513");

        internal static string L1514 => 
            Keys_VBCash.GetString("L1514");

        internal static string L1515 => 
            Keys_VBCash.GetString("L1515");

        internal static string L1516 => 
            Keys_VBCash.GetString("L1516");

        internal static string L1517 => 
            Keys_VBCash.GetString("L1517");

        internal static string L1518 => 
            Keys_VBCash.GetString("L1518");

        internal static string L1519 => 
            Keys_VBCash.GetString("L1519");

        internal static string L1520 => 
            Keys_VBCash.GetString("L1520");

        internal static string L1521 => 
            Keys_VBCash.GetString("L1521");

        internal static string L1522 => 
            Keys_VBCash.GetString("L1522");

        internal static string L1523 => 
            Keys_VBCash.GetString("L1523");

        internal static string L1524 => 
            Keys_VBCash.GetString("L1524");

        internal static string L1525 => 
            Keys_VBCash.GetString("L1525");

        internal static string L1526 => 
            Keys_VBCash.GetString("L1526");

        internal static string L1527 => 
            Keys_VBCash.GetString("L1527");

        internal static string L1528 => 
            Keys_VBCash.GetString("L1528");

        internal static string L1529 => 
            Keys_VBCash.GetString("L1529");

        internal static string L1530 => 
            Keys_VBCash.GetString("L1530");

        internal static string L1531 => 
            Keys_VBCash.GetString("L1531");

        internal static string L1532 => 
            Keys_VBCash.GetString("L1532");

        internal static string L1533 => 
            Keys_VBCash.GetString("L1533");

        internal static string L1534 => 
            Keys_VBCash.GetString("L1534");

        internal static string L1535 => 
            Keys_VBCash.GetString("L1535");

        internal static string L1536 => 
            Keys_VBCash.GetString("L1536");

        internal static string L1537 => 
            Keys_VBCash.GetString("L1537");

        internal static string L1538 => 
            Keys_VBCash.GetString("L1538");

        internal static string L1539 => 
            Keys_VBCash.GetString("L1539");

        internal static string L1540 => 
            Keys_VBCash.GetString("L1540");

        internal static string L1541 => 
            Keys_VBCash.GetString("L1541");

        internal static string L1542 => 
            Keys_VBCash.GetString("L1542");

        internal static string L1543 => 
            Keys_VBCash.GetString("L1543");

        internal static string L1544 => 
            Keys_VBCash.GetString("L1544");

        internal static string L1545 => 
            Keys_VBCash.GetString("L1545");

        internal static string L1546 => 
            Keys_VBCash.GetString("L1546");

        internal static string L1547 => 
            Keys_VBCash.GetString("L1547");

        internal static string L1548 => 
            Keys_VBCash.GetString("L1548");

        internal static string L1549 => 
            Keys_VBCash.GetString("L1549");

        internal static string L1550 => 
            Keys_VBCash.GetString("L1550");

        internal static string L1551 => 
            Keys_VBCash.GetString("L1551");

        internal static string L1552 => 
            Keys_VBCash.GetString("L1552");

        internal static string L1553 => 
            Keys_VBCash.GetString("L1553");

        internal static string L1554 => 
            Keys_VBCash.GetString("L1554");

        /// <summary>
        /// The ordinal layout starts to show here. L1554 precedes L2000 because the second
        /// character '1' sorts before '2', even though both keys have four digits.
        /// </summary>
        internal static string L2000 => 
            Keys_VBCash.GetString("L2000");

        /// <summary>
        /// L20000 follows L2000 rather than L2076 because "L2000" is a prefix of "L20000", and a
        /// shorter prefix sorts first in ordinal comparison. All ten keys from L20000 to L20009
        /// therefore fall between L2000 and L2001.
        /// </summary>
        internal static string L20000 => 
            Keys_VBCash.GetString("L20000");

        internal static string L20001 => 
            Keys_VBCash.GetString("L20001");

        internal static string L20002 => 
            Keys_VBCash.GetString("L20002");

        internal static string L20003 => 
            Keys_VBCash.GetString("L20003");

        internal static string L20004 => 
            Keys_VBCash.GetString("L20004");

        internal static string L20005 => 
            Keys_VBCash.GetString("L20005");

        internal static string L20006 => 
            Keys_VBCash.GetString("L20006");

        internal static string L20007 => 
            Keys_VBCash.GetString("L20007");

        internal static string L20008 => 
            Keys_VBCash.GetString("L20008");

        internal static string L20009 => 
            Keys_VBCash.GetString("L20009");

        /// <summary>
        /// L2001 comes after L20009 because the two names first differ at the fifth character,
        /// where '1' in "L2001" is greater than '0' in "L20009".
        /// </summary>
        internal static string L2001 => 
            Keys_VBCash.GetString("L2001");

        internal static string L20010 => 
            Keys_VBCash.GetString("L20010");

        internal static string L20011 => 
            Keys_VBCash.GetString("L20011");

        internal static string L20012 => 
            Keys_VBCash.GetString("L20012");

        internal static string L20013 => 
            Keys_VBCash.GetString("L20013");

        internal static string L20014 => 
            Keys_VBCash.GetString("L20014");

        internal static string L20015 => 
            Keys_VBCash.GetString("L20015");

        internal static string L20016 => 
            Keys_VBCash.GetString("L20016");

        internal static string L20017 => 
            Keys_VBCash.GetString("L20017");

        internal static string L20018 => 
            Keys_VBCash.GetString("L20018");

        internal static string L20019 => 
            Keys_VBCash.GetString("L20019");

        /// <summary>
        /// L2002 comes after L20019 because at the fifth character '2' beats '1'. It precedes
        /// L20020 because "L2002" is a prefix of "L20020", and the shorter name sorts first.
        /// </summary>
        internal static string L2002 => 
            Keys_VBCash.GetString("L2002");

        /// <summary>
        /// L20020 sits between L2002 and L2003. It is longer than L2002 with the same prefix, and
        /// at the fifth character its '2' is less than the '3' of "L2003".
        /// </summary>
        internal static string L20020 => 
            Keys_VBCash.GetString("L20020");

        internal static string L2003 => 
            Keys_VBCash.GetString("L2003");

        internal static string L2004 => 
            Keys_VBCash.GetString("L2004");

        internal static string L2005 => 
            Keys_VBCash.GetString("L2005");

        internal static string L2006 => 
            Keys_VBCash.GetString("L2006");

        internal static string L2007 => 
            Keys_VBCash.GetString("L2007");

        internal static string L2008 => 
            Keys_VBCash.GetString("L2008");

        internal static string L2009 => 
            Keys_VBCash.GetString("L2009");

        internal static string L2010 => 
            Keys_VBCash.GetString("L2010");

        /// <summary>
        /// The run from L20101 to L20107 follows L2010, because "L2010" is a prefix of each name.
        /// It precedes L2011, because at the fifth character '0' is less than '1'.
        /// </summary>
        internal static string L20101 => 
            Keys_VBCash.GetString("L20101");

        internal static string L20102 => 
            Keys_VBCash.GetString("L20102");

        internal static string L20103 => 
            Keys_VBCash.GetString("L20103");

        internal static string L20104 => 
            Keys_VBCash.GetString("L20104");

        internal static string L20105 => 
            Keys_VBCash.GetString("L20105");

        internal static string L20106 => 
            Keys_VBCash.GetString("L20106");

        internal static string L20107 => 
            Keys_VBCash.GetString("L20107");

        /// <summary>
        /// L2011 comes after L20107 because the first difference is at the fifth character, where
        /// '1' exceeds '0'. From here to L2076 the four-digit keys run without interruption.
        /// </summary>
        internal static string L2011 => 
            Keys_VBCash.GetString("L2011");

        internal static string L2012 => 
            Keys_VBCash.GetString("L2012");

        internal static string L2013 => 
            Keys_VBCash.GetString("L2013");

        internal static string L2014 => 
            Keys_VBCash.GetString("L2014");

        internal static string L2015 => 
            Keys_VBCash.GetString("L2015");

        internal static string L2016 => 
            Keys_VBCash.GetString("L2016");

        internal static string L2017 => 
            Keys_VBCash.GetString("L2017");

        internal static string L2018 => 
            Keys_VBCash.GetString("L2018");

        internal static string L2019 => 
            Keys_VBCash.GetString("L2019");

        internal static string L2020 => 
            Keys_VBCash.GetString("L2020");

        internal static string L2021 => 
            Keys_VBCash.GetString("L2021");

        internal static string L2022 => 
            Keys_VBCash.GetString("L2022");

        internal static string L2023 => 
            Keys_VBCash.GetString("L2023");

        internal static string L2024 => 
            Keys_VBCash.GetString("L2024");

        internal static string L2025 => 
            Keys_VBCash.GetString("L2025");

        internal static string L2026 => 
            Keys_VBCash.GetString("L2026");

        internal static string L2027 => 
            Keys_VBCash.GetString("L2027");

        internal static string L2028 => 
            Keys_VBCash.GetString("L2028");

        internal static string L2029 => 
            Keys_VBCash.GetString("L2029");

        internal static string L2030 => 
            Keys_VBCash.GetString("L2030");

        internal static string L2031 => 
            Keys_VBCash.GetString("L2031");

        internal static string L2032 => 
            Keys_VBCash.GetString("L2032");

        internal static string L2034 => 
            Keys_VBCash.GetString("L2034");

        internal static string L2035 => 
            Keys_VBCash.GetString("L2035");

        internal static string L2036 => 
            Keys_VBCash.GetString("L2036");

        internal static string L2037 => 
            Keys_VBCash.GetString("L2037");

        internal static string L2038 => 
            Keys_VBCash.GetString("L2038");

        internal static string L2039 => 
            Keys_VBCash.GetString("L2039");

        internal static string L2040 => 
            Keys_VBCash.GetString("L2040");

        internal static string L2041 => 
            Keys_VBCash.GetString("L2041");

        internal static string L2042 => 
            Keys_VBCash.GetString("L2042");

        internal static string L2043 => 
            Keys_VBCash.GetString("L2043");

        internal static string L2044 => 
            Keys_VBCash.GetString("L2044");

        internal static string L2045 => 
            Keys_VBCash.GetString("L2045");

        internal static string L2046 => 
            Keys_VBCash.GetString("L2046");

        internal static string L2047 => 
            Keys_VBCash.GetString("L2047");

        internal static string L2048 => 
            Keys_VBCash.GetString("L2048");

        internal static string L2049 => 
            Keys_VBCash.GetString("L2049");

        internal static string L2050 => 
            Keys_VBCash.GetString("L2050");

        internal static string L2051 => 
            Keys_VBCash.GetString("L2051");

        internal static string L2052 => 
            Keys_VBCash.GetString("L2052");

        internal static string L2053 => 
            Keys_VBCash.GetString("L2053");

        internal static string L2054 => 
            Keys_VBCash.GetString("L2054");

        internal static string L2055 => 
            Keys_VBCash.GetString("L2055");

        internal static string L2056 => 
            Keys_VBCash.GetString("L2056");

        internal static string L2057 => 
            Keys_VBCash.GetString("L2057");

        internal static string L2058 => 
            Keys_VBCash.GetString("L2058");

        internal static string L2059 => 
            Keys_VBCash.GetString("L2059");

        internal static string L2060 => 
            Keys_VBCash.GetString("L2060");

        internal static string L2061 => 
            Keys_VBCash.GetString("L2061");

        internal static string L2062 => 
            Keys_VBCash.GetString("L2062");

        internal static string L2063 => 
            Keys_VBCash.GetString("L2063");

        internal static string L2064 => 
            Keys_VBCash.GetString("L2064");

        internal static string L2065 => 
            Keys_VBCash.GetString("L2065");

        internal static string L2066 => 
            Keys_VBCash.GetString("L2066");

        internal static string L2067 => 
            Keys_VBCash.GetString("L2067");

        internal static string L2068 => 
            Keys_VBCash.GetString("L2068");

        internal static string L2069 => 
            Keys_VBCash.GetString("L2069");

        internal static string L2070 => 
            Keys_VBCash.GetString("L2070");

        internal static string L2071 => 
            Keys_VBCash.GetString("L2071");

        internal static string L2072 => 
            Keys_VBCash.GetString("L2072");

        internal static string L2073 => 
            Keys_VBCash.GetString("L2073");

        internal static string L2074 => 
            Keys_VBCash.GetString("L2074");

        internal static string L2075 => 
            Keys_VBCash.GetString("L2075");

        internal static string L2076 => 
            Keys_VBCash.GetString("L2076");

        /// <summary>
        /// L24373 follows L2076 because the names first differ at the third character, where '0' is
        /// less than '4'. Its length does not matter, since ordinal comparison stops at the first
        /// differing character.
        /// </summary>
        internal static string L24373 => 
            Keys_VBCash.GetString("L24373");

        internal static string L24375 => 
            Keys_VBCash.GetString("L24375");

        internal static string L24500 => 
            Keys_VBCash.GetString("L24500");

        internal static string L24501 => 
            Keys_VBCash.GetString("L24501");

        internal static string L24502 => 
            Keys_VBCash.GetString("L24502");

        internal static string L24503 => 
            Keys_VBCash.GetString("L24503");

        internal static string L24504 => 
            Keys_VBCash.GetString("L24504");

        internal static string L24505 => 
            Keys_VBCash.GetString("L24505");

        internal static string L24506 => 
            Keys_VBCash.GetString("L24506");

        internal static string L24507 => 
            Keys_VBCash.GetString("L24507");

        internal static string L24508 => 
            Keys_VBCash.GetString("L24508");

        internal static string L24509 => 
            Keys_VBCash.GetString("L24509");

        internal static string L24510 => 
            Keys_VBCash.GetString("L24510");

        internal static string L24511 => 
            Keys_VBCash.GetString("L24511");

        internal static string L24512 => 
            Keys_VBCash.GetString("L24512");

        /// <summary>
        /// L3000 follows L24512 because the second character '3' exceeds '2'. From here to the end,
        /// every name has four digits, so ordinal and numeric order agree.
        /// </summary>
        internal static string L3000 => 
            Keys_VBCash.GetString("L3000");

        internal static string L3001 => 
            Keys_VBCash.GetString("L3001");

        internal static string L3002 => 
            Keys_VBCash.GetString("L3002");

        internal static string L3003 => 
            Keys_VBCash.GetString("L3003");

        internal static string L3004 => 
            Keys_VBCash.GetString("L3004");

        internal static string L3005 => 
            Keys_VBCash.GetString("L3005");

        internal static string L3006 => 
            Keys_VBCash.GetString("L3006");

        internal static string L3007 => 
            Keys_VBCash.GetString("L3007");

        internal static string L3008 => 
            Keys_VBCash.GetString("L3008");

        internal static string L3009 => 
            Keys_VBCash.GetString("L3009");

        internal static string L3010 => 
            Keys_VBCash.GetString("L3010");

        internal static string L3011 => 
            Keys_VBCash.GetString("L3011");

        internal static string L3012 => 
            Keys_VBCash.GetString("L3012");

        internal static string L3013 => 
            Keys_VBCash.GetString("L3013");

        internal static string L3014 => 
            Keys_VBCash.GetString("L3014");

        internal static string L3015 => 
            Keys_VBCash.GetString("L3015");

        internal static string L3016 => 
            Keys_VBCash.GetString("L3016");

        internal static string L3017 => 
            Keys_VBCash.GetString("L3017");

        internal static string L3018 => 
            Keys_VBCash.GetString("L3018");

        internal static string L3019 => 
            Keys_VBCash.GetString("L3019");

        internal static string L3020 => 
            Keys_VBCash.GetString("L3020");

        internal static string L3021 => 
            Keys_VBCash.GetString("L3021");

        internal static string L3022 => 
            Keys_VBCash.GetString("L3022");

        internal static string L3023 => 
            Keys_VBCash.GetString("L3023");

        internal static string L3024 => 
            Keys_VBCash.GetString("L3024");

        internal static string L3025 => 
            Keys_VBCash.GetString("L3025");

        internal static string L3026 => 
            Keys_VBCash.GetString("L3026");

        internal static string L3027 => 
            Keys_VBCash.GetString("L3027");

        internal static string L3028 => 
            Keys_VBCash.GetString("L3028");

        internal static string L3029 => 
            Keys_VBCash.GetString("L3029");

        internal static string L3030 => 
            Keys_VBCash.GetString("L3030");

        internal static string L3031 => 
            Keys_VBCash.GetString("L3031");

        internal static string L3032 => 
            Keys_VBCash.GetString("L3032");

        internal static string L3033 => 
            Keys_VBCash.GetString("L3033");

        internal static string L3034 => 
            Keys_VBCash.GetString("L3034");

        internal static string L3035 => 
            Keys_VBCash.GetString("L3035");

        internal static string L3036 => 
            Keys_VBCash.GetString("L3036");

        internal static string L3037 => 
            Keys_VBCash.GetString("L3037");

        internal static string L3038 => 
            Keys_VBCash.GetString("L3038");

        internal static string L3039 => 
            Keys_VBCash.GetString("L3039");

        internal static string L3040 => 
            Keys_VBCash.GetString("L3040");

        internal static string L3041 => 
            Keys_VBCash.GetString("L3041");

        internal static string L3042 => 
            Keys_VBCash.GetString("L3042");

        internal static string L3043 => 
            Keys_VBCash.GetString("L3043");

        internal static string L3044 => 
            Keys_VBCash.GetString("L3044");

        internal static string L3045 => 
            Keys_VBCash.GetString("L3045");

        internal static string L3046 => 
            Keys_VBCash.GetString("L3046");

        internal static string L3047 => 
            Keys_VBCash.GetString("L3047");

        internal static string L3048 => 
            Keys_VBCash.GetString("L3048");

        internal static string L3049 => 
            Keys_VBCash.GetString("L3049");

        internal static string L3050 => 
            Keys_VBCash.GetString("L3050");

        internal static string L3051 => 
            Keys_VBCash.GetString("L3051");

        internal static string L3052 => 
            Keys_VBCash.GetString("L3052");

        internal static string L3053 => 
            Keys_VBCash.GetString("L3053");

        internal static string L3054 => 
            Keys_VBCash.GetString("L3054");

        internal static string L3055 => 
            Keys_VBCash.GetString("L3055");

        internal static string L3056 => 
            Keys_VBCash.GetString("L3056");

        internal static string L3057 => 
            Keys_VBCash.GetString("L3057");

        internal static string L3058 => 
            Keys_VBCash.GetString("L3058");

        internal static string L3059 => 
            Keys_VBCash.GetString("L3059");

        internal static string L3060 => 
            Keys_VBCash.GetString("L3060");

        internal static string L3061 => 
            Keys_VBCash.GetString("L3061");

        internal static string L3062 => 
            Keys_VBCash.GetString("L3062");

        internal static string L3063 => 
            Keys_VBCash.GetString("L3063");

        internal static string L3064 => 
            Keys_VBCash.GetString("L3064");

        internal static string L3065 => 
            Keys_VBCash.GetString("L3065");

        internal static string L3066 => 
            Keys_VBCash.GetString("L3066");

        internal static string L3067 => 
            Keys_VBCash.GetString("L3067");

        internal static string L3068 => 
            Keys_VBCash.GetString("L3068");

        internal static string L3069 => 
            Keys_VBCash.GetString("L3069");

        internal static string L3070 => 
            Keys_VBCash.GetString("L3070");

        internal static string L3071 => 
            Keys_VBCash.GetString("L3071");

        internal static string L3072 => 
            Keys_VBCash.GetString("L3072");

        internal static string L3073 => 
            Keys_VBCash.GetString("L3073");

        internal static string L3074 => 
            Keys_VBCash.GetString("L3074");

        internal static string L3075 => 
            Keys_VBCash.GetString("L3075");

        internal static string L3076 => 
            Keys_VBCash.GetString("L3076");

        internal static string L3077 => 
            Keys_VBCash.GetString("L3077");

        internal static string L3078 => 
            Keys_VBCash.GetString("L3078");

        /// <summary>
        /// Under the ordinal rule used throughout, a new key named L3080 would go after this
        /// property. A name such as L30790 would also go here, because "L3079" is its prefix.
        /// </summary>
        internal static string L3079 => 
            Keys_VBCash.GetString("L3079");
    }
}
