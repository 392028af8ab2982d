// Stand-in for the managed-handle templates (gcroot-style slots and msclr's auto_handle) that
// Module1 names. Each slot is one word: a GCHandle stored as a pointer.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
internal struct LongArrayHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct FloatArrayHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct DoubleArrayHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct SpecDataHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct MsDetailsHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct FrameInfoHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct ScanFileInfoHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct CcsReaderHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct ImsReaderHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct ChromDataHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct BdaSpecDataHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct MsScanRecordHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct SignalInfoMapHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct ChromDataArrayHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct MsdrReaderHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct MassEventInfoMapHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct DataObjectHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct MassEventInfoHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct MassSpectrumHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct ScanFilterHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct FilterParserHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct RawFileThreadManagerHandle
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct RawDataPlusHandle
{
    private long nativeStorage;
}

namespace msclr
{
    [NativeCppClass]
    internal struct RawFileThreadManagerAutoHandle
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct RawDataPlusAutoHandle
    {
        private long nativeStorage;
    }

    internal static class _detail_class
    {
        internal static readonly string _safe_true = "true";

        internal static readonly string _safe_false = "false";
    }
}

internal partial class Module1
{
    // The Thermo holders' slots: read and set the target of the GCHandle they hold.
    internal static unsafe ThermoFisher.CommonCore.Data.Interfaces.IRawFileThreadManager GetHandleTarget(RawFileThreadManagerHandle* a)
    {
        return (ThermoFisher.CommonCore.Data.Interfaces.IRawFileThreadManager)GCHandle.FromIntPtr(*(IntPtr*)a).Target;
    }

    internal static unsafe void SetHandleTarget(RawFileThreadManagerHandle* a, ThermoFisher.CommonCore.Data.Interfaces.IRawFileThreadManager target)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)a);
        handle.Target = target;
    }

    internal static unsafe ThermoFisher.CommonCore.Data.Interfaces.IRawDataPlus GetHandleTarget(RawDataPlusHandle* a)
    {
        return (ThermoFisher.CommonCore.Data.Interfaces.IRawDataPlus)GCHandle.FromIntPtr(*(IntPtr*)a).Target;
    }

    internal static unsafe void SetHandleTarget(RawDataPlusHandle* a, ThermoFisher.CommonCore.Data.Interfaces.IRawDataPlus target)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)a);
        handle.Target = target;
    }
}
