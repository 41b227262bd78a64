namespace Raldevio.Universe.Core.Technical.Platform
{
    /// <summary>
    /// The functional type of a business entity or field; passed to the host as its number.
    /// </summary>
    public enum FunctionalType
    {
    }
}
