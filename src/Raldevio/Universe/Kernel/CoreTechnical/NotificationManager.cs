using System;
using System.Windows.Forms;
using Raldevio.Universe.Core.Gui;
using Raldevio.Universe.Core.Technical.NotificationManagment;

namespace Raldevio.Universe.Kernel.CoreTechnical
{
    /// <summary>
    /// Questions to the user from business logic.
    /// </summary>
    public static class NotificationManager
    {
        /// <summary>
        /// Asks the user a question that can be cancelled (Yes, No, Cancel; Yes the default) in the
        /// host's message box, and returns the answer.
        /// </summary>
        public static QuestionResults AskQuestion(string text, string caption)
        {
            IMessageBoxHelper helper = Core.Gui.Graphical.MessageBox.Helper;
            if (helper == null)
            {
                throw new InvalidOperationException("No message box helper is registered.");
            }
            switch (helper.ShowQuestion(text, caption, QuestionButtons.YesNoCancel, DefaultButtons.Button1))
            {
                case DialogResult.Yes:
                    return QuestionResults.Yes;
                case DialogResult.No:
                    return QuestionResults.No;
                default:
                    return QuestionResults.Cancel;
            }
        }
    }
}
