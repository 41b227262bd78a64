using System;

namespace Raldevio.Universe.Setup.Services.BranchManagement
{
    /// <summary>
    /// Branch services of the setup, wrapping a BranchManager.
    /// </summary>
    public interface IBranchManager
    {
        object Helper { get; set; }

        object GetInstance(string codeBranch, bool returnNullIfNotFound);
    }

    /// <summary>
    /// The contact person of a branch.
    /// </summary>
    public class Contact
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// The postal address of a branch.
    /// </summary>
    public class Address
    {
        public string StreetAddress1 { get; set; }

        public string StreetAddress2 { get; set; }

        public string CityZip { get; set; }

        public string CountryCode { get; set; }
    }

    /// <summary>
    /// A bank branch.
    /// </summary>
    public class Branch
    {
        public Contact Contact { get; set; }

        public Address Address { get; set; }
    }

    /// <summary>
    /// Branches of the setup.
    /// </summary>
    public class BranchManager
    {
        private static readonly BranchManager instance = new BranchManager();

        private BranchManager()
        {
        }

        public static BranchManager Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// The branch with this code; throws when there is none.
        /// </summary>
        public Branch GetInstance(string codeBranch)
        {
            return GetInstance(codeBranch, false);
        }

        /// <summary>
        /// The branch with this code; when there is none, null or an exception, as asked.
        /// </summary>
        public Branch GetInstance(string codeBranch, bool returnNullIfNotFound)
        {
            throw new NotImplementedException("Branch lookup is not implemented yet.");
        }
    }
}
