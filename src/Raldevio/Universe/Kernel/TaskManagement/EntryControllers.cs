using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Raldevio.Universe.Core.Gui;
using Raldevio.Universe.Core.Gui.Controls;

namespace Raldevio.Universe.Kernel.TaskManagement
{
    /// <summary>
    /// How an entry's card opens.
    /// </summary>
    public enum OpenMode
    {
        /// <summary>A new entry.</summary>
        New,

        /// <summary>Shown only.</summary>
        View,

        /// <summary>Opened for editing.</summary>
        Edit,

        /// <summary>Shown, and the user may switch to editing.</summary>
        ViewToEdit
    }

    /// <summary>
    /// Handles one row of a batch; false stops the batch.
    /// </summary>
    public delegate bool BatchProcessEntryHandler(object dataRow, BatchController controller);

    /// <summary>
    /// Runs an operation on the rows the user marked in the batch column of the focused view, or
    /// on its focused row.
    /// </summary>
    public class BatchController
    {
        /// <summary>
        /// The value given to BatchProcessEntry, for the handler.
        /// </summary>
        public object Parameter { get; private set; }

        /// <summary>
        /// Closes the open cell editor, then calls the handler with each marked data row in list
        /// order, or with the focused row when none is marked and useFocusedRow is set. A
        /// non-empty confirmText is first asked as a yes/no question, and only Yes goes on.
        /// </summary>
        public void BatchProcessEntry(BatchProcessEntryHandler handler, object param, string confirmText, GridControl grid, bool useFocusedRow)
        {
            ColumnView view = grid != null ? grid.FocusedView as ColumnView : null;
            if (view == null)
            {
                return;
            }
            view.CloseEditor();
            IRaldevioGridView raldevioView = view as IRaldevioGridView;
            List<DataRow> rows = raldevioView != null ? raldevioView.ViewController.GetMarkedRows() : new List<DataRow>();
            DataRow focusedRow = view.GetDataRow(view.FocusedRowHandle);
            if (rows.Count == 0 && useFocusedRow && focusedRow != null)
            {
                rows.Add(focusedRow);
            }
            if (rows.Count == 0)
            {
                return;
            }
            if (!string.IsNullOrEmpty(confirmText)
                && Core.Gui.Graphical.MessageBox.ShowQuestion(confirmText, string.Empty, QuestionButtons.YesNo, DefaultButtons.Button2) != DialogResult.Yes)
            {
                return;
            }
            Parameter = param;
            foreach (DataRow row in rows)
            {
                if (!handler(row, this))
                {
                    break;
                }
            }
        }
    }

    /// <summary>
    /// A batch that opens entry cards in one mode.
    /// </summary>
    public class CardBatchController : BatchController
    {
        internal CardBatchController(OpenMode mode)
        {
            Mode = mode;
        }

        public OpenMode Mode { get; }
    }

    /// <summary>
    /// Edits a list's entries one at a time in a card: the list task opens it for its New, Open
    /// and Edit actions and deletes through it.
    /// </summary>
    public abstract class EntryCardControllerBase
    {
        /// <summary>
        /// Shows the entry's card and waits for it to close; a null row opens a new entry. True
        /// when the entry was saved.
        /// </summary>
        public abstract bool OpenCard(DataRow row, OpenMode mode);

        /// <summary>
        /// Deletes the entry; true when it was deleted.
        /// </summary>
        public abstract bool DeleteEntry(DataRow row);
    }

    /// <summary>
    /// Edits a list's entries in the grid itself: with one, the list offers Open and Edit to
    /// start editing and OK and Cancel to end it, and the task controller's handlers of those
    /// actions do the work.
    /// </summary>
    public abstract class EntryGridEditControllerBase
    {
    }
}
