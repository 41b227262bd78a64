using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Crad.Windows.Forms.Actions;
using Raldevio.Universe.Core.Gui;
using Raldevio.Universe.Core.TaskManagment;
using Raldevio.Universe.Kernel.TaskManagement;
using Action = Crad.Windows.Forms.Actions.Action;

namespace Raldevio.Universe.Payment.Presentation.GUI.Setup.TaskControllers
{
    /// <summary>
    /// The card of one company suffix: the company code, the suffix and the description, each in
    /// a text box named after its field. Its action menu has OK (tag 1), which hands the values
    /// (company, suffix, description) to save, and Cancel (tag 2), which leaves the entry as it
    /// was.
    /// </summary>
    internal class CompanySuffixCardForm : DialogForm, IForm
    {
        private readonly ActionList _actions = new ActionList();
        private readonly TextBox[] _boxes;

        public CompanySuffixCardForm(string caption, DataRow row, bool editable, Func<string[], bool> save)
        {
            Text = caption;
            _boxes = new[]
            {
                AddField("CMP_CODE", Services.SR.Company, 8, row, editable, 0),
                AddField("SUFFIX", Services.SR.Suffix, 3, row, editable, 1),
                AddField("DESCRIPTION", Services.SR.Description, 70, row, editable, 2)
            };
            Action ok = AddAction(ListTaskSR.ActOK, 1);
            ok.Enabled = editable;
            ok.Execute += (sender, e) => Saved = save(_boxes.Select(b => b.Text.Trim()).ToArray());
            AddAction(ListTaskSR.ActCancel, 2);
        }

        /// <summary>
        /// Whether OK saved the entry.
        /// </summary>
        public bool Saved { get; private set; }

        public override ActionList GetActionsForActionMenu()
        {
            return _actions;
        }

        public override bool ExecuteActionByTagID(string tagId)
        {
            Action action = _actions.Actions.FirstOrDefault(a => a.Tag.ToString() == tagId);
            action?.DoExecute();
            return action != null;
        }

        private TextBox AddField(string field, string caption, int maxLength, DataRow row, bool editable, int line)
        {
            Label label = new Label();
            label.Text = caption;
            label.SetBounds(8, 12 + line * 28, 100, 20);
            TextBox box = new TextBox();
            box.Name = field;
            box.MaxLength = maxLength;
            box.ReadOnly = !editable;
            box.Text = row != null ? Convert.ToString(row[field]) : string.Empty;
            box.SetBounds(112, 8 + line * 28, 300, 20);
            Controls.Add(label);
            Controls.Add(box);
            return box;
        }

        private Action AddAction(string text, int tag)
        {
            Action action = new Action();
            action.Text = text;
            action.Tag = tag;
            action.Order = TaskMenuManager.GetActDescr(ActionCategories.Edit, ActionSubCategories.Edit, tag);
            _actions.Actions.Add(action);
            return action;
        }
    }
}
