/*
 * Each toolbar kind gets three contracts: a Control interface that only asks for a redraw, a Data
 * interface holding the state the host and the toolbar share, and a Handler interface the host
 * implements to receive clicks. Each concrete toolbar class implements its kind's Control and Data
 * in one ToolStrip object and calls the Handler it is given. Setting a Data property changes
 * nothing on screen until the host calls ViewControlRefresh. Typing or choosing in the toolbar
 * writes straight into the data, without a redraw and without a handler call.
 */
using System.Collections.Generic;

namespace Raldevio.Universe.Core.Gui.Baring02
{
    /// <summary>
    /// A toolbar control that redraws itself from its data when asked.
    /// </summary>
    public interface ViewControlRefreshI
    {
        /// <summary>
        /// The toolbars read their data here: the base flags set visibility and enabling, then each
        /// kind refills its text boxes and drop-down lists. It must run after every data change the
        /// host wants shown.
        /// </summary>
        void ViewControlRefresh();
    }

    /// <summary>
    /// The state every toolbar's data shares: which instance it shows and whether that instance
    /// exists, is in context and is visible.
    /// </summary>
    public interface IToolbarCommonData
    {
        object InstanceId { get; set; }

        bool InstanceExist { get; set; }

        /// <summary>
        /// This becomes the strip's Enabled flag, so false disables every item at once, including
        /// the common buttons.
        /// </summary>
        bool InstanceContext { get; set; }

        bool InstanceVisible { get; set; }
    }

    /// <summary>
    /// The clicks every toolbar's handler takes: function brackets by id and the toolbar's own
    /// buttons.
    /// </summary>
    public interface IToolbarCommonHandler
    {
        void FunctionByIdBeg(int functionId);

        void FunctionByIdEnd(int functionId);

        /// <summary>
        /// Every toolbar's base constructor adds a button for this method and the next two. Each
        /// kind's handler therefore receives them even when the kind adds no buttons of its own, as
        /// with the action and message toolbars.
        /// </summary>
        void ToolbarDummy01Click();

        void ToolbarShowSwitchClick();

        void ToolbarFloatSwitchClick();
    }

    /// <summary>
    /// OLAP layout toolbar: choose, apply and save layouts.
    /// </summary>
    public interface IToolbarOlapControl : ViewControlRefreshI
    {
    }

    public interface IToolbarOlapData : IToolbarCommonData
    {
        /// <summary>
        /// The keys become the drop-down's entry keys and each value's Name becomes its caption.
        /// Choosing an entry stores its key in LayoutIdSelected, and a refresh selects the entry
        /// whose key Equals that value.
        /// </summary>
        IDictionary<object, ToolbarOlapLayoutItemData> LayoutComboboxData { get; set; }

        object LayoutIdApplied { get; set; }

        object LayoutIdSelected { get; set; }

        string NewItemName { get; set; }

        bool NewItemPrivateFlag { get; set; }

        bool NewItemDefaultFlag { get; set; }
    }

    public interface IToolbarOlapHandler : IToolbarCommonHandler
    {
        void LayoutApplyClick();

        void LayoutAddClick();

        void LayoutDeleteClick();

        void LayoutModifyClick();

        void LayoutSaveClick();

        void LayoutMeasureClick();

        void LayoutFactClick();
    }

    /// <summary>
    /// Page toolbar: move through the pages of a view.
    /// </summary>
    public interface IToolbarPageControl : ViewControlRefreshI
    {
    }

    public interface IToolbarPageData : IToolbarCommonData
    {
        object PageIdSelected { get; set; }

        object PageIdApplied { get; set; }

        /// <summary>
        /// Only the page toolbar's refresh reads this and the next two flags, to enable the first,
        /// previous, next and last buttons. PageApply is never disabled by them.
        /// </summary>
        bool PageExistY { get; set; }

        bool PageFirstY { get; set; }

        bool PageLastY { get; set; }
    }

    public interface IToolbarPageHandler : IToolbarCommonHandler
    {
        void PageApplyClick();

        void PagePreviousClick();

        void PageNextClick();

        void PageFirstClick();

        void PageLastClick();
    }

    /// <summary>
    /// Find and replace toolbar.
    /// </summary>
    public interface IToolbarFindControl : ViewControlRefreshI
    {
    }

    public interface IToolbarFindData : IToolbarCommonData
    {
        /// <summary>
        /// Every change in the find box stores the box's text here. A refresh writes it back,
        /// showing null as an empty box.
        /// </summary>
        string FindExpression { get; set; }

        string ReplaceExpression { get; set; }

        bool FindOptionMatchCase { get; set; }

        bool FindOptionWholeWord { get; set; }

        bool FindOptionReverse { get; set; }

        bool FindOptionNumber { get; set; }
    }

    public interface IToolbarFindHandler : IToolbarCommonHandler
    {
        void FindPreviousClick();

        void FindNextClick();

        void FindAllClick();

        void ReplacePreviousClick();

        void ReplaceNextClick();

        void ReplaceAllClick();
    }

