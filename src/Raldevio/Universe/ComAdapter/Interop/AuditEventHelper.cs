/*
 * Implements ICashFlowAuditEventManager by converting the .NET cash flow and user fields to their
 * SolneVik COM forms and passing them to the audit event adapter from ComAdapter.NetAdapter. Enum
 * values are cast straight across, so both sides must keep matching numeric values. Any failure is
 * rethrown wrapped with its message and stack trace, so true is the only value returned.
 */
using System;
using System.Collections;

using Raldevio.Universe.Cash.Services.CashFlowManagement;
using Raldevio.Universe.Cash.Internal.CashFlowManagement;

namespace Raldevio.Universe.ComAdapter.Interop
{
	/// <summary>
	/// Summary description for AuditEventHelper.
	/// </summary>
	internal class AuditEventHelper:ICashFlowAuditEventManager
	{
		#region ICashFlowAuditEventManager Members

		public bool AddCashFlowAuditEvent( AuditEventGroup eventGroup, AuditCashEventCode eventCode, 
			AuditCashEventOrigin eventOrigin, CashFlow cashFlow, Hashtable userFields )
		{
			try
			{
				SolneVik.CashFlowLedgerEntry cashFlowEntry = Raldevio.Universe.ComAdapter.Interop.CashFlowHelper.ReloadToCom( cashFlow );
				SolneVik.CSuperCollection vb6UserFields = ReloadUserFieldsToCom( userFields );				

				ComAdapter.NetAdapter.getAuditEventAdapter().addCashFlowAuditEvent( (SolneVik.AuditEventGroup)eventGroup, (SolneVik.AuditCashEventCode)eventCode, (SolneVik.AuditCashEventOrigin)eventOrigin, ref cashFlowEntry, false, 
					vb6UserFields );

				return true;
			}
			catch( Exception ex )
			{
				throw new Exception( string.Format( "{0}\n{1}", ex.Message, ex.StackTrace ), ex );
			}
		}

		#endregion

		/// <summary>
		/// Copies each Hashtable entry into a new COM collection, keyed by the key's ToString. A
		/// null table yields null rather than an empty collection, and entries arrive in the
		/// Hashtable's enumeration order, not insertion order.
		/// </summary>
		private static SolneVik.CSuperCollection ReloadUserFieldsToCom( Hashtable netUserFields )
		{
			if( netUserFields == null )
			{
				return null;
			}
            SolneVik.CSuperCollection vb6UserFields = ComAdapter.NetAdapter.createCollection();
			IDictionaryEnumerator userFieldsEnumerator = netUserFields.GetEnumerator();
			while( userFieldsEnumerator.MoveNext() )
			{
				object userFieldValue = userFieldsEnumerator.Value;
				object userFieldKey = userFieldsEnumerator.Key;
				vb6UserFields.add(ref userFieldValue , userFieldKey.ToString() );
			}

			return vb6UserFields;
		}
	}
}
