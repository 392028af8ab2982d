using System;
using System.Runtime.InteropServices;

/// <summary>
/// The members of the project's own native classes (part 003's placeholders) that Module1 calls.
/// </summary>
internal partial class Module1
{
    // Destructors: the placeholders own nothing, so nothing is released.
    internal static unsafe void Destroy(dordalio.vendor_api.Agilent.Native.Device* a)
    {
    }

    internal static unsafe void Destroy(dordalio.vendor_api.Bruker.Chromatogram* a)
    {
    }

    internal static unsafe void Destroy(dordalio.vendor_api.Shimadzu.Chromatogram* a)
    {
    }

    /// <summary>Constructs the Bruker iterator's state: zeroes its 96 bytes.</summary>
    internal static unsafe dordalio.vendor_api.Bruker.MSSpectrumParameterIterator.Impl* InitImpl(dordalio.vendor_api.Bruker.MSSpectrumParameterIterator.Impl* a)
    {
        *a = default(dordalio.vendor_api.Bruker.MSSpectrumParameterIterator.Impl);
        return a;
    }

    // Binary data: a data pointer at 0 and an element count at 8. Assign copies the elements of the
    // managed array that the GCHandle points at into a new buffer; clear frees the buffer.
    internal static unsafe void AssignBinaryData(dordalio.util.DoubleBinaryData* a, void* handle)
    {
        CopyIntoBinaryData(a, (double[])GCHandle.FromIntPtr((IntPtr)handle).Target, sizeof(double));
    }

    internal static unsafe void ClearBinaryData(dordalio.util.DoubleBinaryData* a)
    {
        FreeBinaryData(a, sizeof(double));
    }

    internal static unsafe void AssignBinaryData(dordalio.util.FloatBinaryData* a, void* handle)
    {
        CopyIntoBinaryData(a, (float[])GCHandle.FromIntPtr((IntPtr)handle).Target, sizeof(float));
    }

    internal static unsafe void ClearBinaryData(dordalio.util.FloatBinaryData* a)
    {
        FreeBinaryData(a, sizeof(float));
    }

    private static unsafe void CopyIntoBinaryData(void* a, Array values, ulong elementSize)
    {
        FreeBinaryData(a, elementSize);
        ulong bytes = (ulong)values.Length * elementSize;
        void* data = @new(bytes);
        GCHandle pinned = GCHandle.Alloc(values, GCHandleType.Pinned);
        Buffer.MemoryCopy(pinned.AddrOfPinnedObject().ToPointer(), data, bytes, bytes);
        pinned.Free();
        *(void**)a = data;
        *(long*)((byte*)a + 8) = values.Length;
    }

    private static unsafe void FreeBinaryData(void* a, ulong elementSize)
    {
        delete(*(void**)a, (ulong)(*(long*)((byte*)a + 8)) * elementSize);
        *(long*)a = 0L;
        *(long*)((byte*)a + 8) = 0L;
    }
}
