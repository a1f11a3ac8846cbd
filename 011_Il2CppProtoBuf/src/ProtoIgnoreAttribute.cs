/*
 * Exposes the native ProtoBuf.ProtoIgnoreAttribute from protobuf-net.dll as a managed wrapper that
 * can only be built around an existing native pointer, after the static constructor has resolved
 * and initialized the class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppProtoBuf;

public class ProtoIgnoreAttribute : Il2CppSystem.Attribute
{
	static ProtoIgnoreAttribute()
	{
		Il2CppClassPointerStore<ProtoIgnoreAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoIgnoreAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoIgnoreAttribute>.NativeClassPtr);
	}

	public ProtoIgnoreAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
