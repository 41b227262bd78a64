namespace Raldevio.Universe.Kernel.UserFieldManagement
{
    /// <summary>
    /// The entities user-defined fields belong to; the host passes them as numbers.
    /// </summary>
    public enum Entity
    {
        None = 0,

        /// <summary>Bank accounts, by their code (ACC_CODE).</summary>
        Account = 1
    }
}
