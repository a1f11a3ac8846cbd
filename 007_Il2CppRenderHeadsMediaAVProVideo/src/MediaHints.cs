/*
 * Mirrors a native AVProVideo value type so managed code can read it. The static constructor
 * resolves the native class and its field and method handles once. The two static properties then
 * use those handles to fetch values from the IL2CPP runtime. Both properties return copies of
 * native memory read through the explicit field layout, so the offsets below must match the native
 * struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Il2CppRenderHeads.Media.AVProVideo;
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct MediaHints
{
	private static readonly nint NativeFieldInfoPtr_transparency;

	private static readonly nint NativeFieldInfoPtr_alphaPacking;

	private static readonly nint NativeFieldInfoPtr_stereoPacking;

	private static readonly nint NativeFieldInfoPtr_BackgroundImage;

	private static readonly nint NativeMethodInfoPtr_get_DefaultHints_Public_Static_MediaHints_0;

	/// <summary>
	/// Offsets 0, 4 and 8 must match the native layout. The unboxed and static-field reads below
	/// copy raw bytes straight into this struct, so shifting any offset would misplace every field.
	/// </summary>
	[FieldOffset(0)]
	public Transparency transparency;

	[FieldOffset(4)]
	public StereoLayout alphaPacking;

	[FieldOffset(8)]
	public StereoPacking stereoPacking;

	public static unsafe MediaHints DefaultHints
	{
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201433, XrefRangeEnd = 201437)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = new IntPtr((void*)null);
			// The getter is static, so no instance is passed. A native exception is reported
			// through intPtr rather than thrown, and the next line turns a non-zero value into a
			// managed throw.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MediaHints.NativeMethodInfoPtr_get_DefaultHints_Public_Static_MediaHints_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(MediaHints*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public static unsafe MediaHints BackgroundImage
	{
		get
		{
			MediaHints result;
			// Copies the bytes of the static field into result, which is then returned by value.
			IL2CPP.il2cpp_field_static_get_value(MediaHints.NativeFieldInfoPtr_BackgroundImage, &result);
			return result;
		}
	}

	static MediaHints()
	{
		Il2CppClassPointerStore<MediaHints>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "MediaHints");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaHints>.NativeClassPtr);
		MediaHints.NativeFieldInfoPtr_transparency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaHints>.NativeClassPtr, "transparency");
		MediaHints.NativeFieldInfoPtr_alphaPacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaHints>.NativeClassPtr, "alphaPacking");
		MediaHints.NativeFieldInfoPtr_stereoPacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaHints>.NativeClassPtr, "stereoPacking");
		MediaHints.NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaHints>.NativeClassPtr, "bgim");
		MediaHints.NativeMethodInfoPtr_get_DefaultHints_Public_Static_MediaHints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaHints>.NativeClassPtr, 100664066);
	}
}
