using System;
using Il2CppInterop.Runtime;

namespace Il2CppSpine.Unity;

/// <summary>One submesh of a render instruction: the slot range and material it draws.</summary>
public sealed class SubmeshInstruction : Il2CppSystem.ValueType
{
	static SubmeshInstruction()
	{
		Il2CppClassPointerStore<SubmeshInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "SubmeshInstruction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubmeshInstruction>.NativeClassPtr);
	}

	public SubmeshInstruction(IntPtr pointer)
		: base(pointer)
	{
	}
}
