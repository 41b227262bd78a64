namespace Raldevio.Universe.Core.Technical.FileManagement
{
    /// <summary>
    /// The character encoding of an imported or exported file; the host passes it as a number.
    /// </summary>
    public enum FileEncoding
    {
    }
}
