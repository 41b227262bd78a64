namespace Raldevio.Universe.Core.Reporting.CrystalReportManagment
{
    /// <summary>
    /// Publishes one Crystal report.
    /// </summary>
    public abstract class BaseCrystalReportPublisher : BaseReportPublisher
    {
    }
}
