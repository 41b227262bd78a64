// Stands in for the VB6 host program: its toolbar support, its toolbar client (which keeps the
// control and data of each .NET toolbar, and starts its click handler and its data) and its click
// handlers, plain and in memory.
using System.Collections.Generic;
using SolneVik;

namespace Vb6Host
{
    /// <summary>
    /// The host's toolbar support, through which .NET reaches the toolbar client.
    /// </summary>
    public class ToolbarSupport : Bar02SupportII
    {
        public ToolbarClient ToolbarClient { get; } = new ToolbarClient();

        public Bar02ClientII Client
        {
            get { return ToolbarClient; }
        }
    }

    /// <summary>
    /// The host's toolbar client. Per toolbar kind (1 to 11, the toolbar ids), it keeps the control
    /// and data .NET hands over and its click handler with its id. Starting a handler creates it;
    /// starting the data shows the toolbar's instance as existing, visible and in context and has
    /// the control redraw, stopping it the reverse.
    /// </summary>
    public class ToolbarClient : Bar02ClientII
    {
        public const int Kinds = 11;

        public object[] Controls { get; } = new object[Kinds + 1];

        public object[] Data { get; } = new object[Kinds + 1];

        public ToolbarHandler[] Handlers { get; } = new ToolbarHandler[Kinds + 1];

        public int[] HandlerIds { get; } = new int[Kinds + 1];

        /// <summary>
        /// The toolbars the host shows: all kinds unless set otherwise.
        /// </summary>
        public object ToolbarsIds { get; set; } = new object[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11 };

        public Bar02TbrOlap01Control01II ToolbarOlap01SetControl
        {
            set { Controls[1] = value; }
        }

        public Bar02TbrOlap01Data01II ToolbarOlap01SetData
        {
            set { Data[1] = value; }
        }

        public Bar02TbrOlap01Handler01II ToolbarOlap01Handler
        {
            get { return Handlers[1]; }
        }

        public int ToolbarOlap01HandlerId
        {
            get { return HandlerIds[1]; }
            set { HandlerIds[1] = value; }
        }

        public object ToolbarOlap01HandlerStart(bool yes)
        {
            return HandlerStart(1, yes);
        }

        public object ToolbarOlap01DataStart(bool yes)
        {
            var data = (Bar02TbrOlap01Data01II)Data[1];
            data.InstanceExist = yes;
            data.InstanceVisible = yes;
            data.InstanceContext = yes;
            ((Bar02TbrOlap01Control01II)Controls[1]).ViewControlRefresh();
            return null;
        }

        public Bar02TbrPage01Control01II ToolbarPage01SetControl
        {
            set { Controls[2] = value; }
        }

        public Bar02TbrPage01Data01II ToolbarPage01SetData
        {
            set { Data[2] = value; }
        }

        public Bar02TbrPage01Handler01II ToolbarPage01Handler
        {
            get { return Handlers[2]; }
        }

        public int ToolbarPage01HandlerId
        {
            get { return HandlerIds[2]; }
            set { HandlerIds[2] = value; }
        }

        public object ToolbarPage01HandlerStart(bool yes)
        {
            return HandlerStart(2, yes);
        }

        public object ToolbarPage01DataStart(bool yes)
        {
            var data = (Bar02TbrPage01Data01II)Data[2];
            data.InstanceExist = yes;
            data.InstanceVisible = yes;
            data.InstanceContext = yes;
            ((Bar02TbrPage01Control01II)Controls[2]).ViewControlRefresh();
            return null;
        }

        public Bar02TbrFind01Control01II ToolbarFind01SetControl
        {
            set { Controls[3] = value; }
        }

        public Bar02TbrFind01Data01II ToolbarFind01SetData
        {
            set { Data[3] = value; }
        }

        public Bar02TbrFind01Handler01II ToolbarFind01Handler
        {
            get { return Handlers[3]; }
        }

        public int ToolbarFind01HandlerId
        {
            get { return HandlerIds[3]; }
            set { HandlerIds[3] = value; }
        }

        public object ToolbarFind01HandlerStart(bool yes)
        {
            return HandlerStart(3, yes);
        }

        public object ToolbarFind01DataStart(bool yes)
        {
            var data = (Bar02TbrFind01Data01II)Data[3];
            data.InstanceExist = yes;
            data.InstanceVisible = yes;
            data.InstanceContext = yes;
            ((Bar02TbrFind01Control01II)Controls[3]).ViewControlRefresh();
            return null;
        }

