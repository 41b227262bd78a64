/*
 * Adapts a SolneVik Bar02TbrButton01Handler01II object to the .NET IToolbarButtonHandler
 * interface. It covers the same toolbar events as the action handler, plus the OK, Apply, Cancel
 * and Close button clicks. Each member calls _helper directly, without a cast and without
 * exception handling, so anything the helper throws reaches the caller.
 */
using Raldevio.Universe.Core.Gui.Baring02;
using SolneVik;

namespace   Raldevio.Universe.ComAdapter.Interop
{    
    /// <summary>
    /// partial implementation of the ButtonHandler interface
    /// </summary>
    internal class Baring02ToolbarButton01HandlerVbDnStub : IToolbarButtonHandler
    {     
        #region Toolbar2ControlHelper2

        /// <summary>
        /// Read through _helper by every member, so it must be assigned via Helper before use or
        /// calls throw NullReferenceException.
        /// </summary>
        private SolneVik.Bar02TbrButton01Handler01II _helper;
        public SolneVik.Bar02TbrButton01Handler01II Helper
        {
            get { return _helper; }
            set { _helper = value; }
        }

        public void FunctionByIdBeg( int functionId )
        {
            _helper.FunctionByIdBeg(functionId);
        }

        public void FunctionByIdEnd( int functionId )
        {
            _helper.FunctionByIdEnd(functionId);
        }

        public void ToolbarDummy01Click()
        {
            _helper.ToolbarDummy01ClickHandler();
        }
        public void ToolbarShowSwitchClick()
        {
            _helper.ToolbarShowSwitchClickHandler();
        }
        public void ToolbarFloatSwitchClick()
        {
            _helper.ToolbarFloatSwitchClickHandler();
        }
        /// <summary>
        /// Each Button...Click member forwards to the helper method of the same name with a Handler
        /// suffix.
        /// </summary>
        public void ButtonOkClick()
        {
            _helper.ButtonOkClickHandler();
        }
        public void ButtonApplyClick()
        {
            _helper.ButtonApplyClickHandler();
        }
        public void ButtonCancelClick()
        {
            _helper.ButtonCancelClickHandler();
        }
        public void ButtonCloseClick()
        {
            _helper.ButtonCloseClickHandler();
        }
        #endregion
    }
}
