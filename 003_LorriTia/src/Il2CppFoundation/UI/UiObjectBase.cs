using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed wrapper over the native base of the UI objects that panels keep by id.
/// </summary>
public class UiObjectBase : Il2CppSystem.Object
{
	static UiObjectBase()
	{
		Il2CppClassPointerStore<UiObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "UiObjectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiObjectBase>.NativeClassPtr);
	}

	public UiObjectBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
