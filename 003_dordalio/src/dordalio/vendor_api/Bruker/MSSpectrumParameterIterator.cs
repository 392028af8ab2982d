using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace dordalio.vendor_api.Bruker
{
    /// <summary>
    /// Placeholder for the native iterator; its first word points at the Impl that holds its state.
    /// </summary>
    [NativeCppClass]
    internal struct MSSpectrumParameterIterator
    {
        private long nativeStorage;

        /// <summary>
        /// Reserves 96 bytes for the iterator's native state; the long field is placeholder storage.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 96)]
        [NativeCppClass]
        internal struct Impl
        {
            private long nativeStorage;
        }
    }
}
