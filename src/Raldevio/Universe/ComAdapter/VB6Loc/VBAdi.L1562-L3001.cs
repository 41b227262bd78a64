/*
 * Exposes a block of numbered text entries as static, read-only string properties of the partial
 * class VBAdi. Each getter forwards to Keys_VBAdi.GetString, passing a string literal identical to
 * the property's own name, and returns whatever that call yields. No field or cache is shared
 * between properties, so each read is an independent call and no call order is required. The
 * numbering runs in four consecutive blocks: L1562 to L1595, L1600 to L1756, L2000 to L2082, and
 * L3000 to L3001.
 */
namespace Raldevio.Universe.ComAdapter.VB6Loc {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class VBAdi {
        
        /// <summary>
        /// The first property of the block starting at L1562 and the model for every member below:
        /// a getter with no setter, so callers can read but never assign. Renaming the property
        /// does not change the lookup key, because the key is a separate string literal. To keep
        /// the pattern intact, the property name and the literal must be changed together.
        /// </summary>
        internal static string L1562 {
            get {
                // The key is an ordinary string literal, so the compiler checks only that
                // GetString accepts a string argument, not that an entry named "L1562" exists. A
                // typo here still builds, and the error only shows up when this getter runs. The
                // result is returned directly without being stored, so two reads of L1562 make two
                // GetString calls.
                return Keys_VBAdi.GetString("L1562");
            }
        }
        
        internal static string L1563 {
            get {
                return Keys_VBAdi.GetString("L1563");
            }
        }
        
        internal static string L1564 {
            get {
                return Keys_VBAdi.GetString("L1564");
            }
        }
        
        internal static string L1565 {
            get {
                return Keys_VBAdi.GetString("L1565");
            }
        }
        
        internal static string L1566 {
            get {
                return Keys_VBAdi.GetString("L1566");
            }
        }
        
        internal static string L1567 {
            get {
                return Keys_VBAdi.GetString("L1567");
            }
        }
        
        internal static string L1568 {
            get {
                return Keys_VBAdi.GetString("L1568");
            }
        }
        
        internal static string L1569 {
            get {
                return Keys_VBAdi.GetString("L1569");
            }
        }
        
        internal static string L1570 {
            get {
                return Keys_VBAdi.GetString("L1570");
            }
        }
        
        internal static string L1571 {
            get {
                return Keys_VBAdi.GetString("L1571");
            }
        }
        
        internal static string L1572 {
            get {
                return Keys_VBAdi.GetString("L1572");
            }
        }
        
        internal static string L1573 {
            get {
                return Keys_VBAdi.GetString("L1573");
            }
        }
        
        internal static string L1574 {
            get {
                return Keys_VBAdi.GetString("L1574");
            }
        }
        
        internal static string L1575 {
            get {
                return Keys_VBAdi.GetString("L1575");
            }
        }
        
        internal static string L1576 {
            get {
                return Keys_VBAdi.GetString("L1576");
            }
        }
        
        internal static string L1577 {
            get {
                return Keys_VBAdi.GetString("L1577");
            }
        }
        
        internal static string L1578 {
            get {
                return Keys_VBAdi.GetString("L1578");
            }
        }
        
        internal static string L1579 {
            get {
                return Keys_VBAdi.GetString("L1579");
            }
        }
        
        internal static string L1580 {
            get {
                return Keys_VBAdi.GetString("L1580");
            }
        }
        
        internal static string L1581 {
            get {
                return Keys_VBAdi.GetString("L1581");
            }
        }
        
        internal static string L1582 {
            get {
                return Keys_VBAdi.GetString("L1582");
            }
        }
        
        internal static string L1583 {
            get {
                return Keys_VBAdi.GetString("L1583");
            }
        }
        
        internal static string L1584 {
            get {
                return Keys_VBAdi.GetString("L1584");
            }
        }
        
        internal static string L1585 {
            get {
                return Keys_VBAdi.GetString("L1585");
            }
        }
        
        internal static string L1586 {
            get {
                return Keys_VBAdi.GetString("L1586");
            }
        }
        
        internal static string L1587 {
            get {
                return Keys_VBAdi.GetString("L1587");
            }
        }
        
