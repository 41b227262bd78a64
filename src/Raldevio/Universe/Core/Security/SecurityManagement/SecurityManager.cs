using System;
using Raldevio.Universe.Core.Technical.Platform;

namespace Raldevio.Universe.Core.Security.SecurityManagement
{
    /// <summary>
    /// The kinds of entity whose codes data security restricts. The values are passed to the
    /// host unchanged.
    /// </summary>
    public enum SecurityObject
    {
        Account,
        Company,

        /// <summary>The same object as <see cref="Account"/>.</summary>
        Accounts = Account
    }

    /// <summary>
    /// The data-security features in force; the host reads and sets them.
    /// </summary>
    public enum SecurityFeature
    {
    }

    /// <summary>
    /// How the host refreshes its security data of an object.
    /// </summary>
    public enum SecurityRefreshStrategy
    {
    }

    /// <summary>
    /// The security strategy the host applies to an object.
    /// </summary>
    public enum SecurityStrategy
    {
    }

    /// <summary>
    /// The host's data security; registered with <see cref="SecurityManager.SetHelper"/>.
    /// </summary>
    public interface ISecurityHelper
    {
        SecurityFeature SecurityFeature { get; set; }

        bool IsCodePermitted(SecurityObject securityObject, string code);

        bool IsCodeRestricted(SecurityObject securityObject, string code);

        bool IsEntityObjectProcessing(FunctionalType entityObject);

        string CreateTestSQLForPermittedCodesForField(string fieldName, SecurityObject securityObject);

        string GetPermittedCodesList(SecurityObject securityObject);

        string GetRestrictedCodesList(SecurityObject securityObject);

        string GetTestInSQLForPermittedCodes(SecurityObject securityObject);

        string GetTestPermittedCodesSql(SecurityObject securityObject);

        void RefreshSecurityObjectData(SecurityObject securityObject, SecurityRefreshStrategy strategy, string objPK);

        void ProcessNewEntityCode(SecurityObject securityObject, string objPK);

        string GetLimitsTableName(SecurityObject securityObject);

        void GetSecuredEntityInfo(SecurityObject securityObject, out string tableName, out string fieldName);

        string SettingCodeByObject(SecurityObject securityObject);

        SecurityStrategy GetSecurityStrategy(SecurityObject securityObject);

        SecurityStrategy ReadSecurityStrategy(SecurityObject securityObject, bool ignoreSupervisor);
    }

    /// <summary>
    /// The platform's data security: one instance for the process, answering through the
    /// registered host helper.
    /// </summary>
    public class SecurityManager
    {
        public static SecurityManager Instance
        {
            get { return _instance; }
        }

        private ISecurityHelper _helper;
        private static readonly SecurityManager _instance = new SecurityManager();

        public void SetHelper(ISecurityHelper helper)
        {
            _helper = helper;
        }

        /// <summary>
        /// Whether data security lets the current user work with the code.
        /// </summary>
        public bool IsCodePermitted(SecurityObject securityObject, string code)
        {
            if (_helper == null)
            {
                throw new InvalidOperationException("No security helper is registered.");
            }
            return _helper.IsCodePermitted(securityObject, code);
        }
    }

    /// <summary>
    /// Raised when data security does not let the user change an entity.
    /// </summary>
    public class RestrictedBySecurityException : Exception
    {
    }
}
