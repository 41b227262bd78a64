/*
 * Forwards ViewControlRefresh to the IToolbarFactControl in Helper, cast to ViewControlRefreshI,
 * and always returns null; a thrown exception is passed to
 * ComAdapter.Instance.SetLastCallException instead of propagating.
 */
using System;

using SolneVik;

using Raldevio.Universe.Core.Gui.Baring02;


namespace Raldevio.Universe.ComAdapter.Interop
{
  
  internal class Baring02ToolbarFactControlDnDnStub
      : Bar02TbrFact01Control01II
  {

    public IToolbarFactControl Helper { get; set; }

    #region _Bar02TbrFact01Control01II Members

    public object ViewControlRefresh()
    {
      ComAdapter.Instance.SetLastCallException(null);

      try
      {
        ((ViewControlRefreshI)this.Helper).ViewControlRefresh();
        return null;
      }
      catch (Exception exc)
      {
        ComAdapter.Instance.SetLastCallException(exc);
        return null;
      }
    }

    #endregion _Bar02TbrFact01Control01II Members

  }
  
}
