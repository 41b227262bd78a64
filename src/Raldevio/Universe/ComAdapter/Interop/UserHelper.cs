/*
 * Implements IUserHelper by passing every call to the COM user adapter from ComAdapter.NetAdapter
 * and turning clsUserInfo results into UserInfo objects. Site lookups go to the adapter's profile
 * methods. Unlike the other interop classes, nothing here is wrapped in last-call exception
 * handling, so adapter errors reach the caller directly.
 */
using SolneVik;
using Raldevio.Universe.Core.Security.UserManagement;

namespace Raldevio.Universe.ComAdapter.Interop
{
    internal class UserHelper : IUserHelper
    {
        private IUserAdapter m_ua = null;

        /// <summary>
        /// Fetched from NetAdapter on first use and cached in m_ua, so later calls reuse the same
        /// adapter.
        /// </summary>
        private IUserAdapter Adapter
        {
            get
            {
                if (null == m_ua) 
                {
                    m_ua = ComAdapter.NetAdapter.getUserAdapter();
                }

                return m_ua;
            }
        }

        #region IUserHelper Members


        public int CurrentUserId
        {
            get { return Adapter.currentUserID; }
        }

        public UserInfo GetUserById(int userId)
        {
            clsUserInfo userInfo = Adapter.getUserByID(userId);
            // Copies ID, code, description, locale and supervisor flag into a new .NET UserInfo;
            // GetUserByCode does the same.
            return new UserInfo(userInfo.userID, userInfo.userCode, userInfo.description, userInfo.localeID, userInfo.isSupervisor);
        }

        public UserInfo GetUserByCode(string userCode)
        {
            clsUserInfo userInfo = Adapter.getUserByCode(userCode);
            return new UserInfo(userInfo.userID, userInfo.userCode, userInfo.description, userInfo.localeID, userInfo.isSupervisor);
        }

        public string GetDescriptionBySiteCode(string siteCode)
        {
            // Site codes map onto the adapter's profile lookups, and the other Site methods follow
            // the same pattern.
            return Adapter.getDescriptionByProfileCode(siteCode);
        }

        public string GetDescriptionByUserCode(string userCode)
        {
            return Adapter.getDescriptionByUserCode(userCode);
        }

        public string GetCodeBySiteId(int siteId)
        {
            return Adapter.getCodeByProfileID(siteId);
        }

        public string GetCodeByUserId(int userId)
        {
            return Adapter.getCodeByUserID(userId);
        }

        public int GetIDBySiteCode(string siteCode)
        {
            return Adapter.getIDByProfileCode(siteCode);
        }

        public int GetIDByUserCode(string userCode)
        {
            return Adapter.getIDByUserCode(userCode);
        }

        public string GetUserInfoIncludedDeletedById(int userId, ref string description)
        {
            // The description comes back through the ref argument, and the adapter's string is the
            // return value.
            return Adapter.getUserInfoIncludedDeletedById(userId, ref description);
        }

        public string GetCurrentXDLOWorkGroup()
        {
            return Adapter.getCurrentXDLOWorkGroup();
        }

        #endregion
    }
}
