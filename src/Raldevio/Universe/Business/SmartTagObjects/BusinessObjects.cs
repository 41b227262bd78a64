using System;
using System.Collections.Generic;
using System.Data;
using Raldevio.Universe.Kernel.Data;
using Raldevio.Universe.Setup.Services;

namespace Raldevio.Universe.Business.SmartTagObjects
{
    /// <summary>
    /// Smart-tag search over the rows of one setup table.
    /// </summary>
    public abstract class SmartTagBusinessObject
    {
        private readonly SmartTagTable _table;

        protected SmartTagBusinessObject(string objectType, string tableName, string codeColumn, string nameColumn)
        {
            _table = new SmartTagTable(objectType, tableName, codeColumn, nameColumn);
        }

        public List<CBusinessObjectInfo> SerchInObjects(CBusinessObjectSearch search)
        {
            return _table.Search(search);
        }

        public string DoObjectAction(string objectCode, string objectID, string actionCode)
        {
            return _table.DoAction(actionCode);
        }

        public List<CBusinessObjectAction> GetObjectActions(string objectCode)
        {
            return new List<CBusinessObjectAction>();
        }

        public string GetObjectName(string objectType, string objectID)
        {
            return _table.GetName(objectType, objectID);
        }

        public List<CBusinessObjectType> GetObjectTypes()
        {
            return _table.GetTypes();
        }
    }

    /// <summary>
    /// Smart-tag search over bank accounts (the ACCOUNTS table).
    /// </summary>
    public class AccountBusinessObject : SmartTagBusinessObject
    {
        public AccountBusinessObject() : base("ACCOUNT", "ACCOUNTS", "ACC_CODE", "ACC_DESCRIPTION")
        {
        }
    }

    /// <summary>
    /// Smart-tag search over banks (the BANKS table).
    /// </summary>
    public class BankBusinessObject : SmartTagBusinessObject
    {
        public BankBusinessObject() : base("BANK", "BANKS", "BANK_CODE", "BANK_NAME")
        {
        }
    }

    /// <summary>
    /// Smart-tag search over bank branches (the BRANCHES table).
    /// </summary>
    public class BranchBusinessObject : SmartTagBusinessObject
    {
        public BranchBusinessObject() : base("BRANCH", "BRANCHES", "BRA_CODE", "BRA_NAME")
        {
        }
    }

    /// <summary>
    /// The objects of one type that a smart tag can name: the rows of a setup table, by code and
    /// name. The setup tables are the program's database, which the platform reads itself (the
    /// host offers no search over them). The objects offer no actions.
    /// </summary>
    internal class SmartTagTable : SimpleReader
    {
        private readonly string _typeCode;
        private readonly string _tableName;
        private readonly string _codeColumn;
        private readonly string _nameColumn;
        private List<CBusinessObjectInfo> _found;

        public SmartTagTable(string typeCode, string tableName, string codeColumn, string nameColumn)
        {
            _typeCode = typeCode;
            _tableName = tableName;
            _codeColumn = codeColumn;
            _nameColumn = nameColumn;
        }

        /// <summary>
        /// The objects whose code or name holds the pattern, by code: as a whole (the whole code
        /// or name) or anywhere in it, in its case or in any case.
        /// </summary>
        public List<CBusinessObjectInfo> Search(CBusinessObjectSearch search)
        {
            string code = search.CaseSensitive ? _codeColumn : "UPPER(" + _codeColumn + ")";
            string name = search.CaseSensitive ? _nameColumn : "UPPER(" + _nameColumn + ")";
            string pattern = search.CaseSensitive ? "@PATTERN" : "UPPER(@PATTERN)";
            string match = search.WholeWord ? " = " + pattern : " LIKE " + pattern + " ESCAPE '!'";
            string value = search.WholeWord ? search.Pattern : "%" + search.Pattern.Replace("!", "!!").Replace("%", "!%").Replace("_", "!_").Replace("[", "![") + "%";
            return Read("SELECT " + _codeColumn + ", " + _nameColumn + " FROM " + _tableName + " WHERE " + code + match + " OR " + name + match + " ORDER BY " + _codeColumn, value);
        }

        /// <summary>
        /// The name of the object with this code; "" when there is none.
        /// </summary>
        public string GetName(string objectType, string objectID)
        {
            CheckType(objectType);
            List<CBusinessObjectInfo> found = Read("SELECT " + _codeColumn + ", " + _nameColumn + " FROM " + _tableName + " WHERE " + _codeColumn + " = @PATTERN", objectID);
            return found.Count == 0 ? string.Empty : found[0].ObjectName;
        }

        public List<CBusinessObjectType> GetTypes()
        {
            return new List<CBusinessObjectType> { new CBusinessObjectType { TypeCode = _typeCode, TypeName = _typeCode } };
        }

        public string DoAction(string actionCode)
        {
            throw new ArgumentException("The " + _typeCode + " objects have no action " + actionCode + ".", nameof(actionCode));
        }

        protected override void OnReadValues(out bool continueRead)
        {
            _found.Add(new CBusinessObjectInfo(_typeCode, SafeGetString(0), SafeGetString(1)));
            continueRead = true;
        }

        private void CheckType(string objectType)
        {
            if (objectType != _typeCode)
            {
                throw new ArgumentException("The objects are of type " + _typeCode + ", not " + objectType + ".", nameof(objectType));
            }
        }

        private List<CBusinessObjectInfo> Read(string sql, string value)
        {
            DataCommand command = new DataCommand(sql, CommandType.Text);
            command.AppendInputNVarCharParameter("PATTERN", 255);
            command.SetParameterValue("PATTERN", value, false);
            _found = new List<CBusinessObjectInfo>();
            command.ExecuteReader(this);
            return _found;
        }
    }
}
