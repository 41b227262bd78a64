// Stands in for the VB6 host program: the host's import/export adapter and its task and structure records, plain and in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using SolneVik;

namespace Vb6Host
{
    /// <summary>
    /// The host's import/export tasks, custom structures, rejected entities (per data source)
    /// and task-specific properties (per window, section and name). Its management windows are
    /// not shown: each one asked for is kept ("kind id mode"). Errors the .NET side tells apart
    /// come as COM errors with the host's numbers.
    /// </summary>
    public class ImportExportAdapter : IImportExportAdapter
    {
        /// <summary>The host's error when no task runs a filter.</summary>
        public const int NoTaskForFilter = -2147209599;

        /// <summary>The host's error after the last rejected entity.</summary>
        public const int NoMoreRejects = -2147171503;

        private readonly Dictionary<string, object> m_specProperties = new Dictionary<string, object>();
        private List<RejectedEntity> m_openSource;
        private int m_next;

        public List<TaskInfo> Tasks { get; } = new List<TaskInfo>();

        public List<CustomStructure> Structures { get; } = new List<CustomStructure>();

        public Dictionary<string, List<RejectedEntity>> Rejects { get; } = new Dictionary<string, List<RejectedEntity>>();

        public Dictionary<int, int> ExternalIdentifierTypes { get; } = new Dictionary<int, int>();

        public List<string> Managed { get; } = new List<string>();

        public int SourceEncoding { get; private set; }

        public int sourceEncoding
        {
            set { SourceEncoding = value; }
        }

        public clsTaskInfo getTaskByFilterID(int filterID)
        {
            TaskInfo task = Tasks.FirstOrDefault(t => t.FilterID == filterID);
            if (task == null)
                throw new COMException("No import/export task runs the filter " + filterID, NoTaskForFilter);
            return task;
        }

        public void manageImpExpTasks(int taskId, ManageViewMode viewMode)
        {
            Managed.Add("tasks " + taskId + " " + viewMode);
        }

        public void manageRejects(int taskId, ManageViewMode viewMode, bool isImportRight)
        {
            Managed.Add("rejects " + taskId + " " + viewMode);
        }

        public void manageStructure(int taskId, ManageViewMode viewMode)
        {
            Managed.Add("structures " + taskId + " " + viewMode);
        }

        public void setTaskSpecProperty(int hWnd, string sectionName, string valueName, ref object value)
        {
            m_specProperties[hWnd + "/" + sectionName + "/" + valueName] = value;
        }

        public void setTaskSpecPropsArray(int hWnd, string sectionName, string valueName, ref Array values)
        {
            m_specProperties[hWnd + "/" + sectionName + "/" + valueName] = values;
        }

        public void getTaskSpecProperty(int hWnd, string sectionName, string valueName, ref object value, object defaultValue)
        {
            if (!m_specProperties.TryGetValue(hWnd + "/" + sectionName + "/" + valueName, out value))
                value = defaultValue;
        }

        /// <summary>
        /// null for an array never set.
        /// </summary>
        public void getTaskSpecPropsArray(int hWnd, string sectionName, string valueName, ref Array values)
        {
            object stored;
            values = m_specProperties.TryGetValue(hWnd + "/" + sectionName + "/" + valueName, out stored) ? (Array)stored : null;
        }

        public clsCustomStructure getCustomStructure(string structureCode, int structureID, string processCode)
        {
            CustomStructure structure = Structures.FirstOrDefault(s => s.ID == structureID && s.StructureCode == structureCode);
            if (structure == null)
                throw new ArgumentException("No custom structure " + structureID + " of " + structureCode);
            return structure;
        }

        /// <summary>
        /// The custom structures of the module's basic structure for the direction.
        /// </summary>
        public int getCustomStrucDescriptionsList(int module, string structureCode, int direction, ref Array descriptions)
        {
            descriptions = Structures.Where(s => s.Module == module && s.StructureCode == structureCode && s.processType == direction)
                .Select(s => new CustomStructDescription { code = s.Code, description = s.description, ID = s.ID, moduleID = s.Module, structureCode = s.StructureCode })
                .ToArray();
            return descriptions.Length;
        }

        public void openRejectDataSource(string dataSourceName, bool readOnly)
        {
            if (!Rejects.TryGetValue(dataSourceName, out m_openSource))
                throw new ArgumentException("No rejects in " + dataSourceName);
            m_next = 0;
        }

        public void closeRejectDataSource()
        {
            m_openSource = null;
        }

