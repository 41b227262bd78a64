/*
 * Names signed 32-bit error codes so an int result can be compared by name.
 */
namespace Raldevio.Universe.ComAdapter.Interop
{
    enum PlatformErrorCodes : int
    {
        /// <summary>
        /// Hex values above int.MaxValue need unchecked to keep their bits as negative ints.
        /// </summary>
        AccountNotFound = unchecked((int)0x80042DB6),
        UserHasNoRightsOnAccount  = unchecked((int)0x80042DBA),
        CurrencyNotFound = unchecked((int)0x800407D1),
        CompanyNotFound = unchecked((int)0x80040A8C),
        CounterpartyNotFound = unchecked((int)0x8004251C),
        FileCodeNotFound = unchecked((int)0x8004254E),
        EndOfFile = unchecked((int)0x8004C351),
    }
}
