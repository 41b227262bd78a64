using System;
using System.Collections.Generic;

namespace Raldevio.Universe.Core.Gui.Bars
{
    /// <summary>
    /// A bar element the host drives through parameter arrays (menus, status texts, progress,
    /// navigation bar, toolbar container). This part keeps what the host hands over: the click
    /// handler and the item descriptions. Building the .NET element from them is the bar job;
    /// until then the members that need the element throw NotImplementedException.
    /// </summary>
    public abstract class BarObjectBase
    {
        private readonly List<object> items = new List<object>();
        private readonly List<object> defaultItems = new List<object>();

        /// <summary>
        /// The handler that item clicks are reported to, by item id; null before initialize and
        /// after dispose.
        /// </summary>
        protected IBarHandlerById Handler { get; private set; }

        /// <summary>
        /// The item descriptions added by the host, in order.
        /// </summary>
        protected IList<object> Items
        {
            get { return items; }
        }

        /// <summary>
        /// The default item descriptions added by the host, in order.
        /// </summary>
        protected IList<object> DefaultItems
        {
            get { return defaultItems; }
        }

        public object initialize(object parameters, IBarHandlerById handler)
        {
            Handler = handler;
            return null;
        }

        /// <summary>
        /// Drops the handler and every item.
        /// </summary>
        public object dispose()
        {
            Handler = null;
            items.Clear();
            defaultItems.Clear();
            return null;
        }

        public object add(object parameters)
        {
            items.Add(parameters);
            return null;
        }

        public object addDefault(object parameters)
        {
            defaultItems.Add(parameters);
            return null;
        }

        /// <summary>
        /// Removes the items added with add; the default items stay.
        /// </summary>
        public object deleteAll(object parameters)
        {
            items.Clear();
            return null;
        }

        public object localize(object parameters)
        {
            throw new NotImplementedException("Captioning the bar element comes with the bar job.");
        }

        public object show(object parameters)
        {
            throw new NotImplementedException("Showing the bar element comes with the bar job.");
        }

        public int windowHandleGet()
        {
            throw new NotImplementedException("The bar element's window comes with the bar job.");
        }

        public object serialize(object parameters)
        {
            throw new NotImplementedException("Bar layout persistence comes with the bar job.");
        }

        public object execute(ref object parameters)
        {
            throw new NotImplementedException("Bar commands come with the bar job.");
        }
    }

    /// <summary>
    /// A single command of the main window: a status text, a login caption or the task info.
    /// </summary>
    public class BarObjectCommand : BarObjectBase
    {
        public string CommandId { get; set; }
    }

    /// <summary>
    /// A menu of the main window (actions, dashboards, linked tasks, navigation, assistants,
    /// application popup menu).
    /// </summary>
    public class BarObjectMenu : BarObjectBase
    {
        public string CommandId { get; set; }

        public bool updateModeOn { get; set; }

        public bool visible { get; set; }

        public bool enabled { get; set; }
    }

    /// <summary>
    /// A popup menu.
    /// </summary>
    public class BarObjectMenuPopup : BarObjectBase
    {
    }

    /// <summary>
    /// A navigation bar (modules, dashboards).
    /// </summary>
    public class BarObjectNavigationBar : BarObjectBase
    {
        public string CommandId { get; set; }
    }

    /// <summary>
    /// The container of the toolbars.
    /// </summary>
    public class BarObjectToolBar : BarObjectBase
    {
    }

    /// <summary>
    /// The status-bar progress indicator.
    /// </summary>
    public class BarObjectProgress : BarObjectBase
    {
        public string CommandId { get; set; }
    }
}
