/*
 * Reserves a fixed 48-byte block for a native C++ object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace dordalio.vendor_api.Agilent.Native
{
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    [NativeCppClass]
    internal struct HandlerDevices
    {
        /// <summary>
        /// This field fills only eight bytes, and the Size setting pads the struct out to 48.
        /// </summary>
        private long nativeStorage;
    }
}
