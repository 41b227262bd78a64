using System;
using System.Data;
using Raldevio.Universe.Core.Gui.Graphical;
using Raldevio.Universe.Core.Technical.NotificationManagment;
using Raldevio.Universe.Kernel.TaskManagement;
using Raldevio.Universe.Payment.Services.CommonElements;

namespace Raldevio.Universe.Payment.Presentation.GUI.Setup.TaskControllers
{
    /// <summary>
    /// Edits one company suffix of the list in a card the host shows as a dialog; a change is
    /// saved to the database at once through the manager, whose data set the list shows.
    /// </summary>
    public class CompanySuffixCardController : EntryCardControllerBase
    {
        private readonly CompanySuffixListController _owner;
        private readonly CompanySuffixManager _manager;
        private readonly ListData _listData;

        public CompanySuffixCardController(CompanySuffixListController owner, CompanySuffixManager manager, ListData listData)
        {
            _owner = owner;
            _manager = manager;
            _listData = listData;
        }

        /// <summary>
        /// Shows the card until the host closes it: read-only in View mode; OK writes the card's
        /// values into the row (a new row for New) and saves them.
        /// </summary>
        public override bool OpenCard(DataRow row, OpenMode mode)
        {
            using (CompanySuffixCardForm card = new CompanySuffixCardForm(_owner.GetTaskCaption(), row, mode != OpenMode.View, values => Save(row, values)))
            {
                GUIManager.ShowDialog(card);
                return card.Saved;
            }
        }

        /// <summary>
        /// Deletes the row from the database; when that fails the row stays and the user is told.
        /// </summary>
        public override bool DeleteEntry(DataRow row)
        {
            try
            {
                row.Delete();
                _manager.Save();
                return true;
            }
            catch (Exception ex)
            {
                row.RejectChanges();
                Notify(ex);
                return false;
            }
        }

        /// <summary>
        /// Company, suffix and description in that order; an empty text is no value. A value the
        /// table refuses, or a save the database refuses, is undone (a new row that the table did
        /// not take has nothing to undo) and the user is told.
        /// </summary>
        private bool Save(DataRow row, string[] values)
        {
            DataTable table = _listData.DataSet.Tables[_listData.DataMember];
            DataRow target = row ?? table.NewRow();
            try
            {
                target["CMP_CODE"] = ValueOf(values[0]);
                target["SUFFIX"] = ValueOf(values[1]);
                target["DESCRIPTION"] = ValueOf(values[2]);
                if (row == null)
                {
                    table.Rows.Add(target);
                }
                _manager.Save();
                return true;
            }
            catch (Exception ex)
            {
                if (target.RowState != DataRowState.Detached)
                {
                    target.RejectChanges();
                }
                Notify(ex);
                return false;
            }
        }

        private static object ValueOf(string text)
        {
            return string.IsNullOrEmpty(text) ? (object)DBNull.Value : text;
        }

        /// <summary>
        /// Tells the user that the entry could not be saved, the exception's text and stack trace
        /// as the notification's expandable detail ("&amp;&lt;MORE:...&gt;&amp;").
        /// </summary>
        private void Notify(Exception ex)
        {
            string message = SR.CannotCompleteOperation + Environment.NewLine + SR.ErrorDuringSavingEntityToDatabase + Environment.NewLine
                + "&<MORE:" + ex.Message + Environment.NewLine + ex.StackTrace + ">&";
            NotificationManager.Instance.DoNotification(message, _owner.GetTaskCaption(), NotificationTypes.Error);
        }
    }
}
