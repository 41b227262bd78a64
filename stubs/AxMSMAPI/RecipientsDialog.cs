// Stands in for the MAPI address book dialog (AxMSMAPI): a small form that lists and edits the
// recipients of the message being composed.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace AxMSMAPI
{
    /// <summary>
    /// One "To" list of name and address rows with OK and Cancel. Recipients holds the rows that
    /// have a name or an address once the dialog closed with OK.
    /// </summary>
    internal class RecipientsDialog : Form
    {
        private readonly DataGridView grid;
        private readonly List<MapiRecipient> result = new List<MapiRecipient>();

        internal RecipientsDialog(string caption, string label, IEnumerable<MapiRecipient> recipients)
        {
            Text = string.IsNullOrEmpty(caption) ? "Address Book" : caption;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(440, 280);

            var toLabel = new Label();
            toLabel.Text = string.IsNullOrEmpty(label) ? "To:" : label;
            toLabel.Location = new Point(12, 12);
            toLabel.AutoSize = true;

            grid = new DataGridView();
            grid.Location = new Point(12, 32);
            grid.Size = new Size(416, 200);
            grid.AllowUserToAddRows = true;
            grid.AllowUserToDeleteRows = true;
            grid.RowHeadersVisible = false;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            grid.Columns.Add("DisplayName", "Name");
            grid.Columns.Add("Address", "Address");
            foreach (MapiRecipient recipient in recipients)
            {
                grid.Rows.Add(recipient.DisplayName, recipient.Address);
            }

            var okButton = new Button();
            okButton.Text = "OK";
            okButton.Location = new Point(272, 244);
            okButton.Size = new Size(75, 24);
            okButton.Click += delegate { Accept(); };

            var cancelButton = new Button();
            cancelButton.Text = "Cancel";
            cancelButton.Location = new Point(353, 244);
            cancelButton.Size = new Size(75, 24);
            cancelButton.DialogResult = DialogResult.Cancel;

            Controls.Add(toLabel);
            Controls.Add(grid);
            Controls.Add(okButton);
            Controls.Add(cancelButton);
            AcceptButton = okButton;
            CancelButton = cancelButton;
        }

        internal List<MapiRecipient> Recipients
        {
            get
            {
                return result;
            }
        }

        /// <summary>
        /// Takes the rows over, skipping the new-row line and rows left empty, and closes with OK.
        /// </summary>
        private void Accept()
        {
            grid.EndEdit();
            result.Clear();
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow)
                {
                    continue;
                }
                var recipient = new MapiRecipient();
                recipient.DisplayName = CellText(row.Cells[0]);
                recipient.Address = CellText(row.Cells[1]);
                if (recipient.DisplayName.Length > 0 || recipient.Address.Length > 0)
                {
                    result.Add(recipient);
                }
            }
            DialogResult = DialogResult.OK;
        }

        private static string CellText(DataGridViewCell cell)
        {
            return cell.Value == null ? string.Empty : cell.Value.ToString().Trim();
        }
    }
}
