namespace Raldevio.Universe.Core.Gui.Refreshing01
{
    /// <summary>
    /// Refreshes the views identified by ids.
    /// </summary>
    public interface RefresherI
    {
        void Refresh(object ids);
    }
}
