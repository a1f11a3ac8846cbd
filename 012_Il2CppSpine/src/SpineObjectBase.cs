using System;
using Il2CppInterop.Runtime;

namespace Il2CppSpine;

/// <summary>Base of the constraint data classes (IK, transform, path, physics): a native object the subclasses extend.</summary>
public class SpineObjectBase : Il2CppSystem.Object
{
	static SpineObjectBase()
	{
		Il2CppClassPointerStore<SpineObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bxa");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineObjectBase>.NativeClassPtr);
	}

	public SpineObjectBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
