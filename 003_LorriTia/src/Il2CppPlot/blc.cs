using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.blc: the data a CameraSetting action carries. Its state lives in the native object.
/// </summary>
public class blc : Il2CppSystem.Object
{
	public blc(IntPtr pointer)
		: base(pointer)
	{
	}

	static blc()
	{
		Il2CppClassPointerStore<blc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "blc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<blc>.NativeClassPtr);
	}
}
