/*
 * Works in the opposite direction to the DnDn stubs: managed code calls this
 * IToolbarMessageHandler, and each method forwards one-to-one to the COM handler in Helper, with
 * the click methods mapping to the matching ClickHandler calls. There is no exception handling
 * here, so a COM failure reaches the managed caller unchanged. Helper must be set first.
 */
namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class Baring02ToolbarMessageHandlerVbDnStub :
    Raldevio.Universe.Core.Gui.Baring02.IToolbarMessageHandler
    {
        private SolneVik.Bar02TbrMessage01Handler01II _helper;

        public SolneVik.Bar02TbrMessage01Handler01II Helper
        {
            get
            {
                return _helper;
            }
            set
            {
                _helper = value;
            }
        }

        public void FunctionByIdBeg(int functionId)
        {
            Helper.FunctionByIdBeg(functionId);
        }

        public void FunctionByIdEnd(int functionId)
        {
            Helper.FunctionByIdEnd(functionId);
        }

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
    }
}
