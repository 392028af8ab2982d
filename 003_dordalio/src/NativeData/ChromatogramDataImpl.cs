/*
 * Reserves a fixed 72-byte block, laid out in sequence, for a native C++ object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NativeData
{
    [StructLayout(LayoutKind.Sequential, Size = 72)]
    [NativeCppClass]
    internal struct ChromatogramDataImpl
    {
        private long nativeStorage;
    }
}
