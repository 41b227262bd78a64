/*
 * Implements IToolbarCultureHandler by forwarding each call to the object in Helper, cast to
 * _Bar02TbrCulture01Handler01II, with each ...Click method calling the matching ...ClickHandler.
 * Unlike the data stubs there is no try block, so exceptions, including the one raised while
 * Helper is null, reach the caller.
 */
using SolneVik;

using Raldevio.Universe.Core.Gui.Baring02;


namespace Raldevio.Universe.ComAdapter.Interop
{
  internal class Baring02ToolbarCultureHandlerVbDnStub
      : IToolbarCultureHandler
  {

    private Bar02TbrCulture01Handler01II _helper;

    public SolneVik.Bar02TbrCulture01Handler01II Helper
    {
      get { return _helper; }
      set { _helper = value; }
    }

    #region _Bar02TbrCulture01Handler01II Members

    /// <summary>
    /// functionId is passed on unchanged; FunctionByIdEnd does the same for the method of that
    /// name.
    /// </summary>
    public void FunctionByIdBeg(int functionId)
    {
      ((_Bar02TbrCulture01Handler01II)this.Helper).FunctionByIdBeg(functionId);
    }

    public void FunctionByIdEnd(int functionId)
    {
      ((_Bar02TbrCulture01Handler01II)this.Helper).FunctionByIdEnd(functionId);
    }

    public void ToolbarDummy01Click()
    {
      ((_Bar02TbrCulture01Handler01II)this.Helper).ToolbarDummy01ClickHandler();
    }

    public void ToolbarShowSwitchClick()
    {
      ((_Bar02TbrCulture01Handler01II)this.Helper).ToolbarShowSwitchClickHandler();
    }

    public void ToolbarFloatSwitchClick()
    {
      ((_Bar02TbrCulture01Handler01II)this.Helper).ToolbarFloatSwitchClickHandler();
    }

    public void CultureApplyClick()
    {
      ((_Bar02TbrCulture01Handler01II)this.Helper).CultureApplyClickHandler();
    }

    #endregion _Bar02TbrCulture01Handler01II Members

  }
  
}
