/*
 * Passes COM property get and set calls to the Helper accessor and reports failures through
 * ComAdapter's last-call exception instead of throwing; Helper must be assigned before either call
 * is useful.
 */
using System;
using SolneVik;
using Raldevio.Universe.Core.Technical.PropertyAccessing;

namespace Raldevio.Universe.ComAdapter.Interop
{
    public class PropertyAccessorIDnDnStub : PtyAcs02AccessorII, _PtyAcs02AccessorII
    {
        public PropertyAccessorIDnDnStub()
        {
        }

        public PropertyAccessorI Helper { get; set; }

        #region PtyAcs02AccessorII Members

        public object get2(object PropertyId)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // If Helper is still null, the resulting exception is caught below, recorded, and
                // null is returned.
                return Helper.Get2(PropertyId);
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public object set2(object PropertyId, object PropertyValue)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                Helper.Set2(PropertyId, PropertyValue);
                // set2 returns null whether it succeeds or fails, so only the last-call exception
                // tells the two apart.
                return null;
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        #endregion
    }
}
