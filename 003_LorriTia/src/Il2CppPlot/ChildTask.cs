/*
 * Wraps a native IL2CPP object of class "bix" in namespace "Plot" from Assembly-CSharp.dll so
 * managed code can call its methods and read or write its fields. The static constructor runs once
 * and resolves the class pointer, four field handles and thirteen method handles, and every member
 * below depends on them. Each method builds a stack array of argument pointers and hands it to
 * il2cpp_runtime_invoke, then turns any exception reported by the native side into a managed one.
 * Static methods that return an object give back a pooled wrapper, or null when the native side
 * returns a zero pointer. The properties read and write the native fields in place at offsets
 * looked up on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

/// <summary>
/// The wrapper holds only the native object pointer, kept by the base class, so every property and
/// instance method works on native memory and several wrappers for one pointer see the same state.
/// </summary>
public class ChildTask : Il2CppSystem.Object {
	/// <summary>
	/// Field handles are resolved once and used at each property access to look up the field's byte
	/// offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeFieldInfoPtr_Kind;

	private static readonly nint NativeFieldInfoPtr_Payload;

	private static readonly nint NativeFieldInfoPtr_Duration;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, and are passed as the first
	/// argument of every il2cpp_runtime_invoke call below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReadFrom;

	private static readonly nint NativeMethodInfoPtr_WriteTo;

	private static readonly nint NativeMethodInfoPtr_FromStream;

	private static readonly nint NativeMethodInfoPtr_FromStreamWithLength;

	private static readonly nint NativeMethodInfoPtr_FromBytes;

	private static readonly nint NativeMethodInfoPtr_MergeBytes;

	private static readonly nint NativeMethodInfoPtr_AppendStream;

	private static readonly nint NativeMethodInfoPtr_PrependStream;

	private static readonly nint NativeMethodInfoPtr_MergeStreamWithLength;

	private static readonly nint NativeMethodInfoPtr_LoadInto;

	private static readonly nint NativeMethodInfoPtr_ToBytes;

	private static readonly nint NativeMethodInfoPtr_SaveInto;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored first because every later lookup reads it.
	/// il2cpp_runtime_class_init runs the native static initializer, so native static state is
	/// ready before any field or method is used.
	/// </summary>
	static ChildTask() {
		// These strings are native lookup keys and must stay exactly as they are. The managed
		// names ChildTask, Index, Kind and so on are independent of them.
		Il2CppClassPointerStore<ChildTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bix");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildTask>.NativeClassPtr);
		// Each property maps to one native field by this string, so Index always reads the field
		// resolved from "bdit".
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildTask>.NativeClassPtr, "bdit");
		NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildTask>.NativeClassPtr, "bdiu");
		NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildTask>.NativeClassPtr, "bdiv");
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildTask>.NativeClassPtr, "bdiw");
		// Each wrapper method must use the handle from its own token. Swapping two of these lines
		// would make a wrapper call a different native method with no compile error when the
		// argument layouts happen to match.
		NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTask>.NativeClassPtr, 100672225);
		NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTask>.NativeClassPtr, 100672226);
		NativeMethodInfoPtr_FromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTask>.NativeClassPtr, 100672227);
		NativeMethodInfoPtr_FromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTask>.NativeClassPtr, 100672228);
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTask>.NativeClassPtr, 100672229);
		NativeMethodInfoPtr_MergeBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTask>.NativeClassPtr, 100672230);
		NativeMethodInfoPtr_AppendStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTask>.NativeClassPtr, 100672231);
		NativeMethodInfoPtr_PrependStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTask>.NativeClassPtr, 100672232);
		NativeMethodInfoPtr_MergeStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTask>.NativeClassPtr, 100672233);
		NativeMethodInfoPtr_LoadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTask>.NativeClassPtr, 100672234);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTask>.NativeClassPtr, 100672235);
		NativeMethodInfoPtr_SaveInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTask>.NativeClassPtr, 100672236);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTask>.NativeClassPtr, 100672237);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running a native constructor.
	/// The object pool and the parameterless constructor both rely on this path.
	/// </summary>
	public ChildTask(nint pointer) : base(pointer) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174824, XrefRangeEnd = 174825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReadFrom(Il2CppSystem.IO.Stream stream) {
		// The result is thrown away. The call makes a native-backed this a precondition before any
		// argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default;
		// The array has one slot per parameter and holds a raw object pointer. It is
		// stack-allocated, so there is nothing to free afterwards.
		nint* __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// ptr is an out slot for a native exception object. It stays zero when the call completes
		// normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
		// Without this check, a native failure would go unnoticed and the caller would continue as
		// if the call had worked.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174825, XrefRangeEnd = 174826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void WriteTo(Il2CppSystem.IO.Stream stream) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default;
		nint* __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 174831, RefRangeEnd = 174861, XrefRangeStart = 174826, XrefRangeEnd = 174831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ChildTask FromStream(Il2CppSystem.IO.Stream stream) {
		// Static methods pass IntPtr.Zero as the instance in the invoke call because there is no
		// this object.
		nint ptr = default;
		nint* __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream, IntPtr.Zero, (void**)__args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero result becomes null. Otherwise the pool returns a wrapper for the returned native
		// pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChildTask>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174866, XrefRangeEnd = 174879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ChildTask FromBytes(Il2CppStructArray<byte> bytes) {
		nint ptr = default;
		nint* __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)__args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChildTask>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174879, XrefRangeEnd = 174888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ChildTask MergeBytes(Il2CppStructArray<byte> bytes, ChildTask task) {
		nint ptr = default;
		// The slot order must match the native parameter order. Here that is the byte array in
		// slot 0 and the task in slot 1.
		nint* __args = stackalloc nint[2];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(task);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeBytes, IntPtr.Zero, (void**)__args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChildTask>(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 174914, RefRangeEnd = 174917, XrefRangeStart = 174888, XrefRangeEnd = 174914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ChildTask AppendStream(Il2CppSystem.IO.Stream stream, ChildTask task) {
		nint ptr = default;
		nint* __args = stackalloc nint[2];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(task);
		// The returned pointer may or may not be the task passed in. Callers should use the
		// returned wrapper and not assume the argument was changed in place.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendStream, IntPtr.Zero, (void**)__args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChildTask>(result);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 174946, RefRangeEnd = 174956, XrefRangeStart = 174917, XrefRangeEnd = 174946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ChildTask PrependStream(Il2CppSystem.IO.Stream stream, ChildTask task) {
		nint ptr = default;
		nint* __args = stackalloc nint[2];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(task);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrependStream, IntPtr.Zero, (void**)__args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChildTask>(result);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 175005, RefRangeEnd = 175019, XrefRangeStart = 174983, XrefRangeEnd = 175005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LoadInto(Il2CppSystem.IO.Stream stream, ChildTask task) {
		nint ptr = default;
		nint* __args = stackalloc nint[2];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(task);
		// The native method returns nothing, so only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInto, IntPtr.Zero, (void**)__args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175028, RefRangeEnd = 175029, XrefRangeStart = 175019, XrefRangeEnd = 175028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<byte> ToBytes(ChildTask task) {
		nint ptr = default;
		nint* __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)__args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The result is wrapped as a byte array view over native memory, not as a copied managed
		// byte[].
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175029, XrefRangeEnd = 175034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SaveInto(Il2CppSystem.IO.Stream stream, ChildTask task) {
		nint ptr = default;
		nint* __args = stackalloc nint[2];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveInto, IntPtr.Zero, (void**)__args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 175035, RefRangeEnd = 175038, XrefRangeStart = 175034, XrefRangeEnd = 175035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChildTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildTask>.NativeClassPtr)) {
		nint ptr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe int Index {
		get {
			// The value is read straight from native memory. For example, if the object is at
			// address A and the field offset is 16, the getter reads the four bytes at A+16 as an
			// int.
			return *(int*)((byte*)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set {
			*(int*)((byte*)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe PlotCommandKind Kind {
		get {
			// The enum is read in place, so PlotCommandKind must have the same size as the native
			// field or neighbouring bytes would be read or overwritten.
			return *(PlotCommandKind*)((byte*)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
		}
		set {
			*(PlotCommandKind*)((byte*)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)) = value;
		}
	}

	public unsafe Il2CppStructArray<byte> Payload {
		get {
			// The field holds a reference, so the getter reads a pointer first and wraps it only
			// when it is non-zero.
			nint ptr = *(nint*)((byte*)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
		}
		set {
			// The reference is stored through the GC write barrier and not with a plain pointer
			// write. This keeps the collector informed of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float Duration {
		get {
			// This is a four-byte float read at the field offset in the same way as Index, and the
			// setter writes it back in place.
			return *(float*)((byte*)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
		}
		set {
			*(float*)((byte*)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
		}
	}
}
