using SolneVik;

namespace Raldevio.Universe.ComAdapter.Interop
{
    using Raldevio.Universe.Core.Technical.PropertyAccessing;

    /// <summary>
    /// Stub class of property accessor interafce, implemented on CLI side.
    /// </summary>
    internal class PropertyAccessorIVbDnStub : PropertyAccessorI
    {
        public PtyAcs02AccessorII Helper { get; set; }

        /// <summary>
        /// Calls go straight to Helper, so Helper must be set first or a NullReferenceException
        /// follows.
        /// </summary>
        public object Get2(object propertyId) {
            return Helper.get2(propertyId);
        }
        public void Set2(object propertyId, object propertyValue) {
			Helper.set2(propertyId, propertyValue);
		}
    }
}
