using System;
using Raldevio.Universe.Core.Gui.Bars;
using Raldevio.Universe.Core.Gui.Refreshing01;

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
    /// The .NET part of the bars functionality, created by the host through the COM adapter. Only
    /// the created state is kept here: the bars themselves, their popup menus, commands and
    /// refreshers come with the bar job.
    /// </summary>
    public class FBarsDnInDn : IFBarsDnInDn
    {
        /// <summary>
        /// True between FunctionalityCreate(true) and FunctionalityCreate(false).
        /// </summary>
        private bool Created { get; set; }

        public object FunctionalityCreate(bool yes)
        {
            Created = yes;
            return null;
        }

        public object ShowPopupMenu(bool yes, object ID, int x, int y)
        {
            throw new NotImplementedException("Popup menus come with the bar job.");
        }

        public object DnExecute(ref object parameters)
        {
            throw new NotImplementedException("Bar commands come with the bar job.");
        }

        public RefresherI Refreshing01InstanceGetById(object id)
        {
            throw new NotImplementedException("Bar refreshers come with the bar job.");
        }
    }
}
