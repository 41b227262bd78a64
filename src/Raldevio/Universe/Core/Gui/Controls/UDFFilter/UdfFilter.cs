using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Raldevio.Universe.Core.TaskManagment.FilterManagement;
using Raldevio.Universe.Core.Udf.Services.Internal;
using Raldevio.Universe.Kernel.UserFieldManagement;

namespace Raldevio.Universe.Core.Gui.Controls.UDFFilter
{
    /// <summary>
    /// The control in which the user sets filter criteria on user-defined fields; the host embeds
    /// it in its filter dialogs. One line per field of the entity: its caption, the condition and
    /// the value; a line with no value sets no criterion.
    /// </summary>
    public class UdfFilterControl : UserControl
    {
        /// <summary>
        /// The conditions a value can be compared with.
        /// </summary>
        internal static readonly string[] Conditions = { "=", "<>" };

        private readonly TableLayoutPanel _lines = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3, AutoScroll = true };
        private readonly List<UdfFilterParamInfo> _fields = new List<UdfFilterParamInfo>();

        public UdfFilterControl()
        {
            Controls.Add(_lines);
        }

        /// <summary>
        /// Shows one empty line per field.
        /// </summary>
        internal void SetFields(IEnumerable<UserFieldDefinition> fields)
        {
            _lines.Controls.Clear();
            _fields.Clear();
            foreach (UserFieldDefinition field in fields)
            {
                ComboBox condition = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
                condition.Items.AddRange(Conditions);
                condition.SelectedIndex = 0;
                _lines.Controls.Add(new Label { Text = field.Caption, AutoSize = true });
                _lines.Controls.Add(condition);
                _lines.Controls.Add(new TextBox());
                _fields.Add(new UdfFilterParamInfo(field.Code, field.Caption, Conditions[0], ""));
            }
        }

        /// <summary>
        /// Shows a criterion on the line of its field.
        /// </summary>
        internal void SetCriterion(UdfFilterParamInfo criterion)
        {
            int line = _fields.FindIndex(f => f.Code == criterion.Code);
            ((ComboBox)_lines.Controls[line * 3 + 1]).SelectedItem = criterion.Condition;
            _lines.Controls[line * 3 + 2].Text = criterion.Value;
        }

