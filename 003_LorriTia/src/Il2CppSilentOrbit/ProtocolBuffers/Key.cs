using System;

namespace Il2CppSilentOrbit.ProtocolBuffers;

/// <summary>
/// A protobuf field key as the codec reads it, a value type copied out of the native box; nothing
/// reads its fields.
/// </summary>
public struct Key
{
	static Key()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Key>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SilentOrbit.ProtocolBuffers", "Key");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Key>.NativeClassPtr);
	}
}
