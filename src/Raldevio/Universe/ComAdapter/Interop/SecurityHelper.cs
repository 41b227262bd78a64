/*
 * Forwards COM security queries to the security adapter obtained from the net adapter. The adapter
 * is fetched on first use and cached for the life of the instance; if the fetch returns null, it
 * is retried on the next access. No member records a last call exception. Instead, every failure
 * is rethrown as a new Exception whose message appends the original stack trace, with the original
 * kept as the inner exception. Each member calls the adapter member of the same name, mostly with
 * a lower-case first letter.
 */
using System;
using SolneVik;
using Raldevio.Universe.Core.Security.SecurityManagement;
using Raldevio.Universe.Core.Technical.Platform;

namespace Raldevio.Universe.ComAdapter.Interop
{
    class SecurityHelper : ISecurityHelper
    {
        /// <summary>
        /// This is the cache behind Adapter. Read it only through that property so that the lazy
        /// fetch happens.
        /// </summary>
        private ISecurityAdapter m_ad;

       private  ISecurityAdapter Adapter
        {
            get
            {
                if (m_ad == null)
                    m_ad = ((_INetAdapter)ComAdapter.NetAdapter).getSecurityAdapter();

                return m_ad;
            }
        }

        public SecurityFeature SecurityFeature
        {
            get
            {
                try
                {
                    return Adapter.securityFeature;
                }
                catch (Exception e)
                {
                    // Putting the stack trace into the message keeps the original trace visible to
                    // any caller that reads only the message text.
                    throw new Exception(e.Message + "\n" + e.StackTrace, e);
                }
            }
            set
            {
                try
                {
                    Adapter.securityFeature = value;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message + "\n" + ex.StackTrace, ex);
                }
            }
        }

        public bool IsCodePermitted(SecurityObject securityObject, string code)
        {
            try
            {
                return Adapter.isCodePermitted(securityObject, code);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public bool IsCodeRestricted(SecurityObject securityObject, string code)
        {
            try
            {
                return Adapter.isCodeRestricted(securityObject, code);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public bool IsEntityObjectProcessing(FunctionalType entityObject)
        {
            try
            {
                // The enum reaches the adapter as its integer value, so both sides must agree on
                // the numbering.
                return Adapter.isEntityObjectProcessing((int)entityObject);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public string CreateTestSQLForPermittedCodesForField(string fieldName, SecurityObject securityObject)
        {
            try
            {
                return Adapter.CreateTestSQLForPermittedCodesForField(fieldName, securityObject);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }
        
        public string GetPermittedCodesList(SecurityObject securityObject)
        {
            try
            {
                return Adapter.getPermittedCodesList(securityObject);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }
        
        public string GetRestrictedCodesList(SecurityObject securityObject)
        {
            try
            {
                return Adapter.getRestrictedCodesList(securityObject);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        // Permitted section
        public string GetTestInSQLForPermittedCodes(SecurityObject securityObject)
        {
            try
            {
                return Adapter.GetTestInSQLForPermittedCodes(securityObject); ;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }
        
        public string GetTestPermittedCodesSql(SecurityObject securityObject)
        {
            try
            {
                return Adapter.getTestPermittedCodesSql(securityObject);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void RefreshSecurityObjectData(SecurityObject securityObject, SecurityRefreshStrategy strategy, string objPK)
        {
            try
            {
                // Passes strategy and objPK unchanged. Nothing is returned, so a failure shows up
                // only as the rethrown exception.
                Adapter.refreshSecurityObjectData(securityObject, strategy, objPK);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public void ProcessNewEntityCode(SecurityObject securityObject, string objPK)
        {
            try
            {
                Adapter.processNewEntityCode(securityObject, objPK);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public string GetLimitsTableName(SecurityObject securityObject)
        {
            try
            {
                return Adapter.getLimitsTableName(securityObject);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }
        
        public void GetSecuredEntityInfo(SecurityObject securityObject, out string tableName, out string fieldName)
        {
            try
            {
                // Splits the adapter's entity info into the two out values: the table name and the
                // primary key field name.
                SecurityEntityType securityEntityInfo = Adapter.getSecuredEntityInfo(securityObject);
                tableName = securityEntityInfo.entityTableName;
                fieldName = securityEntityInfo.entityPK;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }
        
        public string SettingCodeByObject(SecurityObject securityObject)
        {
            try
            {
                return Adapter.settingCodeByObject(securityObject);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public SecurityStrategy GetSecurityStrategy(SecurityObject securityObject)
        {
            try
            {
                return Adapter.getSecurityStrategy(securityObject);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }

        public SecurityStrategy ReadSecurityStrategy(SecurityObject securityObject, bool ignoreSupervisor)
        {
            try
            {
                // ignoreSupervisor is passed straight through; GetSecurityStrategy takes no such
                // flag.
                return Adapter.readSecurityStrategy(securityObject, ignoreSupervisor);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\n" + e.StackTrace, e);
            }
        }
    }
}
