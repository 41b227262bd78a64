namespace Raldevio.Universe.Core.Gui.Controls
{
    /// <summary>
    /// Picks mail recipients in the address book: the recipients go in and come back as
    /// "; "-separated addresses and captions, and DialogCancel tells whether the user gave up.
    /// </summary>
    public interface AddressBookControllerI
    {
        bool DialogCancel { get; set; }

        string RecipientAddress { get; set; }

        string RecipientCaption { get; set; }

        void DialogRun();
    }
}
