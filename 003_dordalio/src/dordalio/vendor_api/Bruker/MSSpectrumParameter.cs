using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace dordalio.vendor_api.Bruker
{
    /// <summary>
    /// Placeholder for the native object; the long field is storage only, never read.
    /// </summary>
    [NativeCppClass]
    internal struct MSSpectrumParameter
    {
        private long nativeStorage;
    }
}
