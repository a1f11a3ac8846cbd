/*
 * Wraps a native runtime object of class AlchemyItem (namespace Example, Assembly-CSharp.dll) so
 * managed code can call its static serialize, deserialize and merge routines and read or write its
 * fields. The static constructor resolves the class pointer first, then uses it to look up each
 * field and method handle. Every method packs its arguments into a stack array of native pointers,
 * calls il2cpp_runtime_invoke, rethrows any native exception and wraps a non-zero result through
 * Il2CppObjectPool. The properties reach straight into the object's memory at runtime-reported
 * field offsets, so no managed copy of the data exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LorriTia;

/// <summary>
/// Holds only a pointer to the native object, kept by the Il2CppSystem.Object base; all state lives
/// on the native side.
/// </summary>
public class AlchemyItem2 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in once by the static constructor and stay fixed; each property
	/// turns its handle into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Priority;

	private static readonly nint NativeFieldInfoPtr_Ingredients;

	private static readonly nint NativeFieldInfoPtr_Effects;

	private static readonly nint NativeFieldInfoPtr_Reagents;

	private static readonly nint NativeFieldInfoPtr_Components;

	private static readonly nint NativeFieldInfoPtr_Steps;

	private static readonly nint NativeFieldInfoPtr_Recipes;

	private static readonly nint NativeFieldInfoPtr_Catalysts;

	private static readonly nint NativeFieldInfoPtr_Outputs;

	private static readonly nint NativeFieldInfoPtr_Inputs;

	private static readonly nint NativeFieldInfoPtr_Residues;

	private static readonly nint NativeFieldInfoPtr_Sources;

	private static readonly nint NativeFieldInfoPtr_Variants;

	/// <summary>
	/// Method handles are also resolved once and passed to il2cpp_runtime_invoke as the method to
	/// run; the wrappers below all use a null instance because these native methods are static.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeFromStream_Public_Static_AlchemyItem_Stream_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeFromStreamChecked_Public_Static_AlchemyItem_Stream_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeFromStreamWithLength_Public_Static_AlchemyItem_Stream_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeFromBytes_Public_Static_AlchemyItem_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_MergeFromBytes_Public_Static_AlchemyItem_Il2CppStructArray_1_Byte_AlchemyItem_0;

	private static readonly nint NativeMethodInfoPtr_MergeFromStream_Public_Static_AlchemyItem_Stream_AlchemyItem_0;

	private static readonly nint NativeMethodInfoPtr_MergeFromStreamChecked_Public_Static_AlchemyItem_Stream_AlchemyItem_0;

	private static readonly nint NativeMethodInfoPtr_MergeFromStreamWithLength_Public_Static_AlchemyItem_Stream_Int32_AlchemyItem_0;

	private static readonly nint NativeMethodInfoPtr_SerializeToStream_Public_Static_Void_Stream_AlchemyItem_0;

	private static readonly nint NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_AlchemyItem_0;

	private static readonly nint NativeMethodInfoPtr_SerializeToStreamChecked_Public_Static_Void_Stream_AlchemyItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must run before any member is used, because every handle below depends on the class pointer
	/// set on its first line.
	/// </summary>
	static AlchemyItem2()
	{
		// Storing the class pointer in Il2CppClassPointerStore is what lets il2cpp_object_new and
		// the object pool find the native class for this wrapper type.
		Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "AlchemyItem");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr);
		// The strings are the native field names actually looked up; the property names on this
		// side are free to differ, but changing a string makes the lookup target a different or
		// absent field.
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, "wxw");
		NativeFieldInfoPtr_Ingredients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, "wxx");
		NativeFieldInfoPtr_Effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, "wxy");
		NativeFieldInfoPtr_Reagents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, "wxz");
		NativeFieldInfoPtr_Components = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, "wya");
		NativeFieldInfoPtr_Steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, "wyb");
		NativeFieldInfoPtr_Recipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, "wyc");
		NativeFieldInfoPtr_Catalysts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, "wyd");
		NativeFieldInfoPtr_Outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, "wye");
		NativeFieldInfoPtr_Inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, "wyf");
		NativeFieldInfoPtr_Residues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, "wyg");
		NativeFieldInfoPtr_Sources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, "wyh");
		NativeFieldInfoPtr_Variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, "wyi");
		// Methods are found by metadata token rather than by name, so the managed method names
		// here do not have to match the native ones.
		NativeMethodInfoPtr_DeserializeFromStream_Public_Static_AlchemyItem_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, 100666169);
		NativeMethodInfoPtr_DeserializeFromStreamChecked_Public_Static_AlchemyItem_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, 100666170);
		NativeMethodInfoPtr_DeserializeFromStreamWithLength_Public_Static_AlchemyItem_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, 100666171);
		NativeMethodInfoPtr_DeserializeFromBytes_Public_Static_AlchemyItem_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, 100666172);
		NativeMethodInfoPtr_MergeFromBytes_Public_Static_AlchemyItem_Il2CppStructArray_1_Byte_AlchemyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, 100666173);
		NativeMethodInfoPtr_MergeFromStream_Public_Static_AlchemyItem_Stream_AlchemyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, 100666174);
		NativeMethodInfoPtr_MergeFromStreamChecked_Public_Static_AlchemyItem_Stream_AlchemyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, 100666175);
		NativeMethodInfoPtr_MergeFromStreamWithLength_Public_Static_AlchemyItem_Stream_Int32_AlchemyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, 100666176);
		NativeMethodInfoPtr_SerializeToStream_Public_Static_Void_Stream_AlchemyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, 100666177);
		NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_AlchemyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, 100666178);
		NativeMethodInfoPtr_SerializeToStreamChecked_Public_Static_Void_Stream_AlchemyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, 100666179);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr, 100666180);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58393, XrefRangeEnd = 58398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AlchemyItem2 DeserializeFromStream(Il2CppSystem.IO.Stream stream)
	{
		// Receives a native exception pointer from the invoke call and stays zero when the call
		// succeeds.
		IntPtr exc = default(IntPtr);
		// One slot per native parameter; a null stream is passed as a zero pointer, since
		// Il2CppObjectBaseToPtr does not throw on null.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		// IntPtr.Zero as the instance argument because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeFromStream_Public_Static_AlchemyItem_Stream_0, IntPtr.Zero, param, ref exc);
		// Checked before the result is used, so a native failure surfaces as a managed exception
		// instead of a null return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; otherwise the pool hands back a wrapper for that native
		// object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyItem2>(intPtr);
	}

	/// <summary>
	/// Same calling pattern as DeserializeFromStream with a different native target; whatever
	/// checking it adds happens inside the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 58403, RefRangeEnd = 58406, XrefRangeStart = 58398, XrefRangeEnd = 58403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AlchemyItem2 DeserializeFromStreamChecked(Il2CppSystem.IO.Stream stream)
	{
		// Stays zero unless the native call raises.
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeFromStreamChecked_Public_Static_AlchemyItem_Stream_0, IntPtr.Zero, param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyItem2>(intPtr);
	}

	/// <summary>
	/// Takes a native byte array rather than a stream; a managed byte[] has to be turned into an
	/// Il2CppStructArray&lt;byte&gt; before calling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58411, XrefRangeEnd = 58424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AlchemyItem2 DeserializeFromBytes(Il2CppStructArray<byte> data)
	{
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The array's native pointer is the only argument; the static call again uses a zero
		// instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeFromBytes_Public_Static_AlchemyItem_Il2CppStructArray_1_Byte_0, IntPtr.Zero, param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null when the native side returns no object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyItem2>(intPtr);
	}

	/// <summary>
	/// Two-slot argument array whose order, data first and target second, must match the native
	/// parameter order or the runtime reads each pointer as the wrong type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58424, XrefRangeEnd = 58433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AlchemyItem2 MergeFromBytes(Il2CppStructArray<byte> data, AlchemyItem2 target)
	{
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// A null target is passed as a zero pointer; how the native method treats that is decided
		// on its side.
		param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes_Public_Static_AlchemyItem_Il2CppStructArray_1_Byte_AlchemyItem_0, IntPtr.Zero, param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned object may or may not be the same native object as target; the pool gives
		// back whichever pointer came back.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyItem2>(intPtr);
	}

	/// <summary>
	/// Stream-based counterpart of MergeFromBytes, with the stream in slot 0 and the target in slot
	/// 1.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 58525, RefRangeEnd = 58528, XrefRangeStart = 58433, XrefRangeEnd = 58525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AlchemyItem2 MergeFromStream(Il2CppSystem.IO.Stream stream, AlchemyItem2 target)
	{
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// Invoked as a static native method with the two-pointer argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromStream_Public_Static_AlchemyItem_Stream_AlchemyItem_0, IntPtr.Zero, param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero result maps to null, anything else to a pooled wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyItem2>(intPtr);
	}

	/// <summary>
	/// Same argument layout as MergeFromStream but invokes a separate native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 58623, RefRangeEnd = 58624, XrefRangeStart = 58528, XrefRangeEnd = 58623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AlchemyItem2 MergeFromStreamChecked(Il2CppSystem.IO.Stream stream, AlchemyItem2 target)
	{
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// Any native exception lands in exc and is raised on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromStreamChecked_Public_Static_AlchemyItem_Stream_AlchemyItem_0, IntPtr.Zero, param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyItem2>(intPtr);
	}

	/// <summary>
	/// Writes item into stream on the native side; returns nothing, so the exception check is the
	/// only outcome the caller sees.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 58868, RefRangeEnd = 58870, XrefRangeStart = 58717, XrefRangeEnd = 58868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SerializeToStream(Il2CppSystem.IO.Stream stream, AlchemyItem2 item)
	{
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// The invoke's return value is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeToStream_Public_Static_Void_Stream_AlchemyItem_0, IntPtr.Zero, param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the serialised form as a native byte array wrapper; Il2CppStructArray&lt;byte&gt;
	/// converts implicitly to a managed byte[] if a copy is needed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 58879, RefRangeEnd = 58880, XrefRangeStart = 58870, XrefRangeEnd = 58879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> SerializeToBytes(AlchemyItem2 item)
	{
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_AlchemyItem_0, IntPtr.Zero, param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wrapped through the pool like the object results, and null when the native side returns
		// zero.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	/// <summary>
	/// Stream writer that invokes a separate native method from SerializeToStream, with the same
	/// stream then item argument order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58880, XrefRangeEnd = 58885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SerializeToStreamChecked(Il2CppSystem.IO.Stream stream, AlchemyItem2 item)
	{
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Result discarded as the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeToStreamChecked_Public_Static_Void_Stream_AlchemyItem_0, IntPtr.Zero, param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates it, the pointer constructor
	/// stores it, then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlchemyItem2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlchemyItem2>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Uses the NotNull conversion because this must already hold the freshly allocated
		// pointer; passing null for arguments matches a constructor with no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native constructor throws, the managed exception is raised after the allocation,
		// leaving this wrapper pointing at a partly built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool and the
	/// constructor above both go through here.
	/// </summary>
	public AlchemyItem2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Backed by native field "wxw"; the value is read and written as a raw 32-bit int at object
	/// address plus field offset.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			// Example: with an object at 0x1000 and a field offset of 0x10 the int is read from
			// 0x1010; the offset comes from the runtime each time.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
		}
		// A plain store is enough here because an int holds no object reference for the garbage
		// collector to track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// Backed by native field "wxx"; holds a reference to a native List&lt;int&gt;, not a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Ingredients
	{
		get
		{
			// Reads the stored object pointer from the field slot.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ingredients));
			// An unset field yields null; otherwise callers get a wrapper around the same native
			// list, so edits show up in the item.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			// Throws if this wrapper has no native object behind it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference; a null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ingredients)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as Ingredients, backed by native field "wxy".
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Effects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effects));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by native field "wxz"; read and written with the same pointer and write-barrier
	/// logic.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Reagents
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reagents));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reagents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by native field "wya".
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Components
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Components));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Components)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by native field "wyb".
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Steps
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Steps));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Steps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by native field "wyc".
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Recipes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recipes));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recipes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by native field "wyd".
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Catalysts
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Catalysts));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Catalysts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by native field "wye".
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Outputs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outputs));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by native field "wyf".
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Inputs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inputs));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by native field "wyg".
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Residues
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Residues));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Residues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by native field "wyh".
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Sources
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sources));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sources)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by native field "wyi", the last field handle resolved in the static constructor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Variants
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variants));
			// Null when the native list was never assigned, so callers must check before adding to
			// it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a list shares it with the native object instead of copying its elements.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variants)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
