/*
 * Wraps a native track object that stores a width and a height as ints. The underscore properties
 * read and write the backing fields directly, at byte offsets the runtime reports. Width and
 * Height instead call the native getters. Writing from managed code here is only possible through
 * the backing-field properties, which bypass any native method. The static constructor runs class
 * init and resolves the class, field and method handles that every member uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo;

public class VideoResolution : MediaTrack
{
	private static nint NativeFieldInfoPtr__Width_k__BackingField;

	private static nint NativeFieldInfoPtr__Height_k__BackingField;

	private static nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_String_String_Boolean_0;

	private static nint NativeMethodInfoPtr_get_Width_Public_Int32_0;

	private static nint NativeMethodInfoPtr_set_Width_Private_Void_Int32_0;

	private static nint NativeMethodInfoPtr_get_Height_Public_Int32_0;

	private static nint NativeMethodInfoPtr_set_Height_Private_Void_Int32_0;

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VideoResolution()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoResolution>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object. The native parameterless
		// constructor then initialises it.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public VideoResolution(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _Width_k__BackingField
	{
		get
		{
			// The address is the native object pointer plus the field offset in bytes. The int
			// there is read in place, so it reflects the current native value and no getter runs.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField));
		}
		// Writes straight into native memory without calling any native method.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField)) = value;
		}
	}

	public unsafe int _Height_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField)) = value;
		}
	}

	public unsafe int Width
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// This is a non-virtual invoke: the resolved handle is used as is, with no per-object
			// override lookup, unlike the provider wrappers.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed. Unboxing gives a pointer to its payload, which is read as
			// an int and copied out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int Height
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-int path as Width, using the Height getter handle.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static VideoResolution()
	{
		Il2CppClassPointerStore<VideoResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cjx");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoResolution>.NativeClassPtr);
		// Field handles are looked up by their native names, which differ from the managed
		// property names. il2cpp_field_get_offset later turns each handle into a byte offset.
		NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoResolution>.NativeClassPtr, "<bgnc>k__BackingField");
		NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoResolution>.NativeClassPtr, "<bgnd>k__BackingField");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoResolution>.NativeClassPtr, 100664495);
		NativeMethodInfoPtr__ctor_Internal_Void_Int32_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoResolution>.NativeClassPtr, 100664496);
		NativeMethodInfoPtr_get_Width_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoResolution>.NativeClassPtr, 100664497);
		NativeMethodInfoPtr_set_Width_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoResolution>.NativeClassPtr, 100664498);
		NativeMethodInfoPtr_get_Height_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoResolution>.NativeClassPtr, 100664499);
		NativeMethodInfoPtr_set_Height_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoResolution>.NativeClassPtr, 100664500);
	}
}