        /// <summary>
        /// The criteria of the lines with a value, in the order of the fields.
        /// </summary>
        internal List<UdfFilterParamInfo> GetCriteria()
        {
            List<UdfFilterParamInfo> criteria = new List<UdfFilterParamInfo>();
            for (int line = 0; line < _fields.Count; line++)
            {
                string value = _lines.Controls[line * 3 + 2].Text;
                if (value.Length > 0)
                {
                    criteria.Add(new UdfFilterParamInfo(_fields[line].Code, _fields[line].Caption, (string)((ComboBox)_lines.Controls[line * 3 + 1]).SelectedItem, value));
                }
            }
            return criteria;
        }
    }

    /// <summary>
    /// One user-defined field criterion of a filter; the host receives it as its text
    /// "code|condition|value" (e.g. "REGION|=|North") and keeps it as the filter's parameter.
    /// </summary>
    public class UdfFilterParamInfo
    {
        internal UdfFilterParamInfo(string code, string caption, string condition, string value)
        {
            Code = code;
            Caption = caption;
            Condition = condition;
            Value = value;
        }

        internal string Code { get; }

        internal string Caption { get; }

        internal string Condition { get; }

        internal string Value { get; }

        /// <summary>
        /// A criterion from its text; the caption is not part of it. A text without the three
        /// parts, or with an unknown condition, throws.
        /// </summary>
        internal static UdfFilterParamInfo Parse(string text)
        {
            string[] parts = text.Split(new[] { '|' }, 3);
            if (parts.Length < 3 || !UdfFilterControl.Conditions.Contains(parts[1]))
            {
                throw new FormatException("\"" + text + "\" is not a user-defined field criterion (code|condition|value).");
            }
            return new UdfFilterParamInfo(parts[0], "", parts[1], parts[2]);
        }

        public override string ToString()
        {
            return Code + "|" + Condition + "|" + Value;
        }
    }

    /// <summary>
    /// What a user-defined field filter works on: the filter control, the entity whose fields are
    /// filtered, and either the criteria or the saved filter parameter.
    /// </summary>
    public class UdfFilterContext
    {
        public UdfFilterContext(UdfFilterControl control, Entity entity, List<UdfFilterParamInfo> paramInfos)
        {
            Control = control;
            Entity = entity;
            ParamInfos = paramInfos;
        }

        public UdfFilterContext(UdfFilterControl control, Entity entity, UDFFilterParameter filterParameter)
        {
            Control = control;
            Entity = entity;
            FilterParameter = filterParameter;
        }

        internal UdfFilterControl Control { get; }

        internal Entity Entity { get; }

        internal List<UdfFilterParamInfo> ParamInfos { get; }

        internal UDFFilterParameter FilterParameter { get; }
    }

    /// <summary>
    /// User-defined field filtering: fills the filter control with the entity's fields and the
    /// saved criteria, lists and matches the criteria and turns them into SQL over the values the
    /// objects have (USER_FIELD_VALUES).
    /// </summary>
    public static class UdfFilterManager
    {
        /// <summary>
        /// Shows the entity's fields in the control, with the saved criteria that still match
        /// them.
        /// </summary>
        public static void InitControl(UdfFilterContext context)
        {
            if (context.Control == null)
            {
                throw new ArgumentException("The filter has no user-defined field control.", nameof(context));
            }
            context.Control.SetFields(UdfHelper.GetFields(context.Entity));
            foreach (UdfFilterParamInfo criterion in MatchFilterCriteria(context))
            {
                context.Control.SetCriterion(criterion);
            }
        }

        /// <summary>
        /// The criteria set in the control.
        /// </summary>
        public static List<UdfFilterParamInfo> GetParamInfos(UdfFilterContext context)
        {
            return context.Control.GetCriteria();
        }

        /// <summary>
        /// The saved criteria on fields the entity still has, with the fields' captions; criteria
        /// on fields since removed are dropped.
        /// </summary>
        public static List<UdfFilterParamInfo> MatchFilterCriteria(UdfFilterContext context)
        {
            List<UserFieldDefinition> fields = UdfHelper.GetFields(context.Entity);
            List<UdfFilterParamInfo> matched = new List<UdfFilterParamInfo>();
            foreach (string text in context.FilterParameter.Values)
            {
                UdfFilterParamInfo criterion = UdfFilterParamInfo.Parse(text);
                UserFieldDefinition field = fields.FirstOrDefault(f => f.Code == criterion.Code);
                if (field != null)
                {
                    matched.Add(new UdfFilterParamInfo(field.Code, field.Caption, criterion.Condition, criterion.Value));
                }
            }
            return matched;
        }

        /// <summary>
        /// The condition, on the entity's key column, that the objects meet the criteria set in the
        /// control, all of them; "" when none is set. E.g. "ACC_CODE IN (SELECT OBJECT_CODE FROM
        /// USER_FIELD_VALUES WHERE ENTITY_ID = 1 AND UDF_CODE = 'REGION' AND UDF_VALUE = 'North')".
        /// The host puts the text into its own SQL, so the values are quoted literals here, not
        /// parameters.
        /// </summary>
        public static string GetSqlWhere(UdfFilterContext context)
        {
            List<UdfFilterParamInfo> criteria = GetParamInfos(context);
            if (criteria.Count == 0)
            {
                return string.Empty;
            }
            string key = GetKeyColumn(context.Entity);
            return string.Join(" AND ", criteria.Select(c =>
                key + (c.Condition == "=" ? " IN" : " NOT IN") + " (SELECT OBJECT_CODE FROM USER_FIELD_VALUES WHERE ENTITY_ID = " + (int)context.Entity
                + " AND UDF_CODE = " + Quote(c.Code) + " AND UDF_VALUE = " + Quote(c.Value) + ")"));
        }

        /// <summary>
        /// The column of the host's lists that holds the code of an entity's objects.
        /// </summary>
        private static string GetKeyColumn(Entity entity)
        {
            switch (entity)
            {
                case Entity.Account:
                    return "ACC_CODE";
                default:
                    throw new ArgumentException("The entity " + entity + " has no user-defined field filter.", nameof(entity));
            }
        }

        private static string Quote(string value)
        {
            return "'" + value.Replace("'", "''") + "'";
        }
    }
}
