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
internal struct KhHandle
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
internal struct ob
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct oc
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct od
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct oe
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct of
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct kh
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct sc
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct sd
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct se
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct sf
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct wg
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct wh
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct xr
{
    private long nativeStorage;
}

[NativeCppClass]
internal struct xs
{
    private long nativeStorage;
}

namespace msclr
{
    [NativeCppClass]
    internal struct wm
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct wn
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
    internal static unsafe ThermoFisher.CommonCore.Data.Interfaces.IRawFileThreadManager iln(xr* a)
    {
        return (ThermoFisher.CommonCore.Data.Interfaces.IRawFileThreadManager)GCHandle.FromIntPtr(*(IntPtr*)a).Target;
    }

    internal static unsafe void ilo(xr* a, ThermoFisher.CommonCore.Data.Interfaces.IRawFileThreadManager target)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)a);
        handle.Target = target;
    }

    internal static unsafe ThermoFisher.CommonCore.Data.Interfaces.IRawDataPlus ilq(xs* a)
    {
        return (ThermoFisher.CommonCore.Data.Interfaces.IRawDataPlus)GCHandle.FromIntPtr(*(IntPtr*)a).Target;
    }

    internal static unsafe void ilr(xs* a, ThermoFisher.CommonCore.Data.Interfaces.IRawDataPlus target)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)a);
        handle.Target = target;
    }
}
