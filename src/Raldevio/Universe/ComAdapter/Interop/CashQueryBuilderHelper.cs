/*
 * Adapts a COM cash query builder to the .NET ICashQueryBuilder interface. The constructor casts
 * the supplied query builder once and keeps it. Each member then forwards to that COM object:
 * GetSqlSelect first copies the ArrayList of filter criteria into a COM collection and narrows its
 * int arguments to short, while the other two members pass values straight through or wrap them.
 */
using System.Collections;
using Raldevio.Universe.Core.Reporting;
using SolneVik;

namespace Raldevio.Universe.ComAdapter.Interop
{
    ///<summary>
    /// Class implementing la interface ICashQueryBuilder. 
    ///This provides access thru com to dotnet gui side.
    ///</summary>
    internal class CashQueryBuilderHelper: Core.Reporting.ICashQueryBuilder
    {
        #region Private fields
        /// <summary>
        /// Holds the object received by the constructor, already cast to the cash interface; every
        /// member reads from it.
        /// </summary>
        private readonly SolneVik.ICashQueryBuilder _interopQB;
        #endregion Private fields

        #region Constructor
        public CashQueryBuilderHelper(SolneVik.IQueryBuilder interopQB)
        {
            // The explicit cast makes construction throw InvalidCastException when the object does
            // not support the cash interface.
            _interopQB = (SolneVik.ICashQueryBuilder)interopQB;
        }
        #endregion Constructor

        #region Implements ICashQueryBuilder members
        public string GetSqlSelect(int theTable, string targetList, string groupByList, string orderByList,
                                   int archiveProcessingMode, ArrayList filterCriterias)
        {
            var cFilterCriterias = ComAdapter.NetAdapter.createCollection();
            // A null filterCriterias throws NullReferenceException here, before the COM call is
            // made; elements are copied in list order.
            for (var i = 0; i < filterCriterias.Count; i++)
            {
                // The element is copied to a local because add takes its argument by ref, and an
                // ArrayList indexer result cannot be passed by ref.
                var value = filterCriterias[i];
                cFilterCriterias.add(
                    ref value,
                    null,
                    COLLECTION_ADD_OPTIONS.CSADD_ASSOCIATIONS | COLLECTION_ADD_OPTIONS.CSADD_OBJECTREFERENCE,
                    268435457);
            }

            // The short casts are unchecked by default, so a table or mode above 32767 wraps
            // silently, e.g. 40000 becomes -25536.
            return _interopQB.getSqlSelect((short)theTable, targetList, groupByList, orderByList, (short)archiveProcessingMode, cFilterCriterias);
        }

        public string GetAccountsQuotedList(bool addBrackets)
        {
            return _interopQB.getAccountsQuotedList(addBrackets);
        }

        public Core.Reporting.SelDiv Div
        {
            get
            {
                // Each read builds a new SelDiv copying only the unit, so a SelDiv obtained
                // earlier does not follow later changes on the COM side.
                return new Core.Reporting.SelDiv
                    {
                        Unit = _interopQB.Div.unite
                    };
            }
        }
        #endregion Implements ICashQueryBuilder members
    }
}