        /// <summary>
        /// The next entity not processed yet, cut to maxLen characters when maxLen is positive.
        /// </summary>
        public ImportedEntity readRejectedEntity(int maxLen, bool lf_flag)
        {
            if (m_openSource == null)
                throw new InvalidOperationException("No reject data source is open.");
            while (m_next < m_openSource.Count && m_openSource[m_next].Processed)
                m_next++;
            if (m_next == m_openSource.Count)
                throw new COMException("No more rejected entities.", NoMoreRejects);
            RejectedEntity reject = m_openSource[m_next++];
            string entity = maxLen > 0 && reject.Entity.Length > maxLen ? reject.Entity.Substring(0, maxLen) : reject.Entity;
            return new ImportedEntity { entity = entity, entityId = reject.EntityId, processID = reject.ProcessID };
        }

        public void markEntityProcessed(string entityCode)
        {
            if (m_openSource == null)
                throw new InvalidOperationException("No reject data source is open.");
            foreach (RejectedEntity reject in m_openSource.Where(r => r.EntityId == entityCode))
                reject.Processed = true;
        }

        public int getExternalIdentifierType(int importIndex)
        {
            int type;
            if (!ExternalIdentifierTypes.TryGetValue(importIndex, out type))
                throw new ArgumentException("No external identifier for the import " + importIndex);
            return type;
        }
    }

    /// <summary>
    /// An import/export task of the host, found by the filter that runs it.
    /// </summary>
    public class TaskInfo : clsTaskInfo
    {
        public int ID { get; set; }

        public int FilterID { get; set; }

        public TaskCommonProps Common { get; } = new TaskCommonProps();

        public clsTaskSpecificPropsClass Specific { get; } = new clsTaskSpecificPropsClass();

        public clsBasicTaskPropsClass Basic { get; } = new clsBasicTaskPropsClass();

        public clsTaskCommonProps commonProperties => Common;

        public clsTaskSpecificProps specificProperties => Specific;

        public clsBasicTaskProps basicProperties => Basic;
    }

    /// <summary>
    /// The common properties of a host task; its files are read from 1.
    /// </summary>
    public class TaskCommonProps : clsTaskCommonProps
    {
        public int structureID { get; set; }

        public string description { get; set; }

        public int encoding { get; set; }

        public string filesPath { get; set; }

        public List<string> Files { get; } = new List<string>();

        public int filesCount => Files.Count;

        public string getFileNameByIndex(int index) => Files[index - 1];
    }

    /// <summary>
    /// A custom structure of the host: a layout of a module's basic structure. Its lists are
    /// read from 1.
    /// </summary>
    public class CustomStructure : clsCustomStructure
    {
        public int ID { get; set; }

        public string Code { get; set; }

        public string StructureCode { get; set; }

        /// <summary>The module's number (RALDEVIOModules).</summary>
        public int Module { get; set; }

        public int processType { get; set; }

        public bool isDefault { get; set; }

        public string description { get; set; }

        public List<CustomProperty> Properties { get; } = new List<CustomProperty>();

        public List<CustomField> Fields { get; } = new List<CustomField>();

        public List<CustomEquivalent> Equivalents { get; } = new List<CustomEquivalent>();

        public List<CustomRule> Rules { get; } = new List<CustomRule>();

        public int propertiesCount => Properties.Count;

        public int fieldsCount => Fields.Count;

        public int equivalentsCount => Equivalents.Count;

        public int rulesCount => Rules.Count;

        public CustomProperty getPropertyByIndex(int index) => Properties[index - 1];

        public CustomField getFieldByIndex(int index) => Fields[index - 1];

        public clsCustomEquivalent getEquivalentByIndex(int index) => Equivalents[index - 1];

        public CustomRule getRuleByIndex(int index) => Rules[index - 1];
    }

    /// <summary>
    /// An equivalent of a custom structure with its value pairs, read from 1.
    /// </summary>
    public class CustomEquivalent : clsCustomEquivalent
    {
        public int equivalentID { get; set; }

        public List<EquivalentPair> Pairs { get; } = new List<EquivalentPair>();

        public int pairsCount => Pairs.Count;

        public EquivalentPair getPairByIndex(int index) => Pairs[index - 1];
    }

    /// <summary>
    /// A rejected entity of an import.
    /// </summary>
    public class RejectedEntity
    {
        public string Entity { get; set; }

        public string EntityId { get; set; }

        public int ProcessID { get; set; }

        public bool Processed { get; set; }
    }
}
