/*
 * Wraps a native protobuf-net IProtoTypeSerializer object by its pointer. The static constructor
 * resolves the native class and caches the handle of its abstract Callback method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations;

namespace Il2CppProtoBuf.Serializers;

public class IProtoTypeSerializer : Il2CppObjectBase
{
	static IProtoTypeSerializer()
	{
		Il2CppClassPointerStore<IProtoTypeSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "IProtoTypeSerializer");
		IProtoTypeSerializer.NativeMethodInfoPtr_Callback_Public_Abstract_Virtual_New_Void_Object_CallbackType_SerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProtoTypeSerializer>.NativeClassPtr, 100663542);
	}

	/// <summary>
	/// Binds to an existing native object, and no native constructor is run.
	/// </summary>
	public IProtoTypeSerializer(nint pointer) : base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr_Callback_Public_Abstract_Virtual_New_Void_Object_CallbackType_SerializationContext_0;
}