        internal static string L1588 {
            get {
                return Keys_VBAdi.GetString("L1588");
            }
        }
        
        internal static string L1589 {
            get {
                return Keys_VBAdi.GetString("L1589");
            }
        }
        
        internal static string L1590 {
            get {
                return Keys_VBAdi.GetString("L1590");
            }
        }
        
        internal static string L1591 {
            get {
                return Keys_VBAdi.GetString("L1591");
            }
        }
        
        internal static string L1592 {
            get {
                return Keys_VBAdi.GetString("L1592");
            }
        }
        
        internal static string L1593 {
            get {
                return Keys_VBAdi.GetString("L1593");
            }
        }
        
        internal static string L1594 {
            get {
                return Keys_VBAdi.GetString("L1594");
            }
        }
        
        internal static string L1595 {
            get {
                // L1595 closes the first block, and the next property is L1600. Adding an entry
                // numbered L1596 to L1599 means adding a property shaped like this one, with its
                // literal set to its own new name.
                return Keys_VBAdi.GetString("L1595");
            }
        }
        
        /// <summary>
        /// L1600 opens the second block, which runs without gaps up to L1756. The getter follows
        /// the same pattern as the ones above: one GetString call with the property's own name as
        /// the key, and no caching.
        /// </summary>
        internal static string L1600 {
            get {
                return Keys_VBAdi.GetString("L1600");
            }
        }
        
        internal static string L1601 {
            get {
                return Keys_VBAdi.GetString("L1601");
            }
        }
        
        internal static string L1602 {
            get {
                return Keys_VBAdi.GetString("L1602");
            }
        }
        
        internal static string L1603 {
            get {
                return Keys_VBAdi.GetString("L1603");
            }
        }
        
        internal static string L1604 {
            get {
                return Keys_VBAdi.GetString("L1604");
            }
        }
        
        internal static string L1605 {
            get {
                return Keys_VBAdi.GetString("L1605");
            }
        }
        
        internal static string L1606 {
            get {
                return Keys_VBAdi.GetString("L1606");
            }
        }
        
        internal static string L1607 {
            get {
                return Keys_VBAdi.GetString("L1607");
            }
        }
        
        internal static string L1608 {
            get {
                return Keys_VBAdi.GetString("L1608");
            }
        }
        
        internal static string L1609 {
            get {
                return Keys_VBAdi.GetString("L1609");
            }
        }
        
        internal static string L1610 {
            get {
                return Keys_VBAdi.GetString("L1610");
            }
        }
        
        internal static string L1611 {
            get {
                return Keys_VBAdi.GetString("L1611");
            }
        }
        
        internal static string L1612 {
            get {
                return Keys_VBAdi.GetString("L1612");
            }
        }
        
        internal static string L1613 {
            get {
                return Keys_VBAdi.GetString("L1613");
            }
        }
        
        internal static string L1614 {
            get {
                return Keys_VBAdi.GetString("L1614");
            }
        }
        
        internal static string L1615 {
            get {
                return Keys_VBAdi.GetString("L1615");
            }
        }
        
        internal static string L1616 {
            get {
                return Keys_VBAdi.GetString("L1616");
            }
        }
        
        internal static string L1617 {
            get {
                return Keys_VBAdi.GetString("L1617");
            }
        }
        
        internal static string L1618 {
            get {
                return Keys_VBAdi.GetString("L1618");
            }
        }
        
        internal static string L1619 {
            get {
                return Keys_VBAdi.GetString("L1619");
            }
        }
        
        internal static string L1620 {
            get {
                return Keys_VBAdi.GetString("L1620");
            }
        }
        
        internal static string L1621 {
            get {
                return Keys_VBAdi.GetString("L1621");
            }
        }
        
        internal static string L1622 {
            get {
                return Keys_VBAdi.GetString("L1622");
            }
        }
        
        internal static string L1623 {
            get {
                return Keys_VBAdi.GetString("L1623");
            }
        }
        
        internal static string L1624 {
            get {
                return Keys_VBAdi.GetString("L1624");
            }
        }
        
        internal static string L1625 {
            get {
                return Keys_VBAdi.GetString("L1625");
            }
        }
        
