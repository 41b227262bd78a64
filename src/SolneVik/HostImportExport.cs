using System;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The host's import/export tasks: task records, their specific properties, custom
    /// structures, and the reject data source that re-imports read.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("43E0B57B-8D5F-4B13-B37D-9D86C39A9E15")]
    public interface IImportExportAdapter
    {
        [DispId(1610809344)]
        clsTaskInfo getTaskByFilterID(int filterID);

        [DispId(1610809345)]
        void manageImpExpTasks(int taskId, ManageViewMode viewMode);

        [DispId(1610809346)]
        void manageRejects(int taskId, ManageViewMode viewMode, bool isImportRight);

        [DispId(1610809347)]
        void manageStructure(int taskId, ManageViewMode viewMode);

        [DispId(1610809348)]
        void setTaskSpecProperty(int hWnd, string sectionName, string valueName, [MarshalAs(UnmanagedType.Struct)] ref object value);

        [DispId(1610809349)]
        void setTaskSpecPropsArray(int hWnd, string sectionName, string valueName, ref Array values);

        [DispId(1610809350)]
        void getTaskSpecProperty(int hWnd, string sectionName, string valueName, [MarshalAs(UnmanagedType.Struct)] ref object value, [MarshalAs(UnmanagedType.Struct)] object defaultValue);

        [DispId(1610809351)]
        void getTaskSpecPropsArray(int hWnd, string sectionName, string valueName, ref Array values);

        [DispId(1610809352)]
        clsCustomStructure getCustomStructure(string structureCode, int structureID, string processCode);

        /// <summary>
        /// Fills descriptions with CustomStructDescription records and returns their number.
        /// </summary>
        [DispId(1610809353)]
        int getCustomStrucDescriptionsList(int module, string structureCode, int direction, ref Array descriptions);

        [DispId(1610809354)]
        int sourceEncoding { set; }

        [DispId(1610809355)]
        void openRejectDataSource(string dataSourceName, bool readOnly);

        [DispId(1610809356)]
        void closeRejectDataSource();

        [DispId(1610809357)]
        ImportedEntity readRejectedEntity(int maxLen, bool lf_flag);

        [DispId(1610809358)]
        void markEntityProcessed(string entityCode);

        [DispId(1610809359)]
        int getExternalIdentifierType(int importIndex);
    }

    /// <summary>
    /// Whether a host management window may edit (InterfacesHelper chooses by name).
    /// </summary>
    [Guid("357D3996-9FD6-49CD-9706-67C66EC04C7A")]
    public enum ManageViewMode
    {
        mvmEdit,
        mvmReadOnly
    }

    /// <summary>
    /// An import/export task as the host stores it.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("DF7412B8-39F6-47DF-A47C-3456CC36B748")]
    public interface clsTaskInfo
    {
        [DispId(1610809344)]
        int ID { get; }

        [DispId(1610809345)]
        clsTaskCommonProps commonProperties { get; }

        [DispId(1610809346)]
        clsTaskSpecificProps specificProperties { get; }

        [DispId(1610809347)]
        clsBasicTaskProps basicProperties { get; }
    }

    /// <summary>
    /// A task's structure, description, file encoding and files (one-based).
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("7B834971-B06C-4EE1-917E-5C7A504AD824")]
    public interface clsTaskCommonProps
    {
        [DispId(1610809344)]
        int structureID { get; }

        [DispId(1610809345)]
        string description { get; }

        [DispId(1610809346)]
        int encoding { get; }

        [DispId(1610809347)]
        string filesPath { get; }

        [DispId(1610809348)]
        int filesCount { get; }

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getFileNameByIndex(int index);
    }

    /// <summary>
    /// A task's basic properties; .NET fills them (ComInterfacesAdapter) and reads them
    /// (InterfacesHelper).
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("877126FA-636D-4791-8224-81226A5FECA2")]
    public interface clsBasicTaskProps
    {
        [DispId(1610809344)]
        int moduleID { get; set; }

        [DispId(1610809345)]
        string taskCode { get; set; }

        [DispId(1610809346)]
        string processTaskID { get; set; }

        [DispId(1610809347)]
        string description { get; set; }

        [DispId(1610809348)]
        string structureID { get; set; }

        [DispId(1610809349)]
        int direction { get; set; }

        [DispId(1610809350)]
        bool isSingleDocument { get; set; }

        [DispId(1610809351)]
        bool isFixedStructure { get; set; }

        [DispId(1610809352)]
        bool hasSpecificProperties { get; set; }

        [DispId(1610809353)]
        bool isHideCommandLine { get; set; }

        [DispId(1610809354)]
        short modificationFunctionalRight { get; set; }
    }

    /// <summary>
    /// A task's basic properties created by .NET (a plain class: there is no COM here).
    /// </summary>
    public class clsBasicTaskPropsClass : clsBasicTaskProps
    {
        #region clsBasicTaskProps Members

        public int moduleID { get; set; }

        public string taskCode { get; set; }

        public string processTaskID { get; set; }

        public string description { get; set; }

        public string structureID { get; set; }

        public int direction { get; set; }

        public bool isSingleDocument { get; set; }

        public bool isFixedStructure { get; set; }

        public bool hasSpecificProperties { get; set; }

        public bool isHideCommandLine { get; set; }

        public short modificationFunctionalRight { get; set; }

        #endregion
    }

    /// <summary>
    /// The id under which .NET keeps a task's specific properties provider.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("A86629F5-2304-412A-99CC-4E56EC720A35")]
    public interface clsTaskSpecificProps
    {
        [DispId(1610809344)]
        int specPropsProviderID { get; set; }
    }

    /// <summary>
    /// A provider id record created by .NET (a plain class: there is no COM here).
    /// </summary>
    public class clsTaskSpecificPropsClass : clsTaskSpecificProps
    {
        public int specPropsProviderID { get; set; }
    }

    /// <summary>
    /// A structure as customized on the host: properties, fields, equivalents and rules
    /// (one-based).
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("404D0BC8-8CDD-4106-949A-EB85D63EE88C")]
    public interface clsCustomStructure
    {
        [DispId(1610809344)]
        int processType { get; }

        [DispId(1610809345)]
        bool isDefault { get; }

        [DispId(1610809346)]
        string description { get; }

        [DispId(1610809347)]
        int propertiesCount { get; }

        [DispId(1610809348)]
        CustomProperty getPropertyByIndex(int index);

        [DispId(1610809349)]
        int fieldsCount { get; }

        [DispId(1610809350)]
        CustomField getFieldByIndex(int index);

        [DispId(1610809351)]
        int equivalentsCount { get; }

        [DispId(1610809352)]
        clsCustomEquivalent getEquivalentByIndex(int index);

        [DispId(1610809353)]
        int rulesCount { get; }

        [DispId(1610809354)]
        CustomRule getRuleByIndex(int index);
    }

    /// <summary>
    /// A customized equivalent table: its pairs (one-based).
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("BB260DAA-958B-4F9E-9ADB-3438B13B3912")]
    public interface clsCustomEquivalent
    {
        [DispId(1610809344)]
        int equivalentID { get; }

        [DispId(1610809345)]
        int pairsCount { get; }

        [DispId(1610809346)]
        EquivalentPair getPairByIndex(int index);
    }

    /// <summary>
    /// A customized structure property.
    /// </summary>
    [Guid("22CE06F9-77BD-4C53-B7C0-5A94F4F316B0")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct CustomProperty
    {
        public int ID;

        [MarshalAs(UnmanagedType.BStr)]
        public string value;
    }

    /// <summary>
    /// A customized structure field; the short flags are non-zero for true.
    /// </summary>
    [Guid("DF446753-0262-4187-B244-A0B6E6B5813B")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct CustomField
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string code;

        [MarshalAs(UnmanagedType.BStr)]
        public string parsingRule;

        public short isMandatory;

        public short isUsed;

        public short varLength;

        [MarshalAs(UnmanagedType.BStr)]
        public string terminator;

        [MarshalAs(UnmanagedType.BStr)]
        public string positionBase;
    }

    /// <summary>
    /// A customized structure rule.
    /// </summary>
    [Guid("0792E867-F954-4A8E-B206-74D61F69DF98")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct CustomRule
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string ruleID;

        [MarshalAs(UnmanagedType.BStr)]
        public string parsingRule;

        [MarshalAs(UnmanagedType.BStr)]
        public string content;
    }

    /// <summary>
    /// An internal value and its external equivalent.
    /// </summary>
    [Guid("18A6687A-569D-4210-A0B8-03C9923056CD")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct EquivalentPair
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string internalValue;

        [MarshalAs(UnmanagedType.BStr)]
        public string externalValue;
    }

    /// <summary>
    /// The identity of a customized structure.
    /// </summary>
    [Guid("272B4611-EA3B-42FB-99E9-0DE1D9D3BF78")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct CustomStructDescription
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string code;

        [MarshalAs(UnmanagedType.BStr)]
        public string description;

        public int ID;

        public int moduleID;

        [MarshalAs(UnmanagedType.BStr)]
        public string structureCode;
    }

    /// <summary>
    /// An entity read back from the reject data source.
    /// </summary>
    [Guid("D0EEA97F-D56C-4557-B0C0-E4F0D4D3B88D")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct ImportedEntity
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string entity;

        [MarshalAs(UnmanagedType.BStr)]
        public string entityId;

        public int processID;
    }

    /// <summary>
    /// The .NET module adapter handed to the host (ComAdapter.createComModule): the module's tasks,
    /// filters and actions.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("E8A28EB2-465E-40E0-BB3C-593A68EF55A6")]
    public interface IComModuleAdapter
    {
        [DispId(1610809344)]
        IComInterfacesAdapter comInterfacesAdapter { get; }

        [DispId(1610809345)]
        void disposeComponent();

        [DispId(1610809346)]
        bool execFilter(ref clsFilterInfo filterInfo);

        [DispId(1610809347)]
        void unLoadTask(string taskCode);

        [DispId(1610809348)]
        void loadActionsForTask(string taskCode, ref bool @explicit, ref clsMenuItemInfoContainer actionContainer);

        [DispId(1610809349)]
        void actionTask(string taskCode, int actionCode);

        [DispId(1610809350)]
        void loadTask(string taskCode);
    }

    /// <summary>
    /// The .NET import/export metadata handed to the host: structures, task properties, specific
    /// properties providers and rejects.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("8ECE00E6-5023-46DE-8F4D-A484DA6946CE")]
    public interface IComInterfacesAdapter
    {
        [DispId(1610809344)]
        void Dispose();

        [DispId(1610809345)]
        clsBasicStructure getBasicStructureByCode(string structureCode, string processCode);

        [DispId(1610809346)]
        clsBasicStructure getBasicStructureByTaskName(string taskName);

        [DispId(1610809347)]
        clsBasicTaskProps getBasicTaskPropsByTaskName(string taskName);

        [DispId(1610809348)]
        clsTaskSpecificProps getTaskSpecificProps(string taskName);

        [DispId(1610809349)]
        bool validateTaskForm(int specPropsProviderID);

        [DispId(1610809350)]
        void readFromDataStorage(int specPropsProviderID);

        [DispId(1610809351)]
        void saveToDataStorage(int specPropsProviderID);

        [DispId(1610809352)]
        int prepareGuiFormForManagingProperies(int specPropsProviderID);

        [DispId(1610809353)]
        void releaseTaskSpecificProps(int specPropsProviderID);

        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getImportTaskByRejectTaskCode(string rejectTaskCode);

        /// <summary>
        /// The ConfFieldStructForList records of a reject task's list.
        /// </summary>
        [DispId(1610809355)]
        CSuperCollection getRejectFieldsForList(string taskName);

        [DispId(1610809356)]
        clsRejectCaptionDescriptor getRejectCaptionDescriptor(string taskName);

        [DispId(1610809357)]
        clsRejectInfo getRejectInfo(string taskName, string rejectCode);

        [DispId(1610809358)]
        void reimportRejects(string taskName);
    }

    /// <summary>
    /// A basic (built-in) structure; properties, fields, equivalents and rules hold BasicProperty,
    /// BasicFieldIop, BasicEquivalent and BasicRule records.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("AF10AF54-7E72-416C-8734-E77D631D5B29")]
    public interface clsBasicStructure
    {
        [DispId(1610809344)]
        int moduleID { get; set; }

        [DispId(1610809345)]
        int processType { get; set; }

        [DispId(1610809346)]
        string structureID { get; set; }

        [DispId(1610809347)]
        string description { get; set; }

        [DispId(1610809348)]
        bool isSingle { get; set; }

        [DispId(1610809349)]
        bool IsReadOnly { get; set; }

        [DispId(1610809350)]
        bool isMultiLine { get; set; }

        [DispId(1610809351)]
        string stepRuleCaption { get; set; }

        [DispId(1610809352)]
        string stepRuleReference { get; set; }

        [DispId(1610809353)]
        short modificationFunctionalRight { get; set; }

        [DispId(1610809354)]
        short modificationFunctionalRightForRejects { get; set; }

        [DispId(1610809355)]
        short functionalRightForRunningImport { get; set; }

        [DispId(1610809356)]
        CSuperCollection properties { get; set; }

        [DispId(1610809357)]
        CSuperCollection fields { get; set; }

        [DispId(1610809358)]
        CSuperCollection equivalents { get; set; }

        [DispId(1610809359)]
        CSuperCollection rules { get; set; }
    }

    /// <summary>
    /// A basic structure created by .NET (a plain class: there is no COM here).
    /// </summary>
    public class clsBasicStructureClass : clsBasicStructure
    {
        #region clsBasicStructure Members

        public int moduleID { get; set; }

        public int processType { get; set; }

        public string structureID { get; set; }

        public string description { get; set; }

        public bool isSingle { get; set; }

        public bool IsReadOnly { get; set; }

        public bool isMultiLine { get; set; }

        public string stepRuleCaption { get; set; }

        public string stepRuleReference { get; set; }

        public short modificationFunctionalRight { get; set; }

        public short modificationFunctionalRightForRejects { get; set; }

        public short functionalRightForRunningImport { get; set; }

        public CSuperCollection properties { get; set; }

        public CSuperCollection fields { get; set; }

        public CSuperCollection equivalents { get; set; }

        public CSuperCollection rules { get; set; }

        #endregion
    }

    /// <summary>
    /// A field of a reject list.
    /// </summary>
    [Guid("894DEC67-9A5C-43DA-8ED9-BA0E411F4A14")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct ConfFieldStructForList
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string fieldCode;

        public int fieldAlign;

        public int fieldListType;

        public short fieldIsRate;

        public short fieldIsHidden;
    }

    /// <summary>
    /// How a reject's caption is built: RejectCaptionItem records.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("3C35DB5F-2386-404C-88B7-E06F05F0E169")]
    public interface clsRejectCaptionDescriptor
    {
        [DispId(1610809344)]
        CSuperCollection descriptorStorage { get; set; }
    }

    /// <summary>
    /// A caption descriptor created by .NET (a plain class: there is no COM here).
    /// </summary>
    public class clsRejectCaptionDescriptorClass : clsRejectCaptionDescriptor
    {
        public CSuperCollection descriptorStorage { get; set; }
    }

    /// <summary>
    /// A caption and the fields (RejectCaptionItemData records) shown after it.
    /// </summary>
    [Guid("4C95C0AF-C843-488E-A084-BF1F588303E0")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RejectCaptionItem
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string caption;

        [MarshalAs(UnmanagedType.Interface)]
        public CSuperCollection itemData;
    }

    /// <summary>
    /// A field of a reject caption and its separator.
    /// </summary>
    [Guid("0293D2CE-B7FF-457F-BCC3-58A7738C3F6E")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RejectCaptionItemData
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string fieldID;

        [MarshalAs(UnmanagedType.BStr)]
        public string separator;
    }

    /// <summary>
    /// A reject: its texts and the solutions (RejectSolution records) offered.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("434178C6-C8CD-4DB9-865F-4582674D755E")]
    public interface clsRejectInfo
    {
        [DispId(1610809344)]
        string description { get; set; }

        [DispId(1610809345)]
        string toolTip { get; set; }

        [DispId(1610809346)]
        string solutionsHeader { get; set; }

        [DispId(1610809347)]
        string filterLookup { get; set; }

        [DispId(1610809348)]
        CSuperCollection rejectSolutions { get; set; }
    }

    /// <summary>
    /// A reject record created by .NET (a plain class: there is no COM here).
    /// </summary>
    public class clsRejectInfoClass : clsRejectInfo
    {
        #region clsRejectInfo Members

        public string description { get; set; }

        public string toolTip { get; set; }

        public string solutionsHeader { get; set; }

        public string filterLookup { get; set; }

        public CSuperCollection rejectSolutions { get; set; }

        #endregion
    }

    /// <summary>
    /// A solution offered for a reject.
    /// </summary>
    [Guid("6AD875A6-ACD0-4C27-B828-684B0FED4DAE")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RejectSolution
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string description;

        public short isAllowModification;
    }
}
