// Stands in for the VB6 host program: the host's import/export adapter and its task and structure records, plain and in memory.
using System;
using SolneVik;

namespace Vb6Host
{
    /// <summary>
    /// The host's IImportExportAdapter.
    /// </summary>
    public class ImportExportAdapter : IImportExportAdapter
    {
        public int sourceEncoding
        {
            set { throw new NotSupportedException(); }
        }

        public clsTaskInfo getTaskByFilterID(int filterID)
        {
            throw new NotSupportedException();
        }

        public void manageImpExpTasks(int taskId, ManageViewMode viewMode)
        {
            throw new NotSupportedException();
        }

        public void manageRejects(int taskId, ManageViewMode viewMode, bool isImportRight)
        {
            throw new NotSupportedException();
        }

        public void manageStructure(int taskId, ManageViewMode viewMode)
        {
            throw new NotSupportedException();
        }

        public void setTaskSpecProperty(int hWnd, string sectionName, string valueName, ref object value)
        {
            throw new NotSupportedException();
        }

        public void setTaskSpecPropsArray(int hWnd, string sectionName, string valueName, ref Array values)
        {
            throw new NotSupportedException();
        }

        public void getTaskSpecProperty(int hWnd, string sectionName, string valueName, ref object value, object defaultValue)
        {
            throw new NotSupportedException();
        }

        public void getTaskSpecPropsArray(int hWnd, string sectionName, string valueName, ref Array values)
        {
            throw new NotSupportedException();
        }

        public clsCustomStructure getCustomStructure(string structureCode, int structureID, string processCode)
        {
            throw new NotSupportedException();
        }

        public int getCustomStrucDescriptionsList(int module, string structureCode, int direction, ref Array descriptions)
        {
            throw new NotSupportedException();
        }

        public void openRejectDataSource(string dataSourceName, bool readOnly)
        {
            throw new NotSupportedException();
        }

        public void closeRejectDataSource()
        {
            throw new NotSupportedException();
        }

        public ImportedEntity readRejectedEntity(int maxLen, bool lf_flag)
        {
            throw new NotSupportedException();
        }

        public void markEntityProcessed(string entityCode)
        {
            throw new NotSupportedException();
        }

        public int getExternalIdentifierType(int importIndex)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's clsTaskInfo.
    /// </summary>
    public class TaskInfo : clsTaskInfo
    {
        public int ID
        {
            get { throw new NotSupportedException(); }
        }

        public clsTaskCommonProps commonProperties
        {
            get { throw new NotSupportedException(); }
        }

        public clsTaskSpecificProps specificProperties
        {
            get { throw new NotSupportedException(); }
        }

        public clsBasicTaskProps basicProperties
        {
            get { throw new NotSupportedException(); }
        }
    }

    /// <summary>
    /// The host's clsTaskCommonProps.
    /// </summary>
    public class TaskCommonProps : clsTaskCommonProps
    {
        public int structureID
        {
            get { throw new NotSupportedException(); }
        }

        public string description
        {
            get { throw new NotSupportedException(); }
        }

        public int encoding
        {
            get { throw new NotSupportedException(); }
        }

        public string filesPath
        {
            get { throw new NotSupportedException(); }
        }

        public int filesCount
        {
            get { throw new NotSupportedException(); }
        }

        public string getFileNameByIndex(int index)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's clsCustomStructure.
    /// </summary>
    public class CustomStructure : clsCustomStructure
    {
        public int processType
        {
            get { throw new NotSupportedException(); }
        }

        public bool isDefault
        {
            get { throw new NotSupportedException(); }
        }

        public string description
        {
            get { throw new NotSupportedException(); }
        }

        public int propertiesCount
        {
            get { throw new NotSupportedException(); }
        }

        public int fieldsCount
        {
            get { throw new NotSupportedException(); }
        }

        public int equivalentsCount
        {
            get { throw new NotSupportedException(); }
        }

        public int rulesCount
        {
            get { throw new NotSupportedException(); }
        }

        public CustomProperty getPropertyByIndex(int index)
        {
            throw new NotSupportedException();
        }

        public CustomField getFieldByIndex(int index)
        {
            throw new NotSupportedException();
        }

        public clsCustomEquivalent getEquivalentByIndex(int index)
        {
            throw new NotSupportedException();
        }

        public CustomRule getRuleByIndex(int index)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The host's clsCustomEquivalent.
    /// </summary>
    public class CustomEquivalent : clsCustomEquivalent
    {
        public int equivalentID
        {
            get { throw new NotSupportedException(); }
        }

        public int pairsCount
        {
            get { throw new NotSupportedException(); }
        }

        public EquivalentPair getPairByIndex(int index)
        {
            throw new NotSupportedException();
        }
    }
}
