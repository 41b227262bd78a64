namespace Raldevio.Universe.Setup.Services.CompanyManagement
{
    /// <summary>
    /// Company services of the setup; the COM adapter's helper adds none.
    /// </summary>
    public interface ICompanyManager
    {
    }
}
