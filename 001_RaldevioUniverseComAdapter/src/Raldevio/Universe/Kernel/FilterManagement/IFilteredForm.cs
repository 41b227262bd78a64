using System.Collections;
using System.Windows.Forms;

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
    /// The filter bar of a filtered form: it keeps the filters the host offers for the form and
    /// the id of the one last used; it draws no combo box of its own.
    /// </summary>
    public class FilterBarControl : UserControl
    {
        private ArrayList filters = new ArrayList();

        /// <summary>
        /// The id of the filter last used.
        /// </summary>
        internal int LastFilterId { get; private set; }

        /// <summary>
        /// The filters offered, in order.
        /// </summary>
        internal ArrayList Filters
        {
            get { return filters; }
        }

        /// <summary>
        /// Replaces the filters offered (the host's, as FilterInfo) and the one last used.
        /// </summary>
        public void FillWithFilters(ArrayList filters, int lastFilterId)
        {
            this.filters = filters;
            LastFilterId = lastFilterId;
        }
    }
}
