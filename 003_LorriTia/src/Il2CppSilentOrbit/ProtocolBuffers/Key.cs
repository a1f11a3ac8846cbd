using System;
using System.Runtime.InteropServices;

namespace Il2CppSilentOrbit.ProtocolBuffers;

/// <summary>
/// A protobuf field key as the codec reads it: the field number and the wire type, a value type
/// copied out of the native box.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct Key
{
	public uint Field;

	public uint WireType;

	static Key()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Key>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SilentOrbit.ProtocolBuffers", "Key");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Key>.NativeClassPtr);
	}
}
