using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Raldevio.Universe.Cash.Internal.CashLedgerManagement;
using Raldevio.Universe.Cash.Services.CashFlowManagement;

namespace Raldevio.Universe.Cash.Presentation.Containers
{
    /// <summary>
    /// The cash-ledger detail panel the host embeds in its frame: it shows the ledger entries of
    /// the transactions of the host's current filter (their cash-ledger keys), and its show/hide
    /// label folds the details ("-" shown, "+" folded). While it exists it reloads when the host
    /// tells of a change to one of the filter's transactions or unlinks a flow it shows.
    /// </summary>
    public class ContainerDetailsCashLedger : UserControl
    {
        /// <summary>
        /// The label the user clicks to show or hide the details.
        /// </summary>
        public Label lblShowHide;

        private bool _detailsVisible;

        private readonly DataGridView _entries = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };

        /// <summary>
        /// The site, group and flow number of each entry shown.
        /// </summary>
        private readonly HashSet<(int, int, int)> _shownFlows = new HashSet<(int, int, int)>();

        public ContainerDetailsCashLedger()
        {
            lblShowHide = new Label();
            lblShowHide.Dock = DockStyle.Top;
            Controls.Add(lblShowHide);
            lblShowHide.Click += (sender, e) => DetailsVisible = !DetailsVisible;
            CashFlowNotificator.Instance.FlowChanged += OnFlowChanged;
            CashFlowNotificator.Instance.UnlinkFlowChanged += OnUnlinkFlowChanged;
        }

        /// <summary>
        /// Whether the details are shown.
        /// </summary>
        public bool DetailsVisible
        {
            get { return _detailsVisible; }
            set
            {
                _detailsVisible = value;
                _entries.Visible = value;
                lblShowHide.Text = value ? "-" : "+";
            }
        }

        /// <summary>
        /// The host's current filter criteria: the keys of its transactions.
        /// </summary>
        internal List<object> Filter { get; private set; }

        /// <summary>
        /// Lays out the entries under the label, shown, and reads them.
        /// </summary>
        public void OnInit()
        {
            Controls.Add(_entries);
            _entries.BringToFront();
            DetailsVisible = true;
            ReloadData();
        }

        /// <summary>
        /// Keeps the host's new filter criteria.
        /// </summary>
        public void OnFilterChange(List<object> filter)
        {
            Filter = filter;
        }

        /// <summary>
        /// Reads the ledger entries of the filter's transactions, in the filter's order: value
        /// date, account, amount, currency and description.
        /// </summary>
        public void ReloadData()
        {
            DataTable entries = new DataTable();
            entries.Columns.Add("VALUE_DATE", typeof(DateTime));
            entries.Columns.Add("ACC_CODE", typeof(string));
            entries.Columns.Add("AMOUNT", typeof(decimal));
            entries.Columns.Add("CUR_CODE", typeof(string));
            entries.Columns.Add("DESCRIPTION", typeof(string));
            CashLedgerManager ledger = new CashLedgerManager();
            _shownFlows.Clear();
            foreach (object transaction in Filter ?? new List<object>())
            {
                foreach (CashLedger entry in ledger.GetTransactionCashFlows(Convert.ToString(transaction)))
                {
                    entries.Rows.Add(entry.ValueDate, entry.AccCode, entry.Amount, entry.CurCode, entry.Description);
                    _shownFlows.Add((entry.SiteNumber, entry.LogNumber, entry.MovementId));
                }
            }
            _entries.DataSource = entries;
        }

        private void OnFlowChanged(string flowOrigin, string trxNumber)
        {
            if (Filter != null && Filter.Exists(transaction => Convert.ToString(transaction) == trxNumber))
            {
                ReloadData();
            }
        }

        private void OnUnlinkFlowChanged(int flowNumber, int groupNumber, int siteNumber)
        {
            if (_shownFlows.Contains((siteNumber, groupNumber, flowNumber)))
            {
                ReloadData();
            }
        }

        /// <summary>
        /// Stops listening to the host's notifications.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                CashFlowNotificator.Instance.FlowChanged -= OnFlowChanged;
                CashFlowNotificator.Instance.UnlinkFlowChanged -= OnUnlinkFlowChanged;
            }
            base.Dispose(disposing);
        }
    }
}
