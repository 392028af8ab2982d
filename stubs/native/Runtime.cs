// Stand-in for the C++ runtime: operator new and delete, the placement-new tags, the bad-array-length
// error, and the module's static pointers.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace h
{
    [NativeCppClass]
    internal struct __clr_placement_new_t
    {
        private long nativeStorage;
    }
}

namespace i
{
    [NativeCppClass]
    internal struct __clr_placement_new_t
    {
        private long nativeStorage;
    }
}

namespace j
{
    [NativeCppClass]
    internal struct __clr_placement_new_t
    {
        private long nativeStorage;
    }
}

namespace k
{
    [NativeCppClass]
    internal struct __clr_placement_new_t
    {
        private long nativeStorage;
    }
}

internal partial class Module1
{
    // The module's static pointers and the default they are reset to.
    internal static unsafe void* cxg;

    internal static unsafe void* dft;

    internal static unsafe void* daa;

    /// <summary>operator new: a block of unmanaged memory, freed by delete.</summary>
    internal static unsafe void* @new(ulong size)
    {
        return Marshal.AllocHGlobal((IntPtr)(long)size).ToPointer();
    }

    /// <summary>The allocation path for blocks of 4096 bytes or more; delete frees it too.</summary>
    internal static unsafe void* AllocateLargeBlock(ulong size)
    {
        return @new(size);
    }

    /// <summary>
    /// Sized operator delete: frees a block from new or AllocateLargeBlock; null does nothing.
    /// </summary>
    internal static unsafe void delete(void* block, ulong size)
    {
        if (block != null)
        {
            Marshal.FreeHGlobal((IntPtr)block);
        }
    }

    /// <summary>The bad-array-length error: a count too large to allocate.</summary>
    internal static void ThrowBadArrayLength()
    {
        throw new OutOfMemoryException();
    }
}
