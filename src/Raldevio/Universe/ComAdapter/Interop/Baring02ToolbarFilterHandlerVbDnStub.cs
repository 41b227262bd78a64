/*
 * Implements IToolbarFilterHandler by forwarding each call to the object in Helper, cast to
 * _Bar02TbrFilter01Handler01II, with each ...Click method calling the matching ...ClickHandler. No
 * exceptions are caught, so target failures and a null Helper reach the caller directly.
 */
using SolneVik;

using Raldevio.Universe.Core.Gui.Baring02;


namespace Raldevio.Universe.ComAdapter.Interop
{
  internal class Baring02ToolbarFilterHandlerVbDnStub
      : IToolbarFilterHandler
  {

    /// <summary>
    /// Backing field for Helper; while it is null, every method throws NullReferenceException.
    /// </summary>
    private Bar02TbrFilter01Handler01II _helper;

    public SolneVik.Bar02TbrFilter01Handler01II Helper
    {
      get { return _helper; }
      set { _helper = value; }
    }

    #region _Bar02TbrFilter01Handler01II Members

    /// <summary>
    /// functionId passes through unchanged to the method of the same name; FunctionByIdEnd mirrors
    /// this.
    /// </summary>
    public void FunctionByIdBeg(int functionId)
    {
      ((_Bar02TbrFilter01Handler01II)this.Helper).FunctionByIdBeg(functionId);
    }

    public void FunctionByIdEnd(int functionId)
    {
      ((_Bar02TbrFilter01Handler01II)this.Helper).FunctionByIdEnd(functionId);
    }

    public void ToolbarDummy01Click()
    {
      ((_Bar02TbrFilter01Handler01II)this.Helper).ToolbarDummy01ClickHandler();
    }

    public void ToolbarShowSwitchClick()
    {
      ((_Bar02TbrFilter01Handler01II)this.Helper).ToolbarShowSwitchClickHandler();
    }

    public void ToolbarFloatSwitchClick()
    {
      ((_Bar02TbrFilter01Handler01II)this.Helper).ToolbarFloatSwitchClickHandler();
    }

    /// <summary>
    /// The six Filter...Click methods, from FilterApplyClick to FilterSaveAsClick, each call their
    /// own Filter...ClickHandler on the target.
    /// </summary>
    public void FilterApplyClick()
    {
      ((_Bar02TbrFilter01Handler01II)this.Helper).FilterApplyClickHandler();
    }

    public void FilterAddClick()
    {
      ((_Bar02TbrFilter01Handler01II)this.Helper).FilterAddClickHandler();
    }

    public void FilterDeleteClick()
    {
      ((_Bar02TbrFilter01Handler01II)this.Helper).FilterDeleteClickHandler();
    }

    public void FilterModifyClick()
    {
      ((_Bar02TbrFilter01Handler01II)this.Helper).FilterModifyClickHandler();
    }

    public void FilterSaveClick()
    {
      ((_Bar02TbrFilter01Handler01II)this.Helper).FilterSaveClickHandler();
    }

    public void FilterSaveAsClick()
    {
      ((_Bar02TbrFilter01Handler01II)this.Helper).FilterSaveAsClickHandler();
    }

    #endregion _Bar02TbrFilter01Handler01II Members

  }
  
}
