namespace Raldevio.Universe.ComAdapter.VB6Loc {
    
    internal partial class VBPaiement {
        
        internal static string L1521 {
            get {
                return Keys_VBPaiement.GetString("L1521");
            }
        }
        
        internal static string L1522 {
            get {
                return Keys_VBPaiement.GetString("L1522");
            }
        }
        
        internal static string L1523 {
            get {
                return Keys_VBPaiement.GetString("L1523");
            }
        }
        
        internal static string L1524 {
            get {
                return Keys_VBPaiement.GetString("L1524");
            }
        }
        
        internal static string L1525 {
            get {
                return Keys_VBPaiement.GetString("L1525");
            }
        }
        
        internal static string L1526 {
            get {
                return Keys_VBPaiement.GetString("L1526");
            }
        }
        
        internal static string L1527 {
            get {
                return Keys_VBPaiement.GetString("L1527");
            }
        }
        
        internal static string L1528 {
            get {
                return Keys_VBPaiement.GetString("L1528");
            }
        }
        
        internal static string L1529 {
            get {
                return Keys_VBPaiement.GetString("L1529");
            }
        }
        
        internal static string L1530 {
            get {
                return Keys_VBPaiement.GetString("L1530");
            }
        }
        
        internal static string L1531 {
            get {
                return Keys_VBPaiement.GetString("L1531");
            }
        }
        
        internal static string L1532 {
            get {
                return Keys_VBPaiement.GetString("L1532");
            }
        }
        
        internal static string L1533 {
            get {
                return Keys_VBPaiement.GetString("L1533");
            }
        }
        
        internal static string L1534 {
            get {
                return Keys_VBPaiement.GetString("L1534");
            }
        }
        
        internal static string L1535 {
            get {
                return Keys_VBPaiement.GetString("L1535");
            }
        }
        
        internal static string L1536 {
            get {
                return Keys_VBPaiement.GetString("L1536");
            }
        }
        
        internal static string L1537 {
            get {
                return Keys_VBPaiement.GetString("L1537");
            }
        }
        
        internal static string L1538 {
            get {
                return Keys_VBPaiement.GetString("L1538");
            }
        }
        
        internal static string L1539 {
            get {
                return Keys_VBPaiement.GetString("L1539");
            }
        }
        
        internal static string L1540 {
            get {
                return Keys_VBPaiement.GetString("L1540");
            }
        }
        
        internal static string L1541 {
            get {
                return Keys_VBPaiement.GetString("L1541");
            }
        }
        
        internal static string L1542 {
            get {
                return Keys_VBPaiement.GetString("L1542");
            }
        }
        
        internal static string L1543 {
            get {
                return Keys_VBPaiement.GetString("L1543");
            }
        }
        
        internal static string L1544 {
            get {
                return Keys_VBPaiement.GetString("L1544");
            }
        }
        
        internal static string L1545 {
            get {
                return Keys_VBPaiement.GetString("L1545");
            }
        }
        
        internal static string L1546 {
            get {
                return Keys_VBPaiement.GetString("L1546");
            }
        }
        
        internal static string L2000 {
            get {
                return Keys_VBPaiement.GetString("L2000");
            }
        }
        
        internal static string L2001 {
            get {
                return Keys_VBPaiement.GetString("L2001");
            }
        }
        
        internal static string L2002 {
            get {
                return Keys_VBPaiement.GetString("L2002");
            }
        }
        
        internal static string L2003 {
            get {
                return Keys_VBPaiement.GetString("L2003");
            }
        }
        
        internal static string L2004 {
            get {
                return Keys_VBPaiement.GetString("L2004");
            }
        }
        
        internal static string L2005 {
            get {
                return Keys_VBPaiement.GetString("L2005");
            }
        }
        
        internal static string L2006 {
            get {
                return Keys_VBPaiement.GetString("L2006");
            }
        }
        
        internal static string L2007 {
            get {
                return Keys_VBPaiement.GetString("L2007");
            }
        }
        
        internal static string L2008 {
            get {
                return Keys_VBPaiement.GetString("L2008");
            }
        }
        
        internal static string L2009 {
            get {
                return Keys_VBPaiement.GetString("L2009");
            }
        }
        
        internal static string L2010 {
            get {
                return Keys_VBPaiement.GetString("L2010");
            }
        }
        
