/*
 * Drives Module1's date, duration, reference-count, SQLite-row and Bruker-iterator helpers through
 * raw memory laid out by hand, with stack buffers cast to the native struct pointers each helper
 * takes. Each test writes the bytes a helper reads, calls it, then reads back the bytes it
 * changed. The SQLite test opens an in-memory database through direct sqlite3 imports, so Module1
 * works on a real prepared statement and its finalizing can be checked by closing the database.
 */
using System;
using System.Runtime.InteropServices;
using dordalio.vendor_api.Bruker;
using Xunit;

public unsafe class Module1DatesSqliteTests
{
    /// <summary>
    /// Direct imports of the C API, returning its result codes: 0 for success and 100 from
    /// sqlite3_step when a row is ready.
    /// </summary>
    [DllImport("sqlite3")]
    private static extern int sqlite3_open(string filename, out IntPtr db);

    [DllImport("sqlite3")]
    private static extern int sqlite3_prepare_v2(IntPtr db, string sql, int bytes, out IntPtr statement, IntPtr tail);

    [DllImport("sqlite3")]
    private static extern int sqlite3_bind_int(IntPtr statement, int index, int value);

    [DllImport("sqlite3")]
    private static extern int sqlite3_bind_double(IntPtr statement, int index, double value);

    [DllImport("sqlite3")]
    private static extern int sqlite3_bind_int64(IntPtr statement, int index, long value);

    [DllImport("sqlite3")]
    private static extern int sqlite3_step(IntPtr statement);

    [DllImport("sqlite3")]
    private static extern int sqlite3_close(IntPtr db);

    [Fact]
    public void DatePartsStoreInRangeAndThrowOutside()
    {
        // Three adjacent shorts hold day, month and year, so each part pointer is an offset into
        // this buffer and the stored values can be read back together.
        short* parts = stackalloc short[3];
        var day = (boost.gregorian.greg_day*)parts;
        var month = (boost.gregorian.greg_month*)(parts + 1);
        var year = (boost.gregorian.greg_year*)(parts + 2);
        Module1.InitGregorianDay(day, 31);
        Module1.InitGregorianMonth(month, 12);
        Module1.InitGregorianYear(year, 2024);
        Assert.Equal(new short[] { 31, 12, 2024 }, new[] { parts[0], parts[1], parts[2] });

        // Each rejected value must throw ArgumentOutOfRangeException, and the final check expects
        // it to leave its part at the lowest valid value (day 1, month 1, year 1400), not at 31,
        // 12 or 2024.
        Assert.Throws<ArgumentOutOfRangeException>(() => Module1.InitGregorianDay(day, 0));
        Assert.Throws<ArgumentOutOfRangeException>(() => Module1.InitGregorianDay(day, 32));
        Assert.Throws<ArgumentOutOfRangeException>(() => Module1.InitGregorianMonth(month, 13));
        Assert.Throws<ArgumentOutOfRangeException>(() => Module1.InitGregorianYear(year, 1399));
        Assert.Throws<ArgumentOutOfRangeException>(() => Module1.InitGregorianYear(year, 10000));
        Assert.Equal(new short[] { 1, 1, 1400 }, new[] { parts[0], parts[1], parts[2] });
    }

    [Fact]
    public void DurationsCountMicrosecondsAndSubtract()
    {
        long ticks;
        // The duration counts microseconds: 1 h, 2 min, 3 s and 4 µs give (3600 + 120 + 3) ×
        // 1,000,000 + 4 = 3,723,000,004. A negative hour count negates the whole sum, not just the
        // hours.
        Module1.InitTimeDuration((boost.posix_time.time_duration*)&ticks, 1, 2, 3, 4);
        Assert.Equal(3723000004L, ticks);
        Module1.InitTimeDuration((boost.posix_time.time_duration*)&ticks, -1, 2, 3, 4);
        Assert.Equal(-3723000004L, ticks);

        long left = 5000000, right = 1500000;
        // Subtracts the second time from the first: 5,000,000 − 1,500,000 = 3,500,000 is written
        // into ticks.
        Module1.InitDurationFromPtime((boost.date_time.km*)&left, (boost.posix_time.time_duration*)&ticks, (boost.posix_time.ptime*)&right);
        Assert.Equal(3500000L, ticks);
    }

