using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.DataRecord: the record PlotData5 targets. Its state lives in the native object.
/// </summary>
public class DataRecord : Il2CppSystem.Object
{
	public DataRecord(IntPtr pointer)
		: base(pointer)
	{
	}

	static DataRecord()
	{
		Il2CppClassPointerStore<DataRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "DataRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataRecord>.NativeClassPtr);
	}
}
