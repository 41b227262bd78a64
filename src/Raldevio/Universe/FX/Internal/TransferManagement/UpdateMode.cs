namespace Raldevio.Universe.FX.Internal.TransferManagement
{
    /// <summary>
    /// How far the settlement of a commercial forecast goes; the numbers are the host's mode codes.
    /// </summary>
    public enum UpdateMode
    {
        JustInformations = 0,
        UpdateBackoffice = 1,
        UpdateBackofficeAccounting = 2
    }
}