        internal static string L2011 {
            get {
                return Keys_VBPaiement.GetString("L2011");
            }
        }
        
        internal static string L2012 {
            get {
                return Keys_VBPaiement.GetString("L2012");
            }
        }
        
        internal static string L2013 {
            get {
                return Keys_VBPaiement.GetString("L2013");
            }
        }
        
        internal static string L2014 {
            get {
                return Keys_VBPaiement.GetString("L2014");
            }
        }
        
        internal static string L2015 {
            get {
                return Keys_VBPaiement.GetString("L2015");
            }
        }
        
        internal static string L2016 {
            get {
                return Keys_VBPaiement.GetString("L2016");
            }
        }
        
        internal static string L2017 {
            get {
                return Keys_VBPaiement.GetString("L2017");
            }
        }
        
        internal static string L2018 {
            get {
                return Keys_VBPaiement.GetString("L2018");
            }
        }
        
        internal static string L2019 {
            get {
                return Keys_VBPaiement.GetString("L2019");
            }
        }
        
        internal static string L2020 {
            get {
                return Keys_VBPaiement.GetString("L2020");
            }
        }
        
        internal static string L2021 {
            get {
                return Keys_VBPaiement.GetString("L2021");
            }
        }
        
        internal static string L2022 {
            get {
                return Keys_VBPaiement.GetString("L2022");
            }
        }
        
        internal static string L2023 {
            get {
                return Keys_VBPaiement.GetString("L2023");
            }
        }
        
        internal static string L2024 {
            get {
                return Keys_VBPaiement.GetString("L2024");
            }
        }
        
        internal static string L2025 {
            get {
                return Keys_VBPaiement.GetString("L2025");
            }
        }
        
        internal static string L2026 {
            get {
                return Keys_VBPaiement.GetString("L2026");
            }
        }
        
        internal static string L2027 {
            get {
                return Keys_VBPaiement.GetString("L2027");
            }
        }
        
        internal static string L2028 {
            get {
                return Keys_VBPaiement.GetString("L2028");
            }
        }
        
        internal static string L2029 {
            get {
                return Keys_VBPaiement.GetString("L2029");
            }
        }
        
        internal static string L2030 {
            get {
                return Keys_VBPaiement.GetString("L2030");
            }
        }
        
        internal static string L2031 {
            get {
                return Keys_VBPaiement.GetString("L2031");
            }
        }
        
        internal static string L2032 {
            get {
                return Keys_VBPaiement.GetString("L2032");
            }
        }
        
        internal static string L2033 {
            get {
                return Keys_VBPaiement.GetString("L2033");
            }
        }
        
        internal static string L2034 {
            get {
                return Keys_VBPaiement.GetString("L2034");
            }
        }
        
        internal static string L2035 {
            get {
                return Keys_VBPaiement.GetString("L2035");
            }
        }
        
        internal static string L2036 {
            get {
                return Keys_VBPaiement.GetString("L2036");
            }
        }
        
        internal static string L2037 {
            get {
                return Keys_VBPaiement.GetString("L2037");
            }
        }
        
        internal static string L2038 {
            get {
                return Keys_VBPaiement.GetString("L2038");
            }
        }
        
        internal static string L2039 {
            get {
                return Keys_VBPaiement.GetString("L2039");
            }
        }
        
        internal static string L2040 {
            get {
                return Keys_VBPaiement.GetString("L2040");
            }
        }
        
        internal static string L2041 {
            get {
                return Keys_VBPaiement.GetString("L2041");
            }
        }
        
        internal static string L2042 {
            get {
                return Keys_VBPaiement.GetString("L2042");
            }
        }
        
        internal static string L2043 {
            get {
                return Keys_VBPaiement.GetString("L2043");
            }
        }
        
        internal static string L2044 {
            get {
                return Keys_VBPaiement.GetString("L2044");
            }
        }
        
        internal static string L2045 {
            get {
                return Keys_VBPaiement.GetString("L2045");
            }
        }
        
        internal static string L2046 {
            get {
                return Keys_VBPaiement.GetString("L2046");
            }
        }
        
        internal static string L2047 {
            get {
                return Keys_VBPaiement.GetString("L2047");
            }
        }
        
        internal static string L2048 {
            get {
                return Keys_VBPaiement.GetString("L2048");
            }
        }
        