        internal static string L1626 {
            get {
                return Keys_VBAdi.GetString("L1626");
            }
        }
        
        internal static string L1627 {
            get {
                return Keys_VBAdi.GetString("L1627");
            }
        }
        
        internal static string L1628 {
            get {
                return Keys_VBAdi.GetString("L1628");
            }
        }
        
        internal static string L1629 {
            get {
                return Keys_VBAdi.GetString("L1629");
            }
        }
        
        internal static string L1630 {
            get {
                return Keys_VBAdi.GetString("L1630");
            }
        }
        
        internal static string L1631 {
            get {
                return Keys_VBAdi.GetString("L1631");
            }
        }
        
        internal static string L1632 {
            get {
                return Keys_VBAdi.GetString("L1632");
            }
        }
        
        internal static string L1633 {
            get {
                return Keys_VBAdi.GetString("L1633");
            }
        }
        
        internal static string L1634 {
            get {
                return Keys_VBAdi.GetString("L1634");
            }
        }
        
        internal static string L1635 {
            get {
                return Keys_VBAdi.GetString("L1635");
            }
        }
        
        internal static string L1636 {
            get {
                return Keys_VBAdi.GetString("L1636");
            }
        }
        
        internal static string L1637 {
            get {
                return Keys_VBAdi.GetString("L1637");
            }
        }
        
        internal static string L1638 {
            get {
                return Keys_VBAdi.GetString("L1638");
            }
        }
        
        internal static string L1639 {
            get {
                return Keys_VBAdi.GetString("L1639");
            }
        }
        
        internal static string L1640 {
            get {
                return Keys_VBAdi.GetString("L1640");
            }
        }
        
        internal static string L1641 {
            get {
                return Keys_VBAdi.GetString("L1641");
            }
        }
        
        internal static string L1642 {
            get {
                return Keys_VBAdi.GetString("L1642");
            }
        }
        
        internal static string L1643 {
            get {
                return Keys_VBAdi.GetString("L1643");
            }
        }
        
        internal static string L1644 {
            get {
                return Keys_VBAdi.GetString("L1644");
            }
        }
        
        internal static string L1645 {
            get {
                return Keys_VBAdi.GetString("L1645");
            }
        }
        
        internal static string L1646 {
            get {
                return Keys_VBAdi.GetString("L1646");
            }
        }
        
        internal static string L1647 {
            get {
                return Keys_VBAdi.GetString("L1647");
            }
        }
        
        internal static string L1648 {
            get {
                return Keys_VBAdi.GetString("L1648");
            }
        }
        
        internal static string L1649 {
            get {
                return Keys_VBAdi.GetString("L1649");
            }
        }
        
        internal static string L1650 {
            get {
                return Keys_VBAdi.GetString("L1650");
            }
        }
        
        internal static string L1651 {
            get {
                return Keys_VBAdi.GetString("L1651");
            }
        }
        
        internal static string L1652 {
            get {
                return Keys_VBAdi.GetString("L1652");
            }
        }
        
        internal static string L1653 {
            get {
                return Keys_VBAdi.GetString("L1653");
            }
        }
        
        internal static string L1654 {
            get {
                return Keys_VBAdi.GetString("L1654");
            }
        }
        
        internal static string L1655 {
            get {
                return Keys_VBAdi.GetString("L1655");
            }
        }
        
        internal static string L1656 {
            get {
                return Keys_VBAdi.GetString("L1656");
            }
        }
        
        internal static string L1657 {
            get {
                return Keys_VBAdi.GetString("L1657");
            }
        }
        
        internal static string L1658 {
            get {
                return Keys_VBAdi.GetString("L1658");
            }
        }
        
        internal static string L1659 {
            get {
                return Keys_VBAdi.GetString("L1659");
            }
        }
        
        internal static string L1660 {
            get {
                return Keys_VBAdi.GetString("L1660");
            }
        }
        
        internal static string L1661 {
            get {
                return Keys_VBAdi.GetString("L1661");
            }
        }
        
        internal static string L1662 {
            get {
                return Keys_VBAdi.GetString("L1662");
            }
        }
        
