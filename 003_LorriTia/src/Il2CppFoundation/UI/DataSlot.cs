using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed wrapper over a native data slot that game panel views bind by id.
/// </summary>
public class DataSlot : Il2CppSystem.Object
{
	static DataSlot()
	{
		Il2CppClassPointerStore<DataSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "DataSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataSlot>.NativeClassPtr);
	}

	public DataSlot(IntPtr pointer)
		: base(pointer)
	{
	}
}
