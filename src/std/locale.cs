/*
 * Gives the native locale an 8-byte, sequential-layout managed type, with a nested 8-byte id type.
 */
namespace std
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8), System.Runtime.CompilerServices.NativeCppClass]
    internal struct locale
    { // facet for locale handling
        private long _Ptr;

        /// <summary>
        /// The nested id is public but its only field is private, so callers can hold an id but
        /// cannot read it.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8), System.Runtime.CompilerServices.NativeCppClass]
        [System.CLSCompliant(false)]
	    public struct id
	    {	// facet id
		    private long _ID;
	    };
    }
}
