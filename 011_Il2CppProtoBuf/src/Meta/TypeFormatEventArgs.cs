using System;
using Il2CppInterop.Runtime;

namespace Il2CppProtoBuf.Meta;

/// <summary>Managed view of protobuf-net's TypeFormatEventArgs; the files pass it along and call none of its members.</summary>
public sealed class TypeFormatEventArgs : Il2CppSystem.EventArgs
{
	static TypeFormatEventArgs()
	{
		Il2CppClassPointerStore<TypeFormatEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "TypeFormatEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeFormatEventArgs>.NativeClassPtr);
	}

	public TypeFormatEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