        internal static string L1663 {
            get {
                return Keys_VBAdi.GetString("L1663");
            }
        }
        
        internal static string L1664 {
            get {
                return Keys_VBAdi.GetString("L1664");
            }
        }
        
        internal static string L1665 {
            get {
                return Keys_VBAdi.GetString("L1665");
            }
        }
        
        internal static string L1666 {
            get {
                return Keys_VBAdi.GetString("L1666");
            }
        }
        
        internal static string L1667 {
            get {
                return Keys_VBAdi.GetString("L1667");
            }
        }
        
        internal static string L1668 {
            get {
                return Keys_VBAdi.GetString("L1668");
            }
        }
        
        internal static string L1669 {
            get {
                return Keys_VBAdi.GetString("L1669");
            }
        }
        
        internal static string L1670 {
            get {
                return Keys_VBAdi.GetString("L1670");
            }
        }
        
        internal static string L1671 {
            get {
                return Keys_VBAdi.GetString("L1671");
            }
        }
        
        internal static string L1672 {
            get {
                return Keys_VBAdi.GetString("L1672");
            }
        }
        
        internal static string L1673 {
            get {
                return Keys_VBAdi.GetString("L1673");
            }
        }
        
        internal static string L1674 {
            get {
                return Keys_VBAdi.GetString("L1674");
            }
        }
        
        internal static string L1675 {
            get {
                return Keys_VBAdi.GetString("L1675");
            }
        }
        
        internal static string L1676 {
            get {
                return Keys_VBAdi.GetString("L1676");
            }
        }
        
        internal static string L1677 {
            get {
                return Keys_VBAdi.GetString("L1677");
            }
        }
        
        internal static string L1678 {
            get {
                return Keys_VBAdi.GetString("L1678");
            }
        }
        
        internal static string L1679 {
            get {
                return Keys_VBAdi.GetString("L1679");
            }
        }
        
        internal static string L1680 {
            get {
                return Keys_VBAdi.GetString("L1680");
            }
        }
        
        internal static string L1681 {
            get {
                return Keys_VBAdi.GetString("L1681");
            }
        }
        
        internal static string L1682 {
            get {
                return Keys_VBAdi.GetString("L1682");
            }
        }
        
        internal static string L1683 {
            get {
                return Keys_VBAdi.GetString("L1683");
            }
        }
        
        internal static string L1684 {
            get {
                return Keys_VBAdi.GetString("L1684");
            }
        }
        
        internal static string L1685 {
            get {
                return Keys_VBAdi.GetString("L1685");
            }
        }
        
        internal static string L1686 {
            get {
                return Keys_VBAdi.GetString("L1686");
            }
        }
        
        internal static string L1687 {
            get {
                return Keys_VBAdi.GetString("L1687");
            }
        }
        
        internal static string L1688 {
            get {
                return Keys_VBAdi.GetString("L1688");
            }
        }
        
        internal static string L1689 {
            get {
                return Keys_VBAdi.GetString("L1689");
            }
        }
        
        internal static string L1690 {
            get {
                return Keys_VBAdi.GetString("L1690");
            }
        }
        
        internal static string L1691 {
            get {
                return Keys_VBAdi.GetString("L1691");
            }
        }
        
        internal static string L1692 {
            get {
                return Keys_VBAdi.GetString("L1692");
            }
        }
        
        internal static string L1693 {
            get {
                return Keys_VBAdi.GetString("L1693");
            }
        }
        
        internal static string L1694 {
            get {
                return Keys_VBAdi.GetString("L1694");
            }
        }
        
        internal static string L1695 {
            get {
                return Keys_VBAdi.GetString("L1695");
            }
        }
        
        internal static string L1696 {
            get {
                return Keys_VBAdi.GetString("L1696");
            }
        }
        
        internal static string L1697 {
            get {
                return Keys_VBAdi.GetString("L1697");
            }
        }
        
        internal static string L1698 {
            get {
                return Keys_VBAdi.GetString("L1698");
            }
        }
        
        internal static string L1699 {
            get {
                return Keys_VBAdi.GetString("L1699");
            }
        }
        
        internal static string L1700 {
            get {
                return Keys_VBAdi.GetString("L1700");
            }
        }
        
