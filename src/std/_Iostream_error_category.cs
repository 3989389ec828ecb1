/*
 * Gives the native _Iostream_error_category an 8-byte, sequential-layout managed type with nothing
 * accessible inside.
 */
namespace std
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8), System.Runtime.CompilerServices.NativeCppClass]
    internal struct _Iostream_error_category
    { // storage for _Iostream_error_category
	    private long _Addr;
    }
}
