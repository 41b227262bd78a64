/*
 * Implements IToolbarFactHandler by forwarding each call to the object in Helper, cast to
 * _Bar02TbrFact01Handler01II, where each ...Click method calls the matching ...ClickHandler. There
 * is no exception handling, so failures in the target, or a null Helper, surface at the caller.
 */
using SolneVik;

using Raldevio.Universe.Core.Gui.Baring02;


namespace Raldevio.Universe.ComAdapter.Interop
{
  internal class Baring02ToolbarFactHandlerVbDnStub
      : IToolbarFactHandler
  {

    /// <summary>
    /// Backing field for Helper; it stays null until assigned.
    /// </summary>
    private Bar02TbrFact01Handler01II _helper;

    public SolneVik.Bar02TbrFact01Handler01II Helper
    {
      get { return _helper; }
      set { _helper = value; }
    }

    #region _Bar02TbrFact01Handler01II Members

    /// <summary>
    /// functionId is passed on unchanged; FunctionByIdBeg and FunctionByIdEnd map to methods of the
    /// same name.
    /// </summary>
    public void FunctionByIdBeg(int functionId)
    {
      ((_Bar02TbrFact01Handler01II)this.Helper).FunctionByIdBeg(functionId);
    }

    public void FunctionByIdEnd(int functionId)
    {
      ((_Bar02TbrFact01Handler01II)this.Helper).FunctionByIdEnd(functionId);
    }

    public void ToolbarDummy01Click()
    {
      ((_Bar02TbrFact01Handler01II)this.Helper).ToolbarDummy01ClickHandler();
    }

    public void ToolbarShowSwitchClick()
    {
      ((_Bar02TbrFact01Handler01II)this.Helper).ToolbarShowSwitchClickHandler();
    }

    public void ToolbarFloatSwitchClick()
    {
      ((_Bar02TbrFact01Handler01II)this.Helper).ToolbarFloatSwitchClickHandler();
    }

    /// <summary>
    /// The five Fact...Click methods map one-to-one to the Fact...ClickHandler methods on the
    /// target.
    /// </summary>
    public void FactAddClick()
    {
      ((_Bar02TbrFact01Handler01II)this.Helper).FactAddClickHandler();
    }

    public void FactDeleteClick()
    {
      ((_Bar02TbrFact01Handler01II)this.Helper).FactDeleteClickHandler();
    }

    public void FactModifyClick()
    {
      ((_Bar02TbrFact01Handler01II)this.Helper).FactModifyClickHandler();
    }

    public void FactViewClick()
    {
      ((_Bar02TbrFact01Handler01II)this.Helper).FactViewClickHandler();
    }

    public void FactSaveClick()
    {
      ((_Bar02TbrFact01Handler01II)this.Helper).FactSaveClickHandler();
    }

    #endregion _Bar02TbrFact01Handler01II Members

  }
  
}