        public Bar02TbrCulture01Control01II ToolbarCulture01SetControl
        {
            set { Controls[4] = value; }
        }

        public Bar02TbrCulture01Data01II ToolbarCulture01SetData
        {
            set { Data[4] = value; }
        }

        public Bar02TbrCulture01Handler01II ToolbarCulture01Handler
        {
            get { return Handlers[4]; }
        }

        public int ToolbarCulture01HandlerId
        {
            get { return HandlerIds[4]; }
            set { HandlerIds[4] = value; }
        }

        public object ToolbarCulture01HandlerStart(bool yes)
        {
            return HandlerStart(4, yes);
        }

        public object ToolbarCulture01DataStart(bool yes)
        {
            var data = (Bar02TbrCulture01Data01II)Data[4];
            data.InstanceExist = yes;
            data.InstanceVisible = yes;
            data.InstanceContext = yes;
            ((Bar02TbrCulture01Control01II)Controls[4]).ViewControlRefresh();
            return null;
        }

        public Bar02TbrZoom01Control01II ToolbarZoom01SetControl
        {
            set { Controls[5] = value; }
        }

        public Bar02TbrZoom01Data01II ToolbarZoom01SetData
        {
            set { Data[5] = value; }
        }

        public Bar02TbrZoom01Handler01II ToolbarZoom01Handler
        {
            get { return Handlers[5]; }
        }

        public int ToolbarZoom01HandlerId
        {
            get { return HandlerIds[5]; }
            set { HandlerIds[5] = value; }
        }

        public object ToolbarZoom01HandlerStart(bool yes)
        {
            return HandlerStart(5, yes);
        }

        public object ToolbarZoom01DataStart(bool yes)
        {
            var data = (Bar02TbrZoom01Data01II)Data[5];
            data.InstanceExist = yes;
            data.InstanceVisible = yes;
            data.InstanceContext = yes;
            ((Bar02TbrZoom01Control01II)Controls[5]).ViewControlRefresh();
            return null;
        }

        public Bar02TbrMessage01Control01II ToolbarMessage01SetControl
        {
            set { Controls[6] = value; }
        }

        public Bar02TbrMessage01Data01II ToolbarMessage01SetData
        {
            set { Data[6] = value; }
        }

        public Bar02TbrMessage01Handler01II ToolbarMessage01Handler
        {
            get { return Handlers[6]; }
        }

        public int ToolbarMessage01HandlerId
        {
            get { return HandlerIds[6]; }
            set { HandlerIds[6] = value; }
        }

        public object ToolbarMessage01HandlerStart(bool yes)
        {
            return HandlerStart(6, yes);
        }

        public object ToolbarMessage01DataStart(bool yes)
        {
            var data = (Bar02TbrMessage01Data01II)Data[6];
            data.InstanceExist = yes;
            data.InstanceVisible = yes;
            data.InstanceContext = yes;
            ((Bar02TbrMessage01Control01II)Controls[6]).ViewControlRefresh();
            return null;
        }

        public Bar02TbrFact01Control01II ToolbarFact01SetControl
        {
            set { Controls[7] = value; }
        }

        public Bar02TbrFact01Data01II ToolbarFact01SetData
        {
            set { Data[7] = value; }
        }

        public Bar02TbrFact01Handler01II ToolbarFact01Handler
        {
            get { return Handlers[7]; }
        }

        public int ToolbarFact01HandlerId
        {
            get { return HandlerIds[7]; }
            set { HandlerIds[7] = value; }
        }

        public object ToolbarFact01HandlerStart(bool yes)
        {
            return HandlerStart(7, yes);
        }

        public object ToolbarFact01DataStart(bool yes)
        {
            var data = (Bar02TbrFact01Data01II)Data[7];
            data.InstanceExist = yes;
            data.InstanceVisible = yes;
            data.InstanceContext = yes;
            ((Bar02TbrFact01Control01II)Controls[7]).ViewControlRefresh();
            return null;
        }

        public Bar02TbrButton01Control01II ToolbarButton01SetControl
        {
            set { Controls[8] = value; }
        }

        public Bar02TbrButton01Data01II ToolbarButton01SetData
        {
            set { Data[8] = value; }
        }

        public Bar02TbrButton01Handler01II ToolbarButton01Handler
        {
            get { return Handlers[8]; }
        }

        public int ToolbarButton01HandlerId
        {
            get { return HandlerIds[8]; }
            set { HandlerIds[8] = value; }
        }

        public object ToolbarButton01HandlerStart(bool yes)
        {
            return HandlerStart(8, yes);
        }

