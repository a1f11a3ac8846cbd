/*
 * Wraps the native ProtoConverterAttribute class. The static constructor locates and initializes
 * the native class, and the pointer constructor wraps an existing native instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppProtoBuf;

public class ProtoConverterAttribute : Il2CppSystem.Attribute
{
	static ProtoConverterAttribute()
	{
		Il2CppClassPointerStore<ProtoConverterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoConverterAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoConverterAttribute>.NativeClassPtr);
	}
	
	public ProtoConverterAttribute(IntPtr pointer) : base(pointer)
	{
	}
}
