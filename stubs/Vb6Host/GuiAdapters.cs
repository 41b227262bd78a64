// Stands in for the VB6 host program: the host's windows, filters and its halves of the bars and the main window, plain and in memory.
using System;
using SolneVik;

namespace Vb6Host
{
    /// <summary>
    /// The host's IGUIAdapter.
    /// </summary>
    public class GUIAdapter : IGUIAdapter
    {
        public void show(int hwnd, string moduleCode, string caption, string listObjectId, bool isFiltered)
        {
            throw new NotSupportedException();
        }

        public void showDialog(int hwnd, string caption, bool isFiltered, string progCode, string taskID)
        {
            throw new NotSupportedException();
        }

        public void hide(int hwnd)
        {
            throw new NotSupportedException();
        }

        public void doAction(ref clsMenuItemInfo menuItemInfo)
        {
            throw new NotSupportedException();
        }

        public void refreshFormCaption(int hwnd, string caption)
        {
            throw new NotSupportedException();
        }

        public void updateActionsMenu()
        {
            throw new NotSupportedException();
        }

        public void showHelp()
        {
            throw new NotSupportedException();
        }

        public void getMainWindowCenter(ref int left, ref int top)
        {
            throw new NotSupportedException();
        }

        public void WindowActivate02(int hwnd)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's IFilterAdapter.
    /// </summary>
    public class FilterAdapter : IFilterAdapter
    {
        public string getFilterState(ref clsFilterInfo filterInfo, bool makeTmp)
        {
            throw new NotSupportedException();
        }

        public void saveFilterState(ref clsFilterInfo filterInfo, bool makeTmp, string filterState)
        {
            throw new NotSupportedException();
        }

        public bool copyFilter(string patternCode, string currentFilterCode, ref int newFilterCode)
        {
            throw new NotSupportedException();
        }

        public void processFilterSelect(int filterId, bool applyAuto)
        {
            throw new NotSupportedException();
        }

        public void processFilterModify(int filterId)
        {
            throw new NotSupportedException();
        }

        public void processFilterCreate(int hwnd)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's IIFBarsDnInVb.
    /// </summary>
    public class FBarsDnInVb : IIFBarsDnInVb
    {
        public IBarHandler handlerVbDefaultGet()
        {
            throw new NotSupportedException();
        }

        public IBarHandler handlerVbPopupGet()
        {
            throw new NotSupportedException();
        }

        public object controllersCommandsEnable(bool yes, int ID)
        {
            throw new NotSupportedException();
        }

        public object controllersCommandsRefresh(int ID)
        {
            throw new NotSupportedException();
        }

        public object controllersCommandsVbCreate(bool yes)
        {
            throw new NotSupportedException();
        }

        public object appearancesVbStart(bool yes)
        {
            throw new NotSupportedException();
        }

        public object vbExecute(ref object parameters)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's IIFWindowMainDnInVb.
    /// </summary>
    public class FWindowMainDnInVb : IIFWindowMainDnInVb
    {
        public int vbWindowData01Maximize(int value)
        {
            throw new NotSupportedException();
        }

        public string vbWindowMainCaptionGet()
        {
            throw new NotSupportedException();
        }

        public object vbWindowsGet(ref int windowHandleMain, ref int windowHandleView)
        {
            throw new NotSupportedException();
        }

        public object vbWindowMainShow(bool yes)
        {
            throw new NotSupportedException();
        }

        public int vbWindowHandleSplashGet()
        {
            throw new NotSupportedException();
        }

        public object vbWindowSplashShow(bool yes)
        {
            throw new NotSupportedException();
        }

        public int vbWindowHandlePopupMenuGet()
        {
            throw new NotSupportedException();
        }

        public object vbWindowPopupMenuCreate(bool yes)
        {
            throw new NotSupportedException();
        }

        public bool DashboardWindowActiveGet()
        {
            throw new NotSupportedException();
        }
    }
}
