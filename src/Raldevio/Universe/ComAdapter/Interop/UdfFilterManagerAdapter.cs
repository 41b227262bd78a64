/*
 * Connects the COM filter context to the .NET UdfFilterManager. Each public call turns the COM
 * context into a UdfFilterContext, built from the entity code, the filter control found by its
 * window handle, and a UDFFilterParameter that holds the context's values as strings, and then
 * calls the manager. Parameter lists come back as CSuperCollection items holding the string form
 * of each UdfFilterParamInfo. Public calls clear ComAdapter's last-call exception first and record
 * any exception there, returning null where a value is expected.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SolneVik;
using Raldevio.Universe.Core.Gui.Controls.UDFFilter;
using Raldevio.Universe.Core.TaskManagment.FilterManagement;
using Raldevio.Universe.Kernel.UserFieldManagement;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class UdfFilterManagerAdapter : IUdfFilterManagerAdapter, _IUdfFilterManagerAdapter
    {
        public void initControl(ref object control, ref IUdfFilterContext context)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // Builds the full context, including the control found through the context's
                // window handle, before the manager initialises it.
                UdfFilterContext netContext = GetNetFilterContext(context);
                UdfFilterManager.InitControl(netContext);
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
            }
        }

        public CSuperCollection getFilterParameterFromControl(ref int hwnd)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                UdfFilterControl control = GetUdfFilterControl(hwnd);
                // Here the context carries only the control, because the entity is Entity.None and
                // the parameter list starts empty.
                UdfFilterContext context = new UdfFilterContext(control, Entity.None, new List<UdfFilterParamInfo>());
                List<UdfFilterParamInfo> paramInfos = UdfFilterManager.GetParamInfos(context);
                return ParamInfosToVbaCollection(paramInfos);
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public CSuperCollection matchFilterParameter(ref IUdfFilterContext context)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                UdfFilterContext netContext = GetNetFilterContext(context);
                List<UdfFilterParamInfo> paramInfos = UdfFilterManager.MatchFilterCriteria(netContext);
                return ParamInfosToVbaCollection(paramInfos);
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        public string getSqlWhere(ref IUdfFilterContext context)
        {
            ComAdapter.Instance.SetLastCallException(null);
            try
            {
                // Resolved step by step, unlike GetNetFilterContext, so that a missing control
                // returns an empty string before any filter values are read.
                Entity entity = (Entity)context.getEntityCode();
                int hwnd = ((_IUdfFilterContext)context).getFilterControlHwnd();
                UdfFilterControl control = GetUdfFilterControl(hwnd);
                if (control == null)
                {
                    return "";
                }

                UDFFilterParameter filterParameter = GetFilterParameter(context);

                UdfFilterContext netContext = new UdfFilterContext(control, entity, filterParameter);
                return UdfFilterManager.GetSqlWhere(netContext);
            }
            catch (Exception e)
            {
                ComAdapter.Instance.SetLastCallException(e);
                return null;
            }
        }

        
        /// <summary>
        /// Each parameter info becomes its ToString text, in list order; e.g. three infos give a
        /// collection of three strings.
        /// </summary>
        private static CSuperCollection ParamInfosToVbaCollection(List<UdfFilterParamInfo> paramInfos)
        {
            ArrayList array = new ArrayList();
            for (int i = 0; i < paramInfos.Count; i++)
            {
                array.Add(paramInfos[i].ToString());
            }

            return ReloadToCom(array);
        }

        private static UdfFilterContext GetNetFilterContext(IUdfFilterContext context)
        {
            // The COM entity code is cast straight to the Entity enum, so COM and .NET must number
            // entities the same way.
            Entity entity = (Entity) context.getEntityCode();
            // The window handle is read through _IUdfFilterContext, so the context object must
            // implement that interface as well.
            int hwnd = ((_IUdfFilterContext)context).getFilterControlHwnd();
            UdfFilterControl control = GetUdfFilterControl(hwnd);
            UDFFilterParameter filterParameter = GetFilterParameter(context);
            
            return new UdfFilterContext(control, entity, filterParameter);
        }

        private static UDFFilterParameter GetFilterParameter(IUdfFilterContext context)
        {
            // Only Values is filled from the context; the three constructor strings are left
            // empty.
            UDFFilterParameter filterParameter = new UDFFilterParameter("", "", "") {Values = GetFilterParameterValues(context)};
            return filterParameter;
        }

        private static CSuperCollection ReloadToCom(ArrayList array)
        {
            CSuperCollection result = ComAdapter.NetAdapter.createCollection();
            for (int i = 0; i < array.Count; i++)
            {
                object o = array[i];
                // Items are added with a null key, unlike the keyed adds in the business object
                // wrappers.
                result.add(ref o, null, (COLLECTION_ADD_OPTIONS)4, 0x10000001);
            }

            return result;
        }

        private static UdfFilterControl GetUdfFilterControl(int hwnd)
        {
            UdfFilterControl control = null;
            // A handle of -1 means no control, and null is returned; getSqlWhere turns that into
            // an empty WHERE string.
            if (hwnd != -1)
            {
                // The lookup result is cast to UdfFilterControl, so the creator must return that
                // type for the handle.
                control = (UdfFilterControl)ComAdapter.Instance.getUdfFilterControlCreator().getControlByHwnd(ref hwnd);
            }

            return control;
        }

        private static string[] GetFilterParameterValues(IUdfFilterContext context)
        {
            var enumerator = context.getFilterParameter().GetEnumerator();

            ArrayList values = new ArrayList();
            // Reset places the enumerator before the first item, so MoveNext starts reading from
            // the beginning.
            enumerator.Reset();
            while (enumerator.MoveNext())
            {
                var val = enumerator.Current.ToString();
                values.Add(val);
            }

            // Each value keeps only its ToString text; e.g. the items 5 and abc become the strings
            // 5 and abc.
            return (string[])values.ToArray(typeof(string));
        }
    }
}
