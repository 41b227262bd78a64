using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Raldevio.Universe.Core.Gui.Refreshing01;

namespace Raldevio.Universe.Core.Gui.Bars
{
    /// <summary>
    /// A bar element the host drives through parameter arrays (menus, status texts, progress,
    /// navigation bar, toolbar container): a WinForms control the host places by its window
    /// handle. The host's parameters:
    /// initialize: the element's caption (a string) or nothing;
    /// add, addDefault: one item, { id, caption }; a caption "-" is a separator; default items
    /// stay when deleteAll removes the others;
    /// localize: { id, caption, id, caption, ... }, new captions of the items;
    /// show: true or false;
    /// execute: { name } reads a value, { name, value } writes it; both return the value. Every
    /// element knows "text", "enabled" and "visible".
    /// Item clicks go to the handler as handler.Click(itemId).
    /// </summary>
    public abstract class BarObjectBase : RefresherI
    {
        private static readonly Dictionary<string, BarObjectBase> _initialized = new Dictionary<string, BarObjectBase>();

        private readonly List<KeyValuePair<string, string>> _items = new List<KeyValuePair<string, string>>();
        private readonly List<KeyValuePair<string, string>> _defaultItems = new List<KeyValuePair<string, string>>();
        private bool _updateMode;

        protected BarObjectBase(Control element)
        {
            Element = element;
        }

        /// <summary>
        /// The id the host asked for the element with, or null for the elements it does not name.
        /// </summary>
        protected virtual string Id
        {
            get { return null; }
        }

        /// <summary>
        /// The WinForms control that shows the element.
        /// </summary>
        internal Control Element { get; private set; }

        /// <summary>
        /// The handler that item clicks are reported to, by item id; null before initialize and
        /// after dispose.
        /// </summary>
        protected IBarHandlerById Handler { get; private set; }

        /// <summary>
        /// The element's caption.
        /// </summary>
        protected virtual string Caption
        {
            get { return Element.Text; }
            set { Element.Text = value; }
        }

        /// <summary>
        /// The default items, then the others, as { id, caption } in the order the host added them.
        /// </summary>
        protected IEnumerable<KeyValuePair<string, string>> AllItems
        {
            get
            {
                foreach (KeyValuePair<string, string> item in _defaultItems)
                {
                    yield return item;
                }
                foreach (KeyValuePair<string, string> item in _items)
                {
                    yield return item;
                }
            }
        }

        /// <summary>
        /// While on, added and removed items are shown only when it is switched off again.
        /// </summary>
        protected bool UpdateMode
        {
            get
            {
                return _updateMode;
            }
            set
            {
                _updateMode = value;
                if (!value)
                {
                    ShowItems();
                }
            }
        }

        /// <summary>
        /// The initialized element the host knows by this id, or null.
        /// </summary>
        internal static BarObjectBase FindById(string id)
        {
            BarObjectBase barObject;
            _initialized.TryGetValue(id, out barObject);
            return barObject;
        }

        /// <summary>
        /// Disposes every element still initialized under an id.
        /// </summary>
        internal static void DisposeAll()
        {
            foreach (BarObjectBase barObject in new List<BarObjectBase>(_initialized.Values))
            {
                barObject.dispose();
            }
        }

        public object initialize(object parameters, IBarHandlerById handler)
        {
            Handler = handler;
            Caption = parameters as string ?? string.Empty;
            if (Id != null)
            {
                _initialized[Id] = this;
            }
            return null;
        }

        /// <summary>
        /// Drops the handler and every item and destroys the element.
        /// </summary>
        public object dispose()
        {
            if (Id != null && FindById(Id) == this)
            {
                _initialized.Remove(Id);
            }
            Handler = null;
            _items.Clear();
            _defaultItems.Clear();
            Element.Dispose();
            return null;
        }

        public object add(object parameters)
        {
            _items.Add(ItemOf(parameters));
            ShowItemsIf();
            return null;
        }

        public object addDefault(object parameters)
        {
            _defaultItems.Add(ItemOf(parameters));
            ShowItemsIf();
            return null;
        }

        /// <summary>
        /// Removes the items added with add; the default items stay.
        /// </summary>
        public object deleteAll(object parameters)
        {
            _items.Clear();
            ShowItemsIf();
            return null;
        }

