/*
 * Wraps a native IL2CPP class so managed code can read and write its two list fields and call its
 * static byte-array and stream methods. The static constructor resolves the native class, field
 * and method handles once, and every member below uses those cached handles. Property getters read
 * the raw reference at the field's runtime offset and return a pooled wrapper. Setters store
 * through the GC write barrier. Each method packs its arguments as native pointers into a stack
 * buffer, calls il2cpp_runtime_invoke, rethrows any native exception, then wraps a non-zero
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia;

/// <summary>
/// Each instance is a thin managed handle over a native object pointer held by the base class, so
/// all state lives on the native side.
/// </summary>
public class ma : Il2CppSystem.Object
{
	/// <summary>
	/// Set in the static constructor, which C# runs before any member of this class is used, so the
	/// property accessors always see a resolved handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ids;

	private static readonly nint NativeFieldInfoPtr_ButtonCorrelations;

	/// <summary>
	/// Each method handle is matched by metadata token in the static constructor, and the wrapper
	/// methods pass their arguments in the order that native signature expects.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FromBytes_Public_Static_ma_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Combine_Public_Static_ma_Il2CppStructArray_1_Byte_ma_0;

	private static readonly nint NativeMethodInfoPtr_ReadFrom_Public_Static_ma_Stream_ma_0;

	private static readonly nint NativeMethodInfoPtr_ReadInto_Public_Static_ma_Stream_ma_0;

	private static readonly nint NativeMethodInfoPtr_ReadWithLength_Public_Static_ma_Stream_Int32_ma_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_ma_0;

	private static readonly nint NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_ma_0;

	private static readonly nint NativeMethodInfoPtr_WriteAll_Public_Static_Void_Stream_ma_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<long> Ids
	{
		get
		{
			// The field offset is asked of the runtime on every access and added to the object's
			// base address; for example, an object at 0x1000 with offset 0x10 gives the slot at
			// 0x1010.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids);
			// The slot holds a native object reference, and zero there means the native field is
			// null.
			nint num = *(nint*)intPtr;
			if (num != IntPtr.Zero)
			{
				// The pool hands back a managed wrapper for the native list pointer.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(num);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Going through the write barrier lets the native garbage collector learn of the new
			// reference, which a plain pointer store would skip. A null value stores zero and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ButtonCorrelation> ButtonCorrelations
	{
		get
		{
			// Same read path as Ids, but using the ButtonCorrelations field handle.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCorrelations);
			nint num = *(nint*)intPtr;
			if (num != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ButtonCorrelation>>(num);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as the Ids setter; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCorrelations), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 63553, RefRangeEnd = 63554, XrefRangeStart = 63522, XrefRangeEnd = 63553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ma FromBytes(Il2CppStructArray<byte> bytes)
	{
		// Receives a pointer to any exception thrown on the native side.
		IntPtr value = default;
		// Single-slot argument buffer on the stack, holding the native pointer of the byte array.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(bytes)
		};
		// Static method, so zero is passed as the instance pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_ma_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref value);
		// Checked before the result is wrapped, so a native failure surfaces as a managed
		// exception instead of a null or partial result.
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		// A zero return is mapped to null instead of being wrapped.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ma>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63554, XrefRangeEnd = 63563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ma Combine(Il2CppStructArray<byte> bytes, ma target)
	{
		IntPtr value = default;
		// Slot order is bytes then target, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(bytes),
			IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		// Same invoke, check and wrap sequence as FromBytes, with two arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_ma_Il2CppStructArray_1_Byte_ma_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ma>(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 63597, RefRangeEnd = 63599, XrefRangeStart = 63563, XrefRangeEnd = 63597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ma ReadFrom(Il2CppSystem.IO.Stream stream, ma target)
	{
		IntPtr value = default;
		// Stream first, target second, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom_Public_Static_ma_Stream_ma_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ma>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63599, XrefRangeEnd = 63636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ma ReadInto(Il2CppSystem.IO.Stream stream, ma target)
	{
		IntPtr value = default;
		// Same argument layout as ReadFrom, but bound to a different native method handle.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto_Public_Static_ma_Stream_ma_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ma>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 63715, RefRangeEnd = 63716, XrefRangeStart = 63670, XrefRangeEnd = 63715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteTo(Il2CppSystem.IO.Stream stream, ma source)
	{
		// Only the exception slot matters here, because the native method returns nothing.
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.Il2CppObjectBaseToPtr(source)
		};
		// The return pointer is ignored, since the target is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_ma_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 63725, RefRangeEnd = 63726, XrefRangeStart = 63716, XrefRangeEnd = 63725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(ma source)
	{
		IntPtr value = default;
		// One slot holding the source object's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(source)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_ma_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		// The native result is wrapped as a managed view over a native byte array, or is null when
		// zero.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63726, XrefRangeEnd = 63731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteAll(Il2CppSystem.IO.Stream stream, ma source)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.Il2CppObjectBaseToPtr(source)
		};
		// Same void invoke pattern as WriteTo, using the WriteAll method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteAll_Public_Static_Void_Stream_ma_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating an instance takes two steps. The chained constructor allocates the native object,
	/// and the body then runs its native constructor. Allocation alone would leave the native
	/// fields at their zeroed defaults.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ma()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ma>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Null argument array, because the native constructor takes no parameters.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything. The pool and
	/// the parameterless constructor both rely on this.
	/// </summary>
	public ma(IntPtr pointer)
		: base(pointer)
	{
	}

	static ma()
	{
		// The class pointer must be resolved and initialized first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<ma>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ma");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ma>.NativeClassPtr);
		// Native field names are looked up as given; a property reads whichever native field its
		// handle points to.
		NativeFieldInfoPtr_Ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ma>.NativeClassPtr, "xcs");
		NativeFieldInfoPtr_ButtonCorrelations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ma>.NativeClassPtr, "xct");
		// Methods are found by metadata token, not by name, so each handle is bound to one exact
		// native method.
		NativeMethodInfoPtr_FromBytes_Public_Static_ma_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ma>.NativeClassPtr, 100666370);
		NativeMethodInfoPtr_Combine_Public_Static_ma_Il2CppStructArray_1_Byte_ma_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ma>.NativeClassPtr, 100666371);
		NativeMethodInfoPtr_ReadFrom_Public_Static_ma_Stream_ma_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ma>.NativeClassPtr, 100666372);
		NativeMethodInfoPtr_ReadInto_Public_Static_ma_Stream_ma_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ma>.NativeClassPtr, 100666373);
		NativeMethodInfoPtr_ReadWithLength_Public_Static_ma_Stream_Int32_ma_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ma>.NativeClassPtr, 100666374);
		NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_ma_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ma>.NativeClassPtr, 100666375);
		NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_ma_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ma>.NativeClassPtr, 100666376);
		NativeMethodInfoPtr_WriteAll_Public_Static_Void_Stream_ma_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ma>.NativeClassPtr, 100666377);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ma>.NativeClassPtr, 100666378);
	}
}
