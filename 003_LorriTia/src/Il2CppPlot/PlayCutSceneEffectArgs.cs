using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.PlayCutSceneEffectArgs: the data a PlayCutSceneEffect action carries. Its state lives in the native object.
/// </summary>
public class PlayCutSceneEffectArgs : Il2CppSystem.Object
{
	public PlayCutSceneEffectArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayCutSceneEffectArgs()
	{
		Il2CppClassPointerStore<PlayCutSceneEffectArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "PlayCutSceneEffectArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayCutSceneEffectArgs>.NativeClassPtr);
	}
}