        internal static string L1701 {
            get {
                return Keys_VBAdi.GetString("L1701");
            }
        }
        
        internal static string L1702 {
            get {
                return Keys_VBAdi.GetString("L1702");
            }
        }
        
        internal static string L1703 {
            get {
                return Keys_VBAdi.GetString("L1703");
            }
        }
        
        internal static string L1704 {
            get {
                return Keys_VBAdi.GetString("L1704");
            }
        }
        
        internal static string L1705 {
            get {
                return Keys_VBAdi.GetString("L1705");
            }
        }
        
        internal static string L1706 {
            get {
                return Keys_VBAdi.GetString("L1706");
            }
        }
        
        internal static string L1707 {
            get {
                return Keys_VBAdi.GetString("L1707");
            }
        }
        
        internal static string L1708 {
            get {
                return Keys_VBAdi.GetString("L1708");
            }
        }
        
        internal static string L1709 {
            get {
                return Keys_VBAdi.GetString("L1709");
            }
        }
        
        internal static string L1710 {
            get {
                return Keys_VBAdi.GetString("L1710");
            }
        }
        
        internal static string L1711 {
            get {
                return Keys_VBAdi.GetString("L1711");
            }
        }
        
        internal static string L1712 {
            get {
                return Keys_VBAdi.GetString("L1712");
            }
        }
        
        internal static string L1713 {
            get {
                return Keys_VBAdi.GetString("L1713");
            }
        }
        
        internal static string L1714 {
            get {
                return Keys_VBAdi.GetString("L1714");
            }
        }
        
        internal static string L1715 {
            get {
                return Keys_VBAdi.GetString("L1715");
            }
        }
        
        internal static string L1716 {
            get {
                return Keys_VBAdi.GetString("L1716");
            }
        }
        
        internal static string L1717 {
            get {
                return Keys_VBAdi.GetString("L1717");
            }
        }
        
        internal static string L1718 {
            get {
                return Keys_VBAdi.GetString("L1718");
            }
        }
        
        internal static string L1719 {
            get {
                return Keys_VBAdi.GetString("L1719");
            }
        }
        
        internal static string L1720 {
            get {
                return Keys_VBAdi.GetString("L1720");
            }
        }
        
        internal static string L1721 {
            get {
                return Keys_VBAdi.GetString("L1721");
            }
        }
        
        internal static string L1722 {
            get {
                return Keys_VBAdi.GetString("L1722");
            }
        }
        
        internal static string L1723 {
            get {
                return Keys_VBAdi.GetString("L1723");
            }
        }
        
        internal static string L1724 {
            get {
                return Keys_VBAdi.GetString("L1724");
            }
        }
        
        internal static string L1725 {
            get {
                return Keys_VBAdi.GetString("L1725");
            }
        }
        
        internal static string L1726 {
            get {
                return Keys_VBAdi.GetString("L1726");
            }
        }
        
        internal static string L1727 {
            get {
                return Keys_VBAdi.GetString("L1727");
            }
        }
        
        internal static string L1728 {
            get {
                return Keys_VBAdi.GetString("L1728");
            }
        }
        
        internal static string L1729 {
            get {
                return Keys_VBAdi.GetString("L1729");
            }
        }
        
        internal static string L1730 {
            get {
                return Keys_VBAdi.GetString("L1730");
            }
        }
        
        internal static string L1731 {
            get {
                return Keys_VBAdi.GetString("L1731");
            }
        }
        
        internal static string L1732 {
            get {
                return Keys_VBAdi.GetString("L1732");
            }
        }
        
        internal static string L1733 {
            get {
                return Keys_VBAdi.GetString("L1733");
            }
        }
        
        internal static string L1734 {
            get {
                return Keys_VBAdi.GetString("L1734");
            }
        }
        
        internal static string L1735 {
            get {
                return Keys_VBAdi.GetString("L1735");
            }
        }
        
        internal static string L1736 {
            get {
                return Keys_VBAdi.GetString("L1736");
            }
        }
        
        internal static string L1737 {
            get {
                return Keys_VBAdi.GetString("L1737");
            }
        }
        