    /// <summary>
    /// Culture (language) toolbar.
    /// </summary>
    public interface IToolbarCultureControl : ViewControlRefreshI
    {
    }

    public interface IToolbarCultureData : IToolbarCommonData
    {
        object CultureIdSelected { get; set; }

        object CultureIdApplied { get; set; }

        object CultureItemIdXxxx { get; set; }

        /// <summary>
        /// Each item's IdXxxx is shown as the entry caption. The dictionary key is what lands in
        /// CultureIdSelected.
        /// </summary>
        IDictionary<object, ToolbarCultureItemExecute> CultureTreeComboboxData { get; set; }
    }

    public interface IToolbarCultureHandler : IToolbarCommonHandler
    {
        void CultureApplyClick();
    }

    /// <summary>
    /// Zoom toolbar.
    /// </summary>
    public interface IToolbarZoomControl : ViewControlRefreshI
    {
    }

    public interface IToolbarZoomData : IToolbarCommonData
    {
        /// <summary>
        /// After a choice in the drop-down, this holds the chosen double taken from
        /// ZoomComboboxData. A refresh selects an entry only when a list value Equals it.
        /// </summary>
        object ZoomValue { get; set; }

        IList<double> ZoomComboboxData { get; set; }
    }

    public interface IToolbarZoomHandler : IToolbarCommonHandler
    {
        void ZoomApplyClick();

        void ZoomMinusClick();

        void ZoomPlusClick();
    }

    /// <summary>
    /// Message toolbar: the current message and its severity.
    /// </summary>
    public interface IToolbarMessageControl : ViewControlRefreshI
    {
    }

    public interface IToolbarMessageData : IToolbarCommonData
    {
        object MessageId { get; set; }

        object SeverityId { get; set; }
    }

    public interface IToolbarMessageHandler : IToolbarCommonHandler
    {
    }

    /// <summary>
    /// Fact toolbar.
    /// </summary>
    public interface IToolbarFactControl : ViewControlRefreshI
    {
    }

    public interface IToolbarFactData : IToolbarCommonData
    {
    }

    public interface IToolbarFactHandler : IToolbarCommonHandler
    {
        void FactAddClick();

        void FactDeleteClick();

        void FactModifyClick();

        void FactViewClick();

        void FactSaveClick();
    }

    /// <summary>
    /// Dialog button toolbar (OK, Apply, Cancel, Close).
    /// </summary>
    public interface IToolbarButtonControl : ViewControlRefreshI
    {
    }

    public interface IToolbarButtonData : IToolbarCommonData
    {
    }

    public interface IToolbarButtonHandler : IToolbarCommonHandler
    {
        void ButtonOkClick();

        void ButtonApplyClick();

        void ButtonCancelClick();

        void ButtonCloseClick();
    }

    /// <summary>
    /// Action toolbar.
    /// </summary>
    public interface IToolbarActionControl : ViewControlRefreshI
    {
    }

    public interface IToolbarActionData : IToolbarCommonData
    {
    }

    public interface IToolbarActionHandler : IToolbarCommonHandler
    {
    }

    /// <summary>
    /// Search toolbar: search an expression in one or all columns.
    /// </summary>
    public interface IToolbarSearchControl : ViewControlRefreshI
    {
    }

    public interface IToolbarSearchData : IToolbarCommonData
    {
        bool SearchOn { get; set; }

        string SearchExpression { get; set; }

        /// <summary>
        /// True disables the column drop-down on refresh, but SearchColumnId keeps its last value.
        /// </summary>
        bool SearchColumnAll { get; set; }

        object SearchColumnId { get; set; }

        /// <summary>
        /// Each item is shown by its Caption; choosing an entry writes its key to SearchColumnId.
        /// </summary>
        IDictionary<object, ToolbarSearchColumnItemExecute> SearchColumnComboboxData { get; set; }

        bool SearchOptionMatchCase { get; set; }

        bool SearchOptionWholeWord { get; set; }

        bool SearchOptionReverseDirection { get; set; }
    }

    public interface IToolbarSearchHandler : IToolbarCommonHandler
    {
        void SearchAddClick();

        void SearchSwitchClick();
    }

    /// <summary>
    /// Filter toolbar: choose, apply and edit the list filters.
    /// </summary>
    public interface IToolbarFilterControl : ViewControlRefreshI
    {
    }

    public interface IToolbarFilterData : IToolbarCommonData
    {
        /// <summary>
        /// Each filter is shown by its Caption; choosing an entry writes its dictionary key to
        /// FilterIdSelected.
        /// </summary>
        IDictionary<object, ToolbarFilterFilterItemExecute> FilterComboboxData { get; set; }

        object FilterIdSelected { get; set; }

        object FilterIdApplied { get; set; }

        bool FilterSelectAuto { get; set; }

        bool FilterApplyAuto { get; set; }
    }

    public interface IToolbarFilterHandler : IToolbarCommonHandler
    {
        void FilterApplyClick();

        void FilterAddClick();

        void FilterDeleteClick();

        void FilterModifyClick();

        void FilterSaveClick();

        void FilterSaveAsClick();
    }
}
