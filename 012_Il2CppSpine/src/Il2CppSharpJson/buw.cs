using System;
using Il2CppInterop.Runtime;

namespace Il2CppSharpJson;

/// <summary>The object a JSON node holds as its child.</summary>
public class buw : Il2CppSystem.Object
{
	static buw()
	{
		Il2CppClassPointerStore<buw>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "SharpJson", "buw");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<buw>.NativeClassPtr);
	}

	public buw(IntPtr pointer)
		: base(pointer)
	{
	}
}
