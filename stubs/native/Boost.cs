// Stand-in for the boost libraries (date_time, smart_ptr, xpressive, algorithm, nowide, ...) that
// Module1 names. They can't be had here. Layouts and behaviour follow shared/native-side.md.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace boost.CV
{
    [NativeCppClass]
    internal struct kp
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct kq
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct kr
    {
        private long nativeStorage;
    }
}

namespace boost.algorithm.detail
{
    [NativeCppClass]
    internal struct lb
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct lo
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct lt
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct qy
    {
        private long nativeStorage;
    }
}

namespace boost.algorithm
{
    [NativeCppClass]
    internal struct is_iequal
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct lr
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct qw
    {
        private long nativeStorage;
    }
}

namespace boost
{
    [NativeCppClass]
    internal struct bad_function_call
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct bad_lexical_cast
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct eo
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct ez
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct fa
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct function_base
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct lg
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct lx
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct qt
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct qz
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct wb
    {
        private long nativeStorage;
    }
}

namespace boost.date_time
{
    [NativeCppClass]
    internal struct ji
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct km
    {
        private long nativeStorage;
    }
}

namespace boost.detail
{
    [NativeCppClass]
    internal struct lu
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct lv
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct lw
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct oq
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct os
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct ot
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct ou
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct ov
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct ow
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct rb
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct rc
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct rd
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct shared_count
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct sp_counted_base
    {
        private long nativeStorage;
    }
}

namespace boost.gregorian
{
    [NativeCppClass]
    internal struct bad_day_of_month
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct bad_month
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct bad_year
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct greg_day
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct greg_month
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct greg_year
    {
        private long nativeStorage;
    }
}

namespace boost.iterators.detail
{
    [NativeCppClass]
    internal struct pl
    {
        private long nativeStorage;

        [NativeCppClass]
        internal struct proxy
        {
            private long nativeStorage;
        }
    }

    [NativeCppClass]
    internal struct pm
    {
        private long nativeStorage;
    }
}

namespace boost.iterators
{
    [NativeCppClass]
    internal struct ls
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct pp
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct qx
    {
        private long nativeStorage;
    }
}

namespace boost.nowide
{
    [NativeCppClass]
    internal struct gl
    {
        private long nativeStorage;
    }
}

namespace boost.optional_ns
{
    [NativeCppClass]
    internal struct in_place_init_if_t
    {
        private long nativeStorage;

        [NativeCppClass]
        internal struct init_tag
        {
            private long nativeStorage;
        }
    }

    [NativeCppClass]
    internal struct in_place_init_t
    {
        private long nativeStorage;

        [NativeCppClass]
        internal struct init_tag
        {
            private long nativeStorage;
        }
    }
}

namespace boost.posix_time
{
    [NativeCppClass]
    internal struct ptime
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct time_duration
    {
        private long nativeStorage;
    }
}

namespace boost.xpressive.detail
{
    [NativeCppClass]
    internal struct width
    {
        private long nativeStorage;
    }
}

namespace boost.xpressive
{
    [NativeCppClass]
    internal struct vl
    {
        private long nativeStorage;
    }
}

internal partial class Module1
{
    /// <summary>
    /// Shared-count release on the counted block at that address: its use count at 8 drops by one,
    /// and at zero its weak count at 12 drops by one.
    /// </summary>
    internal static unsafe void ReleaseSharedCountBlock(ulong block)
    {
        int* counts = (int*)block;
        // Boost's sp_counted_base::release disposes the owned object when the use count reaches
        // zero and destroys the block when the weak count then does; this stub only lowers the two
        // counts, without atomic operations, and neither disposes nor frees anything.
        if (--counts[2] == 0)
        {
            --counts[3];
        }
    }

    /// <summary>Releases a counter: the count at offset 0 drops by one.</summary>
    internal static unsafe void ReleaseCounter(ulong counter)
    {
        --*(int*)counter;
    }

    // Destructors with nothing to release.
    internal static unsafe void Destroy(boost.detail.sp_counted_base* a)
    {
    }

    internal static unsafe void Destroy(boost.algorithm.detail.lb* a)
    {
    }

    internal static unsafe void Destroy(boost.nowide.gl* a)
    {
    }

    internal static unsafe void Destroy(boost.lx* a)
    {
        *(long*)a = 0L;
    }

    // Copies of the first word.
    internal static unsafe void Assign(boost.lx* a, boost.lx* other)
    {
        *(long*)a = *(long*)other;
    }

    internal static unsafe void Assign(boost.algorithm.lr* a, boost.algorithm.lr* other)
    {
        *(long*)a = *(long*)other;
    }

    internal static unsafe void Assign(boost.algorithm.qw* a, boost.algorithm.qw* other)
    {
        *(long*)a = *(long*)other;
    }

    internal static unsafe void Assign(boost.qz* a, boost.qz* other)
    {
        *(long*)a = *(long*)other;
    }

    // The pointer that owns the Bruker iterator's Impl.
    internal static unsafe void SetImpl(boost.qt* a, dordalio.vendor_api.Bruker.MSSpectrumParameterIterator.Impl* impl)
    {
        *(dordalio.vendor_api.Bruker.MSSpectrumParameterIterator.Impl**)a = impl;
    }

    internal static unsafe dordalio.vendor_api.Bruker.MSSpectrumParameterIterator.Impl* GetImpl(boost.qt* a)
    {
        return *(dordalio.vendor_api.Bruker.MSSpectrumParameterIterator.Impl**)a;
    }

    internal static unsafe void Destroy(boost.qt* a)
    {
        void* impl = GetImpl(a);
        if (impl != null)
        {
            delete(impl, 96uL);
        }
    }

    // Checked date parts: each stores its value as the first 16 bits, or throws and leaves it.
    internal static unsafe void AssignDay(boost.CV.kr* a, ushort day)
    {
        StoreChecked((ushort*)a, day, 1, 31);
    }

    internal static unsafe void AssignMonth(boost.CV.kp* a, ushort month)
    {
        StoreChecked((ushort*)a, month, 1, 12);
    }

    internal static unsafe void AssignYear(boost.CV.kq* a, ushort year)
    {
        StoreChecked((ushort*)a, year, 1400, 9999);
    }

    private static unsafe void StoreChecked(ushort* a, ushort value, ushort min, ushort max)
    {
        if (value < min || value > max)
        {
            // Boost's greg_day, greg_month and greg_year reject values outside these same ranges
            // with gregorian::bad_day_of_month, bad_month and bad_year, which derive from
            // std::out_of_range; this stub throws ArgumentOutOfRangeException instead.
            throw new ArgumentOutOfRangeException(nameof(value), value, $"Value must be from {min} to {max}.");
        }
        *a = value;
    }

    /// <summary>
    /// A duration in microsecond ticks. When any part is negative, it is the negation of the sum
    /// taken over the absolute values.
    /// </summary>
    internal static long DurationTicks(long hour, long min, long sec, long fs)
    {
        if (hour < 0 || min < 0 || sec < 0 || fs < 0)
        {
            return -DurationTicks(Math.Abs(hour), Math.Abs(min), Math.Abs(sec), Math.Abs(fs));
        }
        return ((hour * 60 + min) * 60 + sec) * 1000000 + fs;
    }

    /// <summary>The difference of two times: result's ticks are left's less right's.</summary>
    internal static unsafe void SubtractTimes(boost.posix_time.time_duration* result, boost.date_time.ji* left, boost.date_time.ji* right)
    {
        *(long*)result = *(long*)left - *(long*)right;
    }
}
