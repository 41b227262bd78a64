/*
 * Bridges filter handling between the managed FilterInfo type and the COM clsFilterInfo type used
 * by the filter adapter on ComAdapter.NetAdapter. Two static helpers copy the same eleven fields
 * in each direction. The state calls convert the managed info to a COM object, call the adapter,
 * then copy the COM object back, so changes made on the COM side reach the caller's FilterInfo.
 * Adapter failures are rethrown as plain exceptions with the original stack trace folded into the
 * message.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using SolneVik;
using Raldevio.Universe.Core.Gui;
using Raldevio.Universe.Core.TaskManagment.FilterManagement;
using Raldevio.Universe.Kernel.FilterManagement;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class FilterHelper : IFilterHelper
    {
        /// <summary>
        /// Must list the same fields as ReloadFilterToNet; a field added to only one side would be
        /// lost on the round trip in GetFilterState and SaveFilterState. SetupMode travels as
        /// paramMode.
        /// </summary>
        internal static void ReloadFilterToCom(FilterInfo netFi, ref clsFilterInfo ioFi)
        {
            ioFi.paramMode = netFi.SetupMode;
            ioFi.directRead = netFi.DirectRead;
            ioFi.onlyView = netFi.OnlyView;
            ioFi.patternCode = netFi.PatternCode;
            ioFi.filterCode = netFi.FilterCode;
            ioFi.filterCaption = netFi.FilterCaption;
            ioFi.copyCode = netFi.CopyCode;
            ioFi.xmlFileName = netFi.XmlFileName;
            ioFi.curXmlFileName = netFi.CurXmlFileName;
            ioFi.userID = netFi.UserId;
            ioFi.filterID = netFi.FilterId;
        }

        internal static void ReloadFilterToNet(ref FilterInfo netFi, clsFilterInfo ioFi)
        {
            netFi.SetupMode = ioFi.paramMode;
            netFi.DirectRead = ioFi.directRead;
            netFi.OnlyView = ioFi.onlyView;
            netFi.PatternCode = ioFi.patternCode;
            netFi.FilterCode = ioFi.filterCode;
            netFi.FilterCaption = ioFi.filterCaption;
            netFi.CopyCode = ioFi.copyCode;
            netFi.XmlFileName = ioFi.xmlFileName;
            netFi.CurXmlFileName = ioFi.curXmlFileName;
            netFi.UserId = ioFi.userID;
            netFi.FilterId = ioFi.filterID;
        }

        #region IFilterHelper Members

        /// <summary>
        /// foreach casts each array element to clsFilterInfo, so an element of another type throws
        /// InvalidCastException; null entries are skipped. The converted list and lastFilterId go
        /// to the form's filter bar.
        /// </summary>
        public void FillComboFilters(IFilteredForm frm, ref Array filters, int lastFilterId)
        {
            ArrayList list = new ArrayList();
            foreach (clsFilterInfo fi in filters)
            {
                if (fi != null)
                {
                    FilterInfo netFi = new FilterInfo();
                    ReloadFilterToNet(ref netFi, fi);
                    list.Add(netFi);
                }
            }
            frm.FilterBarControl.FillWithFilters(list, lastFilterId);
        }

        public string GetFilterState(ref FilterInfo fi, bool makeTmp)
        {
            try
            {
                clsFilterInfo filterInfo = new clsFilterInfoClass();
                // Copy out, call, copy back: the final copy is what makes changes made by
                // getFilterState visible through the ref parameter.
                ReloadFilterToCom(fi, ref filterInfo);
                string result = ComAdapter.NetAdapter.getFilterAdapter().getFilterState(ref filterInfo, makeTmp);
                ReloadFilterToNet(ref fi, filterInfo);
                return result;
            }
            catch (Exception e)
            {
                // Stack trace is lost if we throw do not perform this;
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void SaveFilterState(ref FilterInfo fi, bool makeTmp, string filterState)
        {
            try
            {
                clsFilterInfo filterInfo = new clsFilterInfoClass();
                ReloadFilterToCom(fi, ref filterInfo);
                ComAdapter.NetAdapter.getFilterAdapter().saveFilterState(ref filterInfo, makeTmp, filterState);
                // Copied back only after a successful save; on failure, fi keeps its earlier
                // values.
                ReloadFilterToNet(ref fi, filterInfo);
            }
            catch (Exception e)
            {
                // Stack trace is lost if we throw do not perform this;
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public bool CopyFilter(string patternCode, string currentFilterCode, out int newFilterCode)
        {
            try
            {
                // The out parameter must be assigned before it can be passed as the adapter's ref
                // argument, so it starts at 0.
                newFilterCode = 0;
                return ComAdapter.NetAdapter.getFilterAdapter().copyFilter(patternCode, currentFilterCode, ref newFilterCode);
            }
            catch (Exception e)
            {
                // Stack trace is lost if we throw do not perform this;
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void ProcessFilterSelect(int filterId)
        {
            try
            {
                // The second argument is always false on this path.
                ComAdapter.NetAdapter.getFilterAdapter().processFilterSelect(filterId, false);
            }
            catch (Exception e)
            {
                // Stack trace is lost if we throw do not perform this;
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void ProcessFilterModify(int filterID)
        {
            try
            {
                ComAdapter.NetAdapter.getFilterAdapter().processFilterModify(filterID);
            }
            catch (Exception e)
            {
                // Stack trace is lost if we throw do not perform this;
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void ProcessFilterCreate(int fileterdFormHandle)
        {
            try
            {
                ComAdapter.NetAdapter.getFilterAdapter().processFilterCreate(fileterdFormHandle);
            }
            catch (Exception e)
            {
                // Stack trace is lost if we throw do not perform this;
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
        }

        #endregion
    }
}
