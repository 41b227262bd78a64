/*
 * Exposes an IToolbarCultureData object, held in Helper, through the Bar02TbrCulture01Data01II
 * interface by forwarding every property read and write to it. Each accessor first passes null to
 * ComAdapter.Instance.SetLastCallException and then forwards inside a try block. If the forwarded
 * call throws, the exception goes to that same method and a getter returns a default (null for
 * object, false for bool), so no exception leaves this class. The four Instance properties go
 * through IToolbarCommonData, and the culture IDs pass through unchanged. CultureTreeDataExecute
 * converts between an object and a keyed dictionary via TypCnv01S.Manager.Convert07.
 */
using System;
using System.Collections.Generic;

using SolneVik;

using Raldevio.Universe.Core.Gui.Baring02;
using Raldevio.Universe.Core.Technical.TypeConverting01;


namespace Raldevio.Universe.ComAdapter.Interop
{
  
  internal class Baring02ToolbarCultureDataDnDnStub
      : Bar02TbrCulture01Data01II
  {

    /// <summary>
    /// Must be assigned before any member is used; while it is null, each access throws
    /// NullReferenceException inside the try block, which is recorded and turned into the default
    /// result.
    /// </summary>
    public IToolbarCultureData Helper { get; set; }

    #region _Bar02TbrCulture01Data01II Members

    public object InstanceId
    {
      get
      {
        // Called with null before every forwarded access, and with the caught exception only when
        // that access fails.
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          // The cast to IToolbarCommonData succeeds only if the helper object implements that
          // interface; an InvalidCastException is caught below like any other failure.
          return ((IToolbarCommonData)this.Helper).InstanceId;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
          // A failed read yields null, so a caller cannot tell it from a stored null without
          // checking the recorded exception.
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
          // A failed write is neither retried nor rethrown; it is visible only through the
          // recorded exception.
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
          // Failure reads as false, the same as a genuine false value.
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

    /// <summary>
    /// Passed through as object with no conversion in either direction.
    /// </summary>
    public object CultureIdSelected
    {
      get
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          return this.Helper.CultureIdSelected;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
          return null;
        }
      }
      set
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          this.Helper.CultureIdSelected = value;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
        }
      }
    }

    public object CultureIdApplied
    {
      get
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          return this.Helper.CultureIdApplied;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
          return null;
        }
      }
      set
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          this.Helper.CultureIdApplied = value;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
        }
      }
    }

    public object CultureTreeDataExecute
    {
      get
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          // The getter converts outward: a01_ starts empty, Convert07 is called with false, and
          // whatever the call leaves in a01_ is returned; both arguments are ref so the call can
          // fill either side.
          object a01_ = null;
          IDictionary<object, ToolbarCultureItemExecute> a02_ = this.Helper.CultureTreeComboboxData;
          TypCnv01S.Manager.Convert07(false, ref a01_, ref a02_, 0);
          return a01_;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
          return null;
        }
      }
      set
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          object a01_ = value;
          IDictionary<object, ToolbarCultureItemExecute> a02_ = null;
          // The setter runs the same conversion with true, a01_ holding the incoming value and
          // a02_ null, then assigns whatever is left in a02_; if Convert07 throws,
          // CultureTreeComboboxData is never assigned and keeps its previous data.
          TypCnv01S.Manager.Convert07(true, ref a01_, ref a02_, 0);
          this.Helper.CultureTreeComboboxData = a02_;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
        }
      }
    }

    /// <summary>
    /// Passed through as object with the same error handling as the other properties.
    /// </summary>
    public object CultureItemIdXxxx
    {
      get
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          return this.Helper.CultureItemIdXxxx;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
          return null;
        }
      }
      set
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          this.Helper.CultureItemIdXxxx = value;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
        }
      }
    }

    #endregion _Bar02TbrCulture01Data01II Members

  }
  
}
