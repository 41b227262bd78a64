using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The host's window management for .NET forms shown inside it.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("EA8DE9F3-AD39-4BF6-8AAC-CE883A3DC11C")]
    public interface IGUIAdapter
    {
        [DispId(1610809344)]
        void show(int hwnd, string moduleCode, string caption, string listObjectId, bool isFiltered);

        [DispId(1610809345)]
        void showDialog(int hwnd, string caption, bool isFiltered, string progCode, string taskID);

        [DispId(1610809346)]
        void hide(int hwnd);

        [DispId(1610809347)]
        void doAction(ref clsMenuItemInfo menuItemInfo);

        [DispId(1610809348)]
        void refreshFormCaption(int hwnd, string caption);

        [DispId(1610809349)]
        void updateActionsMenu();

        [DispId(1610809350)]
        void showHelp();

        [DispId(1610809351)]
        void getMainWindowCenter(ref int left, ref int top);

        [DispId(1610809352)]
        void WindowActivate02(int hwnd);
    }

    /// <summary>
    /// A menu action .NET asks the host to run.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("1541EBAE-F8DD-4DDA-A936-86773BEC28F1")]
    public interface clsMenuItemInfo
    {
        [DispId(1610809344)]
        string actionID { get; set; }

        [DispId(1610809345)]
        string tag { get; set; }
    }

    /// <summary>
    /// A menu action record created by .NET (a plain class: there is no COM here).
    /// </summary>
    public class clsMenuItemInfoClass : clsMenuItemInfo
    {
        #region clsMenuItemInfo Members

        public string actionID { get; set; }

        public string tag { get; set; }

        #endregion
    }

    /// <summary>
    /// The host's action menu that .NET fills with a task's or dialog's actions.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("3F7274D5-42FB-49ED-A305-C93F65DCB0E8")]
    public interface clsMenuItemInfoContainer
    {
        [DispId(1610809344)]
        void registerActionCategory([MarshalAs(UnmanagedType.Struct)] object category, string caption);

        [DispId(1610809345)]
        void registerActionSubCategory([MarshalAs(UnmanagedType.Struct)] object subCategory, string caption);

        [DispId(1610809346)]
        void addAction(string caption, string code, string key, string shortcut, bool enabled, short category, short subCategory);
    }

    /// <summary>
    /// The host's message boxes.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("2875759F-9451-49C5-8E62-1428C2DE1F9C")]
    public interface IMessageBoxAdapter
    {
        [DispId(1610809344)]
        void showMessage(string text, string caption, MessageBoxTypeEnum messageType);

        [DispId(1610809345)]
        VBA.VbMsgBoxResult showQuestion(string text, string caption, QuestionButtonEnum questionButton, DefaultButtonEnum defaultButton);
    }

    /// <summary>
    /// Icon of a host message box (MessageBoxHelper maps onto it by name).
    /// </summary>
    [Guid("ED17D4D0-7818-460D-9B7D-D24466F69865")]
    public enum MessageBoxTypeEnum
    {
        scMbNone,
        scMbError,
        scMbInformation,
        scMbWarning
    }

    /// <summary>
    /// Buttons of a host question box (MessageBoxHelper maps onto it by name).
    /// </summary>
    [Guid("AA25A214-6BEE-4EBC-B552-A1DAADC794AE")]
    public enum QuestionButtonEnum
    {
        scOKCancel,
        scRetryCancel,
        scYesNo,
        scYesNoCancel
    }

    /// <summary>
    /// Default button of a host question box (MessageBoxHelper maps onto it by name).
    /// </summary>
    [Guid("ED62AF88-6E75-4F00-B4CD-90AD94B1A46D")]
    public enum DefaultButtonEnum
    {
        scDefaultButton1,
        scDefaultButton2,
        scDefaultButton3,
        scDefaultButton4,
        scDefaultButton5,
        scDefaultButton6
    }

    /// <summary>
    /// The host's context menus, shown at a screen position.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("C04EAC24-688D-4A60-AB18-B2DCB7509EE8")]
    public interface IContextMenuAdapter
    {
        [DispId(1610809344)]
        void doContextMenu(int hwnd, int x, int y);

        [DispId(1610809345)]
        void doMenuForSortMode(int x, int y);

        [DispId(1610809346)]
        void doCommandActionsMenu(int hwnd, int x, int y);
    }

    /// <summary>
    /// The host's list filters.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("7B239C5F-EC3E-4B57-A9DB-B5B3BF49C9B5")]
    public interface IFilterAdapter
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getFilterState(ref clsFilterInfo filterInfo, bool makeTmp);

        [DispId(1610809345)]
        void saveFilterState(ref clsFilterInfo filterInfo, bool makeTmp, string filterState);

        [DispId(1610809346)]
        bool copyFilter(string patternCode, string currentFilterCode, ref int newFilterCode);

        [DispId(1610809347)]
        void processFilterSelect(int filterId, bool applyAuto);

        [DispId(1610809348)]
        void processFilterModify(int filterId);

        [DispId(1610809349)]
        void processFilterCreate(int hwnd);
    }

    /// <summary>
    /// A filter's identity and state, copied field by field to and from the platform's FilterInfo.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("4E277E9E-B98C-472E-AE53-9B376C9302A9")]
    public interface clsFilterInfo
    {
        [DispId(1610809344)]
        bool paramMode { get; set; }

        [DispId(1610809345)]
        bool directRead { get; set; }

        [DispId(1610809346)]
        bool onlyView { get; set; }

        [DispId(1610809347)]
        string patternCode { get; set; }

        [DispId(1610809348)]
        string filterCode { get; set; }

        [DispId(1610809349)]
        string filterCaption { get; set; }

        [DispId(1610809350)]
        string copyCode { get; set; }

        [DispId(1610809351)]
        string xmlFileName { get; set; }

        [DispId(1610809352)]
        string curXmlFileName { get; set; }

        [DispId(1610809353)]
        int userID { get; set; }

        [DispId(1610809354)]
        int filterID { get; set; }
    }

    /// <summary>
    /// A filter record created by .NET (a plain class: there is no COM here).
    /// </summary>
    public class clsFilterInfoClass : clsFilterInfo
    {
        #region clsFilterInfo Members

        public bool paramMode { get; set; }

        public bool directRead { get; set; }

        public bool onlyView { get; set; }

        public string patternCode { get; set; }

        public string filterCode { get; set; }

        public string filterCaption { get; set; }

        public string copyCode { get; set; }

        public string xmlFileName { get; set; }

        public string curXmlFileName { get; set; }

        public int userID { get; set; }

        public int filterID { get; set; }

        #endregion
    }

    /// <summary>
    /// The host's lookup dialogs and object names.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("0F8364B8-4BE5-489A-A491-E3CBA197BBC9")]
    public interface ILookupAdapter
    {
        [DispId(1610809344)]
        bool lookupObject(string objectTypeId, ref string objectId, string caption, string sqlExpr, ref string linkedCmpCode, bool applySecurity);

        [DispId(1610809345)]
        bool lookupObjectWithName(string objectTypeId, ref string objectId, ref string objectName, string caption, string sqlExpr, ref string linkedCmpCode);

        [DispId(1610809346)]
        bool getObjectName(string objectTypeId, string objectId, ref string objectName);

        [DispId(1610809347)]
        bool isObjectExist(string objectTypeId, string objectId);

        /// <summary>
        /// tableSelect is a string array whose first element is unused (VB's one-based view).
        /// </summary>
        [DispId(1610809348)]
        bool lookupMultipleObjects(string objectTypeId, ref Array tableSelect, bool applySecurity, string sqlExpr, string caption);
    }

    /// <summary>
    /// The host's progress window: a process with phases, each phase with indicators.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("DF855057-FBB9-436D-9500-3A80AA8758D7")]
    public interface IProgressControllerAdapter
    {
        [DispId(1610809344)]
        bool isSilentMode();

        [DispId(1610809345)]
        void initProcInfo(string label, string description, ProgressBarModes progressMode, bool stayWhenCompleted);

        [DispId(1610809346)]
        string procLabel { set; }

        [DispId(1610809347)]
        string procDescription { set; }

        [DispId(1610809348)]
        double procProgress { set; }

        [DispId(1610809349)]
        bool isProcCanceled { get; }

        [DispId(1610809350)]
        bool isProcCompleted { get; }

        [DispId(1610809351)]
        void confirmProcCancel();

        [DispId(1610809352)]
        void declineProcCancel();

        [DispId(1610809353)]
        void addProcPhase(string phaseCode);

        [DispId(1610809354)]
        void startProcPhase(string phaseCode);

        [DispId(1610809355)]
        void completeProcPhase(PhaseCompletingModes completingMode);

        [DispId(1610809356)]
        void showProcForm();

        [DispId(1610809357)]
        void initPhase(string phaseCode, bool showHeader, string label, string status, ProgressBarModes progressMode, int progress, int percentInMainProgress, bool preserveIndicators);

        /// <summary>
        /// The set_…/get_… members are VB's indexed properties, by phase (and indicator).
        /// </summary>
        [DispId(1610809358)]
        void set_phaseLabel(string phaseCode, string value);

        [DispId(1610809359)]
        void set_phaseStatus(string phaseCode, string value);

        [DispId(1610809360)]
        void setPhaseStatusCompleted(string phaseCode, string value);

        [DispId(1610809361)]
        void set_phaseProgress(string phaseCode, double value);

        [DispId(1610809362)]
        void addIndicatorToPhase(string phaseCode, string indicatorCode, string label, string status);

        [DispId(1610809363)]
        void set_indicatorPhaseLabel(string phaseCode, string indicatorCode, string value);

        [DispId(1610809364)]
        void set_indicatorPhaseStatus(string phaseCode, string indicatorCode, string value);

        [DispId(1610809365)]
        void refreshPhaseProgress(string phaseCode);

        [DispId(1610809366)]
        int get_percentInMainProcProgress(string phaseCode);
    }

    /// <summary>
    /// Progress bar style (ProgressControllerHelper maps onto it by name).
    /// </summary>
    [Guid("8869A263-4B97-4194-962D-164BFA5A0A14")]
    public enum ProgressBarModes
    {
        ModeContinuous,
        ModeDetermined,
        ModeStandart
    }

    /// <summary>
    /// What completing a phase also completes (ProgressControllerHelper maps onto it by name).
    /// </summary>
    [Guid("2DC99ADA-2275-4861-B1CC-A7ECAB8ED4C8")]
    public enum PhaseCompletingModes
    {
        DO_NOT_CHANGE_ANY,
        COMPLETE_PHASE,
        COMPLETE_PHASE_AND_INDICATORS
    }

    /// <summary>
    /// The part of the .NET bars feature the host implements: its bar handlers, command
    /// controllers and appearance.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("06D0D75E-FFD2-4BE0-B6E1-8A8E8FF3CE4B")]
    public interface IIFBarsDnInVb
    {
        [DispId(1610809344)]
        IBarHandler handlerVbDefaultGet();

        [DispId(1610809345)]
        IBarHandler handlerVbPopupGet();

        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object controllersCommandsEnable(bool yes, int ID);

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object controllersCommandsRefresh(int ID);

        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object controllersCommandsVbCreate(bool yes);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object appearancesVbStart(bool yes);

        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object vbExecute([MarshalAs(UnmanagedType.Struct)] ref object parameters);
    }

    /// <summary>
    /// The part of the .NET main window feature the host implements: its windows, splash and
    /// popup menu.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("A9EC86DA-24A1-4E88-B522-CCD1570C7F48")]
    public interface IIFWindowMainDnInVb
    {
        [DispId(1610809344)]
        int vbWindowData01Maximize(int value);

        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string vbWindowMainCaptionGet();

        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object vbWindowsGet(ref int windowHandleMain, ref int windowHandleView);

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object vbWindowMainShow(bool yes);

        [DispId(1610809348)]
        int vbWindowHandleSplashGet();

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object vbWindowSplashShow(bool yes);

        [DispId(1610809350)]
        int vbWindowHandlePopupMenuGet();

        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object vbWindowPopupMenuCreate(bool yes);

        [DispId(1610809352)]
        bool DashboardWindowActiveGet();
    }
}
