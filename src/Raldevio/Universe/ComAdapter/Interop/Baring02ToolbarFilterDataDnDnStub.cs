/*
 * Exposes an IToolbarFilterData object, held in Helper, through Bar02TbrFilter01Data01II by
 * forwarding every property read and write. Each accessor passes null to
 * ComAdapter.Instance.SetLastCallException and forwards inside a try block. On any exception it
 * passes the exception to that method and returns null or false, so no exception reaches the
 * caller. The Instance properties go through IToolbarCommonData, and FilterTreeDataExecute
 * converts between an object and a dictionary of ToolbarFilterFilterItemExecute via
 * TypCnv01S.Manager.Convert05. The filter IDs and the two auto flags pass through unchanged.
 */
using System;
using System.Collections.Generic;

using SolneVik;

using Raldevio.Universe.Core.Gui.Baring02;
using Raldevio.Universe.Core.Technical.TypeConverting01;


namespace Raldevio.Universe.ComAdapter.Interop
{
  internal class Baring02ToolbarFilterDataDnDnStub
      : Bar02TbrFilter01Data01II
  {

    /// <summary>
    /// Must be assigned before use; a null helper makes each access throw NullReferenceException
    /// inside the try block, which is recorded and replaced by the default result.
    /// </summary>
    public IToolbarFilterData Helper { get; set; }

    #region _Bar02TbrFilter01Data01II Members

    public object InstanceId
    {
      get
      {
        // Called with null before every forwarded access and with the caught exception only when
        // that access fails.
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          // Requires the helper to implement IToolbarCommonData; otherwise the cast throws
          // InvalidCastException, which is caught.
          return ((IToolbarCommonData)this.Helper).InstanceId;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
          // Null on failure, so a null result alone does not show whether the read worked.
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
          // False on failure, the same as a real false.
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

    public object FilterTreeDataExecute
    {
      get
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          // The getter starts with a01_ empty, calls Convert05 with false and returns whatever the
          // call leaves in a01_; a02_ holds the helper's FilterComboboxData.
          object a01_ = null;
          IDictionary<object, ToolbarFilterFilterItemExecute> a02_ = this.Helper.FilterComboboxData;
          // The cast only gives the null last argument a static type; no filter info object is
          // supplied.
          TypCnv01S.Manager.Convert05(false, ref a01_, ref a02_, (TypCnv01Type01Dic.VbKernelFilterInfo)null);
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
          IDictionary<object, ToolbarFilterFilterItemExecute> a02_ = null;
          // The setter calls Convert05 with true, a01_ holding the incoming value and a02_ null,
          // then assigns whatever is left in a02_; if the conversion throws, that assignment is
          // skipped and FilterComboboxData keeps its previous data.
          TypCnv01S.Manager.Convert05(true, ref a01_, ref a02_, (TypCnv01Type01Dic.VbKernelFilterInfo)null);
          this.Helper.FilterComboboxData = a02_;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
        }
      }
    }

    /// <summary>
    /// Passed through as object with no conversion.
    /// </summary>
    public object FilterIdSelected
    {
      get
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          return this.Helper.FilterIdSelected;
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
          this.Helper.FilterIdSelected = value;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
        }
      }
    }

    public object FilterIdApplied
    {
      get
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          return this.Helper.FilterIdApplied;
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
          this.Helper.FilterIdApplied = value;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
        }
      }
    }

    /// <summary>
    /// Plain bool pass-through; a failed read returns false.
    /// </summary>
    public bool FilterSelectAuto
    {
      get
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          return this.Helper.FilterSelectAuto;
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
          this.Helper.FilterSelectAuto = value;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
        }
      }
    }

    /// <summary>
    /// Follows the same pattern as FilterSelectAuto.
    /// </summary>
    public bool FilterApplyAuto
    {
      get
      {
        ComAdapter.Instance.SetLastCallException(null);

        try
        {
          return this.Helper.FilterApplyAuto;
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
          this.Helper.FilterApplyAuto = value;
        }
        catch (Exception exc)
        {
          ComAdapter.Instance.SetLastCallException(exc);
        }
      }
    }

    #endregion _Bar02TbrFilter01Data01II Members

  }
  
}
