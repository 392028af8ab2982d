using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace dordalio.util
{
    /// <summary>
    /// Native binary data of floats: the data pointer at offset 0 and the element count at 8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct FloatBinaryData
    {
        private long nativeStorage;
    }
}
