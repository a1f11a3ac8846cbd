using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSoftMasking;

public class GlobalMaterialReplacerAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(434)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50434, XrefRangeEnd = 50435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GlobalMaterialReplacerAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalMaterialReplacerAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalMaterialReplacerAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public GlobalMaterialReplacerAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static GlobalMaterialReplacerAttribute()
	{
		Il2CppClassPointerStore<GlobalMaterialReplacerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SoftMasking", "GlobalMaterialReplacerAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalMaterialReplacerAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMaterialReplacerAttribute>.NativeClassPtr, 100665730);
	}
}
