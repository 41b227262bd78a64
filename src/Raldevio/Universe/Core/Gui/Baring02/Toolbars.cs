/*
 * Builds the ToolStrip toolbars the host receives: one class per kind, over a generic base that
 * supplies the common buttons, the shared instance flags and helpers for buttons, text boxes and
 * drop-down lists. Control flows two ways. A button click calls the matching method of the host's
 * Handler, while typing or choosing only writes the value into the toolbar's own data properties.
 * The host changes those properties and calls ViewControlRefresh, which applies the base
 * visibility and enabling first and then refills each kind's inputs. Drop-down entries carry the
 * data's keys, so choices go back as keys; the zoom toolbar maps its position keys back to values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Raldevio.Universe.Core.Gui.Baring02
{
    /// <summary>
    /// A .NET toolbar given to the host: a strip whose buttons report their clicks to the host's
    /// handler, and whose state (its data) the host reads and writes; ViewControlRefresh shows the
    /// data. The toolbar shows while its instance exists and is visible, and takes clicks while the
    /// instance is in context. Buttons are named after the click they report.
    /// </summary>
    public abstract class Toolbar<THandler> : ToolStrip, IToolbarCommonData, ViewControlRefreshI
        where THandler : class, IToolbarCommonHandler
    {
        /// <summary>
        /// This runs before each subclass constructor, so the three common buttons always come
        /// first on the strip, ahead of the kind's own items. The strip's Name is the kind's enum
        /// name; for example, ToolbarIdDic.Page gives "Page".
        /// </summary>
        protected Toolbar(ToolbarIdDic kind)
        {
            Name = kind.ToString();
            // The lambda reads Handler at click time, not now, so the host may set Handler after
            // construction. A click while Handler is still null throws a NullReferenceException.
            AddButton("ToolbarDummy01", () => Handler.ToolbarDummy01Click());
            AddButton("ToolbarShowSwitch", () => Handler.ToolbarShowSwitchClick());
            AddButton("ToolbarFloatSwitch", () => Handler.ToolbarFloatSwitchClick());
        }

        /// <summary>
        /// The host's handler of the clicks; set once the host started it.
        /// </summary>
        public THandler Handler { get; set; }

        #region IToolbarCommonData Members

        public object InstanceId { get; set; }

        public bool InstanceExist { get; set; }

        public bool InstanceContext { get; set; }

        public bool InstanceVisible { get; set; }

        #endregion

        public virtual void ViewControlRefresh()
        {
            // Both flags must be true: InstanceExist true with InstanceVisible false leaves the
            // strip hidden.
            Visible = InstanceExist && InstanceVisible;
            // A disabled strip greys out every item, so the per-item enabling that subclasses
            // apply afterwards only shows while InstanceContext is true.
            Enabled = InstanceContext;
        }

        /// <summary>
        /// Items are appended in call order, which is the order they appear on the strip. The
        /// returned button lets a subclass keep it and enable or disable it on refresh.
        /// </summary>
        protected ToolStripButton AddButton(string name, Action click)
        {
            var button = new ToolStripButton { Name = name };
            button.Click += delegate { click(); };
            Items.Add(button);
            return button;
        }

        protected ToolStripTextBox AddTextBox(string name, Action<string> changed)
        {
            var textBox = new ToolStripTextBox { Name = name };
            // TextChanged also fires when a refresh sets Text, which writes the shown value back
            // into the data. For example, a box showing "abc" refreshed with FindExpression null
            // is set to "", so FindExpression becomes "" instead of staying null.
            textBox.TextChanged += delegate { changed(textBox.Text); };
            Items.Add(textBox);
            return textBox;
        }

        /// <summary>
        /// A drop-down list whose choice is passed on by the key of the chosen entry.
        /// </summary>
        protected ToolStripComboBox AddComboBox(string name, Action<object> selected)
        {
            // DropDownList allows only listed entries to be chosen, so every selection maps to a
            // key taken from the data.
            var comboBox = new ToolStripComboBox { Name = name, DropDownStyle = ComboBoxStyle.DropDownList };
            comboBox.SelectedIndexChanged += delegate
            {
                var entry = comboBox.SelectedItem as ComboEntry;
                // A selection change that leaves no entry selected is skipped, so it never
                // overwrites the data's selected key with null.
                if (entry != null)
                {
                    selected(entry.Key);
                }
            };
            Items.Add(comboBox);
            return comboBox;
        }

        /// <summary>
        /// Fills the drop-down list with the entries of data, captioned by caption, and chooses the
        /// entry with the key selectedKey.
        /// </summary>
        protected static void FillComboBox<T>(ToolStripComboBox comboBox, IDictionary<object, T> data, Func<T, string> caption, object selectedKey)
        {
            // Clearing first makes repeated refreshes rebuild the list instead of appending
            // duplicates. With null data the list is left empty and nothing is selected.
            comboBox.Items.Clear();
            if (data == null)
            {
                return;
            }
            foreach (KeyValuePair<object, T> item in data)
            {
                int at = comboBox.Items.Add(new ComboEntry(item.Key, caption(item.Value)));
                // Keys are compared with object.Equals, so a boxed int 3 matches a boxed int 3 but
                // not a boxed long 3. When no key matches, this loop selects no entry.
                if (Equals(item.Key, selectedKey))
                {
                    comboBox.SelectedIndex = at;
                }
            }
        }

        /// <summary>
        /// An entry of a drop-down list: its key in the toolbar's data and its caption.
        /// </summary>
        private class ComboEntry
        {
            internal ComboEntry(object key, string caption)
            {
                Key = key;
                Caption = caption;
            }

            internal object Key { get; }

            private string Caption { get; }

            /// <summary>
            /// The drop-down displays entries by ToString, so the caption is what the user sees,
            /// while Key is what the selection handler passes back to the data.
            /// </summary>
            public override string ToString()
            {
                return Caption;
            }
        }
    }

    /// <summary>
    /// OLAP layout toolbar: the layouts to choose from and the layout commands.
    /// </summary>
    public class ToolbarOlap : Toolbar<IToolbarOlapHandler>, IToolbarOlapControl, IToolbarOlapData
    {
        private readonly ToolStripComboBox _layouts;

        public ToolbarOlap()
            : base(ToolbarIdDic.Olap)
        {
            // Choosing a layout only records its key; nothing reaches the host until a button such
            // as LayoutApply is clicked.
            _layouts = AddComboBox("Layout", key => LayoutIdSelected = key);
            AddButton("LayoutApply", () => Handler.LayoutApplyClick());
            AddButton("LayoutAdd", () => Handler.LayoutAddClick());
            AddButton("LayoutDelete", () => Handler.LayoutDeleteClick());
            AddButton("LayoutModify", () => Handler.LayoutModifyClick());
            AddButton("LayoutSave", () => Handler.LayoutSaveClick());
            AddButton("LayoutMeasure", () => Handler.LayoutMeasureClick());
            AddButton("LayoutFact", () => Handler.LayoutFactClick());
        }

        #region IToolbarOlapData Members

        public IDictionary<object, ToolbarOlapLayoutItemData> LayoutComboboxData { get; set; }

        public object LayoutIdApplied { get; set; }

        public object LayoutIdSelected { get; set; }

        public string NewItemName { get; set; }

        public bool NewItemPrivateFlag { get; set; }

        public bool NewItemDefaultFlag { get; set; }

        #endregion

        public override void ViewControlRefresh()
        {
            base.ViewControlRefresh();
            // Each layout is captioned by its Name, and the entry whose key equals
            // LayoutIdSelected is preselected.
            FillComboBox(_layouts, LayoutComboboxData, layout => layout.Name, LayoutIdSelected);
        }
    }

    /// <summary>
    /// Page toolbar: moves through the pages; the moves that lead nowhere are disabled.
    /// </summary>
    public class ToolbarPage : Toolbar<IToolbarPageHandler>, IToolbarPageControl, IToolbarPageData
    {
        /// <summary>
        /// These buttons are kept so the refresh can enable or disable them. PageApply is not kept
        /// and follows only the strip's own enabling.
        /// </summary>
        private readonly ToolStripButton _first;
        private readonly ToolStripButton _previous;
        private readonly ToolStripButton _next;
        private readonly ToolStripButton _last;

        public ToolbarPage()
            : base(ToolbarIdDic.Page)
        {
            _first = AddButton("PageFirst", () => Handler.PageFirstClick());
            _previous = AddButton("PagePrevious", () => Handler.PagePreviousClick());
            AddButton("PageApply", () => Handler.PageApplyClick());
            _next = AddButton("PageNext", () => Handler.PageNextClick());
            _last = AddButton("PageLast", () => Handler.PageLastClick());
        }

        #region IToolbarPageData Members

        public object PageIdSelected { get; set; }

        public object PageIdApplied { get; set; }

        public bool PageExistY { get; set; }

        public bool PageFirstY { get; set; }

        public bool PageLastY { get; set; }

        #endregion

        public override void ViewControlRefresh()
        {
            base.ViewControlRefresh();
            // For example, PageExistY true, PageFirstY true and PageLastY false enables only next
            // and last. PageExistY false disables all four, whatever the other two flags say.
            _first.Enabled = _previous.Enabled = PageExistY && !PageFirstY;
            _next.Enabled = _last.Enabled = PageExistY && !PageLastY;
        }
    }

    /// <summary>
    /// Find and replace toolbar: the expressions typed in and the find and replace commands; the
    /// options are kept in the data.
    /// </summary>
    public class ToolbarFind : Toolbar<IToolbarFindHandler>, IToolbarFindControl, IToolbarFindData
    {
        private readonly ToolStripTextBox _find;
        private readonly ToolStripTextBox _replace;

        public ToolbarFind()
            : base(ToolbarIdDic.Find)
        {
            _find = AddTextBox("FindExpression", text => FindExpression = text);
            AddButton("FindPrevious", () => Handler.FindPreviousClick());
            AddButton("FindNext", () => Handler.FindNextClick());
            AddButton("FindAll", () => Handler.FindAllClick());
            _replace = AddTextBox("ReplaceExpression", text => ReplaceExpression = text);
            AddButton("ReplacePrevious", () => Handler.ReplacePreviousClick());
            AddButton("ReplaceNext", () => Handler.ReplaceNextClick());
            AddButton("ReplaceAll", () => Handler.ReplaceAllClick());
        }

        #region IToolbarFindData Members

        public string FindExpression { get; set; }

        public string ReplaceExpression { get; set; }

        public bool FindOptionMatchCase { get; set; }

        public bool FindOptionWholeWord { get; set; }

        public bool FindOptionReverse { get; set; }

        public bool FindOptionNumber { get; set; }

        #endregion

        public override void ViewControlRefresh()
        {
            base.ViewControlRefresh();
            // Setting Text here raises TextChanged, which stores the shown text back into
            // FindExpression.
            _find.Text = FindExpression ?? string.Empty;
            _replace.Text = ReplaceExpression ?? string.Empty;
        }
    }

    /// <summary>
    /// Culture toolbar: the cultures to choose from and the command that applies the choice.
    /// </summary>
    public class ToolbarCulture : Toolbar<IToolbarCultureHandler>, IToolbarCultureControl, IToolbarCultureData
    {
        private readonly ToolStripComboBox _cultures;

        public ToolbarCulture()
            : base(ToolbarIdDic.Culture)
        {
            // The choice is stored as the dictionary key, not as the IdXxxx caption.
            _cultures = AddComboBox("Culture", key => CultureIdSelected = key);
            AddButton("CultureApply", () => Handler.CultureApplyClick());
        }

        #region IToolbarCultureData Members

        public object CultureIdSelected { get; set; }

        public object CultureIdApplied { get; set; }

        public object CultureItemIdXxxx { get; set; }

        public IDictionary<object, ToolbarCultureItemExecute> CultureTreeComboboxData { get; set; }

        #endregion

        public override void ViewControlRefresh()
        {
            base.ViewControlRefresh();
            FillComboBox(_cultures, CultureTreeComboboxData, culture => culture.IdXxxx, CultureIdSelected);
        }
    }

    /// <summary>
    /// Zoom toolbar: the zoom values to choose from and the commands that zoom.
    /// </summary>
    public class ToolbarZoom : Toolbar<IToolbarZoomHandler>, IToolbarZoomControl, IToolbarZoomData
    {
        private readonly ToolStripComboBox _values;

        public ToolbarZoom()
            : base(ToolbarIdDic.Zoom)
        {
            AddButton("ZoomMinus", () => Handler.ZoomMinusClick());
            // The drop-down's keys are positions in ZoomComboboxData, built by ViewControlRefresh.
            // The boxed int key is cast back and used as an index, so ZoomValue receives the
            // list's double. The positions refer to the list as it stood at the last refresh.
            _values = AddComboBox("ZoomValue", key => ZoomValue = ZoomComboboxData[(int)key]);
            AddButton("ZoomPlus", () => Handler.ZoomPlusClick());
            AddButton("ZoomApply", () => Handler.ZoomApplyClick());
        }

        #region IToolbarZoomData Members

        public object ZoomValue { get; set; }

        public IList<double> ZoomComboboxData { get; set; }

        #endregion

        public override void ViewControlRefresh()
        {
            base.ViewControlRefresh();
            // Positions are used as keys because values used as keys would make Add throw on a
            // repeated value. A list of {100, 100} still yields two entries, and selected ends as
            // the last matching position, 1.
            var byPosition = new Dictionary<object, double>();
            object selected = null;
            for (int i = 0; ZoomComboboxData != null && i < ZoomComboboxData.Count; i++)
            {
                byPosition.Add(i, ZoomComboboxData[i]);
                // Equals(object, object) compares the boxed double with ZoomValue, so only a
                // double of equal value matches. With {50, 100, 200} and ZoomValue 100.0, position
                // 1 is selected, while ZoomValue holding int 100 selects nothing.
                if (Equals(ZoomComboboxData[i], ZoomValue))
                {
                    selected = i;
                }
            }
            // Captions come from double.ToString, which formats with the current culture, so 1.5
            // may show as "1,5".
            FillComboBox(_values, byPosition, value => value.ToString(), selected);
        }
    }

    /// <summary>
    /// Message toolbar: the current message and its severity, kept for the host.
    /// </summary>
    public class ToolbarMessage : Toolbar<IToolbarMessageHandler>, IToolbarMessageControl, IToolbarMessageData
    {
        /// <summary>
        /// This toolbar adds no items of its own: its data is stored for the host, and its refresh
        /// is the base one that sets only visibility and enabling.
        /// </summary>
        public ToolbarMessage()
            : base(ToolbarIdDic.Message)
        {
        }

        #region IToolbarMessageData Members

        public object MessageId { get; set; }

        public object SeverityId { get; set; }

        #endregion
    }

    /// <summary>
    /// Fact toolbar: the commands on facts.
    /// </summary>
    public class ToolbarFact : Toolbar<IToolbarFactHandler>, IToolbarFactControl, IToolbarFactData
    {
        public ToolbarFact()
            : base(ToolbarIdDic.Fact)
        {
            // This toolbar has no data beyond the common flags, so the base refresh is all it
            // needs.
            AddButton("FactAdd", () => Handler.FactAddClick());
            AddButton("FactDelete", () => Handler.FactDeleteClick());
            AddButton("FactModify", () => Handler.FactModifyClick());
            AddButton("FactView", () => Handler.FactViewClick());
            AddButton("FactSave", () => Handler.FactSaveClick());
        }
    }

    /// <summary>
    /// Dialog button toolbar: OK, Apply, Cancel, Close.
    /// </summary>
    public class ToolbarButton : Toolbar<IToolbarButtonHandler>, IToolbarButtonControl, IToolbarButtonData
    {
        public ToolbarButton()
            : base(ToolbarIdDic.Button)
        {
            AddButton("ButtonOk", () => Handler.ButtonOkClick());
            AddButton("ButtonApply", () => Handler.ButtonApplyClick());
            AddButton("ButtonCancel", () => Handler.ButtonCancelClick());
            AddButton("ButtonClose", () => Handler.ButtonCloseClick());
        }
    }

    /// <summary>
    /// Action toolbar: the toolbar's own buttons only.
    /// </summary>
    public class ToolbarAction : Toolbar<IToolbarActionHandler>, IToolbarActionControl, IToolbarActionData
    {
        public ToolbarAction()
            : base(ToolbarIdDic.Action)
        {
        }
    }

    /// <summary>
    /// Search toolbar: the expression typed in, the column to search (or all columns) and the
    /// search commands; the options are kept in the data.
    /// </summary>
    public class ToolbarSearch : Toolbar<IToolbarSearchHandler>, IToolbarSearchControl, IToolbarSearchData
    {
        private readonly ToolStripTextBox _expression;
        private readonly ToolStripComboBox _columns;

        public ToolbarSearch()
            : base(ToolbarIdDic.Search)
        {
            AddButton("SearchSwitch", () => Handler.SearchSwitchClick());
            // Typing stores the text in SearchExpression at once, and a column choice goes to
            // SearchColumnId; neither calls the handler.
            _expression = AddTextBox("SearchExpression", text => SearchExpression = text);
            _columns = AddComboBox("SearchColumn", key => SearchColumnId = key);
            AddButton("SearchAdd", () => Handler.SearchAddClick());
        }

        #region IToolbarSearchData Members

        public bool SearchOn { get; set; }

        public string SearchExpression { get; set; }

        public bool SearchColumnAll { get; set; }

        public object SearchColumnId { get; set; }

        public IDictionary<object, ToolbarSearchColumnItemExecute> SearchColumnComboboxData { get; set; }

        public bool SearchOptionMatchCase { get; set; }

        public bool SearchOptionWholeWord { get; set; }

        public bool SearchOptionReverseDirection { get; set; }

        #endregion

        public override void ViewControlRefresh()
        {
            base.ViewControlRefresh();
            _expression.Text = SearchExpression ?? string.Empty;
            FillComboBox(_columns, SearchColumnComboboxData, column => column.Caption, SearchColumnId);
            // This runs after the refill, so the drop-down keeps showing SearchColumnId's entry
            // even while it is disabled for an all-columns search. A strip disabled through
            // InstanceContext still greys it out when this is true.
            _columns.Enabled = !SearchColumnAll;
        }
    }

    /// <summary>
    /// Filter toolbar: the filters to choose from and the filter commands.
    /// </summary>
    public class ToolbarFilter : Toolbar<IToolbarFilterHandler>, IToolbarFilterControl, IToolbarFilterData
    {
        private readonly ToolStripComboBox _filters;

        public ToolbarFilter()
            : base(ToolbarIdDic.Filter)
        {
            _filters = AddComboBox("Filter", key => FilterIdSelected = key);
            AddButton("FilterApply", () => Handler.FilterApplyClick());
            AddButton("FilterAdd", () => Handler.FilterAddClick());
            AddButton("FilterDelete", () => Handler.FilterDeleteClick());
            AddButton("FilterModify", () => Handler.FilterModifyClick());
            AddButton("FilterSave", () => Handler.FilterSaveClick());
            AddButton("FilterSaveAs", () => Handler.FilterSaveAsClick());
        }

        #region IToolbarFilterData Members

        public IDictionary<object, ToolbarFilterFilterItemExecute> FilterComboboxData { get; set; }

        public object FilterIdSelected { get; set; }

        public object FilterIdApplied { get; set; }

        public bool FilterSelectAuto { get; set; }

        public bool FilterApplyAuto { get; set; }

        #endregion

        public override void ViewControlRefresh()
        {
            base.ViewControlRefresh();
            // Filters are captioned by Caption, and the entry whose key Equals FilterIdSelected is
            // preselected.
            FillComboBox(_filters, FilterComboboxData, filter => filter.Caption, FilterIdSelected);
        }
    }
}
