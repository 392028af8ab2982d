/*
 * Lets native structures hold and reach managed reader objects, and forwards native construction,
 * destruction and lookup calls. Most methods wrap a GCHandle whose value sits in the first word of
 * a native handle struct. The handle goes through four steps: Alloc creates a Normal handle with a
 * null target, Set replaces the target in place, Get reads the target and casts it, and Free
 * releases the handle and zeroes the slot. Once the slot is zero, a later Get or Free throws when
 * the value is converted back to a GCHandle. The other methods cast a pointer to a base or
 * layout-compatible type and call a Module1 routine for construction, destruction, assignment, map
 * lookup or SQLite row access, or compute a small value such as a flag set, a width or a date
 * field in place. The two auto-handle setters dispose the object they replace, so each handle owns
 * the object it holds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Reads the GCHandle from the first 8 bytes of a and returns its target cast to the spec-data
    /// interface. A null target comes back as null; a target of another type throws
    /// InvalidCastException.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::Agilent.MassSpectrometry.DataAnalysis.IBDASpecData
      GetBdaSpecDataHandle(global::BdaSpecDataHandle* a)
    {
        // The slot is read as a 64-bit value. If it is zero, because it was never allocated or was
        // already freed, the conversion to GCHandle throws InvalidOperationException.
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        return (global::Agilent.MassSpectrometry.DataAnalysis.IBDASpecData)gcHandle.Target;
    }

    /// <summary>
    /// Releases the GCHandle so its target can be collected, then writes IntPtr.Zero into the slot.
    /// A later Get or Free on the same struct then throws at the conversion instead of reusing the
    /// released value.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal unsafe static void
      FreeBdaSpecDataHandle(global::BdaSpecDataHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        // Free has to run before the slot is cleared, because the handle value is lost once the
        // slot holds zero.
        gcHandle.Free();
        *(IntPtr*)a = IntPtr.Zero;
    }

    /// <summary>
    /// Same read and cast as GetBdaSpecDataHandle, for a scan-record target.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::Agilent.MassSpectrometry.DataAnalysis.IMSScanRecord
      GetMsScanRecordHandle(global::MsScanRecordHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        return (global::Agilent.MassSpectrometry.DataAnalysis.IMSScanRecord)gcHandle.Target;
    }

    /// <summary>
    /// Same release-then-zero sequence as FreeBdaSpecDataHandle, for the scan-record slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal unsafe static void
      FreeMsScanRecordHandle(global::MsScanRecordHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        gcHandle.Free();
        *(IntPtr*)a = IntPtr.Zero;
    }

    /// <summary>
    /// Returns the dictionary object itself, not a copy. Entries added or removed through it are
    /// seen by every holder of the same handle.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::System.Collections.Generic.Dictionary<string, global::Agilent.MassSpectrometry.DataAnalysis.ISignalInfo>
      GetSignalInfoMapHandle(global::SignalInfoMapHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        return (global::System.Collections.Generic.Dictionary<string, global::Agilent.MassSpectrometry.DataAnalysis.ISignalInfo>)gcHandle.Target;
    }

    /// <summary>
    /// Replaces the target of the existing handle without allocating a new one. The value in the
    /// slot is unchanged, so any copy of the struct reaches the new dictionary. It needs a prior
    /// AllocSignalInfoMapHandle, and passing null leaves a live handle with no target. Returns a so
    /// calls can be chained.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal unsafe static global::SignalInfoMapHandle*
      SetSignalInfoMapHandle(
        global::SignalInfoMapHandle* a,
        global::System.Collections.Generic.Dictionary<string, global::Agilent.MassSpectrometry.DataAnalysis.ISignalInfo> t)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        gcHandle.Target = t;
        return a;
    }

    /// <summary>
    /// Releases the dictionary handle and zeroes the slot. After this only AllocSignalInfoMapHandle
    /// makes the slot usable again.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal unsafe static void
      FreeSignalInfoMapHandle(global::SignalInfoMapHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        gcHandle.Free();
        *(IntPtr*)a = IntPtr.Zero;
    }

    /// <summary>
    /// Creates a Normal GCHandle with no target and writes it over the slot. The slot should be
    /// empty or freed first, because whatever value it held is overwritten without Free.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::SignalInfoMapHandle*
      AllocSignalInfoMapHandle(global::SignalInfoMapHandle* a)
    {
        *(IntPtr*)a = (IntPtr)GCHandle.Alloc(null);
        return a;
    }

    /// <summary>
    /// Returns the array reference held by the handle, so element changes made through it are
    /// visible to other holders.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe global::Agilent.MassSpectrometry.DataAnalysis.IBDAChromData[]
      GetChromDataArrayHandle(global::ChromDataArrayHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        return (global::Agilent.MassSpectrometry.DataAnalysis.IBDAChromData[])gcHandle.Target;
    }

    /// <summary>
    /// Swaps in a new array as the target of the already allocated handle and returns a.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal unsafe static global::ChromDataArrayHandle*
      SetChromDataArrayHandle(global::ChromDataArrayHandle* a, global::Agilent.MassSpectrometry.DataAnalysis.IBDAChromData[] t)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        gcHandle.Target = t;
        return a;
    }

    /// <summary>
    /// Frees the array handle and zeroes its slot, in that order.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal unsafe static void
    FreeChromDataArrayHandle(global::ChromDataArrayHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        gcHandle.Free();
        *(IntPtr*)a = IntPtr.Zero;
    }

    /// <summary>
    /// Allocates an empty handle for a chromatogram array, to be filled by SetChromDataArrayHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::ChromDataArrayHandle*
      AllocChromDataArrayHandle(global::ChromDataArrayHandle* a)
    {
        *(IntPtr*)a = (IntPtr)GCHandle.Alloc(null);
        return a;
    }

    /// <summary>
    /// Returns the reader object stored in the handle, cast to the reader interface.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::Agilent.MassSpectrometry.DataAnalysis.IMsdrDataReader
      GetMsdrReaderHandle(global::MsdrReaderHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        return (global::Agilent.MassSpectrometry.DataAnalysis.IMsdrDataReader)gcHandle.Target;
    }

    /// <summary>
    /// Does the same read as GetMsdrReaderHandle, so both return the same reader reference.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::Agilent.MassSpectrometry.DataAnalysis.IMsdrDataReader
      GetMsdrReaderRefHandle(global::MsdrReaderHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        return (global::Agilent.MassSpectrometry.DataAnalysis.IMsdrDataReader)gcHandle.Target;
    }

    /// <summary>
    /// Points the existing reader handle at t and keeps the handle value in the slot unchanged.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal unsafe static global::MsdrReaderHandle*
      SetMsdrReaderHandle(
        global::MsdrReaderHandle* a,
        global::Agilent.MassSpectrometry.DataAnalysis.IMsdrDataReader t)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        gcHandle.Target = t;
        return a;
    }

    /// <summary>
    /// Releases the reader handle and clears the slot so it cannot be read again.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal unsafe static void
      FreeMsdrReaderHandle(global::MsdrReaderHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        gcHandle.Free();
        *(IntPtr*)a = IntPtr.Zero;
    }

    /// <summary>
    /// Creates a targetless reader handle. SetMsdrReaderHandle must fill it before a Get returns
    /// anything other than null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::MsdrReaderHandle*
      AllocMsdrReaderHandle(global::MsdrReaderHandle* a)
    {
        *(IntPtr*)a = (IntPtr)GCHandle.Alloc(null);
        return a;
    }

    /// <summary>
    /// Returns the scan-file information object held by the handle.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::Agilent.MassSpectrometry.DataAnalysis.IBDAMSScanFileInformation
      GetScanFileInfoHandle(global::ScanFileInfoHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        return (global::Agilent.MassSpectrometry.DataAnalysis.IBDAMSScanFileInformation)gcHandle.Target;
    }

    /// <summary>
    /// Replaces the scan-file information target in place and returns a.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal unsafe static global::ScanFileInfoHandle*
      SetScanFileInfoHandle(
        global::ScanFileInfoHandle* a,
        global::Agilent.MassSpectrometry.DataAnalysis.IBDAMSScanFileInformation t)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        gcHandle.Target = t;
        return a;
    }

    /// <summary>
    /// Treats a as the iterator type ConstructIterator expects and builds it in place from pointer
    /// and container. Returns a so the constructed value can be used directly.
    /// </summary>
    internal unsafe static global::std.ny* ConstructStdNyFrom(global::std.ny* a, global::std.kx* pointer, global::std.ks* container)
    {
        Module1.ConstructIterator((global::std.og*)a, pointer, container);
        return a;
    }

    /// <summary>
    /// Builds the iterator at a in place from the device pointer and the container, through
    /// ConstructIterator.
    /// </summary>
    internal unsafe static global::std.nv* ConstructStdNvFrom(global::std.nv* a, global::dordalio.vendor_api.Agilent.Native.Device* pointer, global::std._Container_base0* container)
    {
        Module1.ConstructIterator((global::std.nz*)a, pointer, container);
        return a;
    }

    /// <summary>
    /// Same in-place construction as ConstructStdNyFrom, for the other iterator cast shown.
    /// </summary>
    internal unsafe static global::std.oi* ConstructStdOiFrom(global::std.oi* a, global::std.ky* pointer, global::std.kt* container)
    {
        Module1.ConstructIterator((global::std.ok*)a, pointer, container);
        return a;
    }

    /// <summary>
    /// Only calls Destroy on a, viewed as the cast type. No delete follows here, unlike
    /// DeleteBrukerChromatogram.
    /// </summary>
    internal static unsafe void
    DestroyStdOl(global::std.ol* a)
    {
        Module1.Destroy((global::std.oj*)a);
    }

    /// <summary>
    /// Destroys a through the cast view and leaves its storage to the caller.
    /// </summary>
    internal unsafe static void
    DestroyStdOp(global::std.op* a)
    {
        Module1.Destroy((global::std.oo*)a);
    }

    /// <summary>
    /// Destroys a through its sp_counted_base view. ReleaseCountedBaseOs to Ow and Rb to Rd repeat
    /// this call for their own pointer types.
    /// </summary>
    internal unsafe static void
    ReleaseCountedBaseOq(global::boost.detail.oq* a)
    {
        Module1.Destroy((global::boost.detail.sp_counted_base*)a);
    }

    internal unsafe static void
    ReleaseCountedBaseOs(global::boost.detail.os* a)
    {
        Module1.Destroy((global::boost.detail.sp_counted_base*)a);
    }

    internal unsafe static void
    ReleaseCountedBaseOt(global::boost.detail.ot* a)
    {
        Module1.Destroy((global::boost.detail.sp_counted_base*)a);
    }

    internal unsafe static void
    ReleaseCountedBaseOu(global::boost.detail.ou* a)
    {
        Module1.Destroy((global::boost.detail.sp_counted_base*)a);
    }

    internal unsafe static void
    ReleaseCountedBaseOv(global::boost.detail.ov* a)
    {
        Module1.Destroy((global::boost.detail.sp_counted_base*)a);
    }

    internal unsafe static void
    ReleaseCountedBaseOw(global::boost.detail.ow* a)
    {
        Module1.Destroy((global::boost.detail.sp_counted_base*)a);
    }

    /// <summary>
    /// Copies Module1.daa into Module1.cxg. ResetDftDefault does the same for dft, so after both
    /// calls each field equals daa.
    /// </summary>
    internal unsafe static void
    ResetCxgDefault()
    {
        Module1.cxg = Module1.daa;
    }

    /// <summary>
    /// The first word of the shared_count holds the address of its counted block. A zero word means
    /// the count is empty, and the release is skipped.
    /// </summary>
    internal unsafe static void
    ReleaseSharedCount(global::boost.detail.shared_count* a)
    {
        // Reading the word as unsigned only matters for the zero test; the value is passed on
        // unchanged.
        ulong countedBlock = (ulong) (*(long*) a);
        if (countedBlock != 0UL)
        {
            Module1.ReleaseSharedCountBlock(countedBlock);
        }
    }

    /// <summary>
    /// Destroys the exception through its out_of_range view. DestroyBadYear and DestroyBadMonth do
    /// the same for their types.
    /// </summary>
    internal unsafe static void
    DestroyBadDayOfMonth(global::boost.gregorian.bad_day_of_month* a)
    {
        Module1.Destroy((global::std.out_of_range*)a);
    }

    internal unsafe static void
    DestroyBadYear(global::boost.gregorian.bad_year* a)
    {
        Module1.Destroy((global::std.out_of_range*)a);
    }

    internal unsafe static void
    DestroyBadMonth(global::boost.gregorian.bad_month* a)
    {
        Module1.Destroy((global::std.out_of_range*)a);
    }

    /// <summary>
    /// The inner SetErrorMode call with 0 returns a value that is ORed with 2 and passed to the
    /// outer call. Whatever bits that returned value holds are kept, and bit 2 is added.
    /// </summary>
    internal static void
    DisableErrorDialogs()
    {
        Module1.SetErrorMode(Module1.SetErrorMode(0U) | 2U);
    }

    /// <summary>
    /// Destroys the query through its statement view.
    /// </summary>
    internal unsafe static void
    DestroySqliteQuery(global::sqlite3pp.query* a)
    {
        Module1.Destroy((global::sqlite3pp.statement*)a);
    }

    /// <summary>
    /// Only reinterprets the pointer: nothing is read or moved, so the proxy must have the rows
    /// layout at the same address.
    /// </summary>
    internal unsafe static global::sqlite3pp.query.rows*
    ConvertProxyToRows(global::boost.iterators.detail.pl.proxy* a)
    {
        return (global::sqlite3pp.query.rows*) a;
    }

    /// <summary>
    /// Sets a up in place through InitEndQueryIterator and returns the same address typed as a
    /// query iterator.
    /// </summary>
    internal unsafe static global::sqlite3pp.query.query_iterator*
    ResetQueryIterator(global::boost.iterators.detail.pm* a)
    {
        Module1.InitEndQueryIterator((global::sqlite3pp.query.query_iterator*) a);
        return (global::sqlite3pp.query.query_iterator*) a;
    }

    /// <summary>
    /// Builds an output flag set from _Mode bit by bit, starting from a base chosen by bit 1.
    /// </summary>
    internal static int
    MapOpenModeFlags(int _Mode)
    {
        int flags;
        // When bit 1 of _Mode is set the base is 0; when it is clear the base is 4.
        if ((_Mode & 1) != 0)
            flags = 0;
        else
            flags = 4;
        // When bit 2 is clear, 2 is added. Any mode without bit 2 therefore always has 2 in the
        // result.
        if ((_Mode & 2) == 0)
            flags |= 2;
        // Input bit 8 maps to 8 and input bit 4 maps to 16. No other input bits are examined.
        if ((_Mode & 8) != 0)
            flags |= 8;
        if ((_Mode & 4) != 0)
            flags |= 16;
        // Worked examples: _Mode 1 gives 0, then 2, so the result is 2. _Mode 3 gives 0. _Mode 12
        // gives 4, then 6, then 14, then 30.
        return flags;
    }

    /// <summary>
    /// Negates QueryIteratorsEqual after viewing both arguments as query iterators. The result is
    /// marshalled as a one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool
    QueryIteratorsDiffer(
      global::boost.iterators.pp* lhs,
      global::boost.iterators.pp* rhs)
    {
        return !Module1.QueryIteratorsEqual((global::sqlite3pp.query.query_iterator*) lhs, (global::sqlite3pp.query.query_iterator*) rhs);
    }

    /// <summary>
    /// The zero argument only picks GetColumn's int overload through its type. GetRowColumnDouble
    /// passes 0.0 and GetRowColumnPointer passes 0L to pick theirs. idx is passed on without any
    /// check here.
    /// </summary>
    internal unsafe static int
    GetRowColumnInt(global::sqlite3pp.query.rows* a, int idx)
    {
        return Module1.GetColumn(a, idx, 0);
    }

    internal unsafe static double
    GetRowColumnDouble(global::sqlite3pp.query.rows* a, int idx)
    {
        return Module1.GetColumn(a, idx, 0.0);
    }

    internal unsafe static void*
    GetRowColumnPointer(global::sqlite3pp.query.rows* a, int idx)
    {
        return Module1.GetColumn(a, idx, 0L);
    }

    /// <summary>
    /// Destroys the locale stored at the start of the comparer.
    /// </summary>
    internal unsafe static void
    DestroyIequalTraits(global::boost.algorithm.is_iequal* a)
    {
        Module1.Destroy((global::std.locale*)a);
    }

    /// <summary>
    /// Null-tolerant delete: a null x does nothing. Otherwise the object is destroyed first and
    /// then its 120-byte block is released. This order is needed because the destroy step must run
    /// while the memory is still allocated.
    /// </summary>
    internal unsafe static void
    DeleteBrukerChromatogram(global::dordalio.vendor_api.Bruker.Chromatogram* x)
    {
        if (x != null)
        {
            Module1.Destroy(x);
            Module1.delete(x, 120UL);
        }
    }

    /// <summary>
    /// Lowers each character with the facet GetCharFacet takes from the locale at a, then compares
    /// the results. With a facet that lowers ASCII, 'Q' and 'q' both become 'q' and compare equal,
    /// while 'Q' and 'r' do not.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool
    CompareCharsIgnoreCase(global::boost.algorithm.is_iequal* a, sbyte* Arg1, sbyte* Arg2)
    {
        global::std.bo* facet;
        sbyte second;
        sbyte first = *Arg1;
        sbyte loweredFirst = Module1.ToLowerChar(Module1.GetCharFacet((global::std.locale*)a), first);
        second = *Arg2;
        // The facet is fetched a second time for the second character; both fetches use the same
        // locale.
        facet = Module1.GetCharFacet((global::std.locale*)a);
        return loweredFirst == Module1.ToLowerChar(facet, second);
    }

    internal static unsafe void delete(void* block, void* where, global::j.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void
    ResetDftDefault() => Module1.dft = Module1.daa;

    /// <summary>
    /// Allocates a 96-byte block, initialises it as an Impl with InitImpl, and installs it in the
    /// iterator's holder through SetImpl.
    /// </summary>
    internal unsafe static global::dordalio.vendor_api.Bruker.MSSpectrumParameterIterator*
    InitSpectrumParameterIterator(global::dordalio.vendor_api.Bruker.MSSpectrumParameterIterator* a)
    {
        global::dordalio.vendor_api.Bruker.MSSpectrumParameterIterator.Impl* impl;
        global::dordalio.vendor_api.Bruker.MSSpectrumParameterIterator.Impl* allocated = (global::dordalio.vendor_api.Bruker.MSSpectrumParameterIterator.Impl*) Module1.@new(96UL);
        // If @new returns null, InitImpl is not called on the null block, and SetImpl receives
        // null.
        if (allocated != null)
        {
            impl = Module1.InitImpl(allocated);
        }
        else
            impl = null;
        Module1.SetImpl((global::boost.qt*)a, impl);
        return a;
    }

    /// <summary>
    /// Gives a a new, freshly initialised Impl through the same steps as
    /// InitSpectrumParameterIterator, then returns a.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal unsafe static global::dordalio.vendor_api.Bruker.MSSpectrumParameterIterator*
    AssignSpectrumParameterIterator(global::dordalio.vendor_api.Bruker.MSSpectrumParameterIterator* a, global::dordalio.vendor_api.Bruker.MSSpectrumParameterIterator* other)
    {
        global::dordalio.vendor_api.Bruker.MSSpectrumParameterIterator.Impl* impl;
        global::dordalio.vendor_api.Bruker.MSSpectrumParameterIterator.Impl* allocated = (global::dordalio.vendor_api.Bruker.MSSpectrumParameterIterator.Impl*) Module1.@new(96UL);
        if (allocated != null)
        {
            impl = Module1.InitImpl(allocated);
        }
        else
            impl = null;
        Module1.SetImpl((global::boost.qt*)a, impl);
        return a;
    }

    /// <summary>
    /// Destroys the holder at a that received the Impl through SetImpl.
    /// </summary>
    internal unsafe static void
    DestroySpectrumParameterIterator(global::dordalio.vendor_api.Bruker.MSSpectrumParameterIterator* a)
    {
        Module1.Destroy((global::boost.qt*)a);
    }

    internal unsafe static void
    ReleaseSpectrumParameterIterator(global::dordalio.vendor_api.Bruker.MSSpectrumParameterIterator* a)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool
    AreSpectrumParameterIteratorsEqual(global::dordalio.vendor_api.Bruker.MSSpectrumParameterIterator* a, global::dordalio.vendor_api.Bruker.MSSpectrumParameterIterator* that) => true;

    /// <summary>
    /// Returns the Impl pointer installed by SetImpl, viewed as a spectrum parameter.
    /// </summary>
    internal unsafe static global::dordalio.vendor_api.Bruker.MSSpectrumParameter*
    DereferenceSpectrumParameterIterator(global::dordalio.vendor_api.Bruker.MSSpectrumParameterIterator* a) => (global::dordalio.vendor_api.Bruker.MSSpectrumParameter*) Module1.GetImpl((global::boost.qt*)a);

    /// <summary>
    /// Delegates to Assign on the cast view and returns a so assignments can be chained.
    /// CopyIteratorState makes the identical call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal unsafe static global::boost.iterators.qx*
    AssignIteratorState(global::boost.iterators.qx* a, global::boost.iterators.qx* other)
    {
        Module1.Assign((global::boost.algorithm.qw*)a, (global::boost.algorithm.qw*)other);
        return a;
    }

    internal unsafe static global::boost.iterators.qx*
    CopyIteratorState(global::boost.iterators.qx* a, global::boost.iterators.qx* other)
    {
        Module1.Assign((global::boost.algorithm.qw*)a, (global::boost.algorithm.qw*)other);
        return a;
    }

    /// <summary>
    /// Assigns Other into a through the cast view and returns a.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal unsafe static global::boost.algorithm.detail.qy*
    AssignAlgorithmDetailState(global::boost.algorithm.detail.qy* a, global::boost.algorithm.detail.qy* Other)
    {
        Module1.Assign((global::boost.qz*)a, (global::boost.qz*)Other);
        return a;
    }

    internal unsafe static void
    ReleaseCountedBaseRb(global::boost.detail.rb* a)
    {
        Module1.Destroy((global::boost.detail.sp_counted_base*)a);
    }

    internal unsafe static void
    ReleaseCountedBaseRc(global::boost.detail.rc* a)
    {
        Module1.Destroy((global::boost.detail.sp_counted_base*)a);
    }

    internal unsafe static void ReleaseCountedBaseRd(global::boost.detail.rd* a)
    {
        Module1.Destroy((global::boost.detail.sp_counted_base*)a);
    }

    /// <summary>
    /// Destroys a through the cast view shown.
    /// </summary>
    internal unsafe static void
    DestroyStdRoBuffer(global::std.ro* a)
    {
        Module1.Destroy((global::std.sb*)a);
    }

    /// <summary>
    /// Destroys a through the cast view shown.
    /// </summary>
    internal unsafe static void
    DestroyStdRpAdapter(global::std.rp* a)
    {
        Module1.Destroy((global::std.sa*)a);
    }

    /// <summary>
    /// Destroys a through the cast view shown.
    /// </summary>
    internal unsafe static void DestroyStdRkNode(global::std.rk* a)
    {
        Module1.Destroy((global::std.rz*)a);
    }

    /// <summary>
    /// Destroys the SRM chromatogram through its base Chromatogram view.
    /// </summary>
    internal unsafe static void DestroyShimadzuSrmChromatogram(global::dordalio.vendor_api.Shimadzu.SRMChromatogram* a)
    {
        Module1.Destroy((global::dordalio.vendor_api.Shimadzu.Chromatogram*)a);
    }

    /// <summary>
    /// Destroys a through the cast view shown.
    /// </summary>
    internal unsafe static void DestroyStdRrNode(global::std.rr* a)
    {
        Module1.Destroy((global::std.rw*)a);
    }

    /// <summary>
    /// Returns the dictionary keyed by pairs of 16-bit values. A lookup needs both shorts, and
    /// tuple order matters: (1, 2) and (2, 1) are different keys.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::System.Collections.Generic.Dictionary<System.ValueTuple<short, short>, global::Shimadzu.LabSolutions.IO.Generic.Param.MS.MassEventInfo>
    GetMassEventInfoMapHandle(global::MassEventInfoMapHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        return (Dictionary<ValueTuple<short, short>, Shimadzu.LabSolutions.IO.Generic.Param.MS.MassEventInfo>)gcHandle.Target;
    }

    /// <summary>
    /// Replaces the map target of the already allocated handle and returns a.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal unsafe static global::MassEventInfoMapHandle*
    SetMassEventInfoMapHandle(
      global::MassEventInfoMapHandle* a, System.Collections.Generic.Dictionary<System.ValueTuple<short, short>, Shimadzu.LabSolutions.IO.Generic.Param.MS.MassEventInfo> t)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        gcHandle.Target = t;
        return a;
    }

    /// <summary>
    /// Frees the map handle and zeroes the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal unsafe static void
    FreeMassEventInfoMapHandle(global::MassEventInfoMapHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        gcHandle.Free();
        *(IntPtr*)a = IntPtr.Zero;
    }

    /// <summary>
    /// Creates a targetless map handle. The slot is overwritten, so it must not hold a live handle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::MassEventInfoMapHandle*
    AllocMassEventInfoMapHandle(global::MassEventInfoMapHandle* a)
    {
        *(IntPtr*)a = (IntPtr)GCHandle.Alloc(null);
        return a;
    }

    /// <summary>
    /// Returns the data object held by the handle.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::Shimadzu.LabSolutions.IO.Data.DataObject
    GetDataObjectHandle(global::DataObjectHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        return (Shimadzu.LabSolutions.IO.Data.DataObject)gcHandle.Target;
    }

    /// <summary>
    /// Makes the same read as GetDataObjectHandle, so both return the same object reference.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::Shimadzu.LabSolutions.IO.Data.DataObject
    GetDataObjectRefHandle(global::DataObjectHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        return (Shimadzu.LabSolutions.IO.Data.DataObject)gcHandle.Target;
    }

    /// <summary>
    /// Points the existing data-object handle at t without reallocating it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal unsafe static global::DataObjectHandle*
    SetDataObjectHandle(global::DataObjectHandle* a, global::Shimadzu.LabSolutions.IO.Data.DataObject t)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        gcHandle.Target = t;
        return a;
    }

    /// <summary>
    /// Releases the data-object handle, then clears the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal unsafe static void
    FreeDataObjectHandle(global::DataObjectHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        gcHandle.Free();
        *(IntPtr*)a = IntPtr.Zero;
    }

    /// <summary>
    /// Allocates an empty data-object handle, to be filled by SetDataObjectHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::DataObjectHandle*
    AllocDataObjectHandle(global::DataObjectHandle* a)
    {
        *(IntPtr*)a = (IntPtr)GCHandle.Alloc(null);
        return a;
    }

    /// <summary>
    /// Returns the mass event object held by the handle.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::Shimadzu.LabSolutions.IO.Generic.Param.MS.MassEventInfo
    GetMassEventInfoHandle(global::MassEventInfoHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        return (Shimadzu.LabSolutions.IO.Generic.Param.MS.MassEventInfo)gcHandle.Target;
    }

    /// <summary>
    /// Makes the same read as GetMassEventInfoHandle.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::Shimadzu.LabSolutions.IO.Generic.Param.MS.MassEventInfo
    GetMassEventInfoRefHandle(global::MassEventInfoHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        return (Shimadzu.LabSolutions.IO.Generic.Param.MS.MassEventInfo)gcHandle.Target;
    }

    /// <summary>
    /// Frees the mass event handle and zeroes its slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal unsafe static void
    FreeMassEventInfoHandle(global::MassEventInfoHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        gcHandle.Free();
        *(IntPtr*)a = IntPtr.Zero;
    }

    /// <summary>
    /// Returns the mass spectrum object held by the handle.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::Shimadzu.LabSolutions.IO.Generic.MassSpectrumObject
    GetMassSpectrumHandle(global::MassSpectrumHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        return (Shimadzu.LabSolutions.IO.Generic.MassSpectrumObject)gcHandle.Target;
    }

    /// <summary>
    /// Frees the mass spectrum handle and zeroes its slot.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal unsafe static void
    FreeMassSpectrumHandle(global::MassSpectrumHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        gcHandle.Free();
        *(IntPtr*)a = IntPtr.Zero;
    }

    internal static unsafe void delete(void* block, void* where, global::k.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Stores only the pointer v in the first word. The characters are not copied, so the buffer
    /// must outlive every use of a. InitBoostFaFromCString works the same way.
    /// </summary>
    internal unsafe static global::boost.eo*
    InitBoostEoFromCString(global::boost.eo* a, sbyte* v)
    {
        *(IntPtr*)a = (IntPtr) v;
        return a;
    }

    internal unsafe static global::boost.fa*
    InitBoostFaFromCString(global::boost.fa* a, sbyte* v)
    {
        *(IntPtr*)a = (IntPtr) v;
        return a;
    }

    /// <summary>
    /// Writes v into the first 32 bits of a and returns a.
    /// </summary>
    internal unsafe static global::boost.ez*
    InitBoostEzFromInt(global::boost.ez* a, int v)
    {
        *(int*)a = v;
        return a;
    }

    /// <summary>
    /// Writes 1 into the 16-bit field first, so the field holds a defined value before AssignDay
    /// receives day_of_month for the same storage.
    /// </summary>
    internal unsafe static global::boost.gregorian.greg_day*
    InitGregorianDay(global::boost.gregorian.greg_day* a, ushort day_of_month)
    {
        *(short*)a = 1;
        Module1.AssignDay((global::boost.CV.kr*)a, day_of_month);
        return a;
    }

    /// <summary>
    /// Same pattern as InitGregorianDay: 1400 is written first, then AssignYear receives year.
    /// </summary>
    internal unsafe static global::boost.gregorian.greg_year*
    InitGregorianYear(global::boost.gregorian.greg_year* a, ushort year)
    {
        *(short*)a = 1400;
        Module1.AssignYear((global::boost.CV.kq*)a, year);
        return a;
    }

    /// <summary>
    /// Writes 1 into the field first, then passes theMonth to AssignMonth.
    /// </summary>
    internal unsafe static global::boost.gregorian.greg_month*
    InitGregorianMonth(global::boost.gregorian.greg_month* a, ushort theMonth)
    {
        *(short*)a = 1;
        Module1.AssignMonth((global::boost.CV.kp*)a, theMonth);
        return a;
    }

    /// <summary>
    /// Stores the single 64-bit count that DurationTicks returns for the four parts. The duration
    /// holds no other state.
    /// </summary>
    internal unsafe static global::boost.posix_time.time_duration*
    InitTimeDuration(global::boost.posix_time.time_duration* a, long hour, long min, long sec, long fs)
    {
        *(long*)a = Module1.DurationTicks(hour, min, sec, fs);
        return a;
    }

    /// <summary>
    /// Zeroes the first word, so the function object holds no stored target.
    /// </summary>
    internal unsafe static global::boost.function_base* InitFunctionBaseEmpty(global::boost.function_base* a)
    {
        *(IntPtr*)a = IntPtr.Zero;
        return a;
    }

    /// <summary>
    /// Destroys the exception through its runtime_error view.
    /// </summary>
    internal unsafe static void DestroyBadFunctionCall(global::boost.bad_function_call* a)
    {
        Module1.Destroy((global::std.runtime_error*)a);
    }

    /// <summary>
    /// Makes exactly the same two SetErrorMode calls as DisableErrorDialogs.
    /// </summary>
    internal static void SuppressErrorDialogs()
    {
        Module1.SetErrorMode(Module1.SetErrorMode(0U) | 2U);
    }

    /// <summary>
    /// Adds that into a in place, with 1073741822 treated as absorbing. If either width equals it,
    /// the result is 1073741822; otherwise the two are summed. For 3 and 5, a becomes 8; for 3 and
    /// 1073741822, a becomes 1073741822.
    /// </summary>
    internal unsafe static global::boost.xpressive.detail.width*
    AddSaturatingWidth(global::boost.xpressive.detail.width* a, global::boost.xpressive.detail.width* that)
    {
        ulong left = (ulong) (*(long*)a);
        // The result starts as the absorbing value and is replaced only when both operands differ
        // from it. The right operand is not even read when the left one is absorbing.
        ulong sum = 1073741822UL;
        if (left != 1073741822UL)
        {
            ulong right = (ulong) (*(long*)that);
            if (right != 1073741822UL)
                sum = right + left;
        }
        *(long*)a = (long) sum;
        return a;
    }

    /// <summary>
    /// Reinterprets a as the raw-file pointer at the same address.
    /// </summary>
    internal unsafe static global::dordalio.vendor_api.Thermo.RawFile*
    GetRawFileFromThreadImpl(global::RawFileThreadImpl* a, ulong currentThreadId)
    {
        return (global::dordalio.vendor_api.Thermo.RawFile*) a;
    }

    /// <summary>
    /// Destroys a through the cast view shown. DestroyStdVfNode, DestroyStdVgNode, DestroyStdVhNode
    /// and DestroyStdGfNode do the same for their types.
    /// </summary>
    internal unsafe static void
    DestroyStdVeNode(global::std.ve* a)
    {
        Module1.Destroy((global::std.wl*)a);
    }

    internal unsafe static void
    DestroyStdVfNode(global::std.vf* a)
    {
        Module1.Destroy((global::std.wk*)a);
    }

    internal unsafe static void
    DestroyStdVgNode(global::std.vg* a)
    {
        Module1.Destroy((global::std.wj*)a);
    }

    internal unsafe static void
    DestroyStdVhNode(global::std.vh* a)
    {
        Module1.Destroy((global::std.wi*)a);
    }

    internal unsafe static void
    DestroyStdGfNode(global::std.gf* a)
    {
        Module1.Destroy((global::std.gp*)a);
    }

    /// <summary>
    /// A zero first word means nothing is held. Otherwise that word's value is passed to
    /// ReleaseCounter.
    /// </summary>
    internal unsafe static void
    ReleaseXpressiveCounter(global::boost.xpressive.vl* a)
    {
        ulong counter = (ulong) (*(long*) a);
        if (counter != 0UL)
            Module1.ReleaseCounter(counter);
    }

    /// <summary>
    /// Follows the pointer in the first word of a and passes MapValueVw the address 32 bytes past
    /// it. A word holding 0x1000 yields 0x1020.
    /// </summary>
    internal unsafe static global::std.vw*
    GetStdVwAtOffset(global::std.vv* a)
    {
        return Module1.MapValueVw(*(long*) a + 32L);
    }

    /// <summary>
    /// Same zero-guarded release as ReleaseXpressiveCounter.
    /// </summary>
    internal unsafe static void
    ReleaseBoostWbCounter(global::boost.wb* a)
    {
        ulong counter = (ulong) (*(long*) a);
        if (counter != 0UL)
            Module1.ReleaseCounter(counter);
    }

    /// <summary>
    /// Same offset step as GetStdVwAtOffset, passing the address 32 bytes past the stored pointer
    /// to MapValueWd.
    /// </summary>
    internal unsafe static global::std.wd*
    GetStdWdAtOffset(global::std.wc* a)
    {
        return Module1.MapValueWd(*(long*) a + 32L);
    }

    /// <summary>
    /// Returns the scan filter held by the handle.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::ThermoFisher.CommonCore.Data.Interfaces.IScanFilter
    GetScanFilterHandle(global::ScanFilterHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        return (global::ThermoFisher.CommonCore.Data.Interfaces.IScanFilter)gcHandle.Target;
    }

    /// <summary>
    /// Makes the same read as GetScanFilterHandle, so both return the same filter reference.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::ThermoFisher.CommonCore.Data.Interfaces.IScanFilter
    GetScanFilterRefHandle(global::ScanFilterHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        return (global::ThermoFisher.CommonCore.Data.Interfaces.IScanFilter)gcHandle.Target;
    }

    /// <summary>
    /// Replaces the filter target of the existing handle and returns a.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal unsafe static global::ScanFilterHandle*
    SetScanFilterHandle(global::ScanFilterHandle* a, global::ThermoFisher.CommonCore.Data.Interfaces.IScanFilter t)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        gcHandle.Target = t;
        return a;
    }

    /// <summary>
    /// Releases the filter handle and zeroes the slot, in that order.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal unsafe static void
    FreeScanFilterHandle(global::ScanFilterHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        gcHandle.Free();
        *(IntPtr*)a = IntPtr.Zero;
    }

    /// <summary>
    /// Allocates a targetless filter handle over the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::ScanFilterHandle*
    AllocScanFilterHandle(global::ScanFilterHandle* a)
    {
        *(IntPtr*)a = (IntPtr)GCHandle.Alloc(null);
        return a;
    }

    /// <summary>
    /// Returns the filter parser held by the handle.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::ThermoFisher.CommonCore.Data.Interfaces.IFilterParser
    GetFilterParserHandle(global::FilterParserHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        return (global::ThermoFisher.CommonCore.Data.Interfaces.IFilterParser)gcHandle.Target;
    }

    /// <summary>
    /// Points the existing parser handle at t.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal unsafe static global::FilterParserHandle*
    SetFilterParserHandle(global::FilterParserHandle* a, global::ThermoFisher.CommonCore.Data.Interfaces.IFilterParser t)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        gcHandle.Target = t;
        return a;
    }

    /// <summary>
    /// Frees the parser handle and clears the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal unsafe static void
    FreeFilterParserHandle(global::FilterParserHandle* a)
    {
        GCHandle gcHandle = (GCHandle)new IntPtr(*(long*)a);
        gcHandle.Free();
        *(IntPtr*)a = IntPtr.Zero;
    }

    /// <summary>
    /// Creates an empty parser handle, to be filled by SetFilterParserHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal unsafe static global::FilterParserHandle*
    AllocFilterParserHandle(global::FilterParserHandle* a)
    {
        *(IntPtr*)a = (IntPtr)GCHandle.Alloc(null);
        return a;
    }

    /// <summary>
    /// Looks up _Keyval with MapFind and builds iterator b from the found node and the map's head,
    /// then returns b. The head is passed in, so b records which container it belongs to.
    /// </summary>
    internal unsafe static global::std.wc*
    FindStdWc(global::std.wi* a, global::std.wc* b, global::std.bl* _Keyval)
    {
        global::std.wt* found;
        global::std.wu* head = Module1.MapHead((global::std.wu*)a);
        found = Module1.MapFind(a, _Keyval);
        Module1.ConstructMapIterator(b, found, head);
        return b;
    }

    /// <summary>
    /// Starts b at the node whose address is stored in the first word of the head, paired with the
    /// head itself.
    /// </summary>
    internal unsafe static global::std.wc*
    BeginStdWc(global::std.wi* a, global::std.wc* b)
    {
        global::std.wu* head = Module1.MapHead((global::std.wu*)a);
        Module1.ConstructMapIterator(b, (global::std.wt*)*(long*)head, head);
        return b;
    }

    /// <summary>
    /// Same lookup as FindStdWc for the other map types: find the node, then build b from it and
    /// the head.
    /// </summary>
    internal unsafe static global::std.vv*
    FindStdVv(global::std.wk* a, global::std.vv* b, global::std.bl* _Keyval)
    {
        global::std.wv* found;
        global::std.ww* head = Module1.MapHead((global::std.ww*)a);
        found = Module1.MapFind(a, _Keyval);
        Module1.ConstructMapIterator(b, found, head);
        return b;
    }

    internal unsafe static global::std.vv*
    BeginStdVv(global::std.wk* a, global::std.vv* b)
    {
        global::std.ww* head = Module1.MapHead((global::std.ww*)a);
        // Uses the first word of the head as the starting node, as BeginStdWc does.
        Module1.ConstructMapIterator(b, (global::std.wv*)*(long*)head, head);
        return b;
    }

    /// <summary>
    /// Replaces the object in the auto-handle and disposes the one it held, so the handle owns its
    /// target.
    /// </summary>
    internal unsafe static void
    SetRawFileThreadManager(global::msclr.RawFileThreadManagerAutoHandle* a, global::ThermoFisher.CommonCore.Data.Interfaces.IRawFileThreadManager _new_ptr)
    {
        // This is a reference comparison. Setting the object already held does nothing, so that
        // object is not disposed while still in use.
        if (Module1.GetHandleTarget((global::RawFileThreadManagerHandle*)a) != _new_ptr)
        {
            // A null current target skips disposal; the target is read again before Dispose is
            // called.
            if (Module1.GetHandleTarget((global::RawFileThreadManagerHandle*)a) != null)
            {
                global::ThermoFisher.CommonCore.Data.Interfaces.IRawFileThreadManager current = Module1.GetHandleTarget((global::RawFileThreadManagerHandle*)a);
                if (current != null)
                    current.Dispose();
            }
            // Passing null for _new_ptr disposes the old object and leaves the handle empty.
            Module1.SetHandleTarget((global::RawFileThreadManagerHandle*)a, _new_ptr);
        }
    }

    /// <summary>
    /// Reports whether the handle holds an object by returning one of two shared strings:
    /// _safe_true for a non-null target and _safe_false otherwise.
    /// </summary>
    internal unsafe static string
    ToSafeBoolString(global::msclr.RawFileThreadManagerAutoHandle* a)
    {
        string result;
        if (Module1.GetHandleTarget((global::RawFileThreadManagerHandle*)a) != null)
            result = global::msclr._detail_class._safe_true;
        else
            result = global::msclr._detail_class._safe_false;
        return result;
    }

    /// <summary>
    /// Same replace-and-dispose sequence as SetRawFileThreadManager. An unchanged target is left
    /// alone, and a null _new_ptr disposes the old target and empties the handle.
    /// </summary>
    internal unsafe static void
    SetRawDataPlusHandle(global::msclr.RawDataPlusAutoHandle* a, global::ThermoFisher.CommonCore.Data.Interfaces.IRawDataPlus _new_ptr)
    {
        if (Module1.GetHandleTarget((global::RawDataPlusHandle*)a) != _new_ptr)
        {
            if (Module1.GetHandleTarget((global::RawDataPlusHandle*)a) != null)
            {
                global::ThermoFisher.CommonCore.Data.Interfaces.IRawDataPlus current = Module1.GetHandleTarget((global::RawDataPlusHandle*)a);
                if (current != null)
                    current.Dispose();
            }
            Module1.SetHandleTarget((global::RawDataPlusHandle*)a, _new_ptr);
        }
    }

    /// <summary>
    /// Writes into b the result of SubtractTimes on a and rhs, and returns b, not a. The first
    /// argument of SubtractTimes is the destination.
    /// </summary>
    internal unsafe static global::boost.posix_time.time_duration*
    InitDurationFromPtime(global::boost.date_time.km* a, global::boost.posix_time.time_duration* b, global::boost.posix_time.ptime* rhs)
    {
        Module1.SubtractTimes(b, (global::boost.date_time.ji*)a, (global::boost.date_time.ji*)rhs);
        return b;
    }
}
