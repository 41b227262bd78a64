/*
 * Exposes an IToolbarFindData object, held in Helper, through Bar02TbrFind01Data01II by forwarding
 * every property read and write. Each accessor passes null to
 * ComAdapter.Instance.SetLastCallException and forwards inside a try block. On any exception it
 * passes the exception to that method and returns a default instead of throwing. The Instance
 * properties go through IToolbarCommonData, while the find and replace expressions and the four
 * find options go straight to the helper with no conversion.
 */
using System;

using SolneVik;

using Raldevio.Universe.Core.Gui.Baring02;


namespace Raldevio.Universe.ComAdapter.Interop
{
  
  internal class Baring02ToolbarFindDataDnDnStub
      : Bar02TbrFind01Data01II
  {

    /// <summary>
    /// Must be set before use; while it is null, each access throws NullReferenceException inside
    /// the try block and yields the default result.
    /// </summary>
    public IToolbarFindData Helper { get; set; }

    #region _Bar02TbrFind01Data01II Members

    public object InstanceId
    {
      get
      {
        // Called with null before every forwarded access and with the caught exception only when
        // that access fails.
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          // The IToolbarCommonData cast requires the helper to implement that interface; an
          // InvalidCastException is caught like any other failure.
          return ((IToolbarCommonData)this.Helper).InstanceId;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
          // Null on failure, so only the recorded exception separates a failed read from a stored
          // null.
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
          // A failed write is only recorded, never rethrown.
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

    public string FindExpression
    {
      get
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          return this.Helper.FindExpression;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
          // A failed read returns an empty string rather than null, so an empty result may mean
          // either an empty expression or a failure; the recorded exception tells them apart.
          return "";
        }
      }
      set
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          // The value, including null, is handed to the helper unchanged.
          this.Helper.FindExpression = value;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
        }
      }
    }

    /// <summary>
    /// Mirrors FindExpression in routing and failure handling.
    /// </summary>
    public string ReplaceExpression
    {
      get
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          return this.Helper.ReplaceExpression;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
          // Same empty-string default as FindExpression.
          return "";
        }
      }
      set
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          // Assigned without conversion; a failed write leaves only the recorded exception as
          // evidence.
          this.Helper.ReplaceExpression = value;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
        }
      }
    }

    /// <summary>
    /// The four FindOption flags share one pattern: direct pass-through, with false on a failed
    /// read.
    /// </summary>
    public bool FindOptionMatchCase
    {
      get
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          return this.Helper.FindOptionMatchCase;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
          // A failed read also returns false, so a false flag can hide an error.
          return false;
        }
      }
      set
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          this.Helper.FindOptionMatchCase = value;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
        }
      }
    }

    public bool FindOptionWholeWord
    {
      get
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          return this.Helper.FindOptionWholeWord;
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
          this.Helper.FindOptionWholeWord = value;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
        }
      }
    }

    public bool FindOptionReverse
    {
      get
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          return this.Helper.FindOptionReverse;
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
          this.Helper.FindOptionReverse = value;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
        }
      }
    }

    public bool FindOptionNumber
    {
      get
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          return this.Helper.FindOptionNumber;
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
          this.Helper.FindOptionNumber = value;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
        }
      }
    }

    #endregion _Bar02TbrFind01Data01II Members

  }
  
}
