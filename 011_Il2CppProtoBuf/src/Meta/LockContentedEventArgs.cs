using System;
using Il2CppInterop.Runtime;

namespace Il2CppProtoBuf.Meta;

/// <summary>Managed view of protobuf-net's LockContentedEventArgs; the files pass it along and call none of its members.</summary>
public sealed class LockContentedEventArgs : Il2CppSystem.EventArgs
{
	static LockContentedEventArgs()
	{
		Il2CppClassPointerStore<LockContentedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "LockContentedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockContentedEventArgs>.NativeClassPtr);
	}

	public LockContentedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
