/*
 * Adapts a SolneVik AddressBookControllerII object to the .NET AddressBookControllerI interface by
 * casting Helper to _AddressBookControllerII and forwarding each member to it. Unlike the DnDn
 * stub, nothing is caught here: exceptions from the cast or the forwarded call reach the caller
 * directly.
 */
using Raldevio.Universe.Core.Gui.Controls;
using SolneVik;

namespace   Raldevio.Universe.ComAdapter.Interop
{
    /// <summary>
    /// partial implementation of the interop AddressBookControllerI interface
    /// </summary>
    internal class AddressBookControllerIVbDnStub : AddressBookControllerI
    {
        #region AddressBookControllerI

        private SolneVik.AddressBookControllerII _helper;

        public SolneVik.AddressBookControllerII Helper
        {
            get { return _helper; }
            set { _helper = value; }
        }

        /// <summary>
        /// A null Helper casts to null and then throws NullReferenceException; a Helper lacking
        /// _AddressBookControllerII throws InvalidCastException.
        /// </summary>
        public void DialogRun(){ ((_AddressBookControllerII)Helper).DialogRun(); }

        public bool DialogCancel
        {
            get{ return ((_AddressBookControllerII)Helper).DialogCancel; }
            
            set{ ((_AddressBookControllerII)Helper).DialogCancel = value; }
        }

        public string RecipientAddress
        {
            get{ return ((_AddressBookControllerII)Helper).RecipientAddress; }	
			set{ ((_AddressBookControllerII)Helper).RecipientAddress = value; }
        }
		
        public string RecipientCaption
        {
    		get{ return ((_AddressBookControllerII)Helper).RecipientCaption; }
			set{ ((_AddressBookControllerII)Helper).RecipientCaption = value; }
        }

        #endregion 
    }
}
