/*
 * Adapts a SolneVik Bar02TbrAction01Handler01II object to the .NET IToolbarActionHandler
 * interface, so .NET toolbar code can report function begin and end and toolbar clicks to the
 * helper. Each member casts Helper to _Bar02TbrAction01Handler01II and calls the matching method.
 * There is no exception handling.
 */
using Raldevio.Universe.Core.Gui.Baring02;

namespace   Raldevio.Universe.ComAdapter.Interop
{    
    internal class Baring02ToolbarAction01HandlerVbDnStub : IToolbarActionHandler
    {     
        #region TbrCommon

        private SolneVik.Bar02TbrAction01Handler01II _helper;
        public SolneVik.Bar02TbrAction01Handler01II Helper
        {
            get { return _helper; }
            set { _helper = value; }
        }

        public void FunctionByIdBeg( int functionId )
        {
            ((SolneVik._Bar02TbrAction01Handler01II)Helper).FunctionByIdBeg(functionId);
        }

        public void FunctionByIdEnd( int functionId )
        {
            ((SolneVik._Bar02TbrAction01Handler01II)Helper).FunctionByIdEnd(functionId);
        }

        /// <summary>
        /// The .NET Click names map to helper methods with a Handler suffix; for example,
        /// ToolbarDummy01Click calls ToolbarDummy01ClickHandler.
        /// </summary>
        public void ToolbarDummy01Click()
        {
            ((SolneVik._Bar02TbrAction01Handler01II)Helper).ToolbarDummy01ClickHandler();
        }
        public void ToolbarShowSwitchClick()
        {
            ((SolneVik._Bar02TbrAction01Handler01II)Helper).ToolbarShowSwitchClickHandler();
        }
        public void ToolbarFloatSwitchClick()
        {
            ((SolneVik._Bar02TbrAction01Handler01II)Helper).ToolbarFloatSwitchClickHandler();
        }
        #endregion
    }
}
