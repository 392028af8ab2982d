// Stand-in for the C++ standard library types that Module1 names. The native module was built
// against it; it can't be had here. Layouts and behaviour follow shared/native-side.md.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
    [NativeCppClass]
    internal struct _Container_base0
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct _Facet_base
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct _Fake_allocator
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct _Fake_proxy_ptr_impl
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct _Iterator_base0
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct bad_cast
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct be
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct bg
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct bh
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct bk
    {
        private long nativeStorage;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct bl
    {
        private long nativeStorage;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct bm
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct bo
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct cf
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct cg
    {
        private long nativeStorage;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct cj
    {
        private long nativeStorage;

        [NativeCppClass]
        internal struct _Bxty
        {
            private long nativeStorage;
        }
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    internal struct ck
    {
        private long nativeStorage;

        [NativeCppClass]
        internal struct _Bxty
        {
            private long nativeStorage;
        }
    }

    [NativeCppClass]
    internal struct cm
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct cp
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct cr
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct cs
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct cx
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct exception
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct gf
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct gg
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct gk
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct gn
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct gp
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct gq
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct gr
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct gs
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct gt
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct gu
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct gv
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct gy
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct gz
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct hb
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct hc
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct ju
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct jv
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct kf
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct kg
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct ks
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct kt
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct kx
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct ky
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct lh
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct lj
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct locale
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct nv
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct ny
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct nz
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct og
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct oi
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct oj
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct ok
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct ol
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct oo
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct op
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct out_of_range
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct piecewise_construct_t
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct rk
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct ro
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct rp
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct rr
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct runtime_error
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct rw
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct rz
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct sa
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct sb
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct ve
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct vf
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct vg
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct vh
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct vv
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct vw
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct wc
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct wd
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct wi
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct wj
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct wk
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct wl
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct wt
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct wu
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct wv
    {
        private long nativeStorage;
    }

    [NativeCppClass]
    internal struct ww
    {
        private long nativeStorage;
    }
}

internal partial class Module1
{
    private const int StringSizeOffset = 16;

    private const int StringCapacityOffset = 24;

    private static unsafe ulong StringCapacity(void* s)
    {
        return *(ulong*)((byte*)s + StringCapacityOffset);
    }

    /// <summary>The size of a std::string, in characters.</summary>
    internal static unsafe ulong StringSize(std.bl* a)
    {
        return *(ulong*)((byte*)a + StringSizeOffset);
    }

    /// <summary>The first char: inside the string while the capacity is below 16, else on the heap.</summary>
    internal static unsafe sbyte* StringChars(std.ck* a)
    {
        return StringCapacity(a) < 16 ? (sbyte*)a : *(sbyte**)a;
    }

    internal static unsafe sbyte* StringBegin(std.ck* a)
    {
        return StringChars(a);
    }

    /// <summary>The first wide char: inside the string while the capacity is below 8, else on the heap.</summary>
    internal static unsafe char* WideStringChars(std.cj* a)
    {
        return StringCapacity(a) < 8 ? (char*)a : *(char**)a;
    }

    /// <summary>Whether the string equals the zero-ended string s.</summary>
    internal static unsafe bool StringEqualsChars(std.bl* a, sbyte* s)
    {
        ulong size = StringSize(a);
        sbyte* chars = StringChars((std.ck*)a);
        for (ulong i = 0; i < size; i++)
        {
            if (s[i] == 0 || s[i] != chars[i])
            {
                return false;
            }
        }
        return s[size] == 0;
    }

    /// <summary>Compares bytes as unsigned over the common length; then the shorter string is less.</summary>
    internal static unsafe int CompareStrings(std.bl* left, std.bl* right)
    {
        ulong leftSize = StringSize(left);
        ulong rightSize = StringSize(right);
        byte* l = (byte*)StringChars((std.ck*)left);
        byte* r = (byte*)StringChars((std.ck*)right);
        for (ulong i = 0; i < Math.Min(leftSize, rightSize); i++)
        {
            if (l[i] != r[i])
            {
                return l[i] < r[i] ? -1 : 1;
            }
        }
        return leftSize.CompareTo(rightSize);
    }

    /// <summary>Frees a heap buffer and leaves an empty small string.</summary>
    internal static unsafe void ClearString(std.bl* a)
    {
        ulong capacity = StringCapacity(a);
        if (capacity >= 16)
        {
            delete(*(void**)a, capacity + 1);
        }
        *(byte*)a = 0;
        *(ulong*)((byte*)a + StringSizeOffset) = 0;
        *(ulong*)((byte*)a + StringCapacityOffset) = 15;
    }

    /// <summary>Makes a a copy of b, on the heap when longer than 15 chars.</summary>
    internal static unsafe void CopyString(std.bl* a, std.bl* b)
    {
        ulong size = StringSize(b);
        ulong capacity = size > 15 ? size : 15;
        byte* chars = (byte*)a;
        if (size > 15)
        {
            chars = (byte*)@new(size + 1);
            *(byte**)a = chars;
        }
        Buffer.MemoryCopy(StringChars((std.ck*)b), chars, size, size);
        chars[size] = 0;
        *(ulong*)((byte*)a + StringSizeOffset) = size;
        *(ulong*)((byte*)a + StringCapacityOffset) = capacity;
    }

    internal static unsafe void Destroy(std.bl* a)
    {
        ClearString(a);
    }

    private const int NodeParentOffset = 8;

    private const int NodeRightOffset = 16;

    private const int NodeIsHeadOffset = 25;

    private const int NodeKeyOffset = 32;

    /// <summary>
    /// Finds a key in a map keyed by std::string: the node whose key equals it, else the head.
    /// </summary>
    private static unsafe byte* FindNode(void* map, std.bl* key)
    {
        byte* head = *(byte**)map;
        byte* node = *(byte**)(head + NodeParentOffset);
        byte* lowerBound = head;
        while (node[NodeIsHeadOffset] == 0)
        {
            if (CompareStrings((std.bl*)(node + NodeKeyOffset), key) < 0)
            {
                node = *(byte**)(node + NodeRightOffset);
            }
            else
            {
                lowerBound = node;
                node = *(byte**)node;
            }
        }
        if (lowerBound == head || CompareStrings(key, (std.bl*)(lowerBound + NodeKeyOffset)) < 0)
        {
            return head;
        }
        return lowerBound;
    }

    internal static unsafe std.gr* MapFind(std.gp* map, std.bl* key)
    {
        return (std.gr*)FindNode(map, key);
    }

    internal static unsafe std.wt* MapFind(std.wi* map, std.bl* key)
    {
        return (std.wt*)FindNode(map, key);
    }

    internal static unsafe std.wv* MapFind(std.wk* map, std.bl* key)
    {
        return (std.wv*)FindNode(map, key);
    }

    /// <summary>The map's head node, held in its first word.</summary>
    internal static unsafe std.wu* MapHead(std.wu* map)
    {
        return *(std.wu**)map;
    }

    internal static unsafe std.ww* MapHead(std.ww* map)
    {
        return *(std.ww**)map;
    }

    internal static unsafe std.wc* ConstructMapIterator(std.wc* iterator, std.wt* node, std.wu* head)
    {
        *(std.wt**)iterator = node;
        return iterator;
    }

    internal static unsafe std.vv* ConstructMapIterator(std.vv* iterator, std.wv* node, std.ww* head)
    {
        *(std.wv**)iterator = node;
        return iterator;
    }

    internal static unsafe std.vw* MapValueVw(long address)
    {
        return (std.vw*)address;
    }

    internal static unsafe std.wd* MapValueWd(long address)
    {
        return (std.wd*)address;
    }

    // Iterator constructors: each stores its pointer in the iterator's first word.
    internal static unsafe std.be* ConstructIterator(std.be* a, long* pointer, std._Container_base0* container)
    {
        *(long**)a = pointer;
        return a;
    }

    internal static unsafe std.bg* ConstructIterator(std.bg* a, double* pointer, std._Container_base0* container)
    {
        *(double**)a = pointer;
        return a;
    }

    internal static unsafe std.lj* ConstructIterator(std.lj* a, boost.lg* pointer, std._Container_base0* container)
    {
        *(boost.lg**)a = pointer;
        return a;
    }

    internal static unsafe std.og* ConstructIterator(std.og* a, std.kx* pointer, std.ks* container)
    {
        *(std.kx**)a = pointer;
        return a;
    }

    internal static unsafe std.nz* ConstructIterator(std.nz* a, dordalio.vendor_api.Agilent.Native.Device* pointer, std._Container_base0* container)
    {
        *(dordalio.vendor_api.Agilent.Native.Device**)a = pointer;
        return a;
    }

    internal static unsafe std.ok* ConstructIterator(std.ok* a, std.ky* pointer, std.kt* container)
    {
        *(std.ky**)a = pointer;
        return a;
    }

    /// <summary>Assigns a handle slot: the handle in a now holds the target of the handle in b.</summary>
    internal static unsafe void AssignHandleTarget(void** a, void** b)
    {
        GCHandle handle = GCHandle.FromIntPtr((IntPtr)(*a));
        handle.Target = GCHandle.FromIntPtr((IntPtr)(*b)).Target;
    }

    /// <summary>The locale's char facet.</summary>
    internal static unsafe std.bo* GetCharFacet(std.locale* a)
    {
        // Unlike std::use_facet, which looks the ctype facet up in the locale, this stub hands
        // back the locale's own address, and ToLowerChar never reads it.
        return (std.bo*)a;
    }

    /// <summary>Lowers A-Z as the classic "C" locale does; other chars are unchanged.</summary>
    internal static unsafe sbyte ToLowerChar(std.bo* facet, sbyte c)
    {
        // The facet argument is ignored here, while the library's ctype tolower follows the
        // facet's locale, so under a locale other than "C" the real one can lower characters
        // outside A to Z that this stub returns unchanged.
        return c >= 'A' && c <= 'Z' ? (sbyte)(c + ('a' - 'A')) : c;
    }

    // Destructors with nothing to release.
    internal static unsafe void Destroy(std.bad_cast* a)
    {
    }

    /// <summary>
    /// Empty in this stub, while the standard runtime_error and out_of_range destructors release
    /// the message text they store.
    /// </summary>
    internal static unsafe void Destroy(std.runtime_error* a)
    {
    }

    internal static unsafe void Destroy(std.out_of_range* a)
    {
    }

    internal static unsafe void Destroy(std.kg* a)
    {
    }

    internal static unsafe void Destroy(std.kf* a)
    {
    }

    internal static unsafe void Destroy(std.bh* a)
    {
    }

    internal static unsafe void Destroy(std.gy* a)
    {
    }

    internal static unsafe void Destroy(std.oj* a)
    {
    }

    internal static unsafe void Destroy(std.oo* a)
    {
    }

    internal static unsafe void Destroy(std.sb* a)
    {
    }

    internal static unsafe void Destroy(std.sa* a)
    {
    }

    internal static unsafe void Destroy(std.rz* a)
    {
    }

    internal static unsafe void Destroy(std.rw* a)
    {
    }

    /// <summary>
    /// Empty in this stub, while std::locale's destructor releases its reference to the shared
    /// locale implementation.
    /// </summary>
    internal static unsafe void Destroy(std.locale* a)
    {
    }

    /// <summary>
    /// Like the destructors for wk and gp below, this is empty in the stub, so a tree that MapFind
    /// walks keeps all its nodes and its head, which std::map's destructor would free.
    /// </summary>
    internal static unsafe void Destroy(std.wi* a)
    {
    }

    internal static unsafe void Destroy(std.wj* a)
    {
    }

    internal static unsafe void Destroy(std.wk* a)
    {
    }

    internal static unsafe void Destroy(std.wl* a)
    {
    }

    internal static unsafe void Destroy(std.gp* a)
    {
    }
}
