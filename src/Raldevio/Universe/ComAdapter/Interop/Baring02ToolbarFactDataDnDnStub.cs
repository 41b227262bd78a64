/*
 * Exposes the four common instance properties of an IToolbarFactData object, held in Helper,
 * through Bar02TbrFact01Data01II. Each accessor passes null to
 * ComAdapter.Instance.SetLastCallException and forwards through an IToolbarCommonData cast. On any
 * exception it passes the exception to that method and returns null or false, so nothing is thrown
 * to the caller.
 */
using System;

using SolneVik;

using Raldevio.Universe.Core.Gui.Baring02;


namespace Raldevio.Universe.ComAdapter.Interop
{
  
  internal class Baring02ToolbarFactDataDnDnStub
      : Bar02TbrFact01Data01II
  {

    /// <summary>
    /// Must be set before use; a null helper causes NullReferenceException, which is caught and
    /// reported like any other failure.
    /// </summary>
    public IToolbarFactData Helper { get; set; }

    #region _Bar02TbrFact01Data01II Members

    public object InstanceId
    {
      get
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          // The cast needs the helper to implement IToolbarCommonData; an InvalidCastException
          // here is caught below.
          return ((IToolbarCommonData)this.Helper).InstanceId;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
          // Null on failure, indistinguishable from a stored null without the recorded exception.
          return null;
        }
      }
      set
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          ((IToolbarCommonData)this.Helper).InstanceId = value;
        }
        catch (Exception exc)
        {
          // Write failures are only recorded, never rethrown.
          ComAdapter.Instance.SetLastCallException(exc);
        }
      }
    }

    public bool InstanceExist
    {
      get
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          return ((IToolbarCommonData)this.Helper).InstanceExist;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
          // False on failure, the same as a genuine false.
          return false;
        }
      }
      set
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          ((IToolbarCommonData)this.Helper).InstanceExist = value;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
        }
      }
    }

    public bool InstanceContext
    {
      get
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          return ((IToolbarCommonData)this.Helper).InstanceContext;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
          return false;
        }
      }
      set
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          ((IToolbarCommonData)this.Helper).InstanceContext = value;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
        }
      }
    }

    public bool InstanceVisible
    {
      get
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          return ((IToolbarCommonData)this.Helper).InstanceVisible;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
          return false;
        }
      }
      set
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          ((IToolbarCommonData)this.Helper).InstanceVisible = value;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
        }
      }
    }

    #endregion _Bar02TbrFact01Data01II Members

  }
  
}