        internal static string L2049 {
            get {
                return Keys_VBPaiement.GetString("L2049");
            }
        }
        
        internal static string L2050 {
            get {
                return Keys_VBPaiement.GetString("L2050");
            }
        }
        
        internal static string L2051 {
            get {
                return Keys_VBPaiement.GetString("L2051");
            }
        }
        
        internal static string L2052 {
            get {
                return Keys_VBPaiement.GetString("L2052");
            }
        }
        
        internal static string L2053 {
            get {
                return Keys_VBPaiement.GetString("L2053");
            }
        }
        
        internal static string L2054 {
            get {
                return Keys_VBPaiement.GetString("L2054");
            }
        }
        
        internal static string L2055 {
            get {
                return Keys_VBPaiement.GetString("L2055");
            }
        }
        
        internal static string L2056 {
            get {
                return Keys_VBPaiement.GetString("L2056");
            }
        }
        
        internal static string L2057 {
            get {
                return Keys_VBPaiement.GetString("L2057");
            }
        }
        
        internal static string L2058 {
            get {
                return Keys_VBPaiement.GetString("L2058");
            }
        }
        
        internal static string L2059 {
            get {
                return Keys_VBPaiement.GetString("L2059");
            }
        }
        
        internal static string L2060 {
            get {
                return Keys_VBPaiement.GetString("L2060");
            }
        }
        
        internal static string L2061 {
            get {
                return Keys_VBPaiement.GetString("L2061");
            }
        }
        
        internal static string L2062 {
            get {
                return Keys_VBPaiement.GetString("L2062");
            }
        }
        
        internal static string L2063 {
            get {
                return Keys_VBPaiement.GetString("L2063");
            }
        }
        
        internal static string L2064 {
            get {
                return Keys_VBPaiement.GetString("L2064");
            }
        }
        
        internal static string L2065 {
            get {
                return Keys_VBPaiement.GetString("L2065");
            }
        }
        
        internal static string L2066 {
            get {
                return Keys_VBPaiement.GetString("L2066");
            }
        }
        
        internal static string L2067 {
            get {
                return Keys_VBPaiement.GetString("L2067");
            }
        }
        
        internal static string L2068 {
            get {
                return Keys_VBPaiement.GetString("L2068");
            }
        }
        
        internal static string L2069 {
            get {
                return Keys_VBPaiement.GetString("L2069");
            }
        }
        
        internal static string L2070 {
            get {
                return Keys_VBPaiement.GetString("L2070");
            }
        }
        
        internal static string L2071 {
            get {
                return Keys_VBPaiement.GetString("L2071");
            }
        }
        
        internal static string L2072 {
            get {
                return Keys_VBPaiement.GetString("L2072");
            }
        }
        
        internal static string L2073 {
            get {
                return Keys_VBPaiement.GetString("L2073");
            }
        }
        
        internal static string L2074 {
            get {
                return Keys_VBPaiement.GetString("L2074");
            }
        }
        
        internal static string L2075 {
            get {
                return Keys_VBPaiement.GetString("L2075");
            }
        }
        
        internal static string L2076 {
            get {
                return Keys_VBPaiement.GetString("L2076");
            }
        }
        
        internal static string L2077 {
            get {
                return Keys_VBPaiement.GetString("L2077");
            }
        }
        
        internal static string L2078 {
            get {
                return Keys_VBPaiement.GetString("L2078");
            }
        }
        
        internal static string L2079 {
            get {
                return Keys_VBPaiement.GetString("L2079");
            }
        }
        
        internal static string L2080 {
            get {
                return Keys_VBPaiement.GetString("L2080");
            }
        }
        
        internal static string L2081 {
            get {
                return Keys_VBPaiement.GetString("L2081");
            }
        }
        
        internal static string L2082 {
            get {
                return Keys_VBPaiement.GetString("L2082");
            }
        }
        
        internal static string L2083 {
            get {
                return Keys_VBPaiement.GetString("L2083");
            }
        }
        
        internal static string L2084 {
            get {
                return Keys_VBPaiement.GetString("L2084");
            }
        }
        
        internal static string L2085 {
            get {
                return Keys_VBPaiement.GetString("L2085");
            }
        }
        
        internal static string L2086 {
            get {
                return Keys_VBPaiement.GetString("L2086");
            }
        }
        
