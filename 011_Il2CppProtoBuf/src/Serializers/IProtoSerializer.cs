using System;
using Il2CppInterop.Runtime;

namespace Il2CppProtoBuf.Serializers;

/// <summary>Managed view of protobuf-net's IProtoSerializer; the files pass it along and call none of its members.</summary>
public class IProtoSerializer : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static IProtoSerializer()
	{
		Il2CppClassPointerStore<IProtoSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "IProtoSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IProtoSerializer>.NativeClassPtr);
	}

	public IProtoSerializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
