using System.Collections.Generic;
using System.Linq;
using Crad.Windows.Forms.Actions;
using Action = Crad.Windows.Forms.Actions.Action;

namespace Raldevio.Universe.Core.Gui
{
    /// <summary>
    /// The categories of the host's action menu; 0 is left to separators.
    /// </summary>
    public enum ActionCategories
    {
        Edit = 1
    }

    /// <summary>
    /// The sub-categories of the host's action menu; 0 is left to separators.
    /// </summary>
    public enum ActionSubCategories
    {
        Edit = 1
    }

    /// <summary>
    /// Where an action goes in the host's action menu: its category, sub-category and rank. Task
    /// actions carry it in Action.Order.
    /// </summary>
    public class ActionCategoryDescriptor
    {
        internal ActionCategoryDescriptor(ActionCategories category, ActionSubCategories subCategory, int order)
        {
            Category = category;
            SubCategory = subCategory;
            Order = order;
        }

        public ActionCategories Category { get; }

        public ActionSubCategories SubCategory { get; }

        /// <summary>
        /// Rank of the action within its sub-category.
        /// </summary>
        public int Order { get; }

        /// <summary>
        /// Whether the user's functional rights allow the action. A descriptor carries no right of
        /// its own (task controllers gate their actions by their rights through Enabled), so it
        /// always allows.
        /// </summary>
        public bool IsPermitedByFunctionalRights()
        {
            return true;
        }
    }

    /// <summary>
    /// A category or sub-category as the host's action menu registers it: its code and caption.
    /// </summary>
    public class ActionCatSubCatDescr
    {
        internal ActionCatSubCatDescr(short csc, string caption)
        {
            Csc = csc;
            Caption = caption;
        }

        public short Csc { get; }

        public string Caption { get; }
    }

    /// <summary>
    /// Collects the menu categories the actions of a task use while the task builds them, and
    /// orders the actions, so the COM adapter can fill the host's action menu; the adapter clears
    /// the collected categories once the menu is built.
    /// </summary>
    public class TaskMenuManager
    {
        private static readonly TaskMenuManager _instance = new TaskMenuManager();
        private readonly Dictionary<ActionCategories, ActionCatSubCatDescr> _categoriesDesc = new Dictionary<ActionCategories, ActionCatSubCatDescr>();
        private readonly Dictionary<ActionSubCategories, ActionCatSubCatDescr> _subCategoriesDesc = new Dictionary<ActionSubCategories, ActionCatSubCatDescr>();

        private TaskMenuManager()
        {
        }

        public static TaskMenuManager Instance
        {
            get { return _instance; }
        }

        public Dictionary<ActionCategories, ActionCatSubCatDescr> CategoriesDesc
        {
            get { return _categoriesDesc; }
        }

        public Dictionary<ActionSubCategories, ActionCatSubCatDescr> SubCategoriesDesc
        {
            get { return _subCategoriesDesc; }
        }

        /// <summary>
        /// The menu place of an action, whose category and sub-category are noted for the menu
        /// being built. Captions are the category names: the localized ones are not available.
        /// </summary>
        public static ActionCategoryDescriptor GetActDescr(ActionCategories category, ActionSubCategories subCategory, int order)
        {
            if (!Instance.CategoriesDesc.ContainsKey(category))
            {
                Instance.CategoriesDesc.Add(category, new ActionCatSubCatDescr((short)category, category.ToString()));
            }
            if (!Instance.SubCategoriesDesc.ContainsKey(subCategory))
            {
                Instance.SubCategoriesDesc.Add(subCategory, new ActionCatSubCatDescr((short)subCategory, subCategory.ToString()));
            }
            return new ActionCategoryDescriptor(category, subCategory, order);
        }

        /// <summary>
        /// The actions keyed by themselves, in menu order: by category, sub-category and rank of
        /// their descriptor; actions without a descriptor come last, as listed.
        /// </summary>
        public static Dictionary<object, Action> GetActionsSortedByOrder(ActionList actions)
        {
            var sorted = new Dictionary<object, Action>();
            IEnumerable<Action> ordered = actions.Actions
                .OrderBy(a => a.Order is ActionCategoryDescriptor ? 0 : 1)
                .ThenBy(a => (a.Order as ActionCategoryDescriptor)?.Category)
                .ThenBy(a => (a.Order as ActionCategoryDescriptor)?.SubCategory)
                .ThenBy(a => (a.Order as ActionCategoryDescriptor)?.Order);
            foreach (Action action in ordered)
            {
                sorted.Add(action, action);
            }
            return sorted;
        }

        /// <summary>
        /// Forgets the categories collected for the menu just built.
        /// </summary>
        public void ClearMenuSuportInfo()
        {
            CategoriesDesc.Clear();
            SubCategoriesDesc.Clear();
        }
    }
}