        internal static string L2087 {
            get {
                return Keys_VBPaiement.GetString("L2087");
            }
        }
        
        internal static string L2088 {
            get {
                return Keys_VBPaiement.GetString("L2088");
            }
        }
        
        internal static string L2089 {
            get {
                return Keys_VBPaiement.GetString("L2089");
            }
        }
        
        internal static string L2090 {
            get {
                return Keys_VBPaiement.GetString("L2090");
            }
        }
        
        internal static string L2091 {
            get {
                return Keys_VBPaiement.GetString("L2091");
            }
        }
        
        internal static string L2092 {
            get {
                return Keys_VBPaiement.GetString("L2092");
            }
        }
        
        internal static string L2093 {
            get {
                return Keys_VBPaiement.GetString("L2093");
            }
        }
        
        internal static string L2094 {
            get {
                return Keys_VBPaiement.GetString("L2094");
            }
        }
        
        internal static string L2095 {
            get {
                return Keys_VBPaiement.GetString("L2095");
            }
        }
        
        internal static string L2096 {
            get {
                return Keys_VBPaiement.GetString("L2096");
            }
        }
        
        internal static string L2097 {
            get {
                return Keys_VBPaiement.GetString("L2097");
            }
        }
        
        internal static string L2098 {
            get {
                return Keys_VBPaiement.GetString("L2098");
            }
        }
        
        internal static string L2099 {
            get {
                return Keys_VBPaiement.GetString("L2099");
            }
        }
        
        internal static string L2100 {
            get {
                return Keys_VBPaiement.GetString("L2100");
            }
        }
        
        internal static string L2101 {
            get {
                return Keys_VBPaiement.GetString("L2101");
            }
        }
        
        internal static string L2102 {
            get {
                return Keys_VBPaiement.GetString("L2102");
            }
        }
        
        internal static string L2103 {
            get {
                return Keys_VBPaiement.GetString("L2103");
            }
        }
        
        internal static string L2104 {
            get {
                return Keys_VBPaiement.GetString("L2104");
            }
        }
        
        internal static string L2105 {
            get {
                return Keys_VBPaiement.GetString("L2105");
            }
        }
        
        internal static string L2106 {
            get {
                return Keys_VBPaiement.GetString("L2106");
            }
        }
        
        internal static string L2107 {
            get {
                return Keys_VBPaiement.GetString("L2107");
            }
        }
        
        internal static string L2108 {
            get {
                return Keys_VBPaiement.GetString("L2108");
            }
        }
        
        internal static string L2109 {
            get {
                return Keys_VBPaiement.GetString("L2109");
            }
        }
        
        internal static string L2110 {
            get {
                return Keys_VBPaiement.GetString("L2110");
            }
        }
        
        internal static string L2111 {
            get {
                return Keys_VBPaiement.GetString("L2111");
            }
        }
        
        internal static string L2112 {
            get {
                return Keys_VBPaiement.GetString("L2112");
            }
        }
        
        internal static string L2113 {
            get {
                return Keys_VBPaiement.GetString("L2113");
            }
        }
        
        internal static string L2114 {
            get {
                return Keys_VBPaiement.GetString("L2114");
            }
        }
        
        internal static string L2115 {
            get {
                return Keys_VBPaiement.GetString("L2115");
            }
        }
        
        internal static string L2116 {
            get {
                return Keys_VBPaiement.GetString("L2116");
            }
        }
        
        internal static string L2117 {
            get {
                return Keys_VBPaiement.GetString("L2117");
            }
        }
        
        internal static string L2118 {
            get {
                return Keys_VBPaiement.GetString("L2118");
            }
        }
        
        internal static string L2119 {
            get {
                return Keys_VBPaiement.GetString("L2119");
            }
        }
        
        internal static string L2120 {
            get {
                return Keys_VBPaiement.GetString("L2120");
            }
        }
        
        internal static string L2121 {
            get {
                return Keys_VBPaiement.GetString("L2121");
            }
        }
        
        internal static string L2122 {
            get {
                return Keys_VBPaiement.GetString("L2122");
            }
        }
        
        internal static string L2123 {
            get {
                return Keys_VBPaiement.GetString("L2123");
            }
        }
        
        internal static string L2124 {
            get {
                return Keys_VBPaiement.GetString("L2124");
            }
        }
        
