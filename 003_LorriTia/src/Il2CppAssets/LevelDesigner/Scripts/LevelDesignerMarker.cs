/*
 * Managed wrapper around a native IL2CPP class that has no members beyond construction. The static
 * constructor resolves the native class and its parameterless constructor once. One instance
 * constructor creates and initializes a new native object, and the other wraps a native object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAssets.LevelDesigner.Scripts;

public class LevelDesignerMarker : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LevelDesignerMarker()
	{
		Il2CppClassPointerStore<LevelDesignerMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.LevelDesigner.Scripts", "bhh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelDesignerMarker>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDesignerMarker>.NativeClassPtr, 100671633);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelDesignerMarker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelDesignerMarker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained this(...) call has already allocated the native object and bound it to this
		// wrapper, so this call runs the native constructor on an object that exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public LevelDesignerMarker(IntPtr pointer)
		: base(pointer)
	{
	}
}