        internal static string L1738 {
            get {
                return Keys_VBAdi.GetString("L1738");
            }
        }
        
        internal static string L1739 {
            get {
                return Keys_VBAdi.GetString("L1739");
            }
        }
        
        internal static string L1740 {
            get {
                return Keys_VBAdi.GetString("L1740");
            }
        }
        
        internal static string L1741 {
            get {
                return Keys_VBAdi.GetString("L1741");
            }
        }
        
        internal static string L1742 {
            get {
                return Keys_VBAdi.GetString("L1742");
            }
        }
        
        internal static string L1743 {
            get {
                return Keys_VBAdi.GetString("L1743");
            }
        }
        
        internal static string L1744 {
            get {
                return Keys_VBAdi.GetString("L1744");
            }
        }
        
        internal static string L1745 {
            get {
                return Keys_VBAdi.GetString("L1745");
            }
        }
        
        internal static string L1746 {
            get {
                return Keys_VBAdi.GetString("L1746");
            }
        }
        
        internal static string L1747 {
            get {
                return Keys_VBAdi.GetString("L1747");
            }
        }
        
        internal static string L1748 {
            get {
                return Keys_VBAdi.GetString("L1748");
            }
        }
        
        internal static string L1749 {
            get {
                return Keys_VBAdi.GetString("L1749");
            }
        }
        
        internal static string L1750 {
            get {
                return Keys_VBAdi.GetString("L1750");
            }
        }
        
        internal static string L1751 {
            get {
                return Keys_VBAdi.GetString("L1751");
            }
        }
        
        internal static string L1752 {
            get {
                return Keys_VBAdi.GetString("L1752");
            }
        }
        
        internal static string L1753 {
            get {
                return Keys_VBAdi.GetString("L1753");
            }
        }
        
        internal static string L1754 {
            get {
                return Keys_VBAdi.GetString("L1754");
            }
        }
        
        internal static string L1755 {
            get {
                return Keys_VBAdi.GetString("L1755");
            }
        }
        
        /// <summary>
        /// L1756 is the last property of the L1600 block, and numbering resumes at L2000 right
        /// after it. Code that builds these names from numbers cannot assume every number in
        /// between has a property.
        /// </summary>
        internal static string L1756 {
            get {
                return Keys_VBAdi.GetString("L1756");
            }
        }
        
        /// <summary>
        /// L2000 opens the third block, which runs continuously through L2082. Like every other
        /// getter here, it holds no state of its own, so it can be read from any point in the
        /// program without first reading another property.
        /// </summary>
        internal static string L2000 {
            get {
                return Keys_VBAdi.GetString("L2000");
            }
        }
        
        internal static string L2001 {
            get {
                return Keys_VBAdi.GetString("L2001");
            }
        }
        
        internal static string L2002 {
            get {
                return Keys_VBAdi.GetString("L2002");
            }
        }
        
        internal static string L2003 {
            get {
                return Keys_VBAdi.GetString("L2003");
            }
        }
        
        internal static string L2004 {
            get {
                return Keys_VBAdi.GetString("L2004");
            }
        }
        
        internal static string L2005 {
            get {
                return Keys_VBAdi.GetString("L2005");
            }
        }
        
        internal static string L2006 {
            get {
                return Keys_VBAdi.GetString("L2006");
            }
        }
        
        internal static string L2007 {
            get {
                return Keys_VBAdi.GetString("L2007");
            }
        }
        
        internal static string L2008 {
            get {
                return Keys_VBAdi.GetString("L2008");
            }
        }
        
        internal static string L2009 {
            get {
                return Keys_VBAdi.GetString("L2009");
            }
        }
        
        internal static string L2010 {
            get {
                return Keys_VBAdi.GetString("L2010");
            }
        }
        
        internal static string L2011 {
            get {
                return Keys_VBAdi.GetString("L2011");
            }
        }
        
        internal static string L2012 {
            get {
                return Keys_VBAdi.GetString("L2012");
            }
        }
        
        internal static string L2013 {
            get {
                return Keys_VBAdi.GetString("L2013");
            }
        }
        
        internal static string L2014 {
            get {
                return Keys_VBAdi.GetString("L2014");
            }
        }
        