        internal static string L2125 {
            get {
                return Keys_VBPaiement.GetString("L2125");
            }
        }
        
        internal static string L2126 {
            get {
                return Keys_VBPaiement.GetString("L2126");
            }
        }
        
        internal static string L2127 {
            get {
                return Keys_VBPaiement.GetString("L2127");
            }
        }
        
        internal static string L2128 {
            get {
                return Keys_VBPaiement.GetString("L2128");
            }
        }
        
        internal static string L2133 {
            get {
                return Keys_VBPaiement.GetString("L2133");
            }
        }
        
        internal static string L2134 {
            get {
                return Keys_VBPaiement.GetString("L2134");
            }
        }
        
        internal static string L2135 {
            get {
                return Keys_VBPaiement.GetString("L2135");
            }
        }
        
        internal static string L2136 {
            get {
                return Keys_VBPaiement.GetString("L2136");
            }
        }
        
        internal static string L2137 {
            get {
                return Keys_VBPaiement.GetString("L2137");
            }
        }
        
        internal static string L2138 {
            get {
                return Keys_VBPaiement.GetString("L2138");
            }
        }
        
        internal static string L2139 {
            get {
                return Keys_VBPaiement.GetString("L2139");
            }
        }
        
        internal static string L3000 {
            get {
                return Keys_VBPaiement.GetString("L3000");
            }
        }
        
        internal static string L3001 {
            get {
                return Keys_VBPaiement.GetString("L3001");
            }
        }
        
        internal static string L3002 {
            get {
                return Keys_VBPaiement.GetString("L3002");
            }
        }
        
        internal static string L3003 {
            get {
                return Keys_VBPaiement.GetString("L3003");
            }
        }
        
        internal static string L3004 {
            get {
                return Keys_VBPaiement.GetString("L3004");
            }
        }
        
        internal static string L3005 {
            get {
                return Keys_VBPaiement.GetString("L3005");
            }
        }
        
        internal static string L3006 {
            get {
                return Keys_VBPaiement.GetString("L3006");
            }
        }
        
        internal static string L3007 {
            get {
                return Keys_VBPaiement.GetString("L3007");
            }
        }
        
        internal static string L3008 {
            get {
                return Keys_VBPaiement.GetString("L3008");
            }
        }
        
        internal static string L3009 {
            get {
                return Keys_VBPaiement.GetString("L3009");
            }
        }
        
        internal static string L3010 {
            get {
                return Keys_VBPaiement.GetString("L3010");
            }
        }
        
        internal static string L3011 {
            get {
                return Keys_VBPaiement.GetString("L3011");
            }
        }
        
        internal static string L3012 {
            get {
                return Keys_VBPaiement.GetString("L3012");
            }
        }
        
        internal static string L3013 {
            get {
                return Keys_VBPaiement.GetString("L3013");
            }
        }
        
        internal static string L3014 {
            get {
                return Keys_VBPaiement.GetString("L3014");
            }
        }
        
        internal static string L3015 {
            get {
                return Keys_VBPaiement.GetString("L3015");
            }
        }
        
        internal static string L3016 {
            get {
                return Keys_VBPaiement.GetString("L3016");
            }
        }
        
        internal static string L3017 {
            get {
                return Keys_VBPaiement.GetString("L3017");
            }
        }
        
        internal static string L3018 {
            get {
                return Keys_VBPaiement.GetString("L3018");
            }
        }
        
        internal static string L3019 {
            get {
                return Keys_VBPaiement.GetString("L3019");
            }
        }
        
        internal static string L3020 {
            get {
                return Keys_VBPaiement.GetString("L3020");
            }
        }
        
        internal static string L3021 {
            get {
                return Keys_VBPaiement.GetString("L3021");
            }
        }
        
        internal static string L3022 {
            get {
                return Keys_VBPaiement.GetString("L3022");
            }
        }
        
        internal static string L3023 {
            get {
                return Keys_VBPaiement.GetString("L3023");
            }
        }
        
        internal static string L3024 {
            get {
                return Keys_VBPaiement.GetString("L3024");
            }
        }
        
        internal static string L3025 {
            get {
                return Keys_VBPaiement.GetString("L3025");
            }
        }
        
        internal static string L3026 {
            get {
                return Keys_VBPaiement.GetString("L3026");
            }
        }
        
