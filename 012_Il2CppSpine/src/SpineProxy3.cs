using System;
using Il2CppInterop.Runtime;

namespace Il2CppSpine;

/// <summary>The path constraint data held by the skeleton data and read by the path constraint.</summary>
public class SpineProxy3 : SpineObjectBase
{
	static SpineProxy3()
	{
		Il2CppClassPointerStore<SpineProxy3>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bxn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineProxy3>.NativeClassPtr);
	}

	public SpineProxy3(IntPtr pointer)
		: base(pointer)
	{
	}
}
