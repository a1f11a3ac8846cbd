/*
 * Exposes the fields and methods of a native IL2CPP media player object to managed code through
 * the Il2CppInterop runtime. Each property finds its field by adding the offset that
 * il2cpp_field_get_offset reports for a field handle to the object's native address, then reads or
 * writes that memory in place. Setters for reference-typed fields store through a
 * garbage-collector write barrier. Each method forwards to il2cpp_runtime_invoke with a method
 * handle, looking up virtual ones on the object's runtime class first, and turns any native
 * exception into a managed one before it unboxes or converts the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRenderHeads.Media.AVProVideo;

public partial class MediaPlayerBindings : VideoPlayer
{
	/// <summary>
	/// Reads and writes the value-typed field in place with no copy kept on the managed side, so a
	/// change made by the native player shows up on the next read.
	/// </summary>
	public unsafe GlobalConfig.AudioOutput Timing
	{
		get
		{
			// Field address is the object's native base plus the field's byte offset;
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object before any
			// memory is touched.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_Timing);
			return *(GlobalConfig.AudioOutput*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_Timing);
			*(GlobalConfig.AudioOutput*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// String field: the native slot holds a pointer to an IL2CPP string, not the characters, so
	/// both directions convert between managed and IL2CPP strings.
	/// </summary>
	public unsafe string SourcePath
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_SourcePath);
			// Dereferences the slot to get the string pointer, then builds a new managed string
			// from it, so changing the returned string does not change the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native object goes through il2cpp_gc_wbarrier_set_field so
			// the garbage collector sees the new reference; a plain pointer write would skip that
			// step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_SourcePath), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field holding an IL2CPP list of strings; the getter wraps the native list rather
	/// than copying it, so edits through the wrapper change the player's list.
	/// </summary>
	public unsafe List<string> SourcePaths
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_SourcePaths);
			// Reads the list pointer stored in the field; a zero pointer means no list is
			// assigned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<string> result;
			// A zero pointer becomes null here, so callers must null-check the result instead of
			// getting a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives a managed wrapper for the existing native list
				// pointer.
				result = Il2CppObjectPool.Get<List<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this object, is the one
			// used for the value, and the store goes through the write barrier like the string
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_SourcePaths), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct field copied out and back whole; editing a member of the returned struct does not
	/// reach the native object until the struct is assigned back.
	/// </summary>
	public unsafe VideoFrameInfo FrameInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_FrameInfo);
			return *(global::VideoFrameInfo*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_FrameInfo);
			*(global::VideoFrameInfo*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Boolean stored as one byte: any nonzero byte reads as true, and writes store exactly 1 or 0.
	/// </summary>
	public unsafe bool IsLooping
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_IsLooping);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_IsLooping);
			*(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Plain 32-bit integer field read and written at its offset; no range check is applied, so any
	/// int the caller sets is stored as given.
	/// </summary>
	public unsafe int Width
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_Width);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_Width);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same layout and access as Width: a raw 32-bit integer at the field's offset.
	/// </summary>
	public unsafe int Height
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_Height);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_Height);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Byte-backed boolean like IsLooping; a stored value of 2, for example, still reads as true.
	/// </summary>
	public unsafe bool HasAudio
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_HasAudio);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPlayerBindings.NativeFieldInfoPtr_HasAudio);
			*(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
		}
	}

	[CallerCount(6303)]
	[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareMedia()
	{
		// Call kept for its check that this wrapper still has a native object; its return value is
		// not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception the invoked method throws; it stays zero when the
		// call succeeds.
		IntPtr intPtr = default(IntPtr);
		// Calls the fixed method handle directly, with no virtual lookup, so an override in a
		// subclass is not reached; null stands for an empty argument list.
		IL2CPP.il2cpp_runtime_invoke(MediaPlayerBindings.NativeMethodInfoPtr_PrepareMedia_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Rethrows a native exception as a managed one, so the method only returns normally when
		// intPtr is still zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202390, XrefRangeEnd = 202395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RefreshState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual call: il2cpp_object_get_virtual_method resolves the handle against the object's
		// runtime class, so a subclass override on the native side is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MediaPlayerBindings.NativeMethodInfoPtr_RefreshState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202395, XrefRangeEnd = 202402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolved virtually like RefreshState; disposing the native player through this wrapper
		// leaves the wrapper itself in place.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MediaPlayerBindings.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202403, XrefRangeEnd = 202404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetFrameCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the returned pointer is an
		// IL2CPP object holding the int.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MediaPlayerBindings.NativeMethodInfoPtr_GetFrameCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the boxed payload, which is then read as a
		// 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsOpen2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MediaPlayerBindings.NativeMethodInfoPtr_IsOpen2_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed boolean is read as one byte and compared with zero, matching how the
		// byte-backed fields are read.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202427, XrefRangeEnd = 202432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetVersion()
	{
		IntPtr intPtr = default(IntPtr);
		// Static method: IntPtr.Zero is passed as the instance because there is no object to bind
		// to.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MediaPlayerBindings.NativeMethodInfoPtr_GetVersion_Private_Static_String_0, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer is an IL2CPP string and is converted into a new managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202433, XrefRangeEnd = 202434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanPlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolved virtually and unboxed as a byte-sized boolean, like IsOpen2.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MediaPlayerBindings.NativeMethodInfoPtr_CanPlay_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202434, XrefRangeEnd = 202441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetSourceName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MediaPlayerBindings.NativeMethodInfoPtr_GetSourceName_Internal_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned IL2CPP string to a managed one.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202459, XrefRangeEnd = 202464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Non-virtual direct call like PrepareMedia; the fixed method runs whatever the runtime
		// class is.
		IL2CPP.il2cpp_runtime_invoke(MediaPlayerBindings.NativeMethodInfoPtr_Stop3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202478, XrefRangeEnd = 202539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe long GetDuration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MediaPlayerBindings.NativeMethodInfoPtr_GetDuration_Internal_Virtual_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is read as a 64-bit integer.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202539, XrefRangeEnd = 202577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Direct call with no arguments; only its side effects on the native object matter, as
		// nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(MediaPlayerBindings.NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202578, XrefRangeEnd = 202579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe BufferedFramesState GetBufferedState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MediaPlayerBindings.NativeMethodInfoPtr_GetBufferedState_Public_Virtual_BufferedFramesState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The unboxed payload is copied out as a BufferedFramesState struct, so later native
		// changes are not reflected in the returned value.
		return *(BufferedFramesState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202583, XrefRangeEnd = 202592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetTracks(Il2CppReferenceArray<FrameBuffer> frames)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument list of one slot, allocated on the stack; it only has to live for the duration
		// of the invoke call.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(frames);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MediaPlayerBindings.NativeMethodInfoPtr_SetTracks_Public_Virtual_Void_Il2CppReferenceArray_1_FrameBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202592, XrefRangeEnd = 202597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasError2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MediaPlayerBindings.NativeMethodInfoPtr_HasError2_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Direct, non-virtual call; the boxed result is read as a byte and compared with zero.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; it does not create a native player, so
	/// the pointer must refer to one already built.
	/// </summary>
	public MediaPlayerBindings(IntPtr pointer)
		: base(pointer)
	{
	}
}