        internal static string L3027 {
            get {
                return Keys_VBPaiement.GetString("L3027");
            }
        }
        
        internal static string L3028 {
            get {
                return Keys_VBPaiement.GetString("L3028");
            }
        }
        
        internal static string L3029 {
            get {
                return Keys_VBPaiement.GetString("L3029");
            }
        }
        
        internal static string L3030 {
            get {
                return Keys_VBPaiement.GetString("L3030");
            }
        }
        
        internal static string L3031 {
            get {
                return Keys_VBPaiement.GetString("L3031");
            }
        }
        
        internal static string L3032 {
            get {
                return Keys_VBPaiement.GetString("L3032");
            }
        }
        
        internal static string L3033 {
            get {
                return Keys_VBPaiement.GetString("L3033");
            }
        }
        
        internal static string L3034 {
            get {
                return Keys_VBPaiement.GetString("L3034");
            }
        }
        
        internal static string L3035 {
            get {
                return Keys_VBPaiement.GetString("L3035");
            }
        }
        
        internal static string L3036 {
            get {
                return Keys_VBPaiement.GetString("L3036");
            }
        }
        
        internal static string L3037 {
            get {
                return Keys_VBPaiement.GetString("L3037");
            }
        }
        
        internal static string L3038 {
            get {
                return Keys_VBPaiement.GetString("L3038");
            }
        }
        
        internal static string L3039 {
            get {
                return Keys_VBPaiement.GetString("L3039");
            }
        }
        
        internal static string L3040 {
            get {
                return Keys_VBPaiement.GetString("L3040");
            }
        }
        
        internal static string L3041 {
            get {
                return Keys_VBPaiement.GetString("L3041");
            }
        }
        
        internal static string L3042 {
            get {
                return Keys_VBPaiement.GetString("L3042");
            }
        }
        
        internal static string L3043 {
            get {
                return Keys_VBPaiement.GetString("L3043");
            }
        }
        
        internal static string L3044 {
            get {
                return Keys_VBPaiement.GetString("L3044");
            }
        }
        
        internal static string L3045 {
            get {
                return Keys_VBPaiement.GetString("L3045");
            }
        }
        
        internal static string L3046 {
            get {
                return Keys_VBPaiement.GetString("L3046");
            }
        }
        
        internal static string L3047 {
            get {
                return Keys_VBPaiement.GetString("L3047");
            }
        }
        
        internal static string L3048 {
            get {
                return Keys_VBPaiement.GetString("L3048");
            }
        }
        
        internal static string L3049 {
            get {
                return Keys_VBPaiement.GetString("L3049");
            }
        }
        
        internal static string L3050 {
            get {
                return Keys_VBPaiement.GetString("L3050");
            }
        }
        
        internal static string L3051 {
            get {
                return Keys_VBPaiement.GetString("L3051");
            }
        }
        
        internal static string L3052 {
            get {
                return Keys_VBPaiement.GetString("L3052");
            }
        }
        
        internal static string L3053 {
            get {
                return Keys_VBPaiement.GetString("L3053");
            }
        }
        
        internal static string L3054 {
            get {
                return Keys_VBPaiement.GetString("L3054");
            }
        }
        
        internal static string L3055 {
            get {
                return Keys_VBPaiement.GetString("L3055");
            }
        }
        
        internal static string L3056 {
            get {
                return Keys_VBPaiement.GetString("L3056");
            }
        }
        
        internal static string L3057 {
            get {
                return Keys_VBPaiement.GetString("L3057");
            }
        }
        
        internal static string L3058 {
            get {
                return Keys_VBPaiement.GetString("L3058");
            }
        }
        
        internal static string L3059 {
            get {
                return Keys_VBPaiement.GetString("L3059");
            }
        }
        
        internal static string L3060 {
            get {
                return Keys_VBPaiement.GetString("L3060");
            }
        }
        
        internal static string L3061 {
            get {
                return Keys_VBPaiement.GetString("L3061");
            }
        }
        
        internal static string L3062 {
            get {
                return Keys_VBPaiement.GetString("L3062");
            }
        }
        
        internal static string L3063 {
            get {
                return Keys_VBPaiement.GetString("L3063");
            }
        }
        
        internal static string L3064 {
            get {
                return Keys_VBPaiement.GetString("L3064");
            }
        }
        
