/*
 * Wraps a native track object that carries an integer track id. TrackId reads the id by calling
 * the native getter, while the backing-field property reads and writes it directly in native
 * memory. The static constructor resolves the class, runs its class init, and resolves the field
 * and method handles that every member depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo;

public class VideoTrack : MediaTrack
{
	private static nint NativeFieldInfoPtr__TrackId_k__BackingField;

	private static nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_String_String_Boolean_0;

	private static nint NativeMethodInfoPtr_get_TrackId_Public_Int32_0;

	private static nint NativeMethodInfoPtr_set_TrackId_Public_Void_Int32_0;

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VideoTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoTrack>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// This runs the native constructor on the object just allocated by the chained
		// constructor, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer. No native constructor runs, so the object keeps whatever
	/// state native code gave it.
	/// </summary>
	public VideoTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _TrackId_k__BackingField
	{
		get
		{
			// The offset comes from the runtime on each access and is added to the object's base
			// address. The field is read in place with no native call.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackId_k__BackingField));
		}
		// A write here changes the id without invoking any native method.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackId_k__BackingField)) = value;
		}
	}

	public unsafe int TrackId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// This is invoked directly with the resolved handle, so no override lookup happens. A
			// null argument array fits the parameterless getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing the returned int and dereferencing it copies its value out of the box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static VideoTrack()
	{
		Il2CppClassPointerStore<VideoTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cjw");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoTrack>.NativeClassPtr);
		// The field handle is looked up by its native name, which differs from the managed
		// property name.
		NativeFieldInfoPtr__TrackId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoTrack>.NativeClassPtr, "<bgnb>k__BackingField");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoTrack>.NativeClassPtr, 100664491);
		NativeMethodInfoPtr__ctor_Internal_Void_Int32_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoTrack>.NativeClassPtr, 100664492);
		NativeMethodInfoPtr_get_TrackId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoTrack>.NativeClassPtr, 100664493);
		NativeMethodInfoPtr_set_TrackId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoTrack>.NativeClassPtr, 100664494);
	}
}
