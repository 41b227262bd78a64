/*
 * Connects .NET toolbars to the host's toolbar client and disconnects them again. A start reads
 * the client's list of active toolbar kinds and runs the same steps for each kind, using that
 * kind's group of facade, handler and start/stop members from the client interface. Each connected
 * toolbar leaves one teardown action in a shared list. A stop replays that list newest first, so
 * toolbars are taken down in the reverse order of their creation, and each one's own steps are
 * undone in reverse too.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Raldevio.Universe.Core.Gui.Bars;
using Raldevio.Universe.Core.Technical.InstanceAccessing;
using Raldevio.Universe.Core.Technical.Interfacing;

namespace Raldevio.Universe.Core.Gui.Baring02
{
    /// <summary>
    /// The host's toolbar client as .NET sees it: per toolbar kind, the facade .NET hands over,
    /// the host's click handler, its internal id, and the start/stop switches of handler and data.
    /// </summary>
    public interface IToolbarsClient
    {
        /// <summary>
        /// A null list counts as empty. A duplicate kind builds a second toolbar whose facade
        /// replaces the first one's on the client; on stop, both teardowns set that facade to null.
        /// </summary>
        IList<ToolbarIdDic> ActiveToolbarsIds { get; set; }

        ToolbarOlapFacade ToolbarOlapFacade { get; set; }

        IToolbarOlapHandler ToolbarOlapHandler { get; set; }

        int ToolbarOlapHandlerInternalId { get; set; }

        /// <summary>
        /// The creator reads ToolbarOlapHandler right after this call and gives it to the toolbar,
        /// so the handler must be set by the time the call returns. The facade is already set when
        /// it runs.
        /// </summary>
        void ToolbarOlapHandlerStart();

        void ToolbarOlapHandlerStop();

        /// <summary>
        /// Called once the toolbar holds the host's handler. On teardown, ToolbarOlapDataStop runs
        /// first, before ToolbarOlapHandlerStop.
        /// </summary>
        void ToolbarOlapDataStart();

        void ToolbarOlapDataStop();

        ToolbarPageFacade ToolbarPageFacade { get; set; }

        IToolbarPageHandler ToolbarPageHandler { get; set; }

        int ToolbarPageHandlerInternalId { get; set; }

        void ToolbarPageHandlerStart();

        void ToolbarPageHandlerStop();

        void ToolbarPageDataStart();

        void ToolbarPageDataStop();

        ToolbarFindFacade ToolbarFindFacade { get; set; }

        IToolbarFindHandler ToolbarFindHandler { get; set; }

        int ToolbarFindHandlerInternalId { get; set; }

        void ToolbarFindHandlerStart();

        void ToolbarFindHandlerStop();

        void ToolbarFindDataStart();

        void ToolbarFindDataStop();

        ToolbarCultureFacade ToolbarCultureFacade { get; set; }

        IToolbarCultureHandler ToolbarCultureHandler { get; set; }

        int ToolbarCultureHandlerInternalId { get; set; }

        void ToolbarCultureHandlerStart();

        void ToolbarCultureHandlerStop();

        void ToolbarCultureDataStart();

        void ToolbarCultureDataStop();

        ToolbarZoomFacade ToolbarZoomFacade { get; set; }

        IToolbarZoomHandler ToolbarZoomHandler { get; set; }

        int ToolbarZoomHandlerInternalId { get; set; }

        void ToolbarZoomHandlerStart();

        void ToolbarZoomHandlerStop();

        void ToolbarZoomDataStart();

        void ToolbarZoomDataStop();

        ToolbarMessageFacade ToolbarMessageFacade { get; set; }

        IToolbarMessageHandler ToolbarMessageHandler { get; set; }

        int ToolbarMessageHandlerInternalId { get; set; }

        void ToolbarMessageHandlerStart();

        void ToolbarMessageHandlerStop();

        void ToolbarMessageDataStart();

        void ToolbarMessageDataStop();

        ToolbarFactFacade ToolbarFactFacade { get; set; }

        IToolbarFactHandler ToolbarFactHandler { get; set; }

        int ToolbarFactHandlerInternalId { get; set; }

        void ToolbarFactHandlerStart();

        void ToolbarFactHandlerStop();

        void ToolbarFactDataStart();

        void ToolbarFactDataStop();

        ToolbarButtonFacade ToolbarButtonFacade { get; set; }

        IToolbarButtonHandler ToolbarButtonHandler { get; set; }

        int ToolbarButtonHandlerInternalId { get; set; }

        void ToolbarButtonHandlerStart();

        void ToolbarButtonHandlerStop();

        void ToolbarButtonDataStart();

        void ToolbarButtonDataStop();

        ToolbarActionFacade ToolbarActionFacade { get; set; }

        IToolbarActionHandler ToolbarActionHandler { get; set; }

        int ToolbarActionHandlerInternalId { get; set; }

        void ToolbarActionHandlerStart();

        void ToolbarActionHandlerStop();

        void ToolbarActionDataStart();

        void ToolbarActionDataStop();

        ToolbarSearchFacade ToolbarSearchFacade { get; set; }

        IToolbarSearchHandler ToolbarSearchHandler { get; set; }

        int ToolbarSearchHandlerInternalId { get; set; }

        void ToolbarSearchHandlerStart();

        void ToolbarSearchHandlerStop();

        void ToolbarSearchDataStart();

        void ToolbarSearchDataStop();

        ToolbarFilterFacade ToolbarFilterFacade { get; set; }

        IToolbarFilterHandler ToolbarFilterHandler { get; set; }

        int ToolbarFilterHandlerInternalId { get; set; }

        void ToolbarFilterHandlerStart();

        void ToolbarFilterHandlerStop();

        void ToolbarFilterDataStart();

        void ToolbarFilterDataStop();
    }

    /// <summary>
    /// The host's toolbar support: gives access to its toolbar client.
    /// </summary>
    public interface IToolbarsSupport
    {
        IToolbarsClient ToolbarsClient { get; }
    }

    /// <summary>
    /// Creates the .NET toolbars for the host; the host starts it through
    /// ComAdapter.Baring02Starter02. Started, it takes the host's toolbar client from the toolbar
    /// support the host keeps in the instance accessor, and for each toolbar the client lists as
    /// active: creates the toolbar (joining the toolbar container when the host initialized one),
    /// hands its control and data to the client, starts the host's handler and takes it, then
    /// starts the host's data. Stopped, it undoes this in reverse order.
    /// </summary>
    public class ToolbarsCreatorWithParams : StartI
    {
        /// <summary>
        /// The key of the host's toolbar support in the instance accessor.
        /// </summary>
        public const string SupportKey = "baring.02/01/support/01";

        /// <summary>
        /// One teardown action per connected toolbar, in the order the toolbars were connected.
        /// Start(false) runs them backward and empties the list.
        /// </summary>
        private readonly List<Action> _stops = new List<Action>();
        /// <summary>
        /// Becomes the requested state only after Start finishes without throwing.
        /// </summary>
        private bool _started;

        #region StartSimple Members

        /// <summary>
        /// Start(true) does not look at _started. A second call connects another set of toolbars
        /// and appends their teardowns to _stops; StartIf guards against this.
        /// </summary>
        public void Start(bool yes)
        {
            if (yes)
            {
                // The object stored under SupportKey must implement IToolbarsSupport, otherwise
                // this cast throws InvalidCastException.
                IToolbarsSupport support = (IToolbarsSupport)InstanceAccessorManager.Instance.Get(SupportKey);
                IToolbarsClient client = support.ToolbarsClient;
                // If an id is unknown, Open throws. The toolbars already connected stay connected
                // and stay in _stops, and _started keeps its old value.
                foreach (ToolbarIdDic id in client.ActiveToolbarsIds ?? new List<ToolbarIdDic>())
                {
                    Open(client, id);
                }
            }
            else
            {
                // Runs the teardowns newest first. For active ids Olap then Find, the Find toolbar
                // is disconnected before the Olap toolbar.
                for (int i = _stops.Count - 1; i >= 0; i--)
                {
                    _stops[i]();
                }
                // Emptied so that a later Start(false) has nothing left to undo, and a later
                // Start(true) starts from a fresh list.
                _stops.Clear();
            }
            // Reached only if every step above succeeded; a throw leaves _started unchanged.
            _started = yes;
        }

        /// <summary>
        /// Starts or stops only when the state differs from the requested one.
        /// </summary>
        public void StartIf(bool yes)
        {
            // With _started false, StartIf(false) does nothing, and StartIf(true) connects the
            // toolbars once.
            if (_started != yes)
            {
                Start(yes);
            }
        }

        #endregion

        public bool Started()
        {
            return _started;
        }

        /// <summary>
        /// Builds the toolbar for the given kind and passes Open&lt;THandler&gt; that kind's client
        /// members. The delegates bind to this client, so teardown later acts on the same client
        /// even if the support hands out another one.
        /// </summary>
        private void Open(IToolbarsClient client, ToolbarIdDic id)
        {
            switch (id)
            {
                case ToolbarIdDic.Olap:
                    var olap = new ToolbarOlap();
                    // The lambda captures olap. true gives the client a new facade whose Control
                    // and Data are both this toolbar; false sets the client's facade to null.
                    Open(olap, yes => client.ToolbarOlapFacade = yes ? new ToolbarOlapFacade { Control = olap, Data = olap } : null, client.ToolbarOlapHandlerStart, () => client.ToolbarOlapHandler, client.ToolbarOlapDataStart, client.ToolbarOlapDataStop, client.ToolbarOlapHandlerStop);
                    break;
                case ToolbarIdDic.Page:
                    var page = new ToolbarPage();
                    Open(page, yes => client.ToolbarPageFacade = yes ? new ToolbarPageFacade { Control = page, Data = page } : null, client.ToolbarPageHandlerStart, () => client.ToolbarPageHandler, client.ToolbarPageDataStart, client.ToolbarPageDataStop, client.ToolbarPageHandlerStop);
                    break;
                case ToolbarIdDic.Find:
                    var find = new ToolbarFind();
                    Open(find, yes => client.ToolbarFindFacade = yes ? new ToolbarFindFacade { Control = find, Data = find } : null, client.ToolbarFindHandlerStart, () => client.ToolbarFindHandler, client.ToolbarFindDataStart, client.ToolbarFindDataStop, client.ToolbarFindHandlerStop);
                    break;
                case ToolbarIdDic.Culture:
                    var culture = new ToolbarCulture();
                    Open(culture, yes => client.ToolbarCultureFacade = yes ? new ToolbarCultureFacade { Control = culture, Data = culture } : null, client.ToolbarCultureHandlerStart, () => client.ToolbarCultureHandler, client.ToolbarCultureDataStart, client.ToolbarCultureDataStop, client.ToolbarCultureHandlerStop);
                    break;
                case ToolbarIdDic.Zoom:
                    var zoom = new ToolbarZoom();
                    Open(zoom, yes => client.ToolbarZoomFacade = yes ? new ToolbarZoomFacade { Control = zoom, Data = zoom } : null, client.ToolbarZoomHandlerStart, () => client.ToolbarZoomHandler, client.ToolbarZoomDataStart, client.ToolbarZoomDataStop, client.ToolbarZoomHandlerStop);
                    break;
                case ToolbarIdDic.Message:
                    var message = new ToolbarMessage();
                    Open(message, yes => client.ToolbarMessageFacade = yes ? new ToolbarMessageFacade { Control = message, Data = message } : null, client.ToolbarMessageHandlerStart, () => client.ToolbarMessageHandler, client.ToolbarMessageDataStart, client.ToolbarMessageDataStop, client.ToolbarMessageHandlerStop);
                    break;
                case ToolbarIdDic.Fact:
                    var fact = new ToolbarFact();
                    Open(fact, yes => client.ToolbarFactFacade = yes ? new ToolbarFactFacade { Control = fact, Data = fact } : null, client.ToolbarFactHandlerStart, () => client.ToolbarFactHandler, client.ToolbarFactDataStart, client.ToolbarFactDataStop, client.ToolbarFactHandlerStop);
                    break;
                case ToolbarIdDic.Button:
                    var button = new ToolbarButton();
                    Open(button, yes => client.ToolbarButtonFacade = yes ? new ToolbarButtonFacade { Control = button, Data = button } : null, client.ToolbarButtonHandlerStart, () => client.ToolbarButtonHandler, client.ToolbarButtonDataStart, client.ToolbarButtonDataStop, client.ToolbarButtonHandlerStop);
                    break;
                case ToolbarIdDic.Action:
                    var action = new ToolbarAction();
                    Open(action, yes => client.ToolbarActionFacade = yes ? new ToolbarActionFacade { Control = action, Data = action } : null, client.ToolbarActionHandlerStart, () => client.ToolbarActionHandler, client.ToolbarActionDataStart, client.ToolbarActionDataStop, client.ToolbarActionHandlerStop);
                    break;
                case ToolbarIdDic.Search:
                    var search = new ToolbarSearch();
                    Open(search, yes => client.ToolbarSearchFacade = yes ? new ToolbarSearchFacade { Control = search, Data = search } : null, client.ToolbarSearchHandlerStart, () => client.ToolbarSearchHandler, client.ToolbarSearchDataStart, client.ToolbarSearchDataStop, client.ToolbarSearchHandlerStop);
                    break;
                case ToolbarIdDic.Filter:
                    var filter = new ToolbarFilter();
                    Open(filter, yes => client.ToolbarFilterFacade = yes ? new ToolbarFilterFacade { Control = filter, Data = filter } : null, client.ToolbarFilterHandlerStart, () => client.ToolbarFilterHandler, client.ToolbarFilterDataStart, client.ToolbarFilterDataStop, client.ToolbarFilterHandlerStop);
                    break;
                default:
                    // Thrown for any ToolbarIdDic value without a case here, and before any
                    // toolbar of that id is created.
                    throw new ArgumentOutOfRangeException("id", id, "Unknown toolbar.");
            }
        }

        /// <summary>
        /// Connects one toolbar to the host's client and keeps how to disconnect it; facade(true)
        /// hands the toolbar to the client, facade(false) takes it back.
        /// </summary>
        private void Open<THandler>(Toolbar<THandler> toolbar, Action<bool> facade, Action handlerStart, Func<THandler> handler, Action dataStart, Action dataStop, Action handlerStop)
            where THandler : class, IToolbarCommonHandler
        {
            // The toolbar refreshes its view before it is placed in a container or handed to the
            // host.
            toolbar.ViewControlRefresh();
            // Null when no toolbar container is initialized under its id. The toolbar is then
            // connected without joining a panel, and the host gets it only through the facade.
            ToolStripPanel container = BarObjectToolBar.Container;
            if (container != null)
            {
                container.Join(toolbar);
            }
            // The facade is set before the handler starts, because the host's handler start
            // follows it.
            facade(true);
            handlerStart();
            // Read after handlerStart, so the toolbar gets the handler the host just created. A
            // null handler leaves the toolbar without one.
            toolbar.Handler = handler();
            // The data starts last, when the facade and handler are both in place.
            dataStart();
            // Kept for Start(false). If any step above throws, no teardown is recorded for this
            // toolbar, although the steps that already ran stay in effect.
            _stops.Add(delegate
            {
                // Undoes the start steps in reverse order: data, handler, the toolbar's handler
                // reference, facade. Disposing the toolbar comes last, once the client no longer
                // holds it through the facade.
                dataStop();
                handlerStop();
                toolbar.Handler = null;
                facade(false);
                toolbar.Dispose();
            });
        }
    }
}
