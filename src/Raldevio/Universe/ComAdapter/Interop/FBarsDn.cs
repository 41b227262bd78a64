/*
 * Facade that splits bar and menu calls between two helpers, one from
 * ComAdapter.Instance.getFBarsDnInDn and one from ComAdapter.NetAdapter.getFBarsDnInVb. Both
 * helpers are looked up again on every call rather than cached. Returned handler and refresher
 * objects are wrapped in stub types whose Helper property holds the underlying object. No
 * exceptions are caught at this level.
 */
using SolneVik;
using Raldevio.Universe.Core.Gui;
using Raldevio.Universe.Core.Gui.Bars;
using Raldevio.Universe.Core.Gui.BarsDn;
using Raldevio.Universe.Core.Gui.Refreshing01;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class FBarsDn : IFBarsDn, IFBarsDnInDn, IFBarsDnInVb
    {
        private IIFBarsDnInDn HelperDn
        {
            get
            {
                return ComAdapter.Instance.getFBarsDnInDn();
            }
        }

        private IIFBarsDnInVb HelperVb
        {
            get
            {
                return ComAdapter.NetAdapter.getFBarsDnInVb();
            }
        }

        #region IFBarsDn Members

        public object FunctionalityCreate(bool yes)
        {
            return HelperDn.functionalityCreate(yes);
        }

        public IBarHandlerById HandlerVbDefaultGet()
        {
            // Each call creates a new wrapper, so two calls return distinct objects around
            // whatever handler the VB helper returns.
            return new BarHandlerById { Helper = HelperVb.handlerVbDefaultGet() };
        }

        public IBarHandlerById HandlerVbPopupGet()
        {
            return new BarHandlerById { Helper = HelperVb.handlerVbPopupGet() };
        }

        #endregion

        #region IFBarsDnInVb Members

        public object ControllersCommandsEnable(bool yes, int ID)
        {
            return HelperVb.controllersCommandsEnable(yes, ID);
        }

        public object ControllersCommandsRefresh(int ID)
        {
            return HelperVb.controllersCommandsRefresh(ID);
        }

        public object ControllersCommandsVbCreate(bool yes)
        {
            return HelperVb.controllersCommandsVbCreate(yes);
        }

        public object AppearancesVbStart(bool yes)
        {
            return HelperVb.appearancesVbStart(yes);
        }

        /// <summary>
        /// Routed to the Dn helper, unlike the neighbouring controller and appearance calls, which
        /// go to the VB helper.
        /// </summary>
        public object ShowPopupMenu(bool yes, object ID, int x, int y)
        {
            return HelperDn.showPopupMenu(yes, ID, x, y);
        }

        public object DnExecute(ref object parameters)
        {
            return HelperDn.dnExecute(ref parameters);
        }

        public object VbExecute(ref object parameters)
        {
            return HelperVb.vbExecute(ref parameters);
        }

        /// <summary>
        /// The refresher returned by the Dn helper is wrapped in a new
        /// Refreshing01RefresherIVbDnStub on each call.
        /// </summary>
        public RefresherI Refreshing01InstanceGetById(object id)
        {
            return new Refreshing01RefresherIVbDnStub { Helper = HelperDn.refreshing01InstanceGetById(id) };
        }

        #endregion
    }
}