        internal static string L3065 {
            get {
                return Keys_VBPaiement.GetString("L3065");
            }
        }
        
        internal static string L3066 {
            get {
                return Keys_VBPaiement.GetString("L3066");
            }
        }
        
        internal static string L3067 {
            get {
                return Keys_VBPaiement.GetString("L3067");
            }
        }
        
        internal static string L3068 {
            get {
                return Keys_VBPaiement.GetString("L3068");
            }
        }
        
        internal static string L3069 {
            get {
                return Keys_VBPaiement.GetString("L3069");
            }
        }
        
        internal static string L3070 {
            get {
                return Keys_VBPaiement.GetString("L3070");
            }
        }
        
        internal static string L3071 {
            get {
                return Keys_VBPaiement.GetString("L3071");
            }
        }
        
        internal static string L3072 {
            get {
                return Keys_VBPaiement.GetString("L3072");
            }
        }
        
        internal static string L3073 {
            get {
                return Keys_VBPaiement.GetString("L3073");
            }
        }
        
        internal static string L3074 {
            get {
                return Keys_VBPaiement.GetString("L3074");
            }
        }
        
        internal static string L3075 {
            get {
                return Keys_VBPaiement.GetString("L3075");
            }
        }
        
        internal static string L3076 {
            get {
                return Keys_VBPaiement.GetString("L3076");
            }
        }
        
        internal static string L3077 {
            get {
                return Keys_VBPaiement.GetString("L3077");
            }
        }
        
        internal static string L3078 {
            get {
                return Keys_VBPaiement.GetString("L3078");
            }
        }
        
        internal static string L3079 {
            get {
                return Keys_VBPaiement.GetString("L3079");
            }
        }
        
        internal static string L3080 {
            get {
                return Keys_VBPaiement.GetString("L3080");
            }
        }
        
        internal static string L3081 {
            get {
                return Keys_VBPaiement.GetString("L3081");
            }
        }
        
        internal static string L3082 {
            get {
                return Keys_VBPaiement.GetString("L3082");
            }
        }
        
        internal static string L3083 {
            get {
                return Keys_VBPaiement.GetString("L3083");
            }
        }
        
        internal static string L3084 {
            get {
                return Keys_VBPaiement.GetString("L3084");
            }
        }
        
        internal static string L3085 {
            get {
                return Keys_VBPaiement.GetString("L3085");
            }
        }
        
        internal static string L3086 {
            get {
                return Keys_VBPaiement.GetString("L3086");
            }
        }
        
        internal static string L3087 {
            get {
                return Keys_VBPaiement.GetString("L3087");
            }
        }
        
        internal static string L3088 {
            get {
                return Keys_VBPaiement.GetString("L3088");
            }
        }
        
        internal static string L3089 {
            get {
                return Keys_VBPaiement.GetString("L3089");
            }
        }
        
        internal static string L3090 {
            get {
                return Keys_VBPaiement.GetString("L3090");
            }
        }
        
        internal static string L3091 {
            get {
                return Keys_VBPaiement.GetString("L3091");
            }
        }
        
        internal static string L3092 {
            get {
                return Keys_VBPaiement.GetString("L3092");
            }
        }
        
        internal static string L3093 {
            get {
                return Keys_VBPaiement.GetString("L3093");
            }
        }
        
        internal static string L3094 {
            get {
                return Keys_VBPaiement.GetString("L3094");
            }
        }
        
        internal static string L3095 {
            get {
                return Keys_VBPaiement.GetString("L3095");
            }
        }
        
        internal static string L3096 {
            get {
                return Keys_VBPaiement.GetString("L3096");
            }
        }
        
        internal static string L3097 {
            get {
                return Keys_VBPaiement.GetString("L3097");
            }
        }
        
        internal static string L3098 {
            get {
                return Keys_VBPaiement.GetString("L3098");
            }
        }
        
        internal static string L3099 {
            get {
                return Keys_VBPaiement.GetString("L3099");
            }
        }
        
        internal static string L3100 {
            get {
                return Keys_VBPaiement.GetString("L3100");
            }
        }
        
        internal static string L3101 {
            get {
                return Keys_VBPaiement.GetString("L3101");
            }
        }
        
        internal static string L3102 {
            get {
                return Keys_VBPaiement.GetString("L3102");
            }
        }
    }
}
