using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed wrapper over a native package entry that the restaurant panel keeps by id.
/// </summary>
public class PackageInfo : Il2CppSystem.Object
{
	static PackageInfo()
	{
		Il2CppClassPointerStore<PackageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "PackageInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr);
	}

	public PackageInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
