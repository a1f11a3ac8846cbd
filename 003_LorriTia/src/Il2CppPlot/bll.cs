using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.bll: the data a ModifyAttribute action carries. Its state lives in the native object.
/// </summary>
public class bll : Il2CppSystem.Object
{
	public bll(IntPtr pointer)
		: base(pointer)
	{
	}

	static bll()
	{
		Il2CppClassPointerStore<bll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bll");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bll>.NativeClassPtr);
	}
}
