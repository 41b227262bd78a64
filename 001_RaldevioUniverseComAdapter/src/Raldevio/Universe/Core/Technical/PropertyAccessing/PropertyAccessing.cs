namespace Raldevio.Universe.Core.Technical.PropertyAccessing
{
    /// <summary>
    /// Properties read and written by id.
    /// </summary>
    public interface PropertyAccessorI
    {
        object Get2(object propertyId);

        void Set2(object propertyId, object propertyValue);
    }

    /// <summary>
    /// Holds the property accessor of the session (the host's, set at start-up).
    /// </summary>
    public static class PropertyAccessorManager
    {
        public static PropertyAccessorI Instance { get; set; }
    }
}
