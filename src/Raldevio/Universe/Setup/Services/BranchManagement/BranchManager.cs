using System;
using System.Data;
using Raldevio.Universe.Kernel.Data;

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
        private static readonly BranchManager _instance = new BranchManager();

        private BranchManager()
        {
        }

        public static BranchManager Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// The branch with this code; throws when there is none.
        /// </summary>
        public Branch GetInstance(string codeBranch)
        {
            return GetInstance(codeBranch, false);
        }

        /// <summary>
        /// The branch with this code, read from the program's database (BRANCHES); when there is
        /// none, null or an ArgumentException, as asked. Empty columns read as "".
        /// </summary>
        public Branch GetInstance(string codeBranch, bool returnNullIfNotFound)
        {
            Branch branch = new BranchReader().Read(codeBranch);
            if (branch == null && !returnNullIfNotFound)
            {
                throw new ArgumentException("No branch has the code " + codeBranch + ".", nameof(codeBranch));
            }
            return branch;
        }
    }

    /// <summary>
    /// Reads one branch by its code.
    /// </summary>
    internal class BranchReader : SimpleReader
    {
        private readonly DataCommand m_cmd;
        private Branch m_branch;

        public BranchReader()
        {
            m_cmd = new DataCommand("SELECT BRA_CONTACT_NAME, BRA_STREET1, BRA_STREET2, BRA_CITY_ZIP, BRA_COUNTRY_CODE FROM BRANCHES WHERE BRA_CODE = @BRA_CODE", CommandType.Text);
            m_cmd.AppendInputNVarCharParameter("BRA_CODE", 10);
        }

        protected override void OnReadValues(out bool continueRead)
        {
            m_branch = new Branch
            {
                Contact = new Contact { Name = SafeGetString(0) },
                Address = new Address
                {
                    StreetAddress1 = SafeGetString(1),
                    StreetAddress2 = SafeGetString(2),
                    CityZip = SafeGetString(3),
                    CountryCode = SafeGetString(4)
                }
            };
            continueRead = false;
        }

        /// <summary>
        /// The branch, or null when no branch has the code.
        /// </summary>
        public Branch Read(string codeBranch)
        {
            m_branch = null;
            m_cmd.SetParameterValue("BRA_CODE", codeBranch, false);
            m_cmd.ExecuteReader(this);
            return m_branch;
        }
    }
}
