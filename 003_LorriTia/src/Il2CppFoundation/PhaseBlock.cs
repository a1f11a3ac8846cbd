using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation;

/// <summary>
/// Managed wrapper over a native phase entry listed by item batches and the upgrade tip panel.
/// </summary>
public class PhaseBlock : Il2CppSystem.Object
{
	static PhaseBlock()
	{
		Il2CppClassPointerStore<PhaseBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation", "PhaseBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhaseBlock>.NativeClassPtr);
	}

	public PhaseBlock(IntPtr pointer)
		: base(pointer)
	{
	}
}
