using System;
using Il2CppInterop.Runtime;

namespace Il2CppProtoBuf.Meta;

/// <summary>Managed view of protobuf-net's CallbackSet; the files pass it along and call none of its members.</summary>
public sealed class CallbackSet : Il2CppSystem.Object
{
	static CallbackSet()
	{
		Il2CppClassPointerStore<CallbackSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "CallbackSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackSet>.NativeClassPtr);
	}

	public CallbackSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
