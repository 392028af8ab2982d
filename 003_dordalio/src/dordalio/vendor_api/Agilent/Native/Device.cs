/*
 * Reserves a fixed 328-byte block for a native C++ object and flags it as holding an unsafe
 * buffer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace dordalio.vendor_api.Agilent.Native
{
    [StructLayout(LayoutKind.Sequential, Size = 328)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct Device
    {
        private long nativeStorage;
    }
}
