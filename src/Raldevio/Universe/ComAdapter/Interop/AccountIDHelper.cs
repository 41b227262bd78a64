/*
 * Wraps a SolneVik IAccountID COM object and holds the AccID data it returns, so most properties
 * read and write that data without a COM call. VB6toNET loads the data and clears the dirty flag;
 * each setter marks it dirty, and NETtoVB6 sends it back only while dirty. GetPart, SetPart,
 * SetValue, Verify and the non-electronic GetValue formats push pending changes first, and
 * SetPart, SetValue and Verify then reload the data. VB6toNET must run before the data-backed
 * members are read, and derived classes supply GetOwner.
 */
using System;

using Raldevio.Universe.Setup.Services.AccountsID;
using Raldevio.Universe.ComAdapter.Interop;


namespace Raldevio.Universe.ComAdapter.Interop
{
	abstract internal class AccountIDHelper:IAccountIDHelper, IDisposable
	{
		#region Members

		private SolneVik.IAccountID m_accidi = null;
		protected SolneVik.AccID m_dataAccID;

		/// <summary>
		/// True from a setter call until the next NETtoVB6 or VB6toNET. VB6toNET also clears it, so
		/// reloading drops changes that were never sent.
		/// </summary>
		private bool m_LocalDirty = false;
		#endregion

		#region Constructor & Destructor
		public AccountIDHelper(SolneVik.IAccountID accidi)
		{
			m_accidi = accidi;
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize( this );
		}

		/// <summary>
		/// Releases the COM object no matter what disposing is; a host object that is not a COM
		/// object, or one already released, is only dropped.
		/// </summary>
		protected virtual void Dispose( bool disposing )
		{
			if (m_accidi != null && System.Runtime.InteropServices.Marshal.IsComObject( m_accidi ))
				System.Runtime.InteropServices.Marshal.ReleaseComObject( m_accidi );
			m_accidi = null;
		}	
		#endregion

		#region Properties

		public SolneVik.IAccountID accIDI
		{
			get 
			{ 
				return m_accidi;
			}
		}

		#endregion

		#region Auxilary 

		public virtual void VB6toNET()
		{
			m_dataAccID = m_accidi.GetAccIDData();
			m_LocalDirty = false;
		}

		public virtual void NETtoVB6()
		{
			if (m_LocalDirty)
			{
				m_accidi.SetAccIDData(ref m_dataAccID);
				m_LocalDirty = false;
			}
		}

		protected void SetDirty ()
		{
			m_LocalDirty = true;

			// Besides the local flag that gates NETtoVB6, the data's own IsChanged field is set to
			// 1, so the data handed to SetAccIDData carries the mark.
			m_dataAccID.IsChanged =1;
		}

		#endregion

		#region Properties

		public int BafID 
		{
			get 
			{ 
				return m_dataAccID.bafID;
			}
			set 
			{ 
				m_dataAccID.bafID = value;

				SetDirty ();
			}
		}

		public string CurrencyCode 
		{
			get 
			{ 
				return m_dataAccID.CurrencyCode;
			}
			set 
			{ 
				m_dataAccID.CurrencyCode = value;

				SetDirty ();
			}
		}
		public BafItemType DefaultItemType 
		{
			get 
			{ 
				return m_dataAccID.DefaultItemType;
			}
			set 
			{ 
				m_dataAccID.DefaultItemType = value;

				SetDirty ();
			}
		}
		public int GetID()
		{
			return m_dataAccID.ID;
		}
		
		/// <summary>
		/// The numeric value of itemType indexes AccIDItems directly, so a value outside the array
		/// bounds throws IndexOutOfRangeException; GetItemState reads the same slot.
		/// </summary>
		public int GetItemID (BafItemType itemType)
		{
			//-- Look for relevant value in the underlaying struct.
			return m_dataAccID.AccIDItems[(int)itemType].ID; 
		}

		public BafItemState GetItemState (BafItemType itemType)
		{
			return m_dataAccID.AccIDItems[(int)itemType].STATE;
		}
		
