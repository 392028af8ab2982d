/*
 * Tests Module1's managed-object slots, each an IntPtr made from a GCHandle, along with its
 * open-mode map, regex width sum, Agilent filter builder, Thermo disposing holders and error-mode
 * wrapper. Slots go through Alloc, Set, Get and then Free. Assigning into another slot takes a new
 * handle, so each slot must be freed on its own.
 */
using System;
using System.Runtime.InteropServices;
using Agilent.MassSpectrometry.DataAnalysis;
using ThermoFisher.CommonCore.Data.Interfaces;
using Xunit;

public unsafe class Module1Tests
{
    /// <summary>
    /// One object serves as both a Thermo scan filter and an Agilent chromatogram, so the same
    /// instance can be stored in two kinds of slot.
    /// </summary>
    private sealed class ScanFilter : IScanFilter, IBDAChromData
    {
    }

    /// <summary>
    /// Counts Dispose calls so the holder tests can see which objects were released.
    /// </summary>
    private sealed class Disposable : IRawFileThreadManager, IRawDataPlus
    {
        public int Disposed;

        public void Dispose()
        {
            Disposed++;
        }
    }

    private static double[] ReadDoubles(DoubleArrayHandle slot)
    {
        return Module1.GetDoubleArray(&slot);
    }

    [Fact]
    public void HandleSlotsHoldSetReadAssignAndFree()
    {
        DoubleArrayHandle first, second;
        var values = new[] { 1.0, 2.0 };
        Module1.AllocDoubleArrayHandle(&first);
        Module1.AllocDoubleArrayHandle(&second);
        Module1.SetDoubleArrayHandle(&first, values);
        Assert.Same(values, Module1.GetDoubleArray(&first));

        Module1.AssignDoubleHandle(&second, &first);
        Assert.Same(values, Module1.GetDoubleArray(&second));

        // Freeing zeroes the slot, and reading a zero slot throws InvalidOperationException. The
        // freed copy is read through ReadDoubles because a lambda can't take the address of a
        // local it captures.
        Module1.FreeDoubleArrayHandle(&first);
        Assert.Equal(0L, *(long*)&first);
        DoubleArrayHandle freed = first;
        Assert.Throws<InvalidOperationException>(() => ReadDoubles(freed));
        Module1.FreeDoubleArrayHandle(&second);

        ScanFilterHandle filterSlot;
        var filter = new ScanFilter();
        Module1.AllocScanFilterHandle(&filterSlot);
        Module1.SetScanFilterHandle(&filterSlot, filter);
        Assert.Same(filter, Module1.GetScanFilterHandle(&filterSlot));
        Module1.FreeScanFilterHandle(&filterSlot);

        ChromDataHandle original, copy;
        *(IntPtr*)&original = GCHandle.ToIntPtr(GCHandle.Alloc(filter));
        // The copy gets a new handle value, so freeing the original leaves the copy still reaching
        // the filter.
        Module1.AssignChromData(&copy, &original);
        Assert.NotEqual(*(long*)&original, *(long*)&copy);
        Module1.FreeChromDataHandle(&original);
        Assert.Same(filter, Module1.GetChromData(&copy));
        Module1.FreeChromDataHandle(&copy);
    }

    /// <summary>
    /// Each row pairs an open mode with the flag value MapOpenModeFlags must return, such as mode 5
    /// giving 18 and mode 3 giving 0.
    /// </summary>
    [Theory]
    [InlineData(0, 6)]
    [InlineData(1, 2)]
    [InlineData(2, 4)]
    [InlineData(3, 0)]
    [InlineData(9, 10)]
    [InlineData(5, 18)]
    public void OpenModesMapAsTheSummarySays(int mode, int flags)
    {
        Assert.Equal(flags, Module1.MapOpenModeFlags(mode));
    }

    [Fact]
    public void RegexWidthsAddAndSaturate()
    {
        // Widths add normally, 3 + 4 = 7, but once either side equals 1073741822 the sum stays at
        // that value instead of growing.
        long left = 3, right = 4, infinite = 1073741822;
        Module1.AddSaturatingWidth((boost.xpressive.detail.width*)&left, (boost.xpressive.detail.width*)&right);
        Assert.Equal(7L, left);

        Module1.AddSaturatingWidth((boost.xpressive.detail.width*)&left, (boost.xpressive.detail.width*)&infinite);
        Assert.Equal(1073741822L, left);

        right = 4;
        Module1.AddSaturatingWidth((boost.xpressive.detail.width*)&infinite, (boost.xpressive.detail.width*)&right);
        Assert.Equal(1073741822L, infinite);
    }

    [Fact]
    public void AgilentFilterSelectsOneScanAndTheStorageWanted()
    {
        // The filter asks for exactly one scan id; the true argument selects storage value 2 and
        // false selects 3, with spectrum type 2 either way.
        IBDASpecFilter profile = Module1.CreateBdaSpecFilter(42, true);
        IBDASpecFilter centroid = Module1.CreateBdaSpecFilter(42, false);

        Assert.Equal(new[] { 42 }, profile.ScanIds);
        Assert.Equal(2, (int)profile.SpectrumType);
        Assert.Equal(2, (int)profile.DesiredMSStorageType);
        Assert.Equal(3, (int)centroid.DesiredMSStorageType);
    }

    [Fact]
    public void ThermoHoldersDisposeOnlyWhatTheyReplace()
    {
        // The holder starts on a handle to null, so it holds no object before the first set.
        msclr.RawFileThreadManagerAutoHandle managerSlot;
        *(IntPtr*)&managerSlot = GCHandle.ToIntPtr(GCHandle.Alloc(null));
        var manager = new Disposable();
        var other = new Disposable();

        Module1.SetRawFileThreadManager(&managerSlot, manager);
        Assert.Equal(msclr._detail_class._safe_true, Module1.ToSafeBoolString(&managerSlot));
        // Setting the object already held disposes nothing. Replacing it disposes the old object,
        // and setting null disposes the current one and makes the safe-bool conversion return the
        // false marker.
        Module1.SetRawFileThreadManager(&managerSlot, manager);
        Assert.Equal(0, manager.Disposed);
        Module1.SetRawFileThreadManager(&managerSlot, other);
        Assert.Equal(1, manager.Disposed);
        Module1.SetRawFileThreadManager(&managerSlot, null);
        Assert.Equal(1, other.Disposed);
        Assert.Equal(msclr._detail_class._safe_false, Module1.ToSafeBoolString(&managerSlot));
        Assert.NotEqual(msclr._detail_class._safe_true, msclr._detail_class._safe_false);

        msclr.RawDataPlusAutoHandle dataSlot;
        *(IntPtr*)&dataSlot = GCHandle.ToIntPtr(GCHandle.Alloc(null));
        var data = new Disposable();
        Module1.SetRawDataPlusHandle(&dataSlot, data);
        Module1.SetRawDataPlusHandle(&dataSlot, data);
        Assert.Equal(0, data.Disposed);
        Module1.SetRawDataPlusHandle(&dataSlot, null);
        Assert.Equal(1, data.Disposed);
    }

    [Fact]
    public void SuppressingErrorDialogsKeepsEarlierFlags()
    {
        // SetErrorMode returns the mode it replaces, so the reset to 0 after suppression reports
        // 0x8003: the earlier 0x8001 with 0x2 added rather than replaced.
        Module1.SetErrorMode(0x8001);

        Module1.SuppressErrorDialogs();

        Assert.Equal(0x8003u, Module1.SetErrorMode(0));
    }
}
