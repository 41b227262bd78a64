/*
 * Holds two internal integer constants for use within the assembly.
 */
namespace Raldevio.Universe.ComAdapter.Interop
{
	internal class COMExceptionNumbers
	{
		internal const int ConcurrentAccess = -2147208202;
		internal const int EmptyMandatoreUDFs = -2147208196;
	}
}
