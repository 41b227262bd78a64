using System;

namespace Raldevio.Universe.Core.Security.UserManagement
{
    /// <summary>
    /// A user as the host describes it.
    /// </summary>
    public class UserInfo
    {
        public UserInfo(int userId, string userCode, string description, int localeId, bool isSupervisor)
        {
            UserId = userId;
            UserCode = userCode;
            Description = description;
            LocaleId = localeId;
            IsSupervisor = isSupervisor;
        }

        public int UserId { get; }

        public string UserCode { get; }

        public string Description { get; }

        public int LocaleId { get; }

        public bool IsSupervisor { get; }
    }

    /// <summary>
    /// The host's users and sites; registered with <see cref="UserManager.SetHelper"/>.
    /// </summary>
    public interface IUserHelper
    {
        int CurrentUserId { get; }

        UserInfo GetUserById(int userId);

        UserInfo GetUserByCode(string userCode);

        string GetDescriptionBySiteCode(string siteCode);

        string GetDescriptionByUserCode(string userCode);

        string GetCodeBySiteId(int siteId);

        string GetCodeByUserId(int userId);

        int GetIDBySiteCode(string siteCode);

        int GetIDByUserCode(string userCode);

        string GetUserInfoIncludedDeletedById(int userId, ref string description);

        string GetCurrentXDLOWorkGroup();
    }

    /// <summary>
    /// The platform's users: one instance for the process, answered by the registered host
    /// helper.
    /// </summary>
    public class UserManager
    {
        public static UserManager Instance
        {
            get { return _instance; }
        }

        private IUserHelper _helper;
        private static readonly UserManager _instance = new UserManager();

        public void SetHelper(IUserHelper helper)
        {
            _helper = helper;
        }

        /// <summary>
        /// The id of the user logged on to the host.
        /// </summary>
        public int CurrentUserId
        {
            get
            {
                if (_helper == null)
                {
                    throw new InvalidOperationException("No user helper is registered.");
                }
                return _helper.CurrentUserId;
            }
        }
    }
}
