using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppFMODUnity;

/// <summary>
/// Managed view of the native FMODUnity.FMODRuntimeManagerOnGUIHelper, the component the runtime
/// manager keeps in GuiHelper.
/// </summary>
public class FMODRuntimeManagerOnGUIHelper : MonoBehaviour
{
	static FMODRuntimeManagerOnGUIHelper()
	{
		Il2CppClassPointerStore<FMODRuntimeManagerOnGUIHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "FMODRuntimeManagerOnGUIHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMODRuntimeManagerOnGUIHelper>.NativeClassPtr);
	}

	public FMODRuntimeManagerOnGUIHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