        public object ToolbarButton01DataStart(bool yes)
        {
            var data = (Bar02TbrButton01Data01II)Data[8];
            data.InstanceExist = yes;
            data.InstanceVisible = yes;
            data.InstanceContext = yes;
            ((Bar02TbrButton01Control01II)Controls[8]).ViewControlRefresh();
            return null;
        }

        public Bar02TbrAction01Control01II ToolbarAction01SetControl
        {
            set { Controls[9] = value; }
        }

        public Bar02TbrAction01Data01II ToolbarAction01SetData
        {
            set { Data[9] = value; }
        }

        public Bar02TbrAction01Handler01II ToolbarAction01Handler
        {
            get { return Handlers[9]; }
        }

        public int ToolbarAction01HandlerId
        {
            get { return HandlerIds[9]; }
            set { HandlerIds[9] = value; }
        }

        public object ToolbarAction01HandlerStart(bool yes)
        {
            return HandlerStart(9, yes);
        }

        public object ToolbarAction01DataStart(bool yes)
        {
            var data = (Bar02TbrAction01Data01II)Data[9];
            data.InstanceExist = yes;
            data.InstanceVisible = yes;
            data.InstanceContext = yes;
            ((Bar02TbrAction01Control01II)Controls[9]).ViewControlRefresh();
            return null;
        }

        public Bar02TbrSearch01Control01II ToolbarSearch01SetControl
        {
            set { Controls[10] = value; }
        }

        public Bar02TbrSearch01Data01II ToolbarSearch01SetData
        {
            set { Data[10] = value; }
        }

        public Bar02TbrSearch01Handler01II ToolbarSearch01Handler
        {
            get { return Handlers[10]; }
        }

        public int ToolbarSearch01HandlerId
        {
            get { return HandlerIds[10]; }
            set { HandlerIds[10] = value; }
        }

        public object ToolbarSearch01HandlerStart(bool yes)
        {
            return HandlerStart(10, yes);
        }

        public object ToolbarSearch01DataStart(bool yes)
        {
            var data = (Bar02TbrSearch01Data01II)Data[10];
            data.InstanceExist = yes;
            data.InstanceVisible = yes;
            data.InstanceContext = yes;
            ((Bar02TbrSearch01Control01II)Controls[10]).ViewControlRefresh();
            return null;
        }

        public Bar02TbrFilter01Control01II ToolbarFilter01SetControl
        {
            set { Controls[11] = value; }
        }

        public Bar02TbrFilter01Data01II ToolbarFilter01SetData
        {
            set { Data[11] = value; }
        }

        public Bar02TbrFilter01Handler01II ToolbarFilter01Handler
        {
            get { return Handlers[11]; }
        }

        public int ToolbarFilter01HandlerId
        {
            get { return HandlerIds[11]; }
            set { HandlerIds[11] = value; }
        }

        public object ToolbarFilter01HandlerStart(bool yes)
        {
            return HandlerStart(11, yes);
        }

        public object ToolbarFilter01DataStart(bool yes)
        {
            var data = (Bar02TbrFilter01Data01II)Data[11];
            data.InstanceExist = yes;
            data.InstanceVisible = yes;
            data.InstanceContext = yes;
            ((Bar02TbrFilter01Control01II)Controls[11]).ViewControlRefresh();
            return null;
        }

        private object HandlerStart(int kind, bool yes)
        {
            Handlers[kind] = yes ? new ToolbarHandler() : null;
            return null;
        }
    }

