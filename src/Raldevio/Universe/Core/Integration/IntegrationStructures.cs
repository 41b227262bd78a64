using System.Collections.Generic;
using Raldevio.Universe.Core.ComponentManagement;
using Raldevio.Universe.Core.Security.AdministrationManagement;
using Raldevio.Universe.Core.Technical.Platform;

namespace Raldevio.Universe.Core.Integration
{
    /// <summary>
    /// Whether a structure is used for import or export; the host passes it as a number.
    /// </summary>
    public enum ProcessDirection
    {
    }

    /// <summary>
    /// The kinds of equivalent (value translation table) a structure can have; the host passes
    /// them as numbers.
    /// </summary>
    public enum EquivalentType
    {
    }

    /// <summary>
    /// The properties a structure can have; the host passes them as numbers.
    /// </summary>
    public enum BasicStructureProperty
    {
    }

    /// <summary>
    /// The data type of a structure field; the host gets it as a number.
    /// </summary>
    public enum FieldDataType
    {
    }

    /// <summary>
    /// The type of the values an equivalent translates; the host gets it as a number.
    /// </summary>
    public enum EquivalentValueType
    {
    }

    /// <summary>
    /// The kind of a structure rule; the host gets it as a number.
    /// </summary>
    public enum RuleType
    {
    }

    /// <summary>
    /// A parsing rule of a field or structure rule, kept as its text.
    /// </summary>
    public class ParserRule
    {
        public ParserRule(string rule)
        {
            GetRule = rule;
        }

        /// <summary>The rule's text.</summary>
        public string GetRule { get; }
    }

    /// <summary>
    /// A structure of import/export as its module defines it: its properties, fields,
    /// equivalents and rules, each read by index from 0 to its count - 1.
    /// </summary>
    public interface IBasicStructure
    {
        RaldevioModule ModuleID { get; }

        ProcessDirection DefaultProcessDirection { get; }

        string StructureCode { get; }

        string Description { get; }

        bool IsSingle { get; }

        bool IsReadOnly { get; }

        bool IsMultiLine { get; }

        string StepRuleCaption { get; }

        string StepRuleReference { get; }

        UserRightCodes ModificationUserRightCode { get; }

        UserRightCodes ModificationUserRightCodeForRejects { get; }

        UserRightCodes FunctionalRightForRunningImport { get; }

        int PropertiesCount { get; }

        IBasicProperty GetPropertyByIndex(int index);

        int FieldsCount { get; }

        IBasicField GetFieldByIndex(int index);

        IBasicField GetFieldByCode(string code);

        int EquivalentsCount { get; }

        IBasicEquivalent GetEquivalentByIndex(int index);

        IBasicEquivalent GetEquivalentByID(EquivalentType equivalentID);

        int RulesCount { get; }

        IBasicRule GetRuleByIndex(int index);
    }

    /// <summary>
    /// A property of a basic structure, with its possible values read by index.
    /// </summary>
    public interface IBasicProperty
    {
        BasicStructureProperty Id { get; }

        string DefaultValue { get; }

        bool IsCustomizable { get; }

        string Title { get; }

        string Description { get; }

        int PossibleValuesCount { get; }

        string PossibleValueByIndex(int index);
    }

    /// <summary>
    /// A field of a basic structure.
    /// </summary>
    public interface IBasicField
    {
        string Code { get; }

        FieldDataType DataType { get; }

        FunctionalType FunctionalType { get; }

        string Description { get; }

        int MaxLength { get; }

        ParserRule ParsingRule { get; }

        bool IsMandatory { get; }

        bool IsUDF { get; }

        bool IsCustomizable { get; }

        bool IsHidden { get; }

        string DbFieldName { get; }

        int LineNumber { get; }

        bool IsVarLength { get; }

        string Terminator { get; }

        string PositionBase { get; }
    }

    /// <summary>
    /// An equivalent of a basic structure: a table translating internal values to external ones.
    /// </summary>
    public interface IBasicEquivalent
    {
        EquivalentType EquivalentID { get; }

        EquivalentValueType ValueType { get; }

        FunctionalType FunctionalType { get; }

        FunctionalType FunctionalTypePair { get; }

        string PairValueCaption { get; }

        string Description { get; }
    }

    /// <summary>
    /// A rule of a basic structure.
    /// </summary>
    public interface IBasicRule
    {
        string RuleID { get; }

        string Description { get; }

        ParserRule ParsingRule { get; }

        bool IsSingle { get; }

        RuleType RuleType { get; }

        string RuleCaption { get; }

        string ContentCaption { get; }

        bool HideContent { get; }
    }

    /// <summary>
    /// A property value of a custom structure.
    /// </summary>
    public class IntegrationProperty
    {
        public IntegrationProperty(BasicStructureProperty id, string value)
        {
            Id = id;
            Value = value;
        }

