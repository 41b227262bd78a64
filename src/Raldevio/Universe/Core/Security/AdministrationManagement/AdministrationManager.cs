using System;

namespace Raldevio.Universe.Core.Security.AdministrationManagement
{
    /// <summary>
    /// Functional rights; the host checks them by number.
    /// </summary>
    public enum UserRightCodes
    {
        FUNC_PMT_FMT_MODIFY = 1,
        FUNC_PMT_FMT_READONLY = 2,
        CompaniesSuffixMod = 3,
        CompaniesSuffixReadOnly = 4
    }

    /// <summary>
    /// Licences limited by a count; the values are those of the host's countable licences.
    /// </summary>
    public enum RaldevioCountableLicenses
    {
        CompanyNumber = 0,
        BankAccountNumber = 1
    }

    /// <summary>
    /// A licensed feature. It converts implicitly to the host's licence enum, which is how the
    /// host is asked about it, so each value is the host's licence number.
    /// </summary>
    public struct RaldevioLicenses
    {
        /// <summary>The financial dashboards (indicator panels).</summary>
        public static readonly RaldevioLicenses DashboardsIndicators = new RaldevioLicenses(SolneVik.RALDEVIOLicensesEnum.licFinancialDashboard);

        private readonly SolneVik.RALDEVIOLicensesEnum _value;

        private RaldevioLicenses(SolneVik.RALDEVIOLicensesEnum value)
        {
            _value = value;
        }

        public static implicit operator SolneVik.RALDEVIOLicensesEnum(RaldevioLicenses license)
        {
            return license._value;
        }
    }

    /// <summary>
    /// The host's rights and licence checks; registered with
    /// <see cref="AdministrationManager.SetHelper"/>.
    /// </summary>
    public interface IAdministrationHelper
    {
        bool CheckRight(UserRightCodes rightCode);

        bool CheckRightByModuleCodeListObjectID(string moduleCode, string objectID);

        bool IsFeatureNotLimited(RaldevioCountableLicenses licenseKey, int eqValue);

        bool IsFeatureLicensed(RaldevioLicenses licenseKey);
    }

    /// <summary>
    /// The platform's rights and licence checks: one instance for the process, answered by the
    /// registered host helper.
    /// </summary>
    public class AdministrationManager
    {
        public static AdministrationManager Instance
        {
            get { return _instance; }
        }

        private IAdministrationHelper _helper;
        private static readonly AdministrationManager _instance = new AdministrationManager();

        private IAdministrationHelper Helper
        {
            get
            {
                if (_helper == null)
                {
                    throw new InvalidOperationException("No administration helper is registered.");
                }
                return _helper;
            }
        }

        public void SetHelper(IAdministrationHelper helper)
        {
            _helper = helper;
        }

        public bool CheckRight(UserRightCodes rightCode)
        {
            return Helper.CheckRight(rightCode);
        }

        public bool IsFeatureLicensed(RaldevioLicenses licenseKey)
        {
            return Helper.IsFeatureLicensed(licenseKey);
        }
    }
}
