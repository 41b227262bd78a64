/*
 * Exposes a FilterCategoryDescription through SolneVik's filter category interface by passing its
 * code and localized text straight through.
 */
using Raldevio.Universe.Core.TaskManagement.SelfDescriptiveTasks;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class VbFilterCategoryDescription : SolneVik.IFilterCategoryDescription
    {
        /// <summary>
        /// Set once in the constructor. Both properties read it on every get, so later changes to
        /// the wrapped object show through.
        /// </summary>
        readonly FilterCategoryDescription Parent;
        internal VbFilterCategoryDescription(FilterCategoryDescription parent)
        {
            this.Parent = parent;
        }

        string SolneVik._IFilterCategoryDescription.categoryCode
        {
            get
            {
                return Parent.CategoryCode;
            }
        }

        string SolneVik._IFilterCategoryDescription.localized
        {
            get
            {
                return Parent.Localized;
            }
        }
    }
}
