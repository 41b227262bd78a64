using System.Collections.Generic;
using System.Data;
using System.Linq;
using Raldevio.Universe.Kernel.Data;
using Raldevio.Universe.Kernel.UserFieldManagement;

namespace Raldevio.Universe.Core.Udf.Services.Internal
{
    /// <summary>
    /// The cached definitions of the user-defined fields, read from the program's database
    /// (USER_FIELDS), where the setup keeps them.
    /// </summary>
    public static class UdfHelper
    {
        /// <summary>
        /// False when the cached definitions are stale and must be reloaded on next use (set when
        /// the definitions' version changes).
        /// </summary>
        public static bool m_Initialized;

        private static List<UserFieldDefinition> s_definitions;

        /// <summary>
        /// The user-defined fields of an entity, by code.
        /// </summary>
        internal static List<UserFieldDefinition> GetFields(Entity entity)
        {
            if (!m_Initialized)
            {
                DataSetHelper<DataSet> fields = new DataSetHelper<DataSet>();
                fields.CreateAndFillDs("USER_FIELDS", "USER_FIELDS", null);
                s_definitions = fields.Ds.Tables["USER_FIELDS"].Rows.Cast<DataRow>()
                    .Select(r => new UserFieldDefinition((Entity)Database.GetInt32Value(r["ENTITY_ID"]), Database.GetStringValue(r["UDF_CODE"]), Database.GetStringValue(r["UDF_CAPTION"])))
                    .ToList();
                m_Initialized = true;
            }
            return s_definitions.Where(d => d.Entity == entity).OrderBy(d => d.Code, System.StringComparer.Ordinal).ToList();
        }
    }

    /// <summary>
    /// A user-defined field of an entity: its code and the caption users see.
    /// </summary>
    internal class UserFieldDefinition
    {
        public UserFieldDefinition(Entity entity, string code, string caption)
        {
            Entity = entity;
            Code = code;
            Caption = caption;
        }

        public Entity Entity { get; }

        public string Code { get; }

        public string Caption { get; }
    }
}