        internal static string L2015 {
            get {
                return Keys_VBAdi.GetString("L2015");
            }
        }
        
        internal static string L2016 {
            get {
                return Keys_VBAdi.GetString("L2016");
            }
        }
        
        internal static string L2017 {
            get {
                return Keys_VBAdi.GetString("L2017");
            }
        }
        
        internal static string L2018 {
            get {
                return Keys_VBAdi.GetString("L2018");
            }
        }
        
        internal static string L2019 {
            get {
                return Keys_VBAdi.GetString("L2019");
            }
        }
        
        internal static string L2020 {
            get {
                return Keys_VBAdi.GetString("L2020");
            }
        }
        
        internal static string L2021 {
            get {
                return Keys_VBAdi.GetString("L2021");
            }
        }
        
        internal static string L2022 {
            get {
                return Keys_VBAdi.GetString("L2022");
            }
        }
        
        internal static string L2023 {
            get {
                return Keys_VBAdi.GetString("L2023");
            }
        }
        
        internal static string L2024 {
            get {
                return Keys_VBAdi.GetString("L2024");
            }
        }
        
        internal static string L2025 {
            get {
                return Keys_VBAdi.GetString("L2025");
            }
        }
        
        internal static string L2026 {
            get {
                return Keys_VBAdi.GetString("L2026");
            }
        }
        
        internal static string L2027 {
            get {
                return Keys_VBAdi.GetString("L2027");
            }
        }
        
        internal static string L2028 {
            get {
                return Keys_VBAdi.GetString("L2028");
            }
        }
        
        internal static string L2029 {
            get {
                return Keys_VBAdi.GetString("L2029");
            }
        }
        
        internal static string L2030 {
            get {
                return Keys_VBAdi.GetString("L2030");
            }
        }
        
        internal static string L2031 {
            get {
                return Keys_VBAdi.GetString("L2031");
            }
        }
        
        internal static string L2032 {
            get {
                return Keys_VBAdi.GetString("L2032");
            }
        }
        
        internal static string L2033 {
            get {
                return Keys_VBAdi.GetString("L2033");
            }
        }
        
        internal static string L2034 {
            get {
                return Keys_VBAdi.GetString("L2034");
            }
        }
        
        internal static string L2035 {
            get {
                return Keys_VBAdi.GetString("L2035");
            }
        }
        
        internal static string L2036 {
            get {
                return Keys_VBAdi.GetString("L2036");
            }
        }
        
        internal static string L2037 {
            get {
                return Keys_VBAdi.GetString("L2037");
            }
        }
        
        internal static string L2038 {
            get {
                return Keys_VBAdi.GetString("L2038");
            }
        }
        
        internal static string L2039 {
            get {
                return Keys_VBAdi.GetString("L2039");
            }
        }
        
        internal static string L2040 {
            get {
                return Keys_VBAdi.GetString("L2040");
            }
        }
        
        internal static string L2041 {
            get {
                return Keys_VBAdi.GetString("L2041");
            }
        }
        
        internal static string L2042 {
            get {
                return Keys_VBAdi.GetString("L2042");
            }
        }
        
        internal static string L2043 {
            get {
                return Keys_VBAdi.GetString("L2043");
            }
        }
        
        internal static string L2044 {
            get {
                return Keys_VBAdi.GetString("L2044");
            }
        }
        
        internal static string L2045 {
            get {
                return Keys_VBAdi.GetString("L2045");
            }
        }
        
        internal static string L2046 {
            get {
                return Keys_VBAdi.GetString("L2046");
            }
        }
        
        internal static string L2047 {
            get {
                return Keys_VBAdi.GetString("L2047");
            }
        }
        
        internal static string L2048 {
            get {
                return Keys_VBAdi.GetString("L2048");
            }
        }
        
        internal static string L2049 {
            get {
                return Keys_VBAdi.GetString("L2049");
            }
        }
        
        internal static string L2050 {
            get {
                return Keys_VBAdi.GetString("L2050");
            }
        }
        
        internal static string L2051 {
            get {
                return Keys_VBAdi.GetString("L2051");
            }
        }
        
        internal static string L2052 {
            get {
                return Keys_VBAdi.GetString("L2052");
            }
        }
        
