using System.Collections.Generic;

namespace Raldevio.Universe.Setup.Services.AuditTrailManagement
{
    /// <summary>
    /// Audit-trail settings served by the host.
    /// </summary>
    public interface IAuditTrailHelper
    {
        int GetLogExpiration();

        List<string> GetSortIdentifierType();
    }

    /// <summary>
    /// Holds the audit-trail service the COM adapter registers.
    /// </summary>
    public class AuditTrailManager
    {
        private static readonly AuditTrailManager _instance = new AuditTrailManager();

        private AuditTrailManager()
        {
        }

        public static AuditTrailManager GetInstance()
        {
            return _instance;
        }

        public IAuditTrailHelper AuditTrailHelper { get; set; }
    }
}
