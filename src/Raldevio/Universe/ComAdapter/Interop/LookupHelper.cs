/*
 * Forwards lookup requests to the lookup adapter, which is fetched from ComAdapter.NetAdapter on
 * every call: picking an object, picking one with its name, reading a name, checking that an
 * object exists, and selecting several objects. Each method returns the adapter's boolean and lets
 * it update the ref arguments. Failures are rethrown with the original message and stack trace,
 * and the original kept as the inner exception.
 */
using System;
using System.Collections;

using Raldevio.Universe.Kernel.LookupManagement;


namespace Raldevio.Universe.ComAdapter.Interop
{
	/// <summary>
	/// Summary description for LookupHelper.
	/// </summary>
	class LookupHelper : ILookupHelper
	{
		#region ILookupHelper Members

		/// <summary>
		/// The adapter may overwrite objectId and linkedCmpCode through their references.
		/// </summary>
		public bool LookupObject(string objectTypeId, ref string objectId, string caption, string sqlExpr, ref string linkedCmpCode, bool applySecurity)
		{
			try
			{
				SolneVik.INetAdapter netAdapter = ComAdapter.NetAdapter;
				return netAdapter.getLookupAdapter().lookupObject(objectTypeId, 
					ref objectId, 
					caption, 
					sqlExpr, 
					ref linkedCmpCode, applySecurity);
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
			}
		}

		public bool LookupObjectWithName(string objectTypeId, ref string objectId, ref string objectName, string caption, string sqlExpr, ref string linkedCmpCode)
		{
			try
			{
				SolneVik.INetAdapter netAdapter = ComAdapter.NetAdapter;
				return netAdapter.getLookupAdapter().lookupObjectWithName(objectTypeId, 
					ref objectId, 
					ref objectName,
					caption, 
					sqlExpr, 
					ref linkedCmpCode );
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
			}
		}

		/// <summary>
		/// Returns the adapter's result, and the name comes back through objectName.
		/// </summary>
		public bool GetObjectName(string objectTypeId, string objectId, ref string objectName)
		{
			try
		{
			SolneVik.INetAdapter netAdapter = ComAdapter.NetAdapter;
			return netAdapter.getLookupAdapter().getObjectName(objectTypeId, 
				objectId, 
				ref objectName);
		}
		catch(Exception ex)
		{
			throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
		}
		}

		public bool IsObjectExist(string objectTypeId, string objectId)
		{
			try
			{
				SolneVik.INetAdapter netAdapter = ComAdapter.NetAdapter;
				return netAdapter.getLookupAdapter().isObjectExist(objectTypeId, objectId);
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
			}
		}

		/// <summary>
		/// Prepends a null slot before the call and removes it afterwards. For example, ["A","B"]
		/// goes to the adapter as [null,"A","B"], and a null input goes as [null]; if the adapter
		/// returns null, tableSelect stays null.
		/// </summary>
		public bool LookupMultipleObjects(string objectTypeId, ref System.Array tableSelect, bool applySecurity, string SQLexpr, string caption)
		{
			try
			{
				ArrayList arrObjects = new ArrayList();
				if (tableSelect != null)
				{
					arrObjects = new ArrayList(tableSelect);
				}
				arrObjects.Insert(0, null);
				// Input elements must be strings; otherwise ToArray throws and the error is
				// wrapped.
				tableSelect = arrObjects.ToArray(typeof(String));

				SolneVik.INetAdapter netAdapter = ComAdapter.NetAdapter;
				
				bool lookupResult = netAdapter.getLookupAdapter().lookupMultipleObjects(objectTypeId,
					ref tableSelect,
					applySecurity,
					SQLexpr,
					caption); 

				if (tableSelect != null)
				{
					arrObjects = new ArrayList(tableSelect);
					// The leading slot is dropped only if it is still null, so a value the adapter
					// wrote there is kept.
					if (arrObjects[0] == null)
					{
						arrObjects.RemoveAt(0);
					}
					tableSelect = arrObjects.ToArray(typeof(String));
				}
				return lookupResult;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
			}
		}

		#endregion
	}
}
