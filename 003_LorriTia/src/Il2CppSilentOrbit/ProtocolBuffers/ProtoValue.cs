using System;

namespace Il2CppSilentOrbit.ProtocolBuffers;

/// <summary>
/// Wrapper over the codec's native default value object; its state lives on the native side.
/// </summary>
public class ProtoValue : Il2CppSystem.Object
{
	static ProtoValue()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SilentOrbit.ProtocolBuffers", "ProtoValue");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoValue>.NativeClassPtr);
	}

	public ProtoValue(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