        internal static string L2053 {
            get {
                return Keys_VBAdi.GetString("L2053");
            }
        }
        
        internal static string L2054 {
            get {
                return Keys_VBAdi.GetString("L2054");
            }
        }
        
        internal static string L2055 {
            get {
                return Keys_VBAdi.GetString("L2055");
            }
        }
        
        internal static string L2056 {
            get {
                return Keys_VBAdi.GetString("L2056");
            }
        }
        
        internal static string L2057 {
            get {
                return Keys_VBAdi.GetString("L2057");
            }
        }
        
        internal static string L2058 {
            get {
                return Keys_VBAdi.GetString("L2058");
            }
        }
        
        internal static string L2059 {
            get {
                return Keys_VBAdi.GetString("L2059");
            }
        }
        
        internal static string L2060 {
            get {
                return Keys_VBAdi.GetString("L2060");
            }
        }
        
        internal static string L2061 {
            get {
                return Keys_VBAdi.GetString("L2061");
            }
        }
        
        internal static string L2062 {
            get {
                return Keys_VBAdi.GetString("L2062");
            }
        }
        
        internal static string L2063 {
            get {
                return Keys_VBAdi.GetString("L2063");
            }
        }
        
        internal static string L2064 {
            get {
                return Keys_VBAdi.GetString("L2064");
            }
        }
        
        internal static string L2065 {
            get {
                return Keys_VBAdi.GetString("L2065");
            }
        }
        
        internal static string L2066 {
            get {
                return Keys_VBAdi.GetString("L2066");
            }
        }
        
        internal static string L2067 {
            get {
                return Keys_VBAdi.GetString("L2067");
            }
        }
        
        internal static string L2068 {
            get {
                return Keys_VBAdi.GetString("L2068");
            }
        }
        
        internal static string L2069 {
            get {
                return Keys_VBAdi.GetString("L2069");
            }
        }
        
        internal static string L2070 {
            get {
                return Keys_VBAdi.GetString("L2070");
            }
        }
        
        internal static string L2071 {
            get {
                return Keys_VBAdi.GetString("L2071");
            }
        }
        
        internal static string L2072 {
            get {
                return Keys_VBAdi.GetString("L2072");
            }
        }
        
        internal static string L2073 {
            get {
                return Keys_VBAdi.GetString("L2073");
            }
        }
        
        internal static string L2074 {
            get {
                return Keys_VBAdi.GetString("L2074");
            }
        }
        
        internal static string L2075 {
            get {
                return Keys_VBAdi.GetString("L2075");
            }
        }
        
        internal static string L2076 {
            get {
                return Keys_VBAdi.GetString("L2076");
            }
        }
        
        internal static string L2077 {
            get {
                return Keys_VBAdi.GetString("L2077");
            }
        }
        
        internal static string L2078 {
            get {
                return Keys_VBAdi.GetString("L2078");
            }
        }
        
        internal static string L2079 {
            get {
                return Keys_VBAdi.GetString("L2079");
            }
        }
        
        internal static string L2080 {
            get {
                return Keys_VBAdi.GetString("L2080");
            }
        }
        
        internal static string L2081 {
            get {
                return Keys_VBAdi.GetString("L2081");
            }
        }
        
        /// <summary>
        /// L2082 ends the L2000 block, and the next property is L3000. The gap is in the numbering
        /// only; the lookup mechanism does not change across blocks.
        /// </summary>
        internal static string L2082 {
            get {
                return Keys_VBAdi.GetString("L2082");
            }
        }
        
        /// <summary>
        /// L3000 and L3001 form the last and smallest block in this declaration: two properties
        /// built exactly like the others, each passing its own name as the key.
        /// </summary>
        internal static string L3000 {
            get {
                return Keys_VBAdi.GetString("L3000");
            }
        }
        
        internal static string L3001 {
            get {
                // As with every getter in this class, the returned string comes straight from
                // Keys_VBAdi.GetString("L3001") with no fallback or post-processing. Any handling
                // of an absent entry is therefore whatever that call does.
                return Keys_VBAdi.GetString("L3001");
            }
        }
    }
}
