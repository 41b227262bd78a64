using System;
using System.Collections.Generic;
using Raldevio.Universe.Setup.Services.AuditTrailManagement;
using SolneVik;

namespace   Raldevio.Universe.ComAdapter.Interop
{
	///<summary>The helper to transfer audit trail information to AuditTrailManagement BL level.</summary>
	public class AuditTrailHelper : IAuditTrailHelper
    {
		#region IAuditTrailHelper

		/// <summary>
		/// Exceptions from the audit trail adapter are not caught here and propagate to the caller.
		/// </summary>
		public int GetLogExpiration()
		{
			var auditTrailAdapter = ComAdapter.getAuditTrail();
			return auditTrailAdapter.GetLogExpiration();
		}
		
		///<summary>Returns the list of the sort identifier types. </summary>
		public List< string > GetSortIdentifierType()
		{
			// A null array from the adapter yields an empty list rather than null.
			Array prm01 = null;

			var auditTrailAdapter = ComAdapter.getAuditTrail();
			auditTrailAdapter.GetSortIdentifierType( ref prm01 );
			var ret = new List< string >();
			if(prm01 != null)
			{
				// Only dimension 0 is copied, which assumes a one-dimensional array. Array.Copy
				// throws if an element is not a string.
				var prm01a = new string[ prm01.GetLength(0) ] ;
				Array.Copy( prm01, prm01a, prm01.GetLength(0) );
				ret.AddRange( prm01a );
			}
			return ret;
		}

		#endregion
	}
}
