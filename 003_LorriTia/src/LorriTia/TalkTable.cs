/*
 * Wraps a native IL2CPP object that holds two lists, one of long identifiers and one of
 * LanguageTalk entries, and hands its work to the IL2CPP runtime. The static constructor resolves
 * the native class, its two fields and its method handles once. Each static wrapper then packs its
 * arguments into a stack-allocated pointer array, calls il2cpp_runtime_invoke with the cached
 * handle, rethrows any native exception, and wraps a nonzero returned pointer through the object
 * pool. The two properties read and write the fields directly at their runtime offsets instead of
 * calling methods. The entry points cover parsing bytes or a stream into a new or given table, and
 * writing a table to a stream or a byte array.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace LorriTia;
/// <summary>
/// No list data is kept on the managed side: the base keeps the native pointer, and every property
/// access goes to native memory, so changes made by native code are seen at once.
/// </summary>
public class TalkTable : Il2CppSystem.Object {
	// Fields
	private static readonly nint NativeFieldInfoPtr_TalkIds;
	private static readonly nint NativeFieldInfoPtr_Talks;
	private static readonly nint NativeMethodInfoPtr_ParseBytes_Public_Static_TalkTable_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_ParseBytesInto_Public_Static_TalkTable_Il2CppStructArray_1_Byte_TalkTable_0;
	private static readonly nint NativeMethodInfoPtr_ReadFromStream_Public_Static_TalkTable_Stream_TalkTable_0;
	private static readonly nint NativeMethodInfoPtr_ReadFromStreamInto_Public_Static_TalkTable_Stream_TalkTable_0;
	private static readonly nint NativeMethodInfoPtr_ReadFromStreamLength_Public_Static_TalkTable_Stream_Int32_0;
	private static readonly nint NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_TalkTable_0;
	private static readonly nint NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_TalkTable_0;
	private static readonly nint NativeMethodInfoPtr_WriteToStreamInto_Public_Static_Void_Stream_TalkTable_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	// Constructors
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1279)]
	public unsafe TalkTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalkTable>.NativeClassPtr)) {
		// The chained constructor allocates a native instance of the resolved class without
		// running its constructor, and this body then runs the native parameterless constructor on
		// it. intPtr receives a native exception pointer, which stays zero when nothing is thrown.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// A null argument array is enough here because the native constructor takes no parameters.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// A nonzero exception pointer becomes a managed throw, so a failing native constructor
		// surfaces to the caller of new.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77182, XrefRangeEnd = 77187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe void WriteToStreamInto(global::Il2CppSystem.IO.Stream stream,TalkTable table) {
		IntPtr intPtr = default(IntPtr);
		// Slot order must match the native parameter order: stream in slot 0, table in slot 1.
		// Unlike the NotNull conversion used for this, Il2CppObjectBaseToPtr accepts null and
		// yields a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(table);
		// IntPtr.Zero is the instance argument because the target method is static. The result
		// pointer is not used, since the method returns void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStreamInto_Public_Static_Void_Stream_TalkTable_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77181, RefRangeEnd = 77182, XrefRangeStart = 77172, XrefRangeEnd = 77181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public static unsafe Il2CppStructArray<byte> ToBytes(TalkTable table) {
		IntPtr intPtr = default(IntPtr);
		// A one-slot array, because the only argument is the table.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(table);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_TalkTable_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return maps to null; otherwise the pool supplies a managed wrapper over the
		// native byte array.
		return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77171, RefRangeEnd = 77172, XrefRangeStart = 77126, XrefRangeEnd = 77171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public static unsafe void WriteToStream(global::Il2CppSystem.IO.Stream stream,TalkTable table) {
		IntPtr intPtr = default(IntPtr);
		// Same two-slot layout as WriteToStreamInto: stream first, then table.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(table);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_TalkTable_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77055, XrefRangeEnd = 77092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe TalkTable ReadFromStreamInto(global::Il2CppSystem.IO.Stream stream,TalkTable table) {
		IntPtr intPtr = default(IntPtr);
		// The table goes in the second slot next to the stream. The returned pointer is wrapped as
		// it comes back, so whether it refers to the passed table is decided by the native method.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(table);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStreamInto_Public_Static_TalkTable_Stream_TalkTable_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Zero becomes null; any other pointer is wrapped through the object pool.
		return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TalkTable>(intPtr3) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77053, RefRangeEnd = 77055, XrefRangeStart = 77019, XrefRangeEnd = 77053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	public static unsafe TalkTable ReadFromStream(global::Il2CppSystem.IO.Stream stream,TalkTable table) {
		IntPtr intPtr = default(IntPtr);
		// Same argument layout and return handling as ReadFromStreamInto, but through a different
		// native method handle.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(table);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream_Public_Static_TalkTable_Stream_TalkTable_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TalkTable>(intPtr3) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77010, XrefRangeEnd = 77019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe TalkTable ParseBytesInto(Il2CppStructArray<byte> bytes,TalkTable table) {
		IntPtr intPtr = default(IntPtr);
		// Bytes in slot 0 and the target table in slot 1; the result is wrapped from whatever
		// pointer the native side returns.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(table);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseBytesInto_Public_Static_TalkTable_Il2CppStructArray_1_Byte_TalkTable_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TalkTable>(intPtr3) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77009, RefRangeEnd = 77010, XrefRangeStart = 76978, XrefRangeEnd = 77009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public static unsafe TalkTable ParseBytes(Il2CppStructArray<byte> bytes) {
		IntPtr intPtr = default(IntPtr);
		// Only the byte array is passed; a zero result comes back as null.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseBytes_Public_Static_TalkTable_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TalkTable>(intPtr3) : null;
	}

	public unsafe Il2CppSystem.Collections.Generic.List<long> TalkIds {
		get {
			// The field address is the object's base pointer plus the field's runtime offset.
			// Dereferencing it gives the stored list pointer, and the NotNull conversion throws if
			// this wrapper has no native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalkIds));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// An unset field reads as null; otherwise the pool wraps the native list.
			return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr2) : null;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector records the new reference held by this object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalkIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<LanguageTalk> Talks {
		get {
			// Same offset arithmetic as TalkIds, using the second field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Talks));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LanguageTalk>>(intPtr2) : null;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This store also uses the write barrier, for the same reason as the TalkIds setter.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Talks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TalkTable() {
		// The native class is resolved from assembly, namespace and class name strings. Every
		// lookup below depends on this pointer, so this line must come first.
		Il2CppClassPointerStore<TalkTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ns");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalkTable>.NativeClassPtr);
		// Field handles are looked up by their native names, which differ from the property names
		// they back.
		NativeFieldInfoPtr_TalkIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkTable>.NativeClassPtr, "xmo");
		NativeFieldInfoPtr_Talks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkTable>.NativeClassPtr, "xmp");
		// Methods are resolved by metadata token, not by name. The tokens run consecutively, one
		// per cached method handle.
		NativeMethodInfoPtr_ParseBytes_Public_Static_TalkTable_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkTable>.NativeClassPtr, 100666993);
		NativeMethodInfoPtr_ParseBytesInto_Public_Static_TalkTable_Il2CppStructArray_1_Byte_TalkTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkTable>.NativeClassPtr, 100666994);
		NativeMethodInfoPtr_ReadFromStream_Public_Static_TalkTable_Stream_TalkTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkTable>.NativeClassPtr, 100666995);
		NativeMethodInfoPtr_ReadFromStreamInto_Public_Static_TalkTable_Stream_TalkTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkTable>.NativeClassPtr, 100666996);
		NativeMethodInfoPtr_ReadFromStreamLength_Public_Static_TalkTable_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkTable>.NativeClassPtr, 100666997);
		NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_TalkTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkTable>.NativeClassPtr, 100666998);
		NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_TalkTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkTable>.NativeClassPtr, 100666999);
		NativeMethodInfoPtr_WriteToStreamInto_Public_Static_Void_Stream_TalkTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkTable>.NativeClassPtr, 100667000);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkTable>.NativeClassPtr, 100667001);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after it allocates a fresh instance.
	/// </summary>
	public TalkTable(nint pointer)
		: base(pointer) {
	}
}
