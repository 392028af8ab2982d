using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Placeholder for the native object; the long field is storage only, never read.
/// </summary>
[NativeCppClass]
internal struct RawFileThreadImpl
{
    private long nativeStorage;
}
