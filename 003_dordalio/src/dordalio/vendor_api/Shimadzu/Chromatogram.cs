using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace dordalio.vendor_api.Shimadzu
{
    /// <summary>
    /// Placeholder for the native object; the long field is storage only, never read.
    /// </summary>
    [NativeCppClass]
    internal struct Chromatogram
    {
        private long nativeStorage;
    }
}
