using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace dordalio.vendor_api.Bruker
{
    /// <summary>
    /// Reserves 120 bytes for the native chromatogram, the size DeleteBrukerChromatogram frees.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 120)]
    [NativeCppClass]
    internal struct Chromatogram
    {
        private long nativeStorage;
    }
}
