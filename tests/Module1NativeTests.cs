/*
 * Exercises Module1's native-container helpers on memory built by hand: std::string values laid
 * out by SetString, tree nodes linked manually, and node arrays from Module1's own allocator. Heap
 * strings and blocks come from Module1.@new, so Module1's own Destroy and Dealloc calls can
 * release them. Each test checks byte-level results such as lengths, pointers and terminators
 * rather than managed objects, and destroys the heap strings it created.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using dordalio.vendor_api.Agilent.Native;
using Xunit;

public unsafe class Module1NativeTests
{
    // Lays out a std::string as the native side does: chars inline while they fit in 15 bytes,
    // else on the heap; size at 16, capacity at 24.
    private static void SetString(std.bl* s, string text)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        byte* chars = (byte*)s;
        ulong capacity = 15;
        // Past 15 bytes the text moves to a block one byte longer than its length, to hold the
        // terminator, and the string's first 8 bytes hold that block's address instead of
        // characters.
        if (bytes.Length > 15)
        {
            chars = (byte*)Module1.@new((ulong)bytes.Length + 1);
            *(byte**)s = chars;
            capacity = (ulong)bytes.Length;
        }
        Marshal.Copy(bytes, 0, (IntPtr)chars, bytes.Length);
        // The terminating zero lets NUL-stopping readers find the end; with embedded NULs they
        // stop earlier.
        chars[bytes.Length] = 0;
        *(ulong*)((byte*)s + 16) = (ulong)bytes.Length;
        *(ulong*)((byte*)s + 24) = capacity;
    }

    [Fact]
    public void NodeAllocationGuardsItsCountAndGivesUsableBlocks()
    {
        // Counts too large to size must throw OutOfMemoryException rather than allocate, and a
        // count of zero gives null instead of a block.
        Assert.Throws<OutOfMemoryException>(() => Module1.AllocGrNodes(null, 192153584101141163uL));
        Assert.Throws<OutOfMemoryException>(() => Module1.AllocAgilentDevices(null, 56240073395455951uL));
        Assert.True(Module1.AllocGrNodes(null, 0) == null);

        // Every byte of count × 96 is written, so a block with less than 96 bytes per node would
        // overrun; 43 nodes cover 4,128 bytes.
        foreach (ulong count in new ulong[] { 1, 43 })
        {
            std.gr* nodes = Module1.AllocGrNodes(null, count);
            for (ulong i = 0; i < count * 96; i++)
            {
                ((byte*)nodes)[i] = 0xAB;
            }
            Assert.Equal(0xAB, ((byte*)nodes)[count * 96 - 1]);
            Module1.DeallocGrNodes(null, nodes);
        }

        // DestroyAgilentDevice must hand back the pointer it was given under either second
        // argument.
        Device* device = Module1.AllocAgilentDevices(null, 1);
        Assert.True(Module1.DestroyAgilentDevice(device, 0) == device);
        ((byte*)device)[327] = 1;
        Assert.True(Module1.DestroyAgilentDevice(device, 1) == device);
    }

    [Fact]
    public void NativeStringsReadAsTheirPathSays()
    {
        std.bl small, heap, empty;
        SetString(&small, "abc");
        SetString(&heap, "0123456789\0abcdefghij");
        SetString(&empty, "");

        // With true the reader takes the stored length, so the embedded NUL and the ten characters
        // after it are kept; with false it stops at the first zero byte, giving "0123456789".
        Assert.Equal("abc", Module1.ReadNativeString(&small, true));
        Assert.Equal("abc", Module1.ReadNativeString(&small, false));
        Assert.Equal("0123456789\0abcdefghij", Module1.ReadNativeString(&heap, true));
        Assert.Equal("0123456789", Module1.ReadNativeString(&heap, false));
        Assert.Equal("", Module1.ReadNativeString(&empty, true));
        Module1.Destroy(&heap);
    }

    [Fact]
    public void AssigningStringsCopiesShortAndLongAndLeavesSelfAlone()
    {
        std.bl target, shortSource, longSource;
        SetString(&target, "old value that is long");
        SetString(&shortSource, "short");
        SetString(&longSource, "a value longer than fifteen");

        // A short source overwrites a long heap target, and a long source then gives the target
        // its own copy, since the character pointers differ. Assigning a string to itself must
        // leave its text as it was.
        Module1.AssignStringHandle(&target, &shortSource);
        Assert.Equal("short", Module1.ReadNativeString(&target, true));
        Module1.AssignStringHandle(&target, &longSource);
        Assert.Equal("a value longer than fifteen", Module1.ReadNativeString(&target, true));
        Assert.True(Module1.GetCharPointer(&target) != Module1.GetCharPointer(&longSource));
        Module1.AssignStringHandle(&target, &target);
        Assert.Equal("a value longer than fifteen", Module1.ReadNativeString(&target, true));

        Module1.Destroy(&target);
        Module1.Destroy(&longSource);
    }

    [Fact]
    public void StringsCompareByUnsignedBytesAndCharsIgnoreCase()
    {
        std.bl ab, abc, high;
        SetString(&ab, "ab");
        SetString(&abc, "abc");
        SetString(&high, "\u00e9");
        sbyte* abcText = stackalloc sbyte[] { (sbyte)'a', (sbyte)'b', (sbyte)'c', 0 };
        sbyte* abcdText = stackalloc sbyte[] { (sbyte)'a', (sbyte)'b', (sbyte)'c', (sbyte)'d', 0 };

        // Equality against a C string needs the same bytes and the same length, so "abc" does not
        // match "abcd" and "ab" does not match "abc".
        Assert.True(Module1.CompareStringToPointer(&abc, abcText));
        Assert.False(Module1.CompareStringToPointer(&abc, abcdText));
        Assert.False(Module1.CompareStringToPointer(&ab, abcText));
        // Ordering is by bytes with a shorter prefix first. "é" encodes as 0xC3 0xA9, which sorts
        // after "abc" only when 0xC3 is read as 195 rather than as a negative signed byte.
        Assert.True(Module1.LessThanBl(null, &ab, &abc));
        Assert.False(Module1.LessThanBl(null, &abc, &ab));
        Assert.False(Module1.LessThanBl(null, &abc, &abc));
        Assert.True(Module1.LessThanBl(null, &abc, &high));
        Assert.False(Module1.LessThanBl(null, &high, &abc));

        boost.algorithm.is_iequal iequal;
        sbyte q = (sbyte)'Q', lowerQ = (sbyte)'q', r = (sbyte)'r';
        // Q and q match ignoring case, while q and r still differ.
        Assert.True(Module1.CompareCharsIgnoreCase(&iequal, &q, &lowerQ));
        Assert.False(Module1.CompareCharsIgnoreCase(&iequal, &lowerQ, &r));
    }

    [Fact]
    public void BinaryDataCopiesManagedArraysAndClears()
    {
        dordalio.util.DoubleBinaryData doubles;
        var values = new[] { 1.5, 2.5, 3.5 };
        // The values are copied into native memory with the pointer first and the count second, so
        // changing the managed array afterwards leaves 1.5 in place.
        Module1.WriteDoubleArray(values, &doubles);
        values[0] = 9;
        double* data = *(double**)&doubles;
        Assert.Equal(3L, ((long*)&doubles)[1]);
        Assert.Equal(new[] { 1.5, 2.5, 3.5 }, new[] { data[0], data[1], data[2] });
        // A null or empty array must leave both the pointer and the count at zero.
        Module1.WriteDoubleArray(null, &doubles);
        Assert.Equal(new[] { 0L, 0L }, new[] { ((long*)&doubles)[0], ((long*)&doubles)[1] });

        dordalio.util.FloatBinaryData floats;
        Module1.WriteFloatArray(new[] { 0.25f, 0.75f }, &floats);
        Assert.Equal(2L, ((long*)&floats)[1]);
        Assert.Equal(0.75f, (*(float**)&floats)[1]);
        Module1.WriteFloatArray(new float[0], &floats);
        Assert.Equal(new[] { 0L, 0L }, new[] { ((long*)&floats)[0], ((long*)&floats)[1] });
    }

    [Fact]
    public void MapLookupsFindKeysTheFirstNodeAndTheHead()
    {
        // A head and three nodes: left at 0, parent at 8, right at 16, is-head byte at 25, key at 32.
        byte* head = (byte*)Module1.@new(96);
        byte* alpha = (byte*)Module1.@new(96);
        byte* beta = (byte*)Module1.@new(96);
        byte* gamma = (byte*)Module1.@new(96);
        void Link(byte* node, byte* left, byte* parent, byte* right, byte isHead, string key)
        {
            *(byte**)node = left;
            *(byte**)(node + 8) = parent;
            *(byte**)(node + 16) = right;
            node[25] = isHead;
            SetString((std.bl*)(node + 32), key);
        }
        // The head's parent is the root beta, its left the smallest node alpha and its right the
        // largest gamma; the leaves' child links point back to the head.
        Link(head, alpha, beta, gamma, 1, "");
        Link(alpha, head, beta, head, 0, "alpha");
        Link(beta, alpha, head, gamma, 0, "beta");
        Link(gamma, head, beta, head, 0, "gamma");
        byte* map = head;
        std.bl key, missing;
        SetString(&key, "beta");
        SetString(&missing, "delta");

        long iterator;
        // A found key yields its node; a missing key yields the head, which serves as the end
        // position.
        Module1.FindStdWc((std.wi*)&map, (std.wc*)&iterator, &key);
        Assert.Equal((long)beta, iterator);
        Module1.FindStdWc((std.wi*)&map, (std.wc*)&iterator, &missing);
        Assert.Equal((long)head, iterator);
        // Begin returns the head's left node, and the value pointer sits 32 bytes into a node,
        // where its key starts.
        Module1.BeginStdWc((std.wi*)&map, (std.wc*)&iterator);
        Assert.Equal((long)alpha, iterator);
        Assert.Equal((long)(alpha + 32), (long)Module1.GetStdVwAtOffset((std.vv*)&iterator));
        // The other two lookups walk the same layout and must give the same results.
        Module1.FindStdVv((std.wk*)&map, (std.vv*)&iterator, &key);
        Assert.Equal((long)beta, iterator);
        Module1.FindGq((std.gp*)&map, (std.gq*)&iterator, &missing);
        Assert.Equal((long)head, iterator);
    }

    [Fact]
    public void PointerRulesHoldAsWritten()
    {
        long one = 1, two = 2, otherOne = 1;
        // The Bh comparisons look at the pointed-to values, so two separate longs holding 1
        // compare equal.
        Assert.True(Module1.NotEqualLong((std.gk*)&one, (std.gk*)&two));
        Assert.True(Module1.NotEqualBh((std.bh*)&one, (std.bh*)&two));
        Assert.False(Module1.NotEqualBh((std.bh*)&one, (std.bh*)&otherOne));
        Assert.True(Module1.EqualBh((std.bh*)&one, (std.bh*)&otherOne));

        ulong left = 5, right = 5, small = 3;
        // On a tie, max returns its first argument; min returns the pointer to the smaller value
        // in either order.
        Assert.True(Module1.MaxUlongPointer(&left, &right) == &left);
        Assert.True(Module1.MinUlongPointer(&left, &small) == &small);
        Assert.True(Module1.MinUlongPointer(&small, &left) == &small);

        // The conversions keep only the low byte: −1 becomes 255 and 256 becomes 0.
        Assert.Equal(255, Module1.ToByteChar(-1));
        Assert.Equal(0, Module1.ToSbyteChar(256));

        long facet = 0x1234;
        // Release returns the stored value and leaves the slot zero.
        Assert.Equal(0x1234L, (long)Module1.ReleaseFacetBase((std.cx*)&facet));
        Assert.Equal(0L, facet);
    }
}
