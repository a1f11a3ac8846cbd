/*
 * Wraps the native IL2CPP class GlobalParamString, found in namespace "Example" of
 * Assembly-CSharp.dll, so managed code can call its static stream and byte-array routines and read
 * or write its two string fields. The static constructor resolves the class pointer, two field
 * handles and the method handles once. Every wrapper method then packs its arguments into a stack
 * array of native pointers and calls il2cpp_runtime_invoke on the matching handle. Native
 * exceptions are rethrown as managed ones, and returned native pointers are turned into managed
 * wrappers, with zero mapped to null. The properties skip method calls and work directly at the
 * runtime field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace LorriTia;
public class GlobalParamString : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the native fields "xhl" and "xhm"; the properties query their byte offsets
	/// from these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrimaryText;
	private static readonly nint NativeFieldInfoPtr_SecondaryText;
	/// <summary>
	/// Method handles, each found by metadata token; a handle is valid only if its token matches
	/// the loaded Assembly-CSharp.dll.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReadFromStream_Public_Static_GlobalParamString_Stream_0;
	private static readonly nint NativeMethodInfoPtr_LoadFromStream_Public_Static_GlobalParamString_Stream_0;
	private static readonly nint NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_GlobalParamString_Stream_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ReadFromBytes_Public_Static_GlobalParamString_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_DecodeInto_Public_Static_GlobalParamString_Il2CppStructArray_1_Byte_GlobalParamString_0;
	private static readonly nint NativeMethodInfoPtr_ReadIntoStream_Public_Static_GlobalParamString_Stream_GlobalParamString_0;
	private static readonly nint NativeMethodInfoPtr_UpdateFromStream_Public_Static_GlobalParamString_Stream_GlobalParamString_0;
	private static readonly nint NativeMethodInfoPtr_ReadIntoWithLength_Public_Static_GlobalParamString_Stream_Int32_GlobalParamString_0;
	private static readonly nint NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_GlobalParamString_0;
	private static readonly nint NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_GlobalParamString_0;
	private static readonly nint NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_GlobalParamString_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static GlobalParamString()
	{
		// Every later field and method lookup is made against this class pointer, so this lookup
		// has to succeed first.
		Il2CppClassPointerStore<GlobalParamString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "GlobalParamString");
		// Runs the native class's static initialization before any native field or method of the
		// class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalParamString>.NativeClassPtr);
		// The native fields are found by their own names, "xhl" and "xhm", not by the managed
		// property names.
		NativeFieldInfoPtr_PrimaryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParamString>.NativeClassPtr, "xhl");
		NativeFieldInfoPtr_SecondaryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParamString>.NativeClassPtr, "xhm");
		// The twelve method lookups from here on use consecutive tokens, in the same order as the
		// handle fields above.
		NativeMethodInfoPtr_ReadFromStream_Public_Static_GlobalParamString_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParamString>.NativeClassPtr, 100666729);
		NativeMethodInfoPtr_LoadFromStream_Public_Static_GlobalParamString_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParamString>.NativeClassPtr, 100666730);
		NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_GlobalParamString_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParamString>.NativeClassPtr, 100666731);
		NativeMethodInfoPtr_ReadFromBytes_Public_Static_GlobalParamString_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParamString>.NativeClassPtr, 100666732);
		NativeMethodInfoPtr_DecodeInto_Public_Static_GlobalParamString_Il2CppStructArray_1_Byte_GlobalParamString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParamString>.NativeClassPtr, 100666733);
		NativeMethodInfoPtr_ReadIntoStream_Public_Static_GlobalParamString_Stream_GlobalParamString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParamString>.NativeClassPtr, 100666734);
		NativeMethodInfoPtr_UpdateFromStream_Public_Static_GlobalParamString_Stream_GlobalParamString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParamString>.NativeClassPtr, 100666735);
		NativeMethodInfoPtr_ReadIntoWithLength_Public_Static_GlobalParamString_Stream_Int32_GlobalParamString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParamString>.NativeClassPtr, 100666736);
		NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_GlobalParamString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParamString>.NativeClassPtr, 100666737);
		NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_GlobalParamString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParamString>.NativeClassPtr, 100666738);
		NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_GlobalParamString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParamString>.NativeClassPtr, 100666739);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParamString>.NativeClassPtr, 100666740);
	}

	/// <summary>
	/// Static call: the native method gets the stream as its only argument and a null instance
	/// pointer, and its result is wrapped as a GlobalParamString.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70705, XrefRangeEnd = 70710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GlobalParamString ReadFromStream(Il2CppSystem.IO.Stream a)
	{
		IntPtr exc = default(IntPtr);
		// One pointer slot for the single argument; stackalloc memory lasts only for this call,
		// which is all the invoke needs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		// IntPtr.Zero is the instance because the native method is static; exc receives any native
		// exception object.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream_Public_Static_GlobalParamString_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Checked before the result is used, so a failing native call never returns a wrapper
		// around a meaningless value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		// A null native result becomes null; otherwise the pool gives a managed GlobalParamString
		// wrapper for the native pointer.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GlobalParamString>(intPtr);
	}

	/// <summary>
	/// Uses the same marshalling as ReadFromStream but invokes a different native method handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 70715, RefRangeEnd = 70718, XrefRangeStart = 70710, XrefRangeEnd = 70715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GlobalParamString LoadFromStream(Il2CppSystem.IO.Stream a)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromStream_Public_Static_GlobalParamString_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GlobalParamString>(intPtr);
	}

	/// <summary>
	/// Passes the byte array to the native method as its native array pointer. The returned object
	/// is wrapped, or null if the native call returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70723, XrefRangeEnd = 70736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GlobalParamString ReadFromBytes(Il2CppStructArray<byte> a)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromBytes_Public_Static_GlobalParamString_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GlobalParamString>(intPtr);
	}

	/// <summary>
	/// Two-argument static call. Slot 0 holds the byte array and slot 1 holds the
	/// GlobalParamString, matching the native parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70736, XrefRangeEnd = 70745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GlobalParamString DecodeInto(Il2CppStructArray<byte> a, GlobalParamString b)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		// A null b becomes a zero pointer here, so the native method, not this wrapper, decides
		// how to handle it.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecodeInto_Public_Static_GlobalParamString_Il2CppStructArray_1_Byte_GlobalParamString_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GlobalParamString>(intPtr);
	}

	/// <summary>
	/// Stream-plus-object variant. Slot order is the stream first, then the target object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 70761, RefRangeEnd = 70764, XrefRangeStart = 70745, XrefRangeEnd = 70761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GlobalParamString ReadIntoStream(Il2CppSystem.IO.Stream a, GlobalParamString b)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadIntoStream_Public_Static_GlobalParamString_Stream_GlobalParamString_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GlobalParamString>(intPtr);
	}

	/// <summary>
	/// Same two-slot layout as ReadIntoStream, routed to a separate native method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 70783, RefRangeEnd = 70784, XrefRangeStart = 70764, XrefRangeEnd = 70783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GlobalParamString UpdateFromStream(Il2CppSystem.IO.Stream a, GlobalParamString b)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFromStream_Public_Static_GlobalParamString_Stream_GlobalParamString_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GlobalParamString>(intPtr);
	}

	/// <summary>
	/// The native method returns void, so only the exception check follows the invoke.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 70822, RefRangeEnd = 70824, XrefRangeStart = 70801, XrefRangeEnd = 70822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteToStream(Il2CppSystem.IO.Stream a, GlobalParamString b)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		// The invoke's return value is discarded because the native method has no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_GlobalParamString_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The result is wrapped as a managed view over a native byte array, or null when the native
	/// call returns zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 70833, RefRangeEnd = 70834, XrefRangeStart = 70824, XrefRangeEnd = 70833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(GlobalParamString a)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_GlobalParamString_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	/// <summary>
	/// Same argument layout as WriteToStream (stream, then object), invoked through its own handle
	/// with no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70834, XrefRangeEnd = 70839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveToStream(Il2CppSystem.IO.Stream a, GlobalParamString b)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_GlobalParamString_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating an instance from managed code takes two steps. The chained constructor first
	/// allocates the native object, then the body runs the native parameterless .ctor on it.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GlobalParamString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalParamString>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Passing a null argument array is enough because the native constructor takes no
		// parameters.
		IntPtr* ptr = null;
		// Il2CppObjectPointerNotNull can be used here because the chained constructor has already
		// stored the newly allocated pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public GlobalParamString(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string PrimaryText
	{
		get
		{
			// The field address is the object's base pointer plus the offset of "xhl"; the offset
			// is queried from the runtime on every access.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryText);
			// Reads the native string reference stored at that address and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string and stores it through the GC write
			// barrier, so the collector tracks the new reference held in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SecondaryText
	{
		get
		{
			// Same offset calculation as PrimaryText, but for the field "xhm".
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryText);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			// The base pointer is read once and used both as the owning object and to compute the
			// field address for the barrier call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through the write barrier, for the same reason as the
			// PrimaryText setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
