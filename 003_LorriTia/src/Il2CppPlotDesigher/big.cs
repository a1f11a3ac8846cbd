using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlotDesigher;

/// <summary>
/// Managed proxy for the native PlotDesigher.big: the state a WriterEvents state handler receives. Its state lives in the native object.
/// </summary>
public class big : Il2CppSystem.Object
{
	public big(IntPtr pointer)
		: base(pointer)
	{
	}

	static big()
	{
		Il2CppClassPointerStore<big>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlotDesigher", "big");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<big>.NativeClassPtr);
	}
}