        public BasicStructureProperty Id { get; }

        public string Value { get; }
    }

    /// <summary>
    /// A field of a custom structure: a field of the basic structure with the custom layout.
    /// </summary>
    public class IntegrationField
    {
        public IntegrationField(IBasicField basicField, ParserRule parsingRule, bool isMandatory, bool isUsed, bool isVarLength, string terminator, string positionBase)
        {
            BasicField = basicField;
            ParsingRule = parsingRule;
            IsMandatory = isMandatory;
            IsUsed = isUsed;
            IsVarLength = isVarLength;
            Terminator = terminator;
            PositionBase = positionBase;
        }

        public IBasicField BasicField { get; }

        public ParserRule ParsingRule { get; }

        public bool IsMandatory { get; }

        public bool IsUsed { get; }

        public bool IsVarLength { get; }

        public string Terminator { get; }

        public string PositionBase { get; }
    }

    /// <summary>
    /// The values one side of an equivalent pair stands for, kept as the rule's text.
    /// </summary>
    public class ValuesRule
    {
        public ValuesRule(string[] values)
        {
            Values = values;
        }

        public string[] Values { get; }

        public string Rule { get; set; }
    }

    /// <summary>
    /// An internal value and the external value it is translated to.
    /// </summary>
    public class EquivalentPair
    {
        public EquivalentPair(ValuesRule internalValue, ValuesRule externalValue)
        {
            InternalValue = internalValue;
            ExternalValue = externalValue;
        }

        public ValuesRule InternalValue { get; }

        public ValuesRule ExternalValue { get; }
    }

    /// <summary>
    /// An equivalent of a custom structure with its value pairs.
    /// </summary>
    public class IntegrationEquivalent
    {
        private readonly List<EquivalentPair> _pairs = new List<EquivalentPair>();

        public IntegrationEquivalent(IBasicEquivalent basicEquivalent)
        {
            BasicEquivalent = basicEquivalent;
        }

        public IBasicEquivalent BasicEquivalent { get; }

        public IList<EquivalentPair> Pairs
        {
            get { return _pairs.AsReadOnly(); }
        }

        public void AddPairValue(EquivalentPair pair)
        {
            _pairs.Add(pair);
        }
    }

    /// <summary>
    /// A rule of a custom structure.
    /// </summary>
    public class IntegrationRule
    {
        public IntegrationRule(string ruleId, ParserRule parsingRule, string content)
        {
            RuleId = ruleId;
            ParsingRule = parsingRule;
            Content = content;
        }

        public string RuleId { get; }

        public ParserRule ParsingRule { get; }

        public string Content { get; }
    }

    /// <summary>
    /// A custom structure: how a basic structure is laid out for one import or export.
    /// </summary>
    public class IntegrationStructure
    {
        private readonly List<IntegrationProperty> _properties = new List<IntegrationProperty>();
        private readonly List<IntegrationField> _fields = new List<IntegrationField>();
        private readonly List<IntegrationEquivalent> _equivalents = new List<IntegrationEquivalent>();
        private readonly List<IntegrationRule> _rules = new List<IntegrationRule>();

        public IntegrationStructure(RaldevioModule moduleID, int structureID, ProcessDirection processDirection, bool isDefault, string description)
        {
            ModuleID = moduleID;
            StructureID = structureID;
            ProcessDirection = processDirection;
            IsDefault = isDefault;
            Description = description;
        }

        public RaldevioModule ModuleID { get; }

        public int StructureID { get; }

        public ProcessDirection ProcessDirection { get; }

        public bool IsDefault { get; }

        public string Description { get; }

        public IList<IntegrationProperty> Properties
        {
            get { return _properties.AsReadOnly(); }
        }

        public IList<IntegrationField> Fields
        {
            get { return _fields.AsReadOnly(); }
        }

        public IList<IntegrationEquivalent> Equivalents
        {
            get { return _equivalents.AsReadOnly(); }
        }

        public IList<IntegrationRule> Rules
        {
            get { return _rules.AsReadOnly(); }
        }

        public void AddProperty(IntegrationProperty property)
        {
            _properties.Add(property);
        }

        public void AddField(IntegrationField field)
        {
            _fields.Add(field);
        }

        public void AddEquivalent(IntegrationEquivalent equivalent)
        {
            _equivalents.Add(equivalent);
        }

        public void AddRule(IntegrationRule rule)
        {
            _rules.Add(rule);
        }
    }

    /// <summary>
    /// The identification of one custom structure.
    /// </summary>
    public struct IntegrationStructureDescription
    {
        public string code;

        public string description;

        public int id;

        public int moduleID;

        public string structureCode;
    }
}
