/*
 * Wraps a native IL2CPP object of class "cjr" so managed code can use it as a collection of
 * MediaTrack values that also carries an AudioTrackInfo state. The static constructor looks up the
 * native class, one field and the method handles once. Each instance member then converts the
 * wrapper to its native pointer, finds the override for that object, invokes it through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Value results come
 * back boxed and are unboxed and copied out, while object results are wrapped from the object
 * pool. The state field is read and written straight in native memory, without a method call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo;

/// <summary>
/// An instance either owns a fresh native object (parameterless constructor) or wraps one that
/// already exists (pointer constructor).
/// </summary>
public class TrackCollection : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the state, used only to ask the runtime for the field's byte offset
	/// inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StateBackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each call looks up
	/// the override on the actual object before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetState;

	private static readonly IntPtr NativeMethodInfoPtr_SetState;

	private static readonly IntPtr NativeMethodInfoPtr_GetCount;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

	private static readonly IntPtr NativeMethodInfoPtr_Reset;

	private static readonly IntPtr NativeMethodInfoPtr_Add;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmpty;

	private static readonly IntPtr NativeMethodInfoPtr_Contains;

	private static readonly IntPtr NativeMethodInfoPtr_Remove;

	private static readonly IntPtr NativeMethodInfoPtr_Clear;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	public unsafe AudioTrackInfo StateBackingField
	{
		get
		{
			// The address is the object's native base pointer plus the field offset, so the struct
			// is copied straight out of native memory. A wrapper with no native object throws in
			// the NotNull conversion before any read.
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateBackingField));
			return *(AudioTrackInfo*)intPtr;
		}
		// Overwrites the struct in place inside the native object, with no native setter involved,
		// so native code sees the new value at once.
		set
		{
			*(AudioTrackInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateBackingField)) = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used, and every later member depends on the pointers it
	/// stores.
	/// </summary>
	static TrackCollection()
	{
		Il2CppClassPointerStore<TrackCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cjr");
		// The class must be stored and initialized first, because the field and method lookups
		// below all take this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackCollection>.NativeClassPtr);
		NativeFieldInfoPtr_StateBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackCollection>.NativeClassPtr, "<bgmy>k__BackingField");
		NativeMethodInfoPtr_GetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection>.NativeClassPtr, 100664462);
		NativeMethodInfoPtr_SetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection>.NativeClassPtr, 100664463);
		NativeMethodInfoPtr_GetCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection>.NativeClassPtr, 100664464);
		NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection>.NativeClassPtr, 100664465);
		NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection>.NativeClassPtr, 100664466);
		NativeMethodInfoPtr_Add = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection>.NativeClassPtr, 100664467);
		NativeMethodInfoPtr_IsEmpty = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection>.NativeClassPtr, 100664468);
		NativeMethodInfoPtr_Contains = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection>.NativeClassPtr, 100664469);
		NativeMethodInfoPtr_Remove = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection>.NativeClassPtr, 100664470);
		NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection>.NativeClassPtr, 100664471);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection>.NativeClassPtr, 100664472);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26788, RefRangeEnd = 26789, XrefRangeStart = 26788, XrefRangeEnd = 26789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public virtual unsafe AudioTrackInfo GetState()
	{
		// Called only for its check, which throws if this wrapper has no native object, before any
		// call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array matches a native method with no parameters, and exc receives the
		// native exception object, if any.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetState), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, so the box is unboxed and the struct
		// copied out. Count and the bool results below follow the same pattern.
		return *(AudioTrackInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public virtual unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCount), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnumerator), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero pointer from the native call maps to null. Otherwise the pool returns a wrapper
		// for that native enumerator.
		return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
	}

	[CallerCount(0)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Add(MediaTrack track)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments reach the runtime as an array of pointers. A one-slot stack buffer holds the
		// track's native pointer and is valid only for this call. The track uses the plain
		// conversion rather than the NotNull one used for this.
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(track);
		// Add returns nothing, so the runtime's result is ignored and only the exception slot is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Add), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsEmpty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEmpty), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe bool Contains(MediaTrack track)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(track);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Contains), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool is unboxed from the call's return pointer, not from the argument buffer named
		// intPtr.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe void Remove(MediaTrack track)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(track);
		// Uses the same one-argument layout as Add and Contains. What happens when the track is
		// absent is decided by the native method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Clear and Reset take no arguments and return nothing, and their effect on Count, IsEmpty
		// and the state is left to the native code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it. If that constructor throws, the exception surfaces here after the
	/// allocation has already happened.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrackCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackCollection>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public TrackCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
