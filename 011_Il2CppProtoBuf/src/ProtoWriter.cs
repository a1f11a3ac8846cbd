using System;
using Il2CppInterop.Runtime;

namespace Il2CppProtoBuf;

/// <summary>Managed view of protobuf-net's ProtoWriter; the files pass it along and call none of its members.</summary>
public sealed class ProtoWriter : Il2CppSystem.Object
{
	static ProtoWriter()
	{
		Il2CppClassPointerStore<ProtoWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoWriter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoWriter>.NativeClassPtr);
	}

	public ProtoWriter(IntPtr pointer)
		: base(pointer)
	{
	}
}
