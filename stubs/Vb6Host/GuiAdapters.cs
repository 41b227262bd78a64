// Stands in for the VB6 host program: the host's windows, filters and its halves of the bars and the main window, plain and in memory.
using System;
using System.Collections.Generic;
using System.Drawing;
using Raldevio.Universe.ComAdapter.Interop;
using SolneVik;

namespace Vb6Host
{
    /// <summary>
    /// The host's IGUIAdapter: the .NET windows the host shows in its main window, by handle.
    /// </summary>
    public class GUIAdapter : IGUIAdapter
    {
        /// <summary>
        /// The .NET windows shown, by handle, with their captions.
        /// </summary>
        public Dictionary<int, string> Windows { get; } = new Dictionary<int, string>();

        public int ActiveWindow { get; private set; }

        /// <summary>
        /// The ids of the actions .NET had the host run, in order.
        /// </summary>
        public List<string> ActionsRun { get; } = new List<string>();

        public int ActionsMenuUpdates { get; private set; }

        public int HelpShown { get; private set; }

        public Rectangle MainWindowBounds { get; set; } = new Rectangle(0, 0, 1024, 768);

        /// <summary>
        /// What the user does, given the window handle, while the host shows a .NET dialog
        /// (nothing by default); then the user closes the dialog.
        /// </summary>
        public Action<int> DialogUser { get; set; }

        public void show(int hwnd, string moduleCode, string caption, string listObjectId, bool isFiltered)
        {
            Windows[hwnd] = caption;
            ActiveWindow = hwnd;
        }

        /// <summary>
        /// The host's modal frame around the dialog: open while the user works in it, then closed,
        /// the host asking the .NET form whether it may unload and unloading it, as for any of its
        /// frames.
        /// </summary>
        public void showDialog(int hwnd, string caption, bool isFiltered, string progCode, string taskID)
        {
            const int vbFormControlMenu = 0;
            Windows[hwnd] = caption;
            ActiveWindow = hwnd;
            DialogUser?.Invoke(hwnd);

            bool cancel = false;
            ComAdapter.Instance.formQueryUnload(hwnd, ref cancel, vbFormControlMenu);
            if (!cancel)
            {
                ComAdapter.Instance.formUnload(hwnd, ref cancel);
            }
            Windows.Remove(hwnd);
        }

        public void hide(int hwnd)
        {
            Windows.Remove(hwnd);
        }

        public void doAction(ref clsMenuItemInfo menuItemInfo)
        {
            ActionsRun.Add(menuItemInfo.actionID);
        }

        public void refreshFormCaption(int hwnd, string caption)
        {
            Windows[hwnd] = caption;
        }

        public void updateActionsMenu()
        {
            ActionsMenuUpdates++;
        }

        public void showHelp()
        {
            HelpShown++;
        }

        public void getMainWindowCenter(ref int left, ref int top)
        {
            left = MainWindowBounds.Left + MainWindowBounds.Width / 2;
            top = MainWindowBounds.Top + MainWindowBounds.Height / 2;
        }

        public void WindowActivate02(int hwnd)
        {
            ActiveWindow = hwnd;
        }
    }

    /// <summary>
    /// The host's action menu of a .NET dialog, as .NET fills it: the categories and
    /// sub-categories by code with their captions, and the actions ("-" for a separator) in order.
    /// </summary>
    public class ActionMenu : clsMenuItemInfoContainer
    {
        public Dictionary<object, string> Categories { get; } = new Dictionary<object, string>();

        public Dictionary<object, string> SubCategories { get; } = new Dictionary<object, string>();

        /// <summary>
        /// The actions' captions and codes, in order.
        /// </summary>
        public List<KeyValuePair<string, string>> Actions { get; } = new List<KeyValuePair<string, string>>();

        public void registerActionCategory(object category, string caption)
        {
            Categories[category] = caption;
        }

        public void registerActionSubCategory(object subCategory, string caption)
        {
            SubCategories[subCategory] = caption;
        }

        public void addAction(string caption, string code, string key, string shortcut, bool enabled, short category, short subCategory)
        {
            Actions.Add(new KeyValuePair<string, string>(caption, code));
        }
    }

    /// <summary>
    /// The host's IFilterAdapter: filter states by filter code (temporary ones apart), copies of
    /// filters under new numbers, and the filter chosen, modified or created last.
    /// </summary>
    public class FilterAdapter : IFilterAdapter
    {
        private readonly Dictionary<string, string> states = new Dictionary<string, string>();
        private int lastFilterId = 1000;

        public int SelectedFilterId { get; private set; }

        public int ModifiedFilterId { get; private set; }

