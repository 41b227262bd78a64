/*
 * Implements InstanceAccessorI on top of a COM accessor held in Helper, which must be set before
 * any call. References pass through ItfStb01S.Manager.DnOp when stored and OpDn when read, both
 * keyed by the interface id stored with the instance.
 */
using Raldevio.Universe.Core.Technical.InstanceAccessing;
using Raldevio.Universe.Core.Technical.InterfaceStubbing01;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class InstanceAccessorIVbDnStub : InstanceAccessorI
    {
        public SolneVik.IncAcs02AccessorII Helper { get; set; }

        #region InstanceAccessorI Members

        public void Add(object instanceId, object instanceReference, object interfaceId)
        {
            Helper.add(instanceId, ItfStb01S.Manager.DnOp(instanceReference, interfaceId), interfaceId);
        }

        public void Delete(object instanceId)
        {
            Helper.delete(instanceId);
        }

        public void DeleteAll()
        {
            Helper.deleteAll();
        }

        public object Get(object instanceId)
        {
            object interfaceId = null;
            // get3 also returns the stored interface id through the ref argument, which OpDn then
            // needs.
            object vbInstance = Helper.get3(instanceId, ref interfaceId);
            object dnInstance = ItfStb01S.Manager.OpDn(vbInstance, interfaceId);
            return dnInstance;
        }

        #endregion
    }
}