        /// <summary>
        /// Gives the items named in the { id, caption, ... } pairs their new captions; other ids
        /// are ignored.
        /// </summary>
        public object localize(object parameters)
        {
            object[] pairs = (object[])parameters;
            for (int i = 0; i + 1 < pairs.Length; i += 2)
            {
                Recaption(_items, (string)pairs[i], (string)pairs[i + 1]);
                Recaption(_defaultItems, (string)pairs[i], (string)pairs[i + 1]);
            }
            ShowItemsIf();
            return null;
        }

        public object show(object parameters)
        {
            Element.Visible = (bool)parameters;
            return null;
        }

        public int windowHandleGet()
        {
            return Element.Handle.ToInt32();
        }

        /// <summary>
        /// The items added with add, as { id, caption, ... } pairs, for the host to keep and add
        /// again at the next start.
        /// </summary>
        public object serialize(object parameters)
        {
            var pairs = new List<object>();
            foreach (KeyValuePair<string, string> item in _items)
            {
                pairs.Add(item.Key);
                pairs.Add(item.Value);
            }
            return pairs.ToArray();
        }

        public object execute(ref object parameters)
        {
            object[] command = (object[])parameters;
            string name = (string)command[0];
            if (command.Length > 1)
            {
                SetValue(name, command[1]);
            }
            return GetValue(name);
        }

        /// <summary>
        /// Redraws the element; the ids are those of the views the host refreshes, all shown by
        /// this element.
        /// </summary>
        public void Refresh(object ids)
        {
            Element.Refresh();
        }

        /// <summary>
        /// A value execute reads, by name.
        /// </summary>
        protected virtual object GetValue(string name)
        {
            switch (name)
            {
                case "text":
                    return Caption;
                case "enabled":
                    return Element.Enabled;
                case "visible":
                    return Element.Visible;
                default:
                    throw new ArgumentException("The bar element has no value " + name + ".", "parameters");
            }
        }

        /// <summary>
        /// A value execute writes, by name.
        /// </summary>
        protected virtual void SetValue(string name, object value)
        {
            switch (name)
            {
                case "text":
                    Caption = (string)value;
                    break;
                case "enabled":
                    Element.Enabled = (bool)value;
                    break;
                case "visible":
                    Element.Visible = (bool)value;
                    break;
                default:
                    throw new ArgumentException("The bar element has no value " + name + ".", "parameters");
            }
        }

        /// <summary>
        /// Shows the current items in the element; elements without items show nothing.
        /// </summary>
        protected virtual void ShowItems()
        {
        }

        /// <summary>
        /// Reports the click of an item to the host's handler.
        /// </summary>
        protected void OnItemClick(string id)
        {
            Handler.Click(id);
        }

        /// <summary>
        /// A menu or toolbar item for { id, caption }: a separator for "-", otherwise a clickable
        /// item named by the id.
        /// </summary>
        protected ToolStripItem CreateItem(KeyValuePair<string, string> item, bool menuItem)
        {
            if (item.Value == "-")
            {
                return new ToolStripSeparator();
            }
            ToolStripItem stripItem = menuItem ? (ToolStripItem)new ToolStripMenuItem(item.Value) : new ToolStripButton(item.Value);
            stripItem.Name = item.Key;
            stripItem.Click += delegate { OnItemClick(item.Key); };
            return stripItem;
        }

        private void ShowItemsIf()
        {
            if (!_updateMode)
            {
                ShowItems();
            }
        }

        private static KeyValuePair<string, string> ItemOf(object parameters)
        {
            object[] item = (object[])parameters;
            return new KeyValuePair<string, string>((string)item[0], (string)item[1]);
        }

        private static void Recaption(List<KeyValuePair<string, string>> list, string id, string caption)
        {
            int at = list.FindIndex(item => item.Key == id);
            if (at >= 0)
            {
                list[at] = new KeyValuePair<string, string>(id, caption);
            }
        }
    }

    /// <summary>
    /// A single command of the main window: a status text, a login caption or the task info,
    /// shown as a label; a click on it is the click of the command.
    /// </summary>
    public class BarObjectCommand : BarObjectBase
    {
        public BarObjectCommand()
            : base(new Label { AutoSize = true })
        {
            Element.Click += delegate { OnItemClick(CommandId); };
        }

        public string CommandId { get; set; }

        protected override string Id
        {
            get { return CommandId; }
        }
    }

