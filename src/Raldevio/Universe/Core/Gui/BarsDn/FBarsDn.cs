using System;
using Raldevio.Universe.Core.Gui.Bars;
using Raldevio.Universe.Core.Gui.Refreshing01;
using Raldevio.Universe.Core.Technical.InstanceAccessing;

namespace Raldevio.Universe.Core.Gui.BarsDn
{
    /// <summary>
    /// The part of the main-window bars functionality implemented in .NET.
    /// </summary>
    public interface IFBarsDnInDn
    {
        object FunctionalityCreate(bool yes);

        object ShowPopupMenu(bool yes, object ID, int x, int y);

        object DnExecute(ref object parameters);

        RefresherI Refreshing01InstanceGetById(object id);
    }

    /// <summary>
    /// The part of the main-window bars functionality implemented by the host.
    /// </summary>
    public interface IFBarsDnInVb
    {
        object ControllersCommandsEnable(bool yes, int ID);

        object ControllersCommandsRefresh(int ID);

        object ControllersCommandsVbCreate(bool yes);

        object AppearancesVbStart(bool yes);

        object VbExecute(ref object parameters);
    }

    /// <summary>
    /// The whole main-window bars functionality: both parts and the host's click handlers.
    /// </summary>
    public interface IFBarsDn : IFBarsDnInDn, IFBarsDnInVb
    {
        IBarHandlerById HandlerVbDefaultGet();

        IBarHandlerById HandlerVbPopupGet();
    }

    /// <summary>
    /// Where the platform finds the bars functionality; the COM adapter sets it at start and clears
    /// it at shutdown.
    /// </summary>
    public static class FBarsDn
    {
        public static IFBarsDn InstanceI { get; set; }
    }

    /// <summary>
    /// The .NET part of the bars functionality, created by the host through the COM adapter: it
    /// publishes the assistant dialog to the host while it exists, reaches the bar elements the
    /// host initialized by their ids, and destroys those still initialized when it ends.
    /// </summary>
    public class FBarsDnInDn : IFBarsDnInDn
    {
        /// <summary>
        /// The key of the assistant dialog in the host's instance accessor.
        /// </summary>
        public const string AssistantKey = "bars.01/01/assistant.controller.03/01";

        #region IFBarsDnInDn Members

        public object FunctionalityCreate(bool yes)
        {
            if (yes)
            {
                InstanceAccessorManager.Instance.Add(AssistantKey, new Assistant03Controller(), InterfaceIdDic.IID_Assistant03ControllerI);
            }
            else
            {
                InstanceAccessorManager.Instance.Delete(AssistantKey);
                BarObjectBase.DisposeAll();
            }
            return null;
        }

        /// <summary>
        /// Pops the menu with the id up at the screen point x, y (yes), or closes it.
        /// </summary>
        public object ShowPopupMenu(bool yes, object ID, int x, int y)
        {
            BarObjectMenu menu = BarById(ID) as BarObjectMenu;
            if (menu == null)
            {
                throw new ArgumentException("The bar element " + ID + " is not a menu.", "ID");
            }
            menu.Popup(yes, x, y);
            return null;
        }

        /// <summary>
        /// Runs execute on a bar element by its id: parameters are { id, name } to read a value,
        /// { id, name, value } to write it; the value is returned.
        /// </summary>
        public object DnExecute(ref object parameters)
        {
            object[] command = (object[])parameters;
            object barParameters = new object[command.Length - 1];
            Array.Copy(command, 1, (object[])barParameters, 0, command.Length - 1);
            return BarById(command[0]).execute(ref barParameters);
        }

        /// <summary>
        /// The bar element with the id, which redraws itself when refreshed.
        /// </summary>
        public RefresherI Refreshing01InstanceGetById(object id)
        {
            return BarById(id);
        }

        #endregion

        private static BarObjectBase BarById(object id)
        {
            BarObjectBase barObject = BarObjectBase.FindById((string)id);
            if (barObject == null)
            {
                throw new ArgumentException("No bar element " + id + " is initialized.", "id");
            }
            return barObject;
        }
    }
}
