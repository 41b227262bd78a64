using System;
using System.Collections;
using System.Windows.Forms;
using Raldevio.Universe.Core.TaskManagment.FilterManagement;

namespace Raldevio.Universe.Kernel.FilterManagement
{
    /// <summary>
    /// A form whose list can be filtered: it has a filter bar.
    /// </summary>
    public interface IFilteredForm
    {
        FilterBarControl FilterBarControl { get; }
    }

    /// <summary>
    /// The filter bar of a filtered form: one drop-down of the filters the host offers for the
    /// form, by their captions; the user's choice raises FilterChosen.
    /// </summary>
    public class FilterBarControl : UserControl
    {
        private readonly ComboBox _comboFilters = new ComboBox();
        private bool _filling;

        public FilterBarControl()
        {
            _comboFilters.DropDownStyle = ComboBoxStyle.DropDownList;
            _comboFilters.DisplayMember = "FilterCaption";
            _comboFilters.Dock = DockStyle.Fill;
            _comboFilters.SelectedIndexChanged += (sender, e) =>
            {
                if (!_filling && _comboFilters.SelectedItem != null)
                {
                    FilterChosen?.Invoke(this, EventArgs.Empty);
                }
            };
            Controls.Add(_comboFilters);
            Height = _comboFilters.PreferredHeight;
        }

        /// <summary>
        /// Raised when the user chooses a filter in the drop-down.
        /// </summary>
        public event EventHandler FilterChosen;

        /// <summary>
        /// The filter chosen in the drop-down.
        /// </summary>
        public FilterInfo ChosenFilter
        {
            get { return (FilterInfo)_comboFilters.SelectedItem; }
        }

        /// <summary>
        /// Offers the filters (the host's, as FilterInfo) in order, the one last used chosen;
        /// filling raises no FilterChosen.
        /// </summary>
        public void FillWithFilters(ArrayList filters, int lastFilterId)
        {
            _filling = true;
            try
            {
                _comboFilters.Items.Clear();
                foreach (FilterInfo filter in filters)
                {
                    _comboFilters.Items.Add(filter);
                    if (filter.FilterId == lastFilterId)
                    {
                        _comboFilters.SelectedIndex = _comboFilters.Items.Count - 1;
                    }
                }
            }
            finally
            {
                _filling = false;
            }
        }
    }
}
