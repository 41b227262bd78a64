using System.Collections.Generic;
using Raldevio.Universe.Core.Technical.Interfacing;

namespace Raldevio.Universe.Core.Gui.Baring02
{
    /// <summary>
    /// The host's toolbar client as .NET sees it: per toolbar kind, the facade .NET hands over,
    /// the host's click handler, its internal id, and the start/stop switches of handler and data.
    /// </summary>
    public interface IToolbarsClient
    {
        IList<ToolbarIdDic> ActiveToolbarsIds { get; set; }

        ToolbarOlapFacade ToolbarOlapFacade { get; set; }

        IToolbarOlapHandler ToolbarOlapHandler { get; set; }

        int ToolbarOlapHandlerInternalId { get; set; }

        void ToolbarOlapHandlerStart();

        void ToolbarOlapHandlerStop();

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
    /// ComAdapter.Baring02Starter02. Only the started state is kept here: building the toolbars
    /// and connecting them to the host's client is the toolbar job.
    /// </summary>
    public class ToolbarsCreatorWithParams : StartI
    {
        private bool started;

        public void Start(bool yes)
        {
            started = yes;
        }

        public bool Started()
        {
            return started;
        }

        /// <summary>
        /// Starts or stops only when the state differs from the requested one.
        /// </summary>
        public void StartIf(bool yes)
        {
            if (started != yes)
            {
                Start(yes);
            }
        }
    }
}
