using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Raldevio.Universe.Cash.Presentation.Containers
{
    /// <summary>
    /// The cash-ledger detail panel the host embeds in its frame: it shows the ledger entries of
    /// the host's current filter, and its show/hide label folds the details. The panel keeps the
    /// filter and the folded state; reading and showing the entries come with the cash-ledger
    /// panel job, so OnInit and ReloadData throw NotImplementedException until then.
    /// </summary>
    public class ContainerDetailsCashLedger : UserControl
    {
        /// <summary>
        /// The label the user clicks to show or hide the details.
        /// </summary>
        public Label lblShowHide;

        public ContainerDetailsCashLedger()
        {
            lblShowHide = new Label();
            lblShowHide.Dock = DockStyle.Top;
            Controls.Add(lblShowHide);
        }

        /// <summary>
        /// Whether the details are shown.
        /// </summary>
        public bool DetailsVisible { get; set; }

        /// <summary>
        /// The host's current filter criteria.
        /// </summary>
        internal List<object> Filter { get; private set; }

        public void OnInit()
        {
            throw new NotImplementedException("The cash-ledger panel comes with its job.");
        }

        /// <summary>
        /// Keeps the host's new filter criteria.
        /// </summary>
        public void OnFilterChange(List<object> filter)
        {
            Filter = filter;
        }

        public void ReloadData()
        {
            throw new NotImplementedException("The cash-ledger panel comes with its job.");
        }
    }
}
