/*
 * Passes OLAP toolbar function start and end calls, and the common toolbar and layout button
 * clicks, one for one to the COM handler held in Helper. No method adds logic of its own: each
 * passes its function id, if it has one, straight through and returns nothing.
 */
using Raldevio.Universe.Core.Gui.Baring02;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class Baring02ToolbarOlapHandlerVbDnStub : IToolbarOlapHandler, IToolbarCommonHandler
    {
        /// <summary>
        /// Holds the COM handler that every interface method calls. It starts as null, so Helper
        /// must be set before the first toolbar event, or the forwarding call throws
        /// NullReferenceException.
        /// </summary>
        private SolneVik.Bar02TbrOlap01Handler01II _helper;
        #region IToolbarOlapHandler Members

        public void FunctionByIdBeg(int functionId)
        {
            Helper.FunctionByIdBeg(functionId);
        }

        public void FunctionByIdEnd(int functionId)
        {
            Helper.FunctionByIdEnd(functionId);
        }

        #endregion

        #region IToolbarCommonHandler Members

        public void ToolbarDummy01Click()
        {
            Helper.ToolbarDummy01ClickHandler();
        }

        public void ToolbarShowSwitchClick()
        {
            Helper.ToolbarShowSwitchClickHandler();
        }

        public void ToolbarFloatSwitchClick()
        {
            Helper.ToolbarFloatSwitchClickHandler();
        }

        public void LayoutApplyClick()
        {
            Helper.LayoutApplyClickHandler();
        }

        public void LayoutAddClick()
        {
            Helper.LayoutAddClickHandler();
        }

        public void LayoutDeleteClick()
        {
            Helper.LayoutDeleteClickHandler();
        }

        public void LayoutModifyClick()
        {
            Helper.LayoutModifyClickHandler();
        }

        public void LayoutSaveClick()
        {
            Helper.LayoutSaveClickHandler();
        }

        public void LayoutMeasureClick()
        {
            Helper.LayoutMeasureClickHandler();
        }

        public void LayoutFactClick()
        {
            Helper.LayoutFactClickHandler();
        }

        #endregion

        /// <summary>
        /// Settable, so the owning code can attach or replace the COM handler; a replacement takes
        /// effect on the next forwarded call.
        /// </summary>
        public SolneVik.Bar02TbrOlap01Handler01II Helper
        {
            get { return _helper;}
            set { _helper = value;}
        }
    }
}
