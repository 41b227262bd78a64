using System.Collections.Generic;
using Raldevio.Universe.Core.Technical.Tools;

namespace Raldevio.Universe.Core.Integration
{
    /// <summary>
    /// The import/export metadata of a module: structures, task properties and rejects.
    /// </summary>
    public interface IImportExportInfo
    {
        IBasicStructure GetBasicStructureByCode(string structureCode, string processCode);

        IBasicStructure GetBasicStructureByTaskCode(string taskCode);

        ITaskBasicProps GetBasicTaskPropsByTaskCode(string taskCode);

        ITaskSpecificPropertiesProvider GetTaskSpecificPropertiesProvider(string taskCode);

        string GetImportTaskByRejectTaskCode(string rejectTaskCode);

        RejectFieldsForList GetRejectFieldsForList(string taskCode);

        RejectCaptionDescriptor GetRejectCaptionDescriptor(string taskCode);

        IRejectInfo GetRejectInfo(string taskCode, string rejectCode);

        void ReimportRejects(string taskCode);
    }

    /// <summary>
    /// The horizontal alignment of a column of the rejects list; the host gets it as a number.
    /// </summary>
    public enum FieldAlign
    {
    }

    /// <summary>
    /// How a column of the rejects list shows its values; the host gets it as a number.
    /// </summary>
    public enum FieldListType
    {
    }

    /// <summary>
    /// A column of the rejects list.
    /// </summary>
    public class FieldStructForList
    {
        public string FieldCode { get; set; }

        public FieldAlign FieldAlign { get; set; }

        public FieldListType FieldListType { get; set; }

        public bool FieldIsRate { get; set; }

        public bool FieldIsHidden { get; set; }
    }

    /// <summary>
    /// The columns of the rejects list of a task, read by index from 0.
    /// </summary>
    public class RejectFieldsForList : List<FieldStructForList>
    {
        public int FieldsCount
        {
            get { return Count; }
        }

        public FieldStructForList GetFieldByIndex(int index)
        {
            return this[index];
        }
    }

    /// <summary>
    /// A part of a reject's caption: the field whose value is shown and the separator after it.
    /// </summary>
    public class RejectCaptionData
    {
        public string FieldId { get; set; }

        public string Separator { get; set; }
    }

    /// <summary>
    /// One caption of a reject with its parts, keyed by field.
    /// </summary>
    public class RejectCaption
    {
        private readonly KeyValueCollection<string, RejectCaptionData> _dataItems = new KeyValueCollection<string, RejectCaptionData>();

        public string Caption { get; set; }

        public KeyValueCollection<string, RejectCaptionData> DataItems
        {
            get { return _dataItems; }
        }
    }

    /// <summary>
    /// How the rejects of a task are captioned, read by index from 0.
    /// </summary>
    public class RejectCaptionDescriptor : List<RejectCaption>
    {
        public int CountCaptions()
        {
            return Count;
        }

        public RejectCaption GetCaptionItem(int index)
        {
            return this[index];
        }

        public KeyValueCollection<string, RejectCaptionData> GetCaptionDataItems(int index)
        {
            return this[index].DataItems;
        }
    }

    /// <summary>
    /// A way to resolve a reject.
    /// </summary>
    public class RejectSolution
    {
        public string Description { get; set; }

        public bool IsAllowModification { get; set; }
    }

    /// <summary>
    /// What a reject means and how it can be resolved; the solutions are read by index from 0.
    /// </summary>
    public interface IRejectInfo
    {
        string Description { get; }

        string Tooltip { get; }

        string SolutionsHeader { get; }

        string FilterLookup { get; }

        int SolutionsCount { get; }

        RejectSolution GetSolutionByIndex(int index);
    }
}