    /// <summary>
    /// The host's handler of the clicks of a .NET toolbar, of any kind: it keeps the names of the
    /// clicks ("FindNextClickHandler", "FunctionByIdBeg 3", ...), in order.
    /// </summary>
    public class ToolbarHandler :
        Bar02TbrOlap01Handler01II,
        Bar02TbrPage01Handler01II,
        Bar02TbrFind01Handler01II,
        Bar02TbrCulture01Handler01II,
        Bar02TbrZoom01Handler01II,
        Bar02TbrMessage01Handler01II,
        Bar02TbrFact01Handler01II,
        Bar02TbrButton01Handler01II,
        Bar02TbrAction01Handler01II,
        Bar02TbrSearch01Handler01II,
        Bar02TbrFilter01Handler01II
    {
        public List<string> Clicks { get; } = new List<string>();

        public object FunctionByIdBeg(int FunctionId)
        {
            return Click("FunctionByIdBeg " + FunctionId);
        }

        public object FunctionByIdEnd(int FunctionId)
        {
            return Click("FunctionByIdEnd " + FunctionId);
        }

        public object ToolbarDummy01ClickHandler()
        {
            return Click("ToolbarDummy01ClickHandler");
        }

        public object ToolbarShowSwitchClickHandler()
        {
            return Click("ToolbarShowSwitchClickHandler");
        }

        public object ToolbarFloatSwitchClickHandler()
        {
            return Click("ToolbarFloatSwitchClickHandler");
        }

        public object LayoutApplyClickHandler()
        {
            return Click("LayoutApplyClickHandler");
        }

        public object LayoutAddClickHandler()
        {
            return Click("LayoutAddClickHandler");
        }

        public object LayoutDeleteClickHandler()
        {
            return Click("LayoutDeleteClickHandler");
        }

        public object LayoutModifyClickHandler()
        {
            return Click("LayoutModifyClickHandler");
        }

        public object LayoutSaveClickHandler()
        {
            return Click("LayoutSaveClickHandler");
        }

        public object LayoutMeasureClickHandler()
        {
            return Click("LayoutMeasureClickHandler");
        }

        public object LayoutFactClickHandler()
        {
            return Click("LayoutFactClickHandler");
        }

        public object PageApplyClickHandler()
        {
            return Click("PageApplyClickHandler");
        }

        public object PagePreviousClickHandler()
        {
            return Click("PagePreviousClickHandler");
        }

        public object PageNextClickHandler()
        {
            return Click("PageNextClickHandler");
        }

        public object PageFirstClickHandler()
        {
            return Click("PageFirstClickHandler");
        }

        public object PageLastClickHandler()
        {
            return Click("PageLastClickHandler");
        }

        public object FindPreviousClickHandler()
        {
            return Click("FindPreviousClickHandler");
        }

        public object FindNextClickHandler()
        {
            return Click("FindNextClickHandler");
        }

        public object FindAllClickHandler()
        {
            return Click("FindAllClickHandler");
        }

        public object ReplacePreviousClickHandler()
        {
            return Click("ReplacePreviousClickHandler");
        }

        public object ReplaceNextClickHandler()
        {
            return Click("ReplaceNextClickHandler");
        }

        public object ReplaceAllClickHandler()
        {
            return Click("ReplaceAllClickHandler");
        }

        public object CultureApplyClickHandler()
        {
            return Click("CultureApplyClickHandler");
        }

        public object ZoomApplyClickHandler()
        {
            return Click("ZoomApplyClickHandler");
        }

        public object ZoomMinusClickHandler()
        {
            return Click("ZoomMinusClickHandler");
        }

        public object ZoomPlusClickHandler()
        {
            return Click("ZoomPlusClickHandler");
        }

        public object FactAddClickHandler()
        {
            return Click("FactAddClickHandler");
        }

        public object FactDeleteClickHandler()
        {
            return Click("FactDeleteClickHandler");
        }

        public object FactModifyClickHandler()
        {
            return Click("FactModifyClickHandler");
        }

        public object FactViewClickHandler()
        {
            return Click("FactViewClickHandler");
        }

        public object FactSaveClickHandler()
        {
            return Click("FactSaveClickHandler");
        }

        public object ButtonOkClickHandler()
        {
            return Click("ButtonOkClickHandler");
        }

        public object ButtonApplyClickHandler()
        {
            return Click("ButtonApplyClickHandler");
        }

        public object ButtonCancelClickHandler()
        {
            return Click("ButtonCancelClickHandler");
        }

        public object ButtonCloseClickHandler()
        {
            return Click("ButtonCloseClickHandler");
        }

        public object SearchAddClickHandler()
        {
            return Click("SearchAddClickHandler");
        }

        public object SearchSwitchClickHandler()
        {
            return Click("SearchSwitchClickHandler");
        }

        public object FilterApplyClickHandler()
        {
            return Click("FilterApplyClickHandler");
        }

        public object FilterAddClickHandler()
        {
            return Click("FilterAddClickHandler");
        }

        public object FilterDeleteClickHandler()
        {
            return Click("FilterDeleteClickHandler");
        }

        public object FilterModifyClickHandler()
        {
            return Click("FilterModifyClickHandler");
        }

        public object FilterSaveClickHandler()
        {
            return Click("FilterSaveClickHandler");
        }

        public object FilterSaveAsClickHandler()
        {
            return Click("FilterSaveAsClickHandler");
        }

        private object Click(string name)
        {
            Clicks.Add(name);
            return null;
        }
    }
}
