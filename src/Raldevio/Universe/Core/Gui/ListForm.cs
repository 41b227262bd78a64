using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Raldevio.Universe.Core.Gui.Controls;
using Raldevio.Universe.Core.TaskManagment;
using Raldevio.Universe.Core.TaskManagment.FilterManagement;
using Raldevio.Universe.Kernel.FilterManagement;
using Raldevio.Universe.Kernel.TaskManagement;

namespace Raldevio.Universe.Core.Gui
{
    /// <summary>
    /// The form of a list task: the filter bar above a grid filling the form, whose main view
    /// shows the list. A double click on a row runs the list's Open action; a filter chosen in the
    /// filter bar is selected in the host and applied to the list as the host's execFilter does.
    /// </summary>
    public partial class ListForm : IListForm, IForm, IFilteredForm
    {
        /// <summary>
        /// isBanded asks for column bands, which the grid here does not have: the columns show
        /// side by side.
        /// </summary>
        public ListForm(TaskListFormController controller, TaskInfo taskInfo, string listObjectId, string caption, bool isBanded)
        {
            TaskInfo = taskInfo;
            ListObjectId = listObjectId;
            Text = caption;
            DataGrid = new RaldevioGrid();
            DataGrid.Dock = DockStyle.Fill;
            MainGridView = new RaldevioGridView(DataGrid);
            DataGrid.MainView = MainGridView;
            FilterBarControl = new FilterBarControl();
            FilterBarControl.Dock = DockStyle.Top;
            FilterBarControl.FilterChosen += (sender, e) =>
            {
                FilterInfo filter = FilterBarControl.ChosenFilter;
                FilterManager.Instance.Helper.ProcessFilterSelect(filter.FilterId);
                controller.TaskController.ExecuteFilter(ref filter);
            };
            Controls.Add(DataGrid);
            Controls.Add(FilterBarControl);
            MainGridView.DoubleClick += (sender, e) =>
            {
                if (controller.ActOpen.Visible)
                {
                    controller.ActOpen.DoExecute();
                }
            };
            ControlStyler.StyleControl(this);
        }

        #region IListForm Members

        public TaskInfo TaskInfo { get; }

        public string ListObjectId { get; }

        /// <summary>
        /// Saves the shown columns and rows, as shown, to a CSV file the user picks (Excel opens
        /// it); the separator is the culture's list separator.
        /// </summary>
        public void ExportListToExcel()
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "CSV (*.csv)|*.csv";
                dialog.FileName = ListObjectId + ".csv";
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                string separator = CultureInfo.CurrentCulture.TextInfo.ListSeparator;
                IEnumerable<string> lines = GetListText().Select(cells => string.Join(separator, cells.Select(c => "\"" + c.Replace("\"", "\"\"") + "\"")));
                File.WriteAllLines(dialog.FileName, lines, Encoding.UTF8);
            }
        }

        /// <summary>
        /// Prints the shown columns and rows, as shown, on the printer the user picks, the column
        /// captions heading every page.
        /// </summary>
        public void PrintList()
        {
            List<string[]> lines = GetListText();
            int[] widths = GetShownColumns().Select(c => c.Width).ToArray();
            using (PrintDocument document = new PrintDocument())
            using (PrintDialog dialog = new PrintDialog())
            {
                document.DocumentName = Text;
                dialog.Document = document;
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                int next = 1;
                document.PrintPage += (sender, e) =>
                {
                    float y = e.MarginBounds.Top;
                    float lineHeight = Font.GetHeight(e.Graphics);
                    DrawLine(e.Graphics, lines[0], widths, e.MarginBounds.Left, y);
                    for (y += lineHeight; next < lines.Count && y + lineHeight <= e.MarginBounds.Bottom; y += lineHeight)
                    {
                        DrawLine(e.Graphics, lines[next++], widths, e.MarginBounds.Left, y);
                    }
                    e.HasMorePages = next < lines.Count;
                };
                document.Print();
            }
        }

        #endregion

        public RaldevioGrid DataGrid { get; }

        public RaldevioGridView MainGridView { get; }

        public FilterBarControl FilterBarControl { get; }

        private void DrawLine(Graphics graphics, string[] cells, int[] widths, float x, float y)
        {
            for (int i = 0; i < cells.Length; i++)
            {
                graphics.DrawString(cells[i], Font, Brushes.Black, new RectangleF(x, y, widths[i], Font.GetHeight(graphics)));
                x += widths[i];
            }
        }

        /// <summary>
        /// The shown data columns in their order: the batch column is left out.
        /// </summary>
        private List<GridColumn> GetShownColumns()
        {
            List<GridColumn> columns = new List<GridColumn>();
            for (int i = 0; i < MainGridView.Columns.Count; i++)
            {
                GridColumn column = MainGridView.Columns[i];
                if (column.Visible && column.Name != CommonGridViewController.BatchFieldName)
                {
                    columns.Add(column);
                }
            }
            return columns.OrderBy(c => c.VisibleIndex).ToList();
        }

        /// <summary>
        /// The captions, then each row's cell texts as the grid shows them.
        /// </summary>
        private List<string[]> GetListText()
        {
            List<GridColumn> columns = GetShownColumns();
            List<string[]> lines = new List<string[]>();
            lines.Add(columns.Select(c => c.Caption).ToArray());
            for (int row = 0; row < MainGridView.RowCount; row++)
            {
                lines.Add(columns.Select(c => MainGridView.GetRowCellDisplayText(row, c)).ToArray());
            }
            return lines;
        }
    }
}
