/*
 * Exposes a native IL2CPP class to C# code. It gives access to two of its fields and calls its
 * static routines, which read the type from streams or byte arrays and write it back to them. The
 * static constructor resolves the class, field and method handles once, and every other member
 * depends on them. Property accessors find each field by adding its runtime offset to the object's
 * native address. Static methods pack their arguments as native pointers and call through Invoke,
 * which turns a native exception into a managed one. Non-null returned pointers are wrapped with
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia
{
public class UnitAnimation : Il2CppSystem.Object {
	/// <summary>
	/// Field handles are resolved once here, but the accessors ask the runtime for the field offset
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameIndex;
	private static readonly IntPtr NativeFieldInfoPtr_ClipName;
	/// <summary>
	/// Method handles are looked up by metadata token, so each wrapper below calls whichever native
	/// method its token resolves to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;
	private static readonly IntPtr NativeMethodInfoPtr_ParseFromStream;
	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;
	private static readonly IntPtr NativeMethodInfoPtr_MergeFromBytes;
	private static readonly IntPtr NativeMethodInfoPtr_LoadFromStream;
	private static readonly IntPtr NativeMethodInfoPtr_LoadFromStreamTo;
	private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;
	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;
	private static readonly IntPtr NativeMethodInfoPtr_SaveToStream;
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	/// <summary>
	/// The order matters: the class pointer is stored first because every field and method lookup
	/// below needs it, and class init runs the native static initializer before any member is
	/// touched.
	/// </summary>
	static UnitAnimation() {
		Il2CppClassPointerStore<UnitAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "UnitAnimation");
		IntPtr classPtr = Il2CppClassPointerStore<UnitAnimation>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The native field names "xwo" and "xwp" are used exactly as written; FrameIndex maps to
		// the first and ClipName to the second.
		NativeFieldInfoPtr_FrameIndex = IL2CPP.GetIl2CppField(classPtr, "xwo");
		NativeFieldInfoPtr_ClipName = IL2CPP.GetIl2CppField(classPtr, "xwp");
		NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667506);
		NativeMethodInfoPtr_ParseFromStream = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667507);
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667509);
		NativeMethodInfoPtr_MergeFromBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667510);
		NativeMethodInfoPtr_LoadFromStream = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667511);
		NativeMethodInfoPtr_LoadFromStreamTo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667512);
		NativeMethodInfoPtr_WriteToStream = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667514);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667515);
		NativeMethodInfoPtr_SaveToStream = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667516);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667517);
	}

	#region Field Offsets

	public unsafe int FrameIndex {
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get {
			// The field's address is the object address plus the offset; an object at address P
			// with offset 16 has its int read from P+16.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameIndex);
			return *(int*) ptr;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameIndex);
			*(int*) ptr = value;
		}
	}

	public unsafe string ClipName {
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClipName);
			// The stored native string pointer is converted into a new managed string on each
			// read, so editing the result leaves the native field unchanged.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first converted into a native string, then stored through the GC write
			// barrier rather than a plain store, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClipName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	#endregion
	#region Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89229, XrefRangeEnd = 89234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe UnitAnimation ReadFromStream(Il2CppSystem.IO.Stream stream) {
		// The native invoke takes an array of argument pointers; a reference-type argument is
		// passed as its object pointer, so one slot holds the stream.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		return InvokeForAnimation(NativeMethodInfoPtr_ReadFromStream, args);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 89239, RefRangeEnd = 89242, XrefRangeStart = 89234, XrefRangeEnd = 89239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe UnitAnimation ParseFromStream(Il2CppSystem.IO.Stream stream) {
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		return InvokeForAnimation(NativeMethodInfoPtr_ParseFromStream, args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89247, XrefRangeEnd = 89260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe UnitAnimation FromBytes(Il2CppStructArray<byte> data) {
		// The byte array is passed as its native array object pointer, not copied element by
		// element.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		return InvokeForAnimation(NativeMethodInfoPtr_FromBytes, args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89260, XrefRangeEnd = 89269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe UnitAnimation MergeFromBytes(Il2CppStructArray<byte> data, UnitAnimation target) {
		// Slot order must match the native parameter order: data first, then target.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		return InvokeForAnimation(NativeMethodInfoPtr_MergeFromBytes, args);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 89284, RefRangeEnd = 89287, XrefRangeStart = 89269, XrefRangeEnd = 89284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe UnitAnimation LoadFromStream(Il2CppSystem.IO.Stream stream, UnitAnimation target) {
		// The stream goes in slot 0 and the target object in slot 1, matching the native parameter
		// order.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		return InvokeForAnimation(NativeMethodInfoPtr_LoadFromStream, args);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89305, RefRangeEnd = 89306, XrefRangeStart = 89287, XrefRangeEnd = 89305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe UnitAnimation LoadFromStreamTo(Il2CppSystem.IO.Stream stream, UnitAnimation target) {
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		return InvokeForAnimation(NativeMethodInfoPtr_LoadFromStreamTo, args);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89340, RefRangeEnd = 89341, XrefRangeStart = 89322, XrefRangeEnd = 89340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void WriteToStream(Il2CppSystem.IO.Stream stream, UnitAnimation source) {
		// This call returns nothing, so Invoke's result is ignored; its only effect is whatever
		// the native method writes to the stream.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		Invoke(NativeMethodInfoPtr_WriteToStream, args);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89366, RefRangeEnd = 89367, XrefRangeStart = 89341, XrefRangeEnd = 89366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppStructArray<byte> ToBytes(UnitAnimation source) {
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr result = Invoke(NativeMethodInfoPtr_ToBytes, args);
		// A zero pointer becomes null; any other pointer is wrapped as a managed byte-array view
		// of the native array.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89367, XrefRangeEnd = 89372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void SaveToStream(Il2CppSystem.IO.Stream stream, UnitAnimation source) {
		// The argument layout is the same as WriteToStream's, but this calls the method resolved
		// from a different token.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		Invoke(NativeMethodInfoPtr_SaveToStream, args);
	}

	/// <summary>
	/// Every wrapper here calls a static method, so the instance pointer is zero. The exception
	/// out-parameter is checked before the result is returned, so a failed call throws instead of
	/// yielding a pointer.
	/// </summary>
	private static unsafe IntPtr Invoke(IntPtr method, IntPtr* args) {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**) args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// This shared tail of the UnitAnimation-returning wrappers maps a zero result to null and
	/// otherwise gets a managed wrapper for the native object.
	/// </summary>
	private static unsafe UnitAnimation InvokeForAnimation(IntPtr method, IntPtr* args) {
		IntPtr result = Invoke(method, args);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitAnimation>(result);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnitAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitAnimation>.NativeClassPtr)) {
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wraps an existing native object without running the native constructor; the
	/// parameterless constructor above uses it after allocating.
	/// </summary>
	public UnitAnimation(IntPtr pointer) : base(pointer) {
	}
	#endregion
}
}
