/*
 * Exposes two static native methods, one turning a string into a double and one turning a source
 * string into a list of PlaybackOptions, plus a constructor, all by invoking methods on the native
 * class through the IL2CPP runtime. The static constructor resolves the class and method handles
 * that every call below depends on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;

namespace Il2CppRenderHeads.Media.AVProVideo;

public class MediaQuery : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_ReadDuration_Private_Static_Double_String_0;

	private static readonly nint NativeMethodInfoPtr_LoadPlaylist_Public_Static_List_1_PlaybackOptions_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MediaQuery()
	{
		Il2CppClassPointerStore<MediaQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "ckh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaQuery>.NativeClassPtr);
		NativeMethodInfoPtr_ReadDuration_Private_Static_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaQuery>.NativeClassPtr, 100664563);
		NativeMethodInfoPtr_LoadPlaylist_Public_Static_List_1_PlaybackOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaQuery>.NativeClassPtr, 100664564);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaQuery>.NativeClassPtr, 100664565);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203737, XrefRangeEnd = 203745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static double ReadDuration(string text)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		nint exceptionPtr = 0;
		// Static methods have no instance, so IntPtr.Zero is passed as the target; the string is
		// the single argument in the stack array.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadDuration_Private_Static_Double_String_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The double result arrives boxed and is unboxed before reading.
		return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203767, RefRangeEnd = 203768, XrefRangeStart = 203745, XrefRangeEnd = 203767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<PlaybackOptions> LoadPlaylist(string source)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(source);
		nint exceptionPtr = 0;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlaylist_Public_Static_List_1_PlaybackOptions_String_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		nint ptr3 = ptr2;
		// A null native list maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
		// for the returned pointer.
		return (ptr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlaybackOptions>>(ptr3) : null;
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MediaQuery()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaQuery>.NativeClassPtr))
	{
		nint exceptionPtr = 0;
		// This is a reference type, so the object pointer is passed as is, without the unboxing
		// used for value types.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object, such as one returned by the runtime, without running the
	/// native constructor.
	/// </summary>
	public MediaQuery(nint pointer)
		: base(pointer)
	{
	}
}
