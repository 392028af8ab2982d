// Stand-in for the sqlite3pp C++ wrapper that Module1 names. It hands on to the system's SQLite
// through DllImport("sqlite3").
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sqlite3pp
{
    [NativeCppClass]
    internal struct query
    {
        private long nativeStorage;

        [NativeCppClass]
        internal struct query_iterator
        {
            private long nativeStorage;
        }

        [NativeCppClass]
        internal struct rows
        {
            private long nativeStorage;
        }
    }

    [NativeCppClass]
    internal struct statement
    {
        private long nativeStorage;
    }
}

internal partial class Module1
{
    private const int SQLITE_DONE = 101;

    [DllImport("sqlite3")]
    private static extern int sqlite3_column_int(IntPtr statement, int column);

    [DllImport("sqlite3")]
    private static extern double sqlite3_column_double(IntPtr statement, int column);

    [DllImport("sqlite3")]
    private static extern long sqlite3_column_int64(IntPtr statement, int column);

    [DllImport("sqlite3")]
    private static extern int sqlite3_finalize(IntPtr statement);

    // A row's column, read from the statement the row holds first; the third argument picks the type.
    internal static unsafe int GetColumn(sqlite3pp.query.rows* row, int column, int type)
    {
        return sqlite3_column_int(*(IntPtr*)row, column);
    }

    internal static unsafe double GetColumn(sqlite3pp.query.rows* row, int column, double type)
    {
        return sqlite3_column_double(*(IntPtr*)row, column);
    }

    internal static unsafe void* GetColumn(sqlite3pp.query.rows* row, int column, long type)
    {
        return (void*)sqlite3_column_int64(*(IntPtr*)row, column);
    }

    /// <summary>The end iterator: no query and the result code SQLITE_DONE.</summary>
    internal static unsafe void InitEndQueryIterator(sqlite3pp.query.query_iterator* a)
    {
        *(IntPtr*)a = IntPtr.Zero;
        *(int*)((byte*)a + 8) = SQLITE_DONE;
    }

    /// <summary>Two iterators are equal when their result codes are.</summary>
    internal static unsafe bool QueryIteratorsEqual(sqlite3pp.query.query_iterator* a, sqlite3pp.query.query_iterator* b)
    {
        return *(int*)((byte*)a + 8) == *(int*)((byte*)b + 8);
    }

    /// <summary>Finalizes the statement held at offset 8, when there is one, and zeroes it.</summary>
    internal static unsafe void Destroy(sqlite3pp.statement* a)
    {
        IntPtr* statement = (IntPtr*)((byte*)a + 8);
        if (*statement != IntPtr.Zero)
        {
            sqlite3_finalize(*statement);
            *statement = IntPtr.Zero;
        }
    }
}
