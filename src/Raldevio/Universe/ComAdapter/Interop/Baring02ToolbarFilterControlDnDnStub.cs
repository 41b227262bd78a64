/*
 * Forwards ViewControlRefresh to the IToolbarFilterControl in Helper via a ViewControlRefreshI
 * cast and always returns null, recording any exception through
 * ComAdapter.Instance.SetLastCallException rather than throwing.
 */
using System;

using SolneVik;

using Raldevio.Universe.Core.Gui.Baring02;


namespace Raldevio.Universe.ComAdapter.Interop
{
  
  internal class Baring02ToolbarFilterControlDnDnStub
      : Bar02TbrFilter01Control01II
  {

    private IToolbarFilterControl _helper;

    public IToolbarFilterControl Helper
    {
      get { return _helper; }
      set { _helper = value; }
    }

    #region _Bar02TbrFilter01Control01II Members

    public object ViewControlRefresh()
    {
      ComAdapter.Instance.SetLastCallException(null);

      try
      {
        ((ViewControlRefreshI)this.Helper).ViewControlRefresh();
        // The result is always null; success and failure are told apart only by the recorded
        // exception.
        return null;
      }
      catch (Exception exc)
      {
        ComAdapter.Instance.SetLastCallException(exc);
        return null;
      }
    }

    #endregion _Bar02TbrFilter01Control01II Members

  }
  
}
