/*
 * Reads one module's import/export metadata from the program's database and serves it through
 * IImportExportInfo. Each public lookup sends parameterized SQL through Read, which returns every
 * row as an array of strings. The lookup then parses those strings by column position into private
 * data classes. A structure takes six queries: its own row, then its properties, their possible
 * values, fields, equivalents and rules, all keyed by the structure id from the first row. Task
 * lookups read IE_TASKS, and a task's structure is found by chaining the task lookup into the
 * structure lookup. Nothing is cached, so every call reads the database again and returns new
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Raldevio.Universe.Core.ComponentManagement;
using Raldevio.Universe.Core.Security.AdministrationManagement;
using Raldevio.Universe.Core.Technical.Platform;
using Raldevio.Universe.Kernel.Data;

namespace Raldevio.Universe.Core.Integration
{
    /// <summary>
    /// The import/export metadata of one module, read from the program's database: its basic
    /// structures (IE_STRUCTURES, by process and structure code, with their properties and the
    /// properties' possible values, their fields, equivalents and rules) and its import/export
    /// tasks (IE_TASKS: their basic properties and the reject task of an import). No task of the
    /// program has specific properties and the program describes no rejects of its own: those
    /// members throw.
    /// </summary>
    public class ImportExportInfo : IImportExportInfo
    {
        /// <summary>
        /// Filters every top-level query (structures, tasks, reject tasks) and appears in every
        /// error message; the child queries of a structure filter by structure id instead.
        /// </summary>
        private readonly string _moduleCode;

        /// <summary>
        /// Only stores the code; no query runs until a lookup is called.
        /// </summary>
        public ImportExportInfo(string moduleCode)
        {
            _moduleCode = moduleCode;
        }

        #region IImportExportInfo Members

        /// <summary>
        /// The module's structure of the process, with its properties (by id), fields (in their
        /// order), equivalents (by id) and rules (in their order); one the module does not have
        /// throws.
        /// </summary>
        public IBasicStructure GetBasicStructureByCode(string structureCode, string processCode)
        {
            // The 12 passed to Read must equal the number of selected columns, because rows are
            // parsed by position. The three values bind to the "?" markers in order: module,
            // process, structure. When several rows match, only the first one read is used.
            string[] row = Read("SELECT STRUCTURE_ID, MODULE_ID, PROCESS_DIRECTION, DESCRIPTION, IS_SINGLE, IS_READ_ONLY, IS_MULTI_LINE, STEP_RULE_CAPTION, STEP_RULE_REFERENCE, MOD_RIGHT, MOD_RIGHT_REJECTS, RUN_IMPORT_RIGHT"
                + " FROM IE_STRUCTURES WHERE MODULE_CODE = ? AND PROCESS_CODE = ? AND STRUCTURE_CODE = ?", 12, _moduleCode, processCode, structureCode).FirstOrDefault();
            if (row == null)
            {
                throw new ArgumentException("Module " + _moduleCode + " has no structure " + structureCode + " of process " + processCode + ".", nameof(structureCode));
            }
            // Read turns NULL into "", so a NULL in any column parsed with int.Parse throws a
            // FormatException. The id is kept to key the five child queries below.
            int id = int.Parse(row[0]);
            // Flags are true only for the exact text "1"; "0", "" (NULL) or any other text gives
            // false. Enum casts accept any integer, even one with no named member.
            Structure structure = new Structure
            {
                ModuleID = (RaldevioModule)int.Parse(row[1]),
                DefaultProcessDirection = (ProcessDirection)int.Parse(row[2]),
                StructureCode = structureCode,
                Description = row[3],
                IsSingle = row[4] == "1",
                IsReadOnly = row[5] == "1",
                IsMultiLine = row[6] == "1",
                StepRuleCaption = row[7],
                StepRuleReference = row[8],
                ModificationUserRightCode = (UserRightCodes)int.Parse(row[9]),
                ModificationUserRightCodeForRejects = (UserRightCodes)int.Parse(row[10]),
                FunctionalRightForRunningImport = (UserRightCodes)int.Parse(row[11])
            };
            // Properties are loaded before their possible values, because the next loop finds each
            // value's property in this list by id.
            foreach (string[] p in Read("SELECT PROPERTY_ID, DEFAULT_VALUE, IS_CUSTOMIZABLE, TITLE, DESCRIPTION FROM IE_STRUCTURE_PROPERTIES WHERE STRUCTURE_ID = ? ORDER BY PROPERTY_ID", 5, id))
            {
                structure.Properties.Add(new Property
                {
                    Id = (BasicStructureProperty)int.Parse(p[0]),
                    DefaultValue = p[1],
                    IsCustomizable = p[2] == "1",
                    Title = p[3],
                    Description = p[4]
                });
            }
            // Each value is added to the first property whose id matches its PROPERTY_ID. A value
            // naming a property that was not read above makes First throw
            // InvalidOperationException. Sorting by VALUE_ORDER keeps each property's values in
            // order for PossibleValueByIndex.
            foreach (string[] v in Read("SELECT PROPERTY_ID, PROPERTY_VALUE FROM IE_PROPERTY_VALUES WHERE STRUCTURE_ID = ? ORDER BY PROPERTY_ID, VALUE_ORDER", 2, id))
            {
                structure.Properties.First(p => (int)p.Id == int.Parse(v[0])).PossibleValues.Add(v[1]);
            }
            // Sorting by FIELD_ORDER fixes the indexes that GetFieldByIndex serves. MAX_LENGTH and
            // LINE_NUMBER go through int.Parse, so a NULL in either throws.
            foreach (string[] f in Read("SELECT FIELD_CODE, DATA_TYPE, FUNCTIONAL_TYPE, DESCRIPTION, MAX_LENGTH, PARSING_RULE, IS_MANDATORY, IS_UDF, IS_CUSTOMIZABLE, IS_HIDDEN, DB_FIELD_NAME, LINE_NUMBER, IS_VAR_LENGTH, TERMINATOR, POSITION_BASE"
                + " FROM IE_STRUCTURE_FIELDS WHERE STRUCTURE_ID = ? ORDER BY FIELD_ORDER", 15, id))
            {
                structure.Fields.Add(new Field
                {
                    Code = f[0],
                    DataType = (FieldDataType)int.Parse(f[1]),
                    FunctionalType = (FunctionalType)int.Parse(f[2]),
                    Description = f[3],
                    MaxLength = int.Parse(f[4]),
                    ParsingRule = new ParserRule(f[5]),
                    IsMandatory = f[6] == "1",
                    IsUDF = f[7] == "1",
                    IsCustomizable = f[8] == "1",
                    IsHidden = f[9] == "1",
                    DbFieldName = f[10],
                    LineNumber = int.Parse(f[11]),
                    IsVarLength = f[12] == "1",
                    Terminator = f[13],
                    PositionBase = f[14]
                });
            }
            // Equivalents are kept in id order. The four type columns are all parsed as integers,
            // so none of them may be NULL.
            foreach (string[] e in Read("SELECT EQUIVALENT_ID, VALUE_TYPE, FUNCTIONAL_TYPE, FUNCTIONAL_TYPE_PAIR, PAIR_VALUE_CAPTION, DESCRIPTION FROM IE_STRUCTURE_EQUIVALENTS WHERE STRUCTURE_ID = ? ORDER BY EQUIVALENT_ID", 6, id))
            {
                structure.Equivalents.Add(new Equivalent
                {
                    EquivalentID = (EquivalentType)int.Parse(e[0]),
                    ValueType = (EquivalentValueType)int.Parse(e[1]),
                    FunctionalType = (FunctionalType)int.Parse(e[2]),
                    FunctionalTypePair = (FunctionalType)int.Parse(e[3]),
                    PairValueCaption = e[4],
                    Description = e[5]
                });
            }
            // Rules are kept in RULE_ORDER. Unlike the other ids, RULE_ID stays a string and is
            // not parsed.
            foreach (string[] r in Read("SELECT RULE_ID, DESCRIPTION, PARSING_RULE, IS_SINGLE, RULE_TYPE, RULE_CAPTION, CONTENT_CAPTION, HIDE_CONTENT FROM IE_STRUCTURE_RULES WHERE STRUCTURE_ID = ? ORDER BY RULE_ORDER", 8, id))
            {
                structure.Rules.Add(new Rule
                {
                    RuleID = r[0],
                    Description = r[1],
                    ParsingRule = new ParserRule(r[2]),
                    IsSingle = r[3] == "1",
                    RuleType = (RuleType)int.Parse(r[4]),
                    RuleCaption = r[5],
                    ContentCaption = r[6],
                    HideContent = r[7] == "1"
                });
            }
            // The caller gets a new structure on every call; changing it has no effect on later
            // lookups.
            return structure;
        }

        /// <summary>
        /// The structure of one of the module's tasks.
        /// </summary>
        public IBasicStructure GetBasicStructureByTaskCode(string taskCode)
        {
            // A missing task throws in the first lookup before any structure query runs. The
            // task's PROCESS_CODE (ProcessTaskCode) becomes the process code of the structure
            // lookup.
            ITaskBasicProps task = GetBasicTaskPropsByTaskCode(taskCode);
            return GetBasicStructureByCode(task.structureCode, task.ProcessTaskCode);
        }

        /// <summary>
        /// The basic properties of one of the module's tasks; a task the module does not have
        /// throws.
        /// </summary>
        public ITaskBasicProps GetBasicTaskPropsByTaskCode(string taskCode)
        {
            // The 9 passed to Read must equal the number of selected columns; module and task code
            // bind in that order. Only the first matching row is used.
            string[] row = Read("SELECT MODULE_ID, PROCESS_CODE, STRUCTURE_CODE, DIRECTION, DESCRIPTION, IS_SINGLE_SOURCE, IS_FIXED_STRUCTURE, IS_HIDE_COMMAND_LINE, MOD_RIGHT FROM IE_TASKS WHERE MODULE_CODE = ? AND TASK_CODE = ?",
                9, _moduleCode, taskCode).FirstOrDefault();
            if (row == null)
            {
                throw new ArgumentException("Module " + _moduleCode + " has no import/export task " + taskCode + ".", nameof(taskCode));
            }
            // The task's HasSpecificProperties is fixed to false, matching
            // GetTaskSpecificPropertiesProvider, which always throws.
            return new TaskProps
            {
                ModuleID = (RaldevioModule)int.Parse(row[0]),
                TaskCode = taskCode,
                ProcessTaskCode = row[1],
                structureCode = row[2],
                Direction = (TaskDirection)int.Parse(row[3]),
                Description = row[4],
                IsSingleSource = row[5] == "1",
                IsFixedStructure = row[6] == "1",
                IsHideCommandLine = row[7] == "1",
                ModificationUserRightCode = (UserRightCodes)int.Parse(row[8])
            };
        }

        /// <summary>
        /// No task of the program has specific properties.
        /// </summary>
        public ITaskSpecificPropertiesProvider GetTaskSpecificPropertiesProvider(string taskCode)
        {
            // Throws for every task code, including codes the module does not have.
            throw new InvalidOperationException("The task " + taskCode + " of module " + _moduleCode + " has no specific properties.");
        }

        /// <summary>
        /// The module's import task whose rejects the reject task lists; a reject task of no
        /// import throws.
        /// </summary>
        public string GetImportTaskByRejectTaskCode(string rejectTaskCode)
        {
            // Finds the import task whose REJECT_TASK_CODE equals the given code. When several
            // imports of the module share that reject task, only the first row read is returned.
            string[] row = Read("SELECT TASK_CODE FROM IE_TASKS WHERE MODULE_CODE = ? AND REJECT_TASK_CODE = ?", 1, _moduleCode, rejectTaskCode).FirstOrDefault();
            if (row == null)
            {
                throw new ArgumentException("Module " + _moduleCode + " has no import task with the reject task " + rejectTaskCode + ".", nameof(rejectTaskCode));
            }
            return row[0];
        }

        /// <summary>
        /// This member and the three reject members after it always throw NotSupportedException,
        /// whatever the task code.
        /// </summary>
        public RejectFieldsForList GetRejectFieldsForList(string taskCode)
        {
            throw NoRejects(taskCode);
        }

        public RejectCaptionDescriptor GetRejectCaptionDescriptor(string taskCode)
        {
            throw NoRejects(taskCode);
        }

        public IRejectInfo GetRejectInfo(string taskCode, string rejectCode)
        {
            throw NoRejects(taskCode);
        }

        public void ReimportRejects(string taskCode)
        {
            throw NoRejects(taskCode);
        }

        #endregion

        /// <summary>
        /// Returns the exception rather than throwing it, so callers write "throw NoRejects(...)".
        /// The compiler then sees that those methods never return normally and needs no return
        /// value after the call.
        /// </summary>
        private Exception NoRejects(string taskCode)
        {
            return new NotSupportedException("Module " + _moduleCode + " describes no rejects of task " + taskCode + ".");
        }

        /// <summary>
        /// The rows the SQL selects, the given number of columns each as a string (NULL as ""); the
        /// "?" markers take the values in order, ints or strings.
        /// </summary>
        private static List<string[]> Read(string sql, int columns, params object[] values)
        {
            // Parameters are appended in the same order as the values, giving names P0, P1 and so
            // on. Their order must follow the "?" markers in the SQL, so reordering the values in
            // a caller changes what binds where.
            DataCommand command = new DataCommand(sql, CommandType.Text);
            for (int i = 0; i < values.Length; i++)
            {
                // Only boxed ints bind as Int32. Every other value, null included, binds as
                // NVarChar with size 40.
                if (values[i] is int)
                {
                    command.AppendInputInt32Parameter("P" + i);
                }
                else
                {
                    command.AppendInputNVarCharParameter("P" + i, 40);
                }
                command.SetParameterValue("P" + i, values[i], true);
            }
            // The reader collects every row in memory before Read returns. An empty result gives
            // an empty list, which the callers' FirstOrDefault turns into null.
            RowReader reader = new RowReader(columns);
            command.ExecuteReader(reader);
            return reader.Rows;
        }

        /// <summary>
        /// Turns each row it is given into a string array of a fixed width, and always asks to go
        /// on reading.
        /// </summary>
        private class RowReader : SimpleReader
        {
            private readonly int _columns;
            private readonly List<string[]> _rows = new List<string[]>();

            internal RowReader(int columns)
            {
                _columns = columns;
            }

            internal List<string[]> Rows
            {
                get { return _rows; }
            }

            protected override void OnReadValues(out bool continueRead)
            {
                // The width comes from the caller and must not exceed the SELECT list; every
                // caller passes the exact number of selected columns.
                string[] row = new string[_columns];
                for (int i = 0; i < _columns; i++)
                {
                    // Through SafeGetString, NULL becomes "", which is the reason flag checks
                    // compare with "1" and numeric parses fail on NULL.
                    row[i] = SafeGetString(i);
                }
                Rows.Add(row);
                continueRead = true;
            }
        }

        /// <summary>
        /// Holds the lists that GetBasicStructureByCode fills. The by-index getters use the List
        /// indexer, so an index outside 0 to count minus one throws ArgumentOutOfRangeException.
        /// </summary>
        private class Structure : IBasicStructure
        {
            private readonly List<Property> _properties = new List<Property>();
            private readonly List<Field> _fields = new List<Field>();
            private readonly List<Equivalent> _equivalents = new List<Equivalent>();
            private readonly List<Rule> _rules = new List<Rule>();

            internal List<Property> Properties
            {
                get { return _properties; }
            }

            internal List<Field> Fields
            {
                get { return _fields; }
            }

            internal List<Equivalent> Equivalents
            {
                get { return _equivalents; }
            }

            internal List<Rule> Rules
            {
                get { return _rules; }
            }

            #region IBasicStructure Members

            public RaldevioModule ModuleID { get; set; }

            public ProcessDirection DefaultProcessDirection { get; set; }

            public string StructureCode { get; set; }

            public string Description { get; set; }

            public bool IsSingle { get; set; }

            public bool IsReadOnly { get; set; }

            public bool IsMultiLine { get; set; }

            public string StepRuleCaption { get; set; }

            public string StepRuleReference { get; set; }

            public UserRightCodes ModificationUserRightCode { get; set; }

            public UserRightCodes ModificationUserRightCodeForRejects { get; set; }

            public UserRightCodes FunctionalRightForRunningImport { get; set; }

            public int PropertiesCount
            {
                get { return Properties.Count; }
            }

            public IBasicProperty GetPropertyByIndex(int index)
            {
                return Properties[index];
            }

            public int FieldsCount
            {
                get { return Fields.Count; }
            }

            public IBasicField GetFieldByIndex(int index)
            {
                return Fields[index];
            }

            /// <summary>
            /// The field with the code, or null.
            /// </summary>
            public IBasicField GetFieldByCode(string code)
            {
                // Compares codes with ==, which is ordinal and case-sensitive, and returns the
                // first match when codes repeat.
                return Fields.FirstOrDefault(f => f.Code == code);
            }

            public int EquivalentsCount
            {
                get { return Equivalents.Count; }
            }

            public IBasicEquivalent GetEquivalentByIndex(int index)
            {
                return Equivalents[index];
            }

            /// <summary>
            /// The equivalent with the id, or null.
            /// </summary>
            public IBasicEquivalent GetEquivalentByID(EquivalentType equivalentID)
            {
                // Returns the first match; ids are read in ascending order, so with repeated ids
                // the first one read wins.
                return Equivalents.FirstOrDefault(e => e.EquivalentID == equivalentID);
            }

            public int RulesCount
            {
                get { return Rules.Count; }
            }

            public IBasicRule GetRuleByIndex(int index)
            {
                return Rules[index];
            }

            #endregion
        }

        /// <summary>
        /// One property of a structure; its possible values are added by GetBasicStructureByCode
        /// after the property is created.
        /// </summary>
        private class Property : IBasicProperty
        {
            private readonly List<string> _possibleValues = new List<string>();

            internal List<string> PossibleValues
            {
                get { return _possibleValues; }
            }

            #region IBasicProperty Members

            public BasicStructureProperty Id { get; set; }

            public string DefaultValue { get; set; }

            public bool IsCustomizable { get; set; }

            public string Title { get; set; }

            public string Description { get; set; }

            public int PossibleValuesCount
            {
                get { return PossibleValues.Count; }
            }

            public string PossibleValueByIndex(int index)
            {
                return PossibleValues[index];
            }

            #endregion
        }

        private class Field : IBasicField
        {
            #region IBasicField Members

            public string Code { get; set; }

            public FieldDataType DataType { get; set; }

            public FunctionalType FunctionalType { get; set; }

            public string Description { get; set; }

            public int MaxLength { get; set; }

            public ParserRule ParsingRule { get; set; }

            public bool IsMandatory { get; set; }

            public bool IsUDF { get; set; }

            public bool IsCustomizable { get; set; }

            public bool IsHidden { get; set; }

            public string DbFieldName { get; set; }

            public int LineNumber { get; set; }

            public bool IsVarLength { get; set; }

            public string Terminator { get; set; }

            public string PositionBase { get; set; }

            #endregion
        }

        private class Equivalent : IBasicEquivalent
        {
            #region IBasicEquivalent Members

            public EquivalentType EquivalentID { get; set; }

            public EquivalentValueType ValueType { get; set; }

            public FunctionalType FunctionalType { get; set; }

            public FunctionalType FunctionalTypePair { get; set; }

            public string PairValueCaption { get; set; }

            public string Description { get; set; }

            #endregion
        }

        private class Rule : IBasicRule
        {
            #region IBasicRule Members

            public string RuleID { get; set; }

            public string Description { get; set; }

            public ParserRule ParsingRule { get; set; }

            public bool IsSingle { get; set; }

            public RuleType RuleType { get; set; }

            public string RuleCaption { get; set; }

            public string ContentCaption { get; set; }

            public bool HideContent { get; set; }

            #endregion
        }

        private class TaskProps : ITaskBasicProps
        {
            #region ITaskBasicProps Members

            public TaskDirection Direction { get; set; }

            public RaldevioModule ModuleID { get; set; }

            public string TaskCode { get; set; }

            public string ProcessTaskCode { get; set; }

            public string structureCode { get; set; }

            public string Description { get; set; }

            public bool IsSingleSource { get; set; }

            public bool IsFixedStructure { get; set; }

            public bool IsHideCommandLine { get; set; }

            /// <summary>
            /// Always false, for every task, as no task of the program has specific properties.
            /// </summary>
            public bool HasSpecificProperties
            {
                get { return false; }
            }

            public UserRightCodes ModificationUserRightCode { get; set; }

            #endregion
        }
    }
}