    /// <summary>
    /// A menu of the main window (actions, dashboards, linked tasks, navigation, assistants,
    /// application popup menu): a menu strip with one menu, captioned by the element's caption,
    /// that drops down the items. It can also pop up at a point of the screen.
    /// </summary>
    public class BarObjectMenu : BarObjectBase
    {
        private readonly ToolStripMenuItem _menu = new ToolStripMenuItem();

        public BarObjectMenu()
            : base(new MenuStrip())
        {
            ((MenuStrip)Element).Items.Add(_menu);
        }

        public string CommandId { get; set; }

        /// <summary>
        /// On while the host adds many items: they are shown when it goes off.
        /// </summary>
        public bool updateModeOn
        {
            get { return UpdateMode; }
            set { UpdateMode = value; }
        }

        public bool visible
        {
            get { return Element.Visible; }
            set { Element.Visible = value; }
        }

        public bool enabled
        {
            get { return Element.Enabled; }
            set { Element.Enabled = value; }
        }

        protected override string Id
        {
            get { return CommandId; }
        }

        protected override string Caption
        {
            get { return _menu.Text; }
            set { _menu.Text = value; }
        }

        /// <summary>
        /// Pops the items up at the screen point (yes), or closes them.
        /// </summary>
        internal void Popup(bool yes, int x, int y)
        {
            if (yes)
            {
                _menu.DropDown.Show(x, y);
            }
            else
            {
                _menu.DropDown.Close();
            }
        }

        protected override void ShowItems()
        {
            _menu.DropDownItems.Clear();
            foreach (KeyValuePair<string, string> item in AllItems)
            {
                _menu.DropDownItems.Add(CreateItem(item, true));
            }
        }
    }

    /// <summary>
    /// A popup menu: a context menu of the items.
    /// </summary>
    public class BarObjectMenuPopup : BarObjectBase
    {
        public BarObjectMenuPopup()
            : base(new ContextMenuStrip())
        {
        }

        protected override void ShowItems()
        {
            ToolStripItemCollection menuItems = ((ContextMenuStrip)Element).Items;
            menuItems.Clear();
            foreach (KeyValuePair<string, string> item in AllItems)
            {
                menuItems.Add(CreateItem(item, true));
            }
        }
    }

    /// <summary>
    /// A navigation bar (modules, dashboards): a vertical strip of buttons, one per item.
    /// </summary>
    public class BarObjectNavigationBar : BarObjectBase
    {
        public BarObjectNavigationBar()
            : base(new ToolStrip { LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow })
        {
        }

        public string CommandId { get; set; }

        protected override string Id
        {
            get { return CommandId; }
        }

        protected override void ShowItems()
        {
            ToolStripItemCollection buttons = ((ToolStrip)Element).Items;
            buttons.Clear();
            foreach (KeyValuePair<string, string> item in AllItems)
            {
                buttons.Add(CreateItem(item, false));
            }
        }
    }

    /// <summary>
    /// The container of the toolbars ("bar.container.01"): a panel the .NET toolbars join while
    /// it is initialized.
    /// </summary>
    public class BarObjectToolBar : BarObjectBase
    {
        private const string ContainerId = "bar.container.01";

        public BarObjectToolBar()
            : base(new ToolStripPanel())
        {
        }

        /// <summary>
        /// The container's panel while it is initialized, or null.
        /// </summary>
        internal static ToolStripPanel Container
        {
            get
            {
                BarObjectBase container = FindById(ContainerId);
                return container == null ? null : (ToolStripPanel)container.Element;
            }
        }

        protected override string Id
        {
            get { return ContainerId; }
        }
    }

    /// <summary>
    /// The status-bar progress indicator; execute also knows "value" and "maximum".
    /// </summary>
    public class BarObjectProgress : BarObjectBase
    {
        public BarObjectProgress()
            : base(new ProgressBar())
        {
        }

        public string CommandId { get; set; }

        protected override string Id
        {
            get { return CommandId; }
        }

        protected override object GetValue(string name)
        {
            ProgressBar bar = (ProgressBar)Element;
            switch (name)
            {
                case "value":
                    return bar.Value;
                case "maximum":
                    return bar.Maximum;
                default:
                    return base.GetValue(name);
            }
        }

        protected override void SetValue(string name, object value)
        {
            ProgressBar bar = (ProgressBar)Element;
            switch (name)
            {
                case "value":
                    bar.Value = (int)value;
                    break;
                case "maximum":
                    bar.Maximum = (int)value;
                    break;
                default:
                    base.SetValue(name, value);
                    break;
            }
        }
    }
}
