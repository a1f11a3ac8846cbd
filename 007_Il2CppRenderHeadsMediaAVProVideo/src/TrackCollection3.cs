/*
 * Wraps a native collection class specialised for audio tracks. It adds a Details value read
 * through a virtual native getter and a parameterless constructor that allocates and initialises a
 * new native object. The static constructor resolves the class, runs its class init and resolves
 * both method handles before either member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo;

public class TrackCollection3 : TrackCollection2<AudioTrack>
{
	private static nint NativeMethodInfoPtr_get_Details_Public_Virtual_0;

	private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe AudioTrackInfo Details
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The virtual lookup on the object's actual class means an override of the getter is
			// the one invoked.
			IntPtr handle = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Details_Public_Virtual_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter returns a boxed AudioTrackInfo. Unboxing yields a pointer into that box,
			// and the dereference copies the struct out so later native changes do not show
			// through.
			return *(AudioTrackInfo*)(void*)IL2CPP.il2cpp_object_unbox(handle);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203225, RefRangeEnd = 203226, XrefRangeStart = 203222, XrefRangeEnd = 203225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrackCollection3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackCollection3>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// This runs the native constructor on the object that the chained constructor just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TrackCollection3(IntPtr pointer)
		: base(pointer)
	{
	}

	static TrackCollection3()
	{
		Il2CppClassPointerStore<TrackCollection3>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cjv");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackCollection3>.NativeClassPtr);
		NativeMethodInfoPtr_get_Details_Public_Virtual_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection3>.NativeClassPtr, 100664489);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackCollection3>.NativeClassPtr, 100664490);
	}
}
