using System;
using System.Collections.Generic;
using Raldevio.Universe.Core.ComponentManagement;
using Raldevio.Universe.Core.Security.AdministrationManagement;
using Raldevio.Universe.Core.TaskManagment;
using Raldevio.Universe.Core.Technical.FileManagement;

namespace Raldevio.Universe.Core.Integration
{
    /// <summary>
    /// Whether a task imports or exports; the host passes it as a number.
    /// </summary>
    public enum TaskDirection
    {
    }

    /// <summary>
    /// The description of an import/export task.
    /// </summary>
    public interface ITaskInfo
    {
    }

    /// <summary>
    /// The basic properties of an import/export task, as its module defines them.
    /// </summary>
    public interface ITaskBasicProps
    {
        TaskDirection Direction { get; }

        RaldevioModule ModuleID { get; }

        string TaskCode { get; }

        string ProcessTaskCode { get; }

        /// <summary>The code of the task's basic structure.</summary>
        string structureCode { get; }

        string Description { get; }

        bool IsSingleSource { get; }

        bool IsFixedStructure { get; }

        bool IsHideCommandLine { get; }

        bool HasSpecificProperties { get; }

        UserRightCodes ModificationUserRightCode { get; }
    }

    /// <summary>
    /// The task-specific properties of an import/export task and the form that edits them; the
    /// provider is disposed when the host releases it.
    /// </summary>
    public interface ITaskSpecificPropertiesProvider : IDisposable
    {
        int GetID();

        bool IsValid();

        void ReadFromDataStorage();

        void SaveToDataStorage();

        /// <summary>
        /// Prepares the form that edits the properties and returns its window handle.
        /// </summary>
        int PrepareGuiFormForManagingProperies();
    }

    /// <summary>
    /// The properties an import/export task has whatever its kind: its structure, description,
    /// file encoding, folder and files.
    /// </summary>
    public class TaskCommonProps
    {
        private readonly List<string> _fileNames = new List<string>();

        public TaskCommonProps(int structureId, string description, FileEncoding encoding, string filesPath)
        {
            StructureId = structureId;
            Description = description;
            Encoding = encoding;
            FilesPath = filesPath;
        }

        public int StructureId { get; }

        public string Description { get; }

        public FileEncoding Encoding { get; }

        public string FilesPath { get; }

        public IList<string> FileNames
        {
            get { return _fileNames.AsReadOnly(); }
        }

        public void AddFileName(string fileName)
        {
            _fileNames.Add(fileName);
        }
    }

    /// <summary>
    /// An import/export task as the host describes it.
    /// </summary>
    public class IntegrationTaskInfo : ITaskInfo
    {
        public IntegrationTaskInfo(int id, TaskCommonProps commonProps, ITaskSpecificPropertiesProvider specificPropertiesProvider, RaldevioModule moduleID, string taskCode, string processTaskCode, string description, string structureCode, TaskDirection direction, bool isSingleSource, bool isFixedStructure, bool hasSpecificProperties, bool isHideCommandLine)
        {
            ID = id;
            CommonProps = commonProps;
            SpecificPropertiesProvider = specificPropertiesProvider;
            ModuleID = moduleID;
            TaskCode = taskCode;
            ProcessTaskCode = processTaskCode;
            Description = description;
            StructureCode = structureCode;
            Direction = direction;
            IsSingleSource = isSingleSource;
            IsFixedStructure = isFixedStructure;
            HasSpecificProperties = hasSpecificProperties;
            IsHideCommandLine = isHideCommandLine;
        }

        public int ID { get; }

        public TaskCommonProps CommonProps { get; }

        /// <summary>Null when the task has no specific properties.</summary>
        public ITaskSpecificPropertiesProvider SpecificPropertiesProvider { get; }

        public RaldevioModule ModuleID { get; }

        public string TaskCode { get; }

        public string ProcessTaskCode { get; }

        public string Description { get; }

        public string StructureCode { get; }

        public TaskDirection Direction { get; }

        public bool IsSingleSource { get; }

        public bool IsFixedStructure { get; }

        public bool HasSpecificProperties { get; }

        public bool IsHideCommandLine { get; }
    }

    /// <summary>
    /// Raised when no import/export task belongs to a filter.
    /// </summary>
    public class FilterInfoNotFoundException : Exception
    {
        public FilterInfoNotFoundException(string message)
            : base(message)
        {
        }
    }

    /// <summary>
    /// The task-specific property store of the host.
    /// </summary>
    public interface ISpecPropertiesTaskHelper
    {
        void SetTaskSpecProperty(int hWnd, string sectionName, string valueName, ref object value);

        void SetTaskSpecPropsArray(int hWnd, string sectionName, string valueName, ref string[] values);

        void GetTaskSpecProperty(int hWnd, string sectionName, string valueName, ref object value, object defaultValue);

        void GetTaskSpecPropsArray(int hWnd, string sectionName, string valueName, ref string[] values);
    }

    /// <summary>
    /// The host's import/export tasks; registered with Integration.Tasks.
    /// </summary>
    public interface ITaskHelper : ISpecPropertiesTaskHelper
    {
        /// <summary>
        /// The task a filter runs; throws FilterInfoNotFoundException when there is none.
        /// </summary>
        ITaskInfo GetTaskInfoByFilterID(int filterID);

        void ManageTasks(TaskInfo taskInfo, bool isReadOnly);
    }

    /// <summary>
    /// The host's management of rejected import entities; registered with Integration.Rejects.
    /// </summary>
    public interface IRejectsHelper
    {
        void ManageRejects(TaskInfo taskInfo, bool isReadOnly, bool isImportRight);
    }

    /// <summary>
    /// The host's import/export structures; registered with Integration.Structures.
    /// </summary>
    public interface IStructuresHelper
    {
        void ManageStructures(TaskInfo taskInfo, bool isReadOnly);

        /// <summary>
        /// The custom structure of a basic structure, with its properties, fields, equivalents
        /// and rules.
        /// </summary>
        IntegrationStructure GetIntegrationStructure(IBasicStructure basicStructure, int structureID, string processCode);

        /// <summary>
        /// The <see cref="IntegrationStructureDescription"/>s of the custom structures of a basic
        /// structure; empty when there are none.
        /// </summary>
        System.Collections.ArrayList GetIntegrationStructDescriptionsList(RaldevioModule moduleID, string structureCode, TaskDirection direction);
    }
}
