using Raldevio.Universe.Core.Technical.FileManagement;

namespace Raldevio.Universe.Core.Integration.ServiceInterfaces
{
    /// <summary>
    /// One entity read from an import source.
    /// </summary>
    public struct ImportedEntity
    {
        /// <summary>The entity's data as read.</summary>
        public string entity;

        public string entityId;

        /// <summary>The import process the entity belongs to.</summary>
        public int processID;
    }

    /// <summary>
    /// A source that import entities are read from, e.g. the rejected entities of an import.
    /// </summary>
    public interface IDataSourcePlugin
    {
        FileEncoding Encoding { set; }

        void openDataSource(string dataSourceName);

        void closeDataSource();

        /// <summary>
        /// The next entity; throws EndOfStreamException after the last one.
        /// </summary>
        ImportedEntity readEntity(int maxLen, bool lf_flag);

        void checkFormat(string str);

        void markEntityAsProcessed(string entityCode);
    }

    /// <summary>
    /// Import services shared by all import tasks.
    /// </summary>
    public interface IImportCommonFunctionality
    {
        int GetExternalIdentifierType(int importIndex);
    }
}
