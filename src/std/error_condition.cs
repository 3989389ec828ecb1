/*
 * The layout attribute sizes this struct at 16 bytes, twice the size of its single private long
 * field.
 */
namespace std
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16), System.Runtime.CompilerServices.NativeCppClass]
    internal struct error_condition
    { // storage for error_condition
	    private long _Mybase0;
    }
}
