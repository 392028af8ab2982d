/*
 * Connects native data structures to managed objects for a mass-spectrometry reader. Managed
 * arrays and reader interfaces are held through GCHandle values kept in the first pointer-sized
 * slot of native handle structs. An Alloc method writes a handle with a null target, Set retargets
 * it, Get reads and casts the target, and Free releases it and zeroes the slot, so each struct
 * needs Alloc before any Set or Get and one Free at the end. The other methods are small helpers
 * on raw native memory: reading, writing, comparing or stepping pointer-sized fields, allocating
 * sized blocks through new or AllocateLargeBlock, converting native strings to .NET strings, and
 * stubs that return fixed values.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using dordalio.util;
using dordalio.vendor_api.Agilent;
using dordalio.vendor_api.Agilent.Native;
using Agilent.MassSpectrometry.DataAnalysis;
using Agilent.MassSpectrometry.MIDAC;

internal partial class Module1
{
	/// <summary>
	/// Placement delete has an empty body, so nothing is released for any block, where or tag.
	/// </summary>
	internal static unsafe void delete(void* block, void* where, i.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void ReleaseException(std.exception* a)
	{
	}

	internal static unsafe void ReleaseBadLexicalCast(boost.bad_lexical_cast* a)
	{
		Destroy((std.bad_cast*)a);
	}

	/// <summary>
	/// Views a as the _Bxty storage of std.cj. DestroyBxty has an empty body, so this call has no
	/// effect.
	/// </summary>
	internal static unsafe void DestroyCf(std.cf* a)
	{
		DestroyBxty((std.cj._Bxty*)a);
	}

	internal static unsafe void DestroyCg(std.cg* a)
	{
		// Views a as the _Bxty storage of std.ck. DestroyCkBxty has an empty body, so this call
		// has no effect either.
		DestroyCkBxty((std.ck._Bxty*)a);
	}

	[SecuritySafeCritical]
	internal unsafe static long[] GetLongArray(LongArrayHandle* a)
	{
		// The struct's first pointer-sized field holds the GCHandle as an IntPtr, and converting
		// it back gives the live handle. A null target, as left by Alloc, returns null. A target
		// of another type throws InvalidCastException at the cast.
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		return (long[])gcHandle.Target;
	}

	/// <summary>
	/// Reads the same handle target as GetLongArray and returns that array object itself, so
	/// changes made through either result are seen by every holder of the handle.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static long[] GetLongArrayCopy(LongArrayHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		return (long[])gcHandle.Target;
	}

	/// <summary>
	/// Changes the target of the existing handle rather than allocating a new one, so the slot
	/// value stays the same and no extra handle needs freeing. The handle is pinned, so the new
	/// array stays at a fixed address until it is replaced or the handle is freed.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static LongArrayHandle* SetLongArrayHandle(LongArrayHandle* a, long[] t)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		gcHandle.Target = t;
		return a;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void FreeLongArrayHandle(LongArrayHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		// The handle is freed first, and then all 8 bytes of the slot are zeroed, so the struct no
		// longer holds the freed handle value.
		gcHandle.Free();
		*(long*)a = 0L;
	}

	/// <summary>
	/// Overwrites the slot with a new pinned handle whose target is null, and Set supplies the
	/// array later. Pinning a null target is allowed, and long[] is blittable, so later Set calls
	/// on this pinned handle accept it.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal unsafe static LongArrayHandle* AllocLongArrayHandle(LongArrayHandle* a)
	{
		*(IntPtr*)a = (IntPtr)GCHandle.Alloc(null, GCHandleType.Pinned);
		return a;
	}

	[SecuritySafeCritical]
	internal unsafe static float[] GetFloatArray(FloatArrayHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		return (float[])gcHandle.Target;
	}

	[SecuritySafeCritical]
	internal unsafe static float[] GetFloatArrayCopy(FloatArrayHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		return (float[])gcHandle.Target;
	}

	/// <summary>
	/// A float[] passed here stays pinned until the next Set or the Free call.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static FloatArrayHandle* SetFloatArrayHandle(FloatArrayHandle* a, float[] t)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		gcHandle.Target = t;
		return a;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void FreeFloatArrayHandle(FloatArrayHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		gcHandle.Free();
		*(long*)a = 0L;
	}

	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal unsafe static FloatArrayHandle* AllocFloatArrayHandle(FloatArrayHandle* a)
	{
		*(IntPtr*)a = (IntPtr)GCHandle.Alloc(null, GCHandleType.Pinned);
		return a;
	}

	[SecuritySafeCritical]
	internal unsafe static double[] GetDoubleArray(DoubleArrayHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		return (double[])gcHandle.Target;
	}

	[SecuritySafeCritical]
	internal unsafe static double[] GetDoubleArrayCopy(DoubleArrayHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		return (double[])gcHandle.Target;
	}

	/// <summary>
	/// Retargets the pinned handle that AllocDoubleArrayHandle created, and the slot value stays
	/// the same.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static DoubleArrayHandle* SetDoubleArrayHandle(DoubleArrayHandle* a, double[] t)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		gcHandle.Target = t;
		return a;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void FreeDoubleArrayHandle(DoubleArrayHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		gcHandle.Free();
		*(long*)a = 0L;
	}

	/// <summary>
	/// Pinned from the start, so double arrays stored later by SetDoubleArrayHandle are not moved
	/// by the collector while held.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal unsafe static DoubleArrayHandle* AllocDoubleArrayHandle(DoubleArrayHandle* a)
	{
		*(IntPtr*)a = (IntPtr)GCHandle.Alloc(null, GCHandleType.Pinned);
		return a;
	}

	/// <summary>
	/// Views a as std.be and initialises it through ConstructIterator with the element pointer and
	/// container, then returns a for chaining.
	/// </summary>
	internal unsafe static std.cm* ConstructLongStorage(std.cm* a, long* pointer, std._Container_base0* container)
	{
		ConstructIterator((std.be*)a, pointer, container);
		return a;
	}

	internal unsafe static std.cp* ConstructDoubleStorage(std.cp* a, double* pointer, std._Container_base0* container)
	{
		ConstructIterator((std.bg*)a, pointer, container);
		return a;
	}

	/// <summary>
	/// Passes both structs as raw pointer slots to AssignHandleTarget, which does the assignment.
	/// </summary>
	internal unsafe static void AssignDoubleHandle(DoubleArrayHandle* a, DoubleArrayHandle* _right)
	{
		AssignHandleTarget((void**)a, (void**)_right);
	}

	/// <summary>
	/// _Size is ignored and _Where comes back unchanged, so the object is built in memory the
	/// caller already owns.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong _Size, void* _Where)
	{
		return _Where;
	}

	internal static long MinLongValue()
	{
		return long.MinValue;
	}

	/// <summary>
	/// These container and iterator hooks have empty bodies, so calls to them have no effect.
	/// </summary>
	internal unsafe static void DestroyContainerBase(std._Container_base0* a)
	{
	}

	internal unsafe static void CopyContainerBase(std._Container_base0* a, std._Container_base0* other)
	{
	}

	internal unsafe static void DestroyIteratorBase(std._Iterator_base0* a, void* A_0)
	{
	}

	/// <summary>
	/// Returns a without storing the allocator or the container in it.
	/// </summary>
	internal unsafe static std._Fake_proxy_ptr_impl* ConstructFakeProxyPtr(std._Fake_proxy_ptr_impl* a, std._Fake_allocator* allocator, std._Container_base0* container)
	{
		return a;
	}

	internal unsafe static void DestroyFakeProxyPtr(std._Fake_proxy_ptr_impl* a)
	{
	}

	/// <summary>
	/// Returns a without copying anything from other.
	/// </summary>
	[SpecialName]
	internal unsafe static std.bk* CopyAssignBk(std.bk* a, std.bk* other)
	{
		return a;
	}

	/// <summary>
	/// The inner SetErrorMode(0) call returns the current mode. The outer call then sets that mode
	/// again with the bit value 2 added, so bits that were already set are kept.
	/// </summary>
	internal unsafe static ReportHooker* ConstructErrorDialogSuppressor(ReportHooker* a)
	{
		SetErrorMode(SetErrorMode(0u) | 2u);
		return a;
	}

	/// <summary>
	/// Makes the same error-mode update as ConstructErrorDialogSuppressor, without a ReportHooker
	/// object.
	/// </summary>
	internal static void SuppressErrorDialogs2()
	{
		SetErrorMode(SetErrorMode(0u) | 2u);
	}

	internal unsafe static boost.optional_ns.in_place_init_t* ConstructInPlaceInit(boost.optional_ns.in_place_init_t* a, boost.optional_ns.in_place_init_t.init_tag tag)
	{
		return a;
	}

	internal unsafe static boost.optional_ns.in_place_init_if_t* ConstructInPlaceInitIf(boost.optional_ns.in_place_init_if_t* a, boost.optional_ns.in_place_init_if_t.init_tag tag)
	{
		return a;
	}

	/// <summary>
	/// Compares only the first 8 bytes of each struct as long values, and returns true when they
	/// differ.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool NotEqualLong(std.gk* a, std.gk* _Right)
	{
		return *(long*)a != *(long*)_Right;
	}

	internal unsafe static void DestroyNowideBuffer(boost.nowide.gl* a)
	{
		Destroy(a);
	}

	/// <summary>
	/// Looks up _Keyval in the map a through MapFind and writes the node pointer it returns into b.
	/// </summary>
	internal unsafe static std.gq* FindGq(std.gp* a, std.gq* b, std.bl* _Keyval)
	{
		*(long*)b = (long)MapFind(a, _Keyval);
		return b;
	}

	/// <summary>
	/// Copies the first pointer-sized field of a into b and returns b.
	/// </summary>
	internal unsafe static std.gq* EndGq(std.gp* a, std.gq* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	internal unsafe static sbyte* GetCharPointer(std.bl* a)
	{
		return StringChars((std.ck*)a);
	}

	internal unsafe static std.bl* AssignStringHandle(std.bl* a, std.bl* _Right)
	{
		// Self-assignment is a no-op. Without this check, ClearString would act on a before
		// CopyString reads from that same object.
		if (a != _Right)
		{
			ClearString(a);
			CopyString(a, _Right);
		}
		return a;
	}

	/// <summary>
	/// The byte cast maps negative chars into 128..255 instead of sign-extending them: -1 becomes
	/// 255, and 65 stays 65.
	/// </summary>
	internal static int ToByteChar(sbyte _Ch)
	{
		return (byte)_Ch;
	}

	/// <summary>
	/// unchecked keeps only the low 8 bits: 255 becomes -1, 256 becomes 0, and 65 stays 65.
	/// </summary>
	internal static sbyte ToSbyteChar(int _Meta)
	{
		return unchecked((sbyte)_Meta);
	}

	/// <summary>
	/// Only _Pnode is stored, in the first field of a. _Plist is not kept.
	/// </summary>
	internal unsafe static std.gn* SetNodePointer(std.gn* a, std.gr* _Pnode, std.gs* _Plist)
	{
		*(long*)a = (long)_Pnode;
		return a;
	}

	internal unsafe static void DestroyBxty(std.cj._Bxty* a)
	{
	}

	internal unsafe static void DestroyCkBxty(std.ck._Bxty* a)
	{
	}

	internal static int MinusOne()
	{
		return -1;
	}

	/// <summary>
	/// Adds 1 to the stored pointer value, which moves it one sbyte forward. GetCsPointer reads the
	/// same field back.
	/// </summary>
	internal unsafe static std.cs* IncrementCs(std.cs* a)
	{
		*(long*)a = *(long*)a + 1;
		return a;
	}

	internal unsafe static sbyte* GetCsPointer(std.cs* a)
	{
		return (sbyte*)(*(long*)a);
	}

	/// <summary>
	/// Returns the pointer, not the value. On a tie it returns _Left: with both values 7, _Left
	/// comes back.
	/// </summary>
	internal unsafe static ulong* MaxUlongPointer(ulong* _Left, ulong* _Right)
	{
		ulong* result;
		if (*_Left >= *_Right)
		{
			result = _Left;
		}
		else
		{
			result = _Right;
		}
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool NotEqualBh(std.bh* a, std.bh* _Right)
	{
		return *(long*)a != *(long*)_Right;
	}

	internal unsafe static std.bh* IncrementBh(std.bh* a)
	{
		*(long*)a = *(long*)a + 1;
		return a;
	}

	internal unsafe static sbyte* GetBhPointer(std.bh* a)
	{
		return (sbyte*)(*(long*)a);
	}

	internal unsafe static std.gu* CastGvToGu(std.gv* a)
	{
		return (std.gu*)a;
	}

	internal unsafe static std.cs* ConstructCsFromBl(std.bl* a, std.cs* b)
	{
		*(long*)b = (long)StringBegin((std.ck*)a);
		return b;
	}

	internal unsafe static void AssignSbyte(sbyte* _Left, sbyte* _Right)
	{
		*_Left = *_Right;
	}

	internal unsafe static std.cs* SetCsPointer(std.cs* a, sbyte* pointer, std._Container_base0* container)
	{
		*(long*)a = (long)pointer;
		return a;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool EqualBh(std.bh* a, std.bh* _Right)
	{
		return *(long*)a == *(long*)_Right;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool CompareStringToPointer(std.bl* _Left, sbyte* _Right)
	{
		return StringEqualsChars(_Left, _Right);
	}

	/// <summary>
	/// Also favours _Left on ties. With *_Left 4 and *_Right 4, the test 4 &gt;= 4 holds and _Left
	/// is returned. With 9 and 3, _Right is returned.
	/// </summary>
	internal unsafe static ulong* MinUlongPointer(ulong* _Left, ulong* _Right)
	{
		ulong* result;
		if (*_Right >= *_Left)
		{
			result = _Left;
		}
		else
		{
			result = _Right;
		}
		return result;
	}

	internal unsafe static std.gs* ReturnGs(std.gs* _Val)
	{
		return _Val;
	}

	internal unsafe static sbyte* ReturnSbytePointer(sbyte* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Hands the facet pointer to the caller: the stored value is returned and the slot is zeroed,
	/// so a no longer refers to it.
	/// </summary>
	internal unsafe static std._Facet_base* ReleaseFacetBase(std.cx* a)
	{
		std._Facet_base* result = (std._Facet_base*)(*(long*)a);
		*(long*)a = 0L;
		return result;
	}

	/// <summary>
	/// Returns long.MaxValue as an unsigned count for any a, and a is never read.
	/// </summary>
	internal unsafe static ulong MaxUlongConstant(std.bl* a)
	{
		return long.MaxValue;
	}

	internal unsafe static sbyte* GetCharPointerAlt(std.bl* a)
	{
		return StringChars((std.ck*)a);
	}

	internal unsafe static std.cr* ReturnCr(std.cr* a)
	{
		return a;
	}

	internal unsafe static void DestroyGz(std.gz* a)
	{
		Destroy((std.gy*)a);
	}

	/// <summary>
	/// Fixed largest node count for any a. AllocGrNodes rejects any count above this same constant.
	/// </summary>
	internal unsafe static ulong MaxCountGp(std.gp* a)
	{
		return 192153584101141162uL;
	}

	internal unsafe static std.cx* SetFacetPointer(std.cx* a, std._Facet_base* _Ptr)
	{
		*(long*)a = (long)_Ptr;
		return a;
	}

	internal unsafe static std.bl* ReturnBl(std.bl* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.hb* SetHbPointer(std.hb* a, std.bl* b)
	{
		*(long*)a = (long)b;
		return a;
	}

	internal unsafe static std.bk* ReturnBk(std.bk* a)
	{
		return a;
	}

	internal static long MaxLongValue()
	{
		return long.MaxValue;
	}

	internal unsafe static void* DestroyAgilentDevice(Device* a, uint flags)
	{
		Destroy(a);
		// Bit 0 of flags asks for the storage to be released as well as destroyed. 328 is the Device
		// size that AllocAgilentDevices also uses. Without the bit only Destroy runs, and the caller
		// keeps the memory.
		if ((flags & 1u) != 0)
		{
			delete(a, 328uL);
		}
		return a;
	}

	/// <summary>
	/// Fixed largest Device count for any a. AllocAgilentDevices rejects any count above this same
	/// constant.
	/// </summary>
	internal unsafe static ulong MaxCountGg(std.gg* a)
	{
		return 56240073395455950uL;
	}

	/// <summary>
	/// a is not used. Equal strings give false, so this acts as a strict less-than.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool LessThanBl(std.hc* a, std.bl* _Left, std.bl* _Right)
	{
		return CompareStrings(_Left, _Right) < 0;
	}

	internal unsafe static std.gr* AllocGrNodes(std.gu* a, ulong _Count)
	{
		// Counts above the MaxCountGp constant go to ThrowBadArrayLength before the byte size is
		// computed.
		if (_Count > 192153584101141162uL)
		{
			ThrowBadArrayLength();
		}
		// Each node takes 96 bytes. A _Count of 10 gives 960 bytes, which goes through new. A
		// count of 42 gives 4032, still below the 4096 bound. A count of 43 gives 4128, which
		// takes AllocateLargeBlock.
		ulong num = _Count * 96uL;
		void* result;
		// A zero count gives null without allocating. Blocks of 4096 bytes or more take the
		// AllocateLargeBlock path, and smaller ones go through new.
		if (num == 0L)
		{
			result = null;
		}
		else if (num >= 4096L)
		{
			result = AllocateLargeBlock(num);
		}
		else
		{
			result = @new(num);
		}
		return (std.gr*)result;
	}

	internal unsafe static std.piecewise_construct_t* ReturnPiecewiseConstruct(std.piecewise_construct_t* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.hb* ReturnHb(std.hb* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.bk* ReturnBkArg(std.bk* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void DeallocGrNodes(std.gu* _Al, std.gr* _Ptr)
	{
		delete(_Ptr, 96uL);
	}

	/// <summary>
	/// Dereferences _Count and passes the value on to AllocChars.
	/// </summary>
	internal unsafe static sbyte* AllocCharsFromCount(std.cr* _Al, ulong* _Count)
	{
		return AllocChars(_Al, *_Count);
	}

	internal unsafe static Device* AllocAgilentDevices(std.gt* a, ulong _Count)
	{
		if (_Count > 56240073395455950uL)
		{
			ThrowBadArrayLength();
		}
		// Each Device takes 328 bytes, the same size DestroyAgilentDevice passes to delete. A
		// _Count of 12 gives 3936 bytes, which goes through new. A count of 13 gives 4264 bytes,
		// which takes AllocateLargeBlock.
		ulong num = _Count * 328uL;
		void* result;
		if (num == 0L)
		{
			result = null;
		}
		else if (num >= 4096L)
		{
			result = AllocateLargeBlock(num);
		}
		else
		{
			result = @new(num);
		}
		return (Device*)result;
	}

	/// <summary>
	/// _Count is already a byte count, so the 4096 bound applies to it directly: 0 gives null, 4095
	/// goes through new, and 4096 goes to AllocateLargeBlock.
	/// </summary>
	internal unsafe static sbyte* AllocChars(std.cr* a, ulong _Count)
	{
		void* result;
		if (_Count == 0L)
		{
			result = null;
		}
		else if (_Count >= 4096L)
		{
			result = AllocateLargeBlock(_Count);
		}
		else
		{
			result = @new(_Count);
		}
		return (sbyte*)result;
	}

	internal unsafe static std.cs* DecrementCs(std.cs* a)
	{
		*(long*)a = *(long*)a - 1;
		return a;
	}

	/// <summary>
	/// Views a as std.cj and returns its wide character pointer.
	/// </summary>
	internal unsafe static char* GetCharPointerFromBm(std.bm* a)
	{
		return WideStringChars((std.cj*)a);
	}

	internal unsafe static std.bh* DecrementBh(std.bh* a)
	{
		*(long*)a = *(long*)a - 1;
		return a;
	}

	internal unsafe static void delete(void* block, void* where, h.__clr_placement_new_t tag)
	{
	}

	internal unsafe static string ReadNativeString(std.bl* source, [MarshalAs(UnmanagedType.U1)] bool utf8)
	{
		string result;
		// The UTF-8 path copies exactly StringSize(source) bytes, so embedded zero bytes survive,
		// and a count of zero gives an empty string. The other path stops at the first zero byte
		// and decodes with the system ANSI code page.
		if (utf8)
		{
			// StringSize is narrowed to int because the byte array and Marshal.Copy both take int
			// lengths.
			int num = (int)StringSize(source);
			byte[] array = new byte[num];
			Marshal.Copy((IntPtr)GetCharPointer(source), array, 0, num);
			result = Encoding.UTF8.GetString(array);
		}
		else
		{
			result = new string(GetCharPointer(source));
		}
		return result;
	}

	/// <summary>
	/// Stub that returns 0 for any a, and a is never read.
	/// </summary>
	internal unsafe static int ReturnZero(MidacDataImpl* a)
	{
		return 0;
	}

	internal unsafe static void DestroyJu(std.ju* a)
	{
		Destroy((std.kg*)a);
	}

	internal unsafe static void DestroyJv(std.jv* a)
	{
		Destroy((std.kf*)a);
	}

	/// <summary>
	/// Returns the DeviceType value 0 for any a.
	/// </summary>
	internal unsafe static DeviceType GetDeviceTypeZero(MidacDataImpl* a)
	{
		return 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ReturnTrue(MidacDataImpl* a)
	{
		return true;
	}

	internal unsafe static double GetZeroScanValue(MidacScanRecord* a)
	{
		return 0.0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ReturnFalseScan(MidacScanRecord* a)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ReturnFalseScanB(MidacScanRecord* a)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ReturnTrueScan(MidacScanRecord* a)
	{
		return true;
	}

	/// <summary>
	/// Uses the same handle layout as the array handles, with the target cast to IMidacSpecDataMs.
	/// A null target returns null.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static IMidacSpecDataMs GetSpecDataMs(SpecDataHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		return (IMidacSpecDataMs)gcHandle.Target;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static SpecDataHandle* SetSpecDataMs(SpecDataHandle* a, IMidacSpecDataMs t)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		gcHandle.Target = t;
		return a;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeSpecDataHandle(SpecDataHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		gcHandle.Free();
		*(long*)a = 0L;
	}

	/// <summary>
	/// A normal handle, not pinned, so the stored interface object is kept alive but may be moved
	/// by the collector.
	/// </summary>
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal unsafe static SpecDataHandle* AllocSpecDataHandle(SpecDataHandle* a)
	{
		*(IntPtr*)a = (IntPtr)GCHandle.Alloc(null);
		return a;
	}

	/// <summary>
	/// The target is cast to IMidacMsDetailsSpec, and a null target returns null.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static IMidacMsDetailsSpec GetMsDetailsSpec(MsDetailsHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		return (IMidacMsDetailsSpec)gcHandle.Target;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeMsDetailsHandle(MsDetailsHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		gcHandle.Free();
		*(long*)a = 0L;
	}

	[SecuritySafeCritical]
	internal unsafe static IMidacFrameInfo GetFrameInfo(FrameInfoHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		return (IMidacFrameInfo)gcHandle.Target;
	}

	/// <summary>
	/// Retargets the handle that AllocFrameInfoHandle created, and the slot value stays the same.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static FrameInfoHandle* SetFrameInfo(FrameInfoHandle* a, IMidacFrameInfo t)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		gcHandle.Target = t;
		return a;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeFrameInfoHandle(FrameInfoHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		gcHandle.Free();
		*(long*)a = 0L;
	}

	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal unsafe static FrameInfoHandle* AllocFrameInfoHandle(FrameInfoHandle* a)
	{
		*(IntPtr*)a = (IntPtr)GCHandle.Alloc(null);
		return a;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeScanFileInfoHandle(ScanFileInfoHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		gcHandle.Free();
		*(long*)a = 0L;
	}

	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal unsafe static ScanFileInfoHandle* AllocScanFileInfoHandle(ScanFileInfoHandle* a)
	{
		*(IntPtr*)a = (IntPtr)GCHandle.Alloc(null);
		return a;
	}

	[SecuritySafeCritical]
	internal unsafe static IImsCcsInfoReader GetCcsInfoReader(CcsReaderHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		return (IImsCcsInfoReader)gcHandle.Target;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static CcsReaderHandle* SetCcsInfoReader(CcsReaderHandle* a, IImsCcsInfoReader t)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		gcHandle.Target = t;
		return a;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void FreeCcsInfoReader(CcsReaderHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		gcHandle.Free();
		*(long*)a = 0L;
	}

	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal unsafe static CcsReaderHandle* AllocCcsInfoReader(CcsReaderHandle* a)
	{
		*(IntPtr*)a = (IntPtr)GCHandle.Alloc(null);
		return a;
	}

	[SecuritySafeCritical]
	internal unsafe static IMidacImsReader GetImsReader(ImsReaderHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		return (IMidacImsReader)gcHandle.Target;
	}

	/// <summary>
	/// Reads the same handle as GetImsReader, so both return the same reader object.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static IMidacImsReader GetImsReaderAlt(ImsReaderHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		return (IMidacImsReader)gcHandle.Target;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static ImsReaderHandle* SetImsReader(ImsReaderHandle* a, IMidacImsReader t)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		gcHandle.Target = t;
		return a;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void FreeImsReader(ImsReaderHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		gcHandle.Free();
		*(long*)a = 0L;
	}

	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal unsafe static ImsReaderHandle* AllocImsReader(ImsReaderHandle* a)
	{
		*(IntPtr*)a = (IntPtr)GCHandle.Alloc(null);
		return a;
	}

	/// <summary>
	/// Null and empty arrays both take the ClearBinaryData path, so a zero-length array never gets
	/// a handle.
	/// </summary>
	internal unsafe static void WriteDoubleArray(double[] managedArray, dordalio.util.DoubleBinaryData* binaryData)
	{
		if (managedArray != null && managedArray.Length != 0)
		{
			// The handle is normal, not pinned, and it is freed as soon as AssignBinaryData returns.
			// AssignBinaryData must not keep the pointer past the call.
			GCHandle gcHandle = GCHandle.Alloc(managedArray);
			// The handle's own IntPtr value is passed here, not the address of the array's first
			// element.
			AssignBinaryData(binaryData, ((IntPtr)gcHandle).ToPointer());
			gcHandle.Free();
		}
		else
		{
			ClearBinaryData(binaryData);
		}
	}

	/// <summary>
	/// Follows the same flow as WriteDoubleArray: a normal handle lives only for the
	/// AssignBinaryData call, and null or empty input clears binaryData.
	/// </summary>
	internal unsafe static void WriteFloatArray(float[] managedArray, dordalio.util.FloatBinaryData* binaryData)
	{
		if (managedArray != null && managedArray.Length != 0)
		{
			GCHandle gcHandle = GCHandle.Alloc(managedArray);
			AssignBinaryData(binaryData, ((IntPtr)gcHandle).ToPointer());
			gcHandle.Free();
		}
		else
		{
			ClearBinaryData(binaryData);
		}
	}

	/// <summary>
	/// Views a as std.lj and initialises it through ConstructIterator with the element pointer and
	/// container.
	/// </summary>
	internal unsafe static std.lh* ConstructLhStorage(std.lh* a, boost.lg* pointer, std._Container_base0* container)
	{
		ConstructIterator((std.lj*)a, pointer, container);
		return a;
	}

	internal unsafe static void DestroyAlgorithmDetail(boost.algorithm.detail.lo* a)
	{
		Destroy((boost.algorithm.detail.lb*)a);
	}

	internal unsafe static void DestroyAlgorithm(boost.algorithm.lr* a)
	{
		Destroy((boost.lx*)a);
	}

	internal unsafe static void DestroyIterators(boost.iterators.ls* a)
	{
		Destroy((boost.lx*)a);
	}

	/// <summary>
	/// Assigns through the boost.algorithm.lr view of both objects and returns a for chained
	/// assignment.
	/// </summary>
	[SpecialName]
	internal unsafe static boost.iterators.ls* AssignIterators(boost.iterators.ls* a, boost.iterators.ls* other)
	{
		Assign((boost.algorithm.lr*)a, (boost.algorithm.lr*)other);
		return a;
	}

	internal unsafe static void DestroyAlgorithmDetailLt(boost.algorithm.detail.lt* a)
	{
		Destroy((boost.lx*)a);
	}

	internal unsafe static void DestroyDetailLu(boost.detail.lu* a)
	{
		Destroy((boost.detail.sp_counted_base*)a);
	}

	internal unsafe static void DestroyDetailLv(boost.detail.lv* a)
	{
		Destroy((boost.detail.sp_counted_base*)a);
	}

	internal unsafe static void DestroyDetailLw(boost.detail.lw* a)
	{
		Destroy((boost.detail.sp_counted_base*)a);
	}

	[SpecialName]
	internal unsafe static boost.algorithm.detail.lt* AssignAlgorithmDetail(boost.algorithm.detail.lt* a, boost.algorithm.detail.lt* Other)
	{
		Assign((boost.lx*)a, (boost.lx*)Other);
		return a;
	}

	/// <summary>
	/// Puts a into the empty function state through InitFunctionBaseEmpty before returning it.
	/// </summary>
	internal unsafe static boost.algorithm.detail.lt* InitAlgorithmDetailLt(boost.algorithm.detail.lt* a)
	{
		InitFunctionBaseEmpty((boost.function_base*)a);
		return a;
	}

	/// <summary>
	/// Destroys a, viewed as std.bh, and still returns the same pointer.
	/// </summary>
	internal unsafe static std.cs* ReleaseCsHandle(std.cs* a)
	{
		Destroy((std.bh*)a);
		return a;
	}

	internal static IBDASpecFilter CreateBdaSpecFilter(int scanId, [MarshalAs(UnmanagedType.U1)] bool preferProfileData)
	{
		IBDASpecFilter filter = new BDASpecFilter();
		// The filter covers exactly one scan: ScanIds holds only scanId.
		filter.ScanIds = new int[] { scanId };
		filter.SpectrumType = (SpecType)2;
		// SpectrumType is always the value 2. A true preferProfileData picks storage value 2, and
		// false picks 3.
		if (preferProfileData)
		{
			filter.DesiredMSStorageType = (DesiredMSStorageType)2;
		}
		else
		{
			filter.DesiredMSStorageType = (DesiredMSStorageType)3;
		}
		return filter;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ReturnFalseMassHunter(MassHunterDataImpl* a)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ReturnFalseMassHunterB(MassHunterDataImpl* a)
	{
		return false;
	}

	internal unsafe static int ReturnZeroMassHunter(MassHunterDataImpl* a)
	{
		return 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ReturnFalseScanRecord(ScanRecordImpl* a)
	{
		return false;
	}

	/// <summary>
	/// Destroys the std.bl that sits at the start of the parser object.
	/// </summary>
	internal unsafe static void DestroyXmlMetadataParser(XmlMetadataParser* a)
	{
		Destroy((std.bl*)a);
	}

	[SecuritySafeCritical]
	internal unsafe static IBDAChromData GetChromData(ChromDataHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		return (IBDAChromData)gcHandle.Target;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeChromDataHandle(ChromDataHandle* a)
	{
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)a);
		gcHandle.Free();
		*(long*)a = 0L;
	}

	/// <summary>
	/// Gives a a new normal handle to the same object that r refers to. After this, a and r hold
	/// separate handles that share the target and can be freed separately.
	/// </summary>
	[SpecialName]
	internal unsafe static ChromDataHandle* AssignChromData(ChromDataHandle* a, ChromDataHandle* r)
	{
		// Reads r's target through its handle. A null target gives a new handle that also points
		// to null.
		GCHandle gcHandle = (GCHandle)(IntPtr)(*(void**)r);
		*(IntPtr*)a = (IntPtr)GCHandle.Alloc(gcHandle.Target);
		return a;
	}
}
