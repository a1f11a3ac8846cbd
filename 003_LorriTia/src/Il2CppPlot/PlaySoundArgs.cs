using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.PlaySoundArgs: the data a PlaySound action carries. Its state lives in the native object.
/// </summary>
public class PlaySoundArgs : Il2CppSystem.Object
{
	public PlaySoundArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlaySoundArgs()
	{
		Il2CppClassPointerStore<PlaySoundArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "PlaySoundArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundArgs>.NativeClassPtr);
	}
}