        /// <summary>
        /// The window a new filter was asked for.
        /// </summary>
        public int FilterCreatedFor { get; private set; }

        /// <summary>
        /// The saved state, or an empty one.
        /// </summary>
        public string getFilterState(ref clsFilterInfo filterInfo, bool makeTmp)
        {
            string state;
            return states.TryGetValue(StateKey(filterInfo.filterCode, makeTmp), out state) ? state : string.Empty;
        }

        public void saveFilterState(ref clsFilterInfo filterInfo, bool makeTmp, string filterState)
        {
            states[StateKey(filterInfo.filterCode, makeTmp)] = filterState;
        }

        /// <summary>
        /// Copies the filter's state under a new number, which is also its code.
        /// </summary>
        public bool copyFilter(string patternCode, string currentFilterCode, ref int newFilterCode)
        {
            newFilterCode = ++lastFilterId;
            string state;
            states[StateKey(newFilterCode.ToString(), false)] = states.TryGetValue(StateKey(currentFilterCode, false), out state) ? state : string.Empty;
            return true;
        }

        public void processFilterSelect(int filterId, bool applyAuto)
        {
            SelectedFilterId = filterId;
        }

        public void processFilterModify(int filterId)
        {
            ModifiedFilterId = filterId;
        }

        public void processFilterCreate(int hwnd)
        {
            FilterCreatedFor = hwnd;
        }

        private static string StateKey(string filterCode, bool temporary)
        {
            return temporary ? filterCode + "/tmp" : filterCode;
        }
    }

    /// <summary>
    /// The host's handler of the clicks of .NET bar elements: it keeps the ids clicked, in order.
    /// </summary>
    public class BarHandler : IBarHandler
    {
        public List<string> Clicks { get; } = new List<string>();

        public object onClick(string ID)
        {
            Clicks.Add(ID);
            return null;
        }
    }

    /// <summary>
    /// The host's IIFBarsDnInVb: its click handlers, its command controllers (enabled state and
    /// refresh count by id) and its values read and written by name through vbExecute.
    /// </summary>
    public class FBarsDnInVb : IIFBarsDnInVb
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public BarHandler DefaultHandler { get; } = new BarHandler();

        public BarHandler PopupHandler { get; } = new BarHandler();

        public Dictionary<int, bool> CommandsEnabled { get; } = new Dictionary<int, bool>();

        public Dictionary<int, int> CommandsRefreshed { get; } = new Dictionary<int, int>();

        public bool CommandsCreated { get; private set; }

        public bool AppearancesStarted { get; private set; }

        public IBarHandler handlerVbDefaultGet()
        {
            return DefaultHandler;
        }

        public IBarHandler handlerVbPopupGet()
        {
            return PopupHandler;
        }

        public object controllersCommandsEnable(bool yes, int ID)
        {
            CommandsEnabled[ID] = yes;
            return null;
        }

        public object controllersCommandsRefresh(int ID)
        {
            int count;
            CommandsRefreshed.TryGetValue(ID, out count);
            CommandsRefreshed[ID] = count + 1;
            return null;
        }

        public object controllersCommandsVbCreate(bool yes)
        {
            CommandsCreated = yes;
            return null;
        }

        public object appearancesVbStart(bool yes)
        {
            AppearancesStarted = yes;
            return null;
        }

        /// <summary>
        /// { name } reads a value, { name, value } writes it; the value is returned (null for one
        /// never written).
        /// </summary>
        public object vbExecute(ref object parameters)
        {
            object[] command = (object[])parameters;
            string name = (string)command[0];
            if (command.Length > 1)
            {
                values[name] = command[1];
            }
            object value;
            return values.TryGetValue(name, out value) ? value : null;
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

    /// <summary>
    /// The host's part of the tray icon: whether the icon shows, its second window and its
    /// caption, the current user, connection and task, and the exit requests posted to it.
    /// </summary>
    public class NotifyIconPart : AppNfyIcoDnInVbII
    {
        public bool IconVisible { get; set; }

        public bool Window02Visible { get; set; }

        public string Window02Caption { get; set; } = string.Empty;

        public string UserCurrentCaption { get; set; } = string.Empty;

        public string ConnectionCurrentCaption { get; set; } = string.Empty;

        public string TaskCurrentCaption { get; set; } = string.Empty;

        /// <summary>
        /// The exit requests, each with whether the user may be asked.
        /// </summary>
        public List<bool> ExitsPosted { get; } = new List<bool>();

        public object CommandExitApplicationPost(bool enableUserInteraction)
        {
            ExitsPosted.Add(enableUserInteraction);
            return null;
        }
    }
}
