/*
 * Implements IToolbarFindHandler by forwarding each call to the object in Helper, cast to
 * _Bar02TbrFind01Handler01II, with each ...Click method calling the matching ...ClickHandler.
 * Nothing is caught, so exceptions from the target, or from a null Helper, reach the caller.
 */
using SolneVik;

using Raldevio.Universe.Core.Gui.Baring02;


namespace Raldevio.Universe.ComAdapter.Interop
{
  internal class Baring02ToolbarFindHandlerVbDnStub
      : IToolbarFindHandler
  {

    /// <summary>
    /// Backing field for Helper; it stays null until assigned.
    /// </summary>
    private Bar02TbrFind01Handler01II _helper;

    public SolneVik.Bar02TbrFind01Handler01II Helper
    {
      get { return _helper; }
      set { _helper = value; }
    }

    #region _Bar02TbrFind01Handler01II Members

    /// <summary>
    /// functionId passes through unchanged; FunctionByIdEnd does the same.
    /// </summary>
    public void FunctionByIdBeg(int functionId)
    {
      ((_Bar02TbrFind01Handler01II)this.Helper).FunctionByIdBeg(functionId);
    }

    public void FunctionByIdEnd(int functionId)
    {
      ((_Bar02TbrFind01Handler01II)this.Helper).FunctionByIdEnd(functionId);
    }

    public void ToolbarDummy01Click()
    {
      ((_Bar02TbrFind01Handler01II)this.Helper).ToolbarDummy01ClickHandler();
    }

    public void ToolbarShowSwitchClick()
    {
      ((_Bar02TbrFind01Handler01II)this.Helper).ToolbarShowSwitchClickHandler();
    }

    public void ToolbarFloatSwitchClick()
    {
      ((_Bar02TbrFind01Handler01II)this.Helper).ToolbarFloatSwitchClickHandler();
    }

    /// <summary>
    /// The three Find...Click methods call the FindPrevious, FindNext and FindAll handlers on the
    /// target.
    /// </summary>
    public void FindPreviousClick()
    {
      ((_Bar02TbrFind01Handler01II)this.Helper).FindPreviousClickHandler();
    }

    public void FindNextClick()
    {
      ((_Bar02TbrFind01Handler01II)this.Helper).FindNextClickHandler();
    }

    public void FindAllClick()
    {
      ((_Bar02TbrFind01Handler01II)this.Helper).FindAllClickHandler();
    }

    /// <summary>
    /// The three Replace...Click methods likewise map one-to-one to the Replace...ClickHandler
    /// methods.
    /// </summary>
    public void ReplacePreviousClick()
    {
      ((_Bar02TbrFind01Handler01II)this.Helper).ReplacePreviousClickHandler();
    }

    public void ReplaceNextClick()
    {
      ((_Bar02TbrFind01Handler01II)this.Helper).ReplaceNextClickHandler();
    }

    public void ReplaceAllClick()
    {
      ((_Bar02TbrFind01Handler01II)this.Helper).ReplaceAllClickHandler();
    }

    #endregion _Bar02TbrFind01Handler01II Members

  }
  
}
