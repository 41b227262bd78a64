/*
 * Exposes a .NET AddressBookControllerI object through the SolneVik AddressBookControllerII
 * interface by forwarding each call and property access to Helper. Every member first clears
 * ComAdapter's last-call exception. Any exception Helper throws is recorded there, and the member
 * returns a default value instead of letting the exception reach the caller. Callers must
 * therefore read the last-call exception to tell a failure from a real result.
 */
using System;
using Raldevio.Universe.Core.Gui.Controls;

namespace   Raldevio.Universe.ComAdapter.Interop
{
    /// <summary>
    ///	.Net partial implementation of the interop AddressBookControllerI
    /// </summary>
    internal class AddressBookControllerIDnDnStub : SolneVik.AddressBookControllerII
    {
        /// <summary>
        /// Must be set before any member is used; while it is null each access throws
        /// NullReferenceException, which is caught and recorded like any other failure.
        /// </summary>
        public AddressBookControllerI Helper{ get; set; }

        public  object DialogRun()
		{
			// Cleared first so that a stale error from an earlier call is not mistaken for a
			// failure of this one.
			ComAdapter.Instance.SetLastCallException(null);
			try
			{
				Helper.DialogRun();
				return null;
			}
			catch(Exception ex)
			{
				ComAdapter.Instance.SetLastCallException(ex);
				return null;
			}			
		}        

        public bool DialogCancel 
		{
			get
			{
				ComAdapter.Instance.SetLastCallException(null);
				try
				{
					return Helper.DialogCancel;
				}
				catch(Exception ex)
				{
					ComAdapter.Instance.SetLastCallException(ex);
					return false;
				}			
			}		
			set
			{
				ComAdapter.Instance.SetLastCallException(null);
				try
				{
					Helper.DialogCancel = value;
				}
				catch(Exception ex)
				{
					ComAdapter.Instance.SetLastCallException(ex);
				}			
			}		
		}

        public string RecipientAddress
		{
			get
			{
				ComAdapter.Instance.SetLastCallException(null);
				try
				{
					return Helper.RecipientAddress;
				}
				catch(Exception ex)
				{
					ComAdapter.Instance.SetLastCallException(ex);
					return "";
				}			
			}		
			set
			{
				ComAdapter.Instance.SetLastCallException(null);
				try
				{
					Helper.RecipientAddress = value;
				}
				catch(Exception ex)
				{
					ComAdapter.Instance.SetLastCallException(ex);
				}			
			}		
		}

        public string RecipientCaption
		{
			get
			{
				ComAdapter.Instance.SetLastCallException(null);
				try
				{
					return Helper.RecipientCaption;
				}
				catch(Exception ex)
				{
					ComAdapter.Instance.SetLastCallException(ex);
					return "";
				}			
			}		
			set
			{
				ComAdapter.Instance.SetLastCallException(null);
				try
				{
					Helper.RecipientCaption = value;
				}
				catch(Exception ex)
				{
					ComAdapter.Instance.SetLastCallException(ex);
				}			
			}		
		}
    }
}