    [Fact]
    public void ReleasesLowerTheirCountsAndSkipZeroPointers()
    {
        // The shared-count slot holds a pointer to this block, whose ints at index 2 and 3 are
        // read as the two counts.
        int* block = stackalloc int[4];
        block[2] = 2;
        block[3] = 1;
        long shared = (long)block, none = 0;
        // The first release takes index 2 from 2 to 1 and leaves index 3 alone; the second takes
        // index 2 to 0, and only then does index 3 drop from 1 to 0.
        Module1.ReleaseSharedCount((boost.detail.shared_count*)&shared);
        Assert.Equal(new[] { 1, 1 }, new[] { block[2], block[3] });
        Module1.ReleaseSharedCount((boost.detail.shared_count*)&shared);
        Assert.Equal(new[] { 0, 0 }, new[] { block[2], block[3] });
        // A slot holding zero must be skipped without any memory being touched.
        Module1.ReleaseSharedCount((boost.detail.shared_count*)&none);

        int count = 3;
        long counter = (long)&count;
        // Both releases decrement the same int, so 3 falls to 1; the zero slots afterwards must be
        // no-ops.
        Module1.ReleaseXpressiveCounter((boost.xpressive.vl*)&counter);
        Module1.ReleaseBoostWbCounter((boost.wb*)&counter);
        Assert.Equal(1, count);
        Module1.ReleaseXpressiveCounter((boost.xpressive.vl*)&none);
        Module1.ReleaseBoostWbCounter((boost.wb*)&none);
    }

    [Fact]
    public void SqliteRowsReadColumnsAndQueriesFinalize()
    {
        Assert.Equal(0, sqlite3_open(":memory:", out IntPtr db));
        Assert.Equal(0, sqlite3_prepare_v2(db, "SELECT ?, ?, ?", -1, out IntPtr statement, IntPtr.Zero));
        sqlite3_bind_int(statement, 1, 7);
        sqlite3_bind_double(statement, 2, 2.5);
        sqlite3_bind_int64(statement, 3, 9000000000L);
        Assert.Equal(100, sqlite3_step(statement));

        // The row object is just the statement pointer, so columns are read from the current step,
        // counted from 0.
        IntPtr row = statement;
        Assert.Equal(7, Module1.GetRowColumnInt((sqlite3pp.query.rows*)&row, 0));
        Assert.Equal(2.5, Module1.GetRowColumnDouble((sqlite3pp.query.rows*)&row, 1));
        // The pointer reader returns the 64-bit column unchanged, so 9,000,000,000 survives beyond
        // the int range.
        Assert.Equal(9000000000L, (long)Module1.GetRowColumnPointer((sqlite3pp.query.rows*)&row, 2));

        long* end = stackalloc long[2];
        long* otherEnd = stackalloc long[2];
        long* onRow = stackalloc long[] { 1, 100 };
        // Two reset iterators must compare equal, while one with nonzero fields must differ from
        // them.
        Module1.ResetQueryIterator((boost.iterators.detail.pm*)end);
        Module1.ResetQueryIterator((boost.iterators.detail.pm*)otherEnd);
        Assert.False(Module1.QueryIteratorsDiffer((boost.iterators.pp*)end, (boost.iterators.pp*)otherEnd));
        Assert.True(Module1.QueryIteratorsDiffer((boost.iterators.pp*)end, (boost.iterators.pp*)onRow));

        // The query layout is the database pointer followed by the statement. Destroying it must
        // zero the statement slot, and sqlite3_close returning 0 shows the statement was
        // finalized, since close fails while statements remain open.
        long* query = stackalloc long[] { (long)db, (long)statement };
        Module1.DestroySqliteQuery((sqlite3pp.query*)query);
        Assert.Equal(0L, query[1]);
        Assert.Equal(0, sqlite3_close(db));
    }

    [Fact]
    public void BrukerIteratorOwnsAFreshZeroedImpl()
    {
        MSSpectrumParameterIterator first, second;
        // Init must allocate a separate block whose first 96 bytes are zero and store its pointer
        // in the iterator's first slot; dereferencing yields that same block.
        Module1.InitSpectrumParameterIterator(&first);
        byte* impl = *(byte**)&first;
        Assert.True(impl != null);
        for (int i = 0; i < 96; i++)
        {
            Assert.Equal(0, impl[i]);
        }
        Assert.True((byte*)Module1.DereferenceSpectrumParameterIterator(&first) == impl);

        Module1.InitSpectrumParameterIterator(&second);
        // Assigning gives the target its own block rather than the source's pointer, so both
        // iterators can be destroyed independently.
        Module1.AssignSpectrumParameterIterator(&second, &first);
        Assert.True(*(byte**)&second != impl);
        Module1.DestroySpectrumParameterIterator(&first);
        Module1.DestroySpectrumParameterIterator(&second);

        // Deleting must accept null as well as a 120-byte block from Module1's allocator.
        Module1.DeleteBrukerChromatogram(null);
        Module1.DeleteBrukerChromatogram((Chromatogram*)Module1.@new(120));
    }
}
