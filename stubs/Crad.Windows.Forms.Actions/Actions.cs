// Stands in for the Crad.Windows.Forms.Actions library (WinForms actions): the action and the
// action list, with the members the code uses.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Crad.Windows.Forms.Actions
{
    /// <summary>
    /// A command that menus and toolbars show and run; Execute is raised when it runs.
    /// </summary>
    public class Action : Component
    {
        public Action()
        {
            Enabled = true;
            Visible = true;
        }

        public string Text { get; set; }

        public bool Enabled { get; set; }

        public bool Visible { get; set; }

        /// <summary>
        /// Whether a separator goes before this action in a menu.
        /// </summary>
        public bool StartNewGroup { get; set; }

        public object Tag { get; set; }

        /// <summary>
        /// The sort key the task menu orders actions by.
        /// </summary>
        public object Order { get; set; }

        public event EventHandler Execute;

        /// <summary>
        /// Runs the action as a click on its menu item would: a disabled action does nothing.
        /// </summary>
        public void DoExecute()
        {
            if (!Enabled)
            {
                return;
            }
            EventHandler handler = Execute;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// The actions of a form or task.
    /// </summary>
    public class ActionList : Component
    {
        private readonly Collection<Action> actions = new Collection<Action>();

        public Collection<Action> Actions
        {
            get
            {
                return actions;
            }
        }
    }
}