		public bool GetItemTypeByItemID ( int itemID, out BafItemType itemType )		
		{	
			itemType =  (BafItemType)(-1);

			// Only slots 0 to 3 are searched, and the first slot whose BAF_ITEM_ID equals itemID
			// wins: a match in slot 2 returns true with itemType (BafItemType)2. Without a match
			// itemType stays (BafItemType)(-1) and the result is false.
			for(int i=0; i<= 3; i++)
			{
				if(m_dataAccID.AccIDItems[i].BAF_ITEM_ID == itemID)
				{
					itemType =  (BafItemType)i;
					return true;
				}
			}
			return false;
		}
	
		public string GetPart (BafItemType itemType, AccountIDPartType  partType,  short partIndex) 
		{
			NETtoVB6();

			return m_accidi.GetPart (itemType, partType, partIndex);
		}
		
		public void SetPart (string  value, BafItemType itemType, AccountIDPartType partType, short partIndex) 
		{		
			// Pending local changes go out first so the COM part update works on current data, and
			// the reload afterwards brings the COM object's result back; skipping either step
			// would lose one side's changes.
			NETtoVB6();
			
			m_accidi.SetPart (value, itemType,  partType, partIndex);

			VB6toNET();
		}

	
		public string GetValue (BafItemType itemType, AccountIDRepresentationFormat represType) 
		{
			switch ((AccountIDRepresentationFormat) represType )
			{
				case AccountIDRepresentationFormat.Electronic:
					return  m_dataAccID.AccIDItems[(int)itemType].ELECTRONIC_VALUE;
				
				case AccountIDRepresentationFormat.FullDescribing:
				case AccountIDRepresentationFormat.Visual:
					// That's needed because some data is intentionally put into the VB6 data layer
					// and used within those functions
					NETtoVB6();

					return m_accidi.GetValue (itemType, represType);

			}



			// Reached only for a format other than Electronic, FullDescribing or Visual. The
			// Electronic value comes from the held data without syncing, so it reflects local
			// edits that have not been sent yet.
			return string.Empty ;
		}


		public void SetValue (string value, BafItemType itemType, AccountIDRepresentationFormat represType) 
		{
			NETtoVB6();
			
			m_accidi.SetValue (value, itemType,  represType);

			VB6toNET();
		}

		public bool GetPaymentFlag(BafItemType itemType)
		{
			return true;
		}
		
		public void SetPaymentFlag(BafItemType itemType, bool value)
		{

		}


		public bool IsAccountIDValueChanged ()
		{
			return (m_dataAccID.IsAccountIDValueChanged != 0); 
		}

		public bool IsChanged 
		{
			get 
			{ 
				return m_LocalDirty;
			}
		}

		public bool IsDefault 
		{
			get 
			{ 
				return (m_dataAccID.isDefault != 0);
			}
			set 
			{ 
				m_dataAccID.isDefault = System.Convert.ToInt16(value);
				
				SetDirty ();
			}
		}

		public bool IsFormatSupported ( BafItemType itemType )
		{
			return m_accidi.IsFormatSupported (itemType);

		}


		public object OwnerID 
		{
			get 
			{ 
				return m_dataAccID.OwnerID;
			}
			set 
			{ 
				m_dataAccID.OwnerID = value;

				SetDirty ();
			}
		}

		public BafItemType SelectedItemType 
		{
			get 
			{ 
				return m_dataAccID.SelectedItemType;
			}
			set 
			{ 
				m_dataAccID.SelectedItemType = value;

				SetDirty ();
			}
		}

		public AccountIDVerificationResult Verify (out string Msg, String EntityCodeForKeyVerifyRulesAs)
		{
			Msg = string.Empty;

			NETtoVB6();

			AccountIDVerificationResult res = m_accidi.Verify (ref Msg, EntityCodeForKeyVerifyRulesAs );

			VB6toNET();

			return res;
		}
		
		#endregion Properties

		



		#region Abstract Methods 

		
		public abstract AccountIDOwner GetOwner();
		
		#endregion // Abstract Methods 
	}
}
