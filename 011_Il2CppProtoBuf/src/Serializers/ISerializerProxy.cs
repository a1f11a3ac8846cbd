/*
 * Wraps a native ISerializerProxy object by its pointer and exposes its Serializer getter. The
 * static constructor resolves the class and caches the handle of that abstract getter, and the
 * property resolves the handle against the actual object on every read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations;

namespace Il2CppProtoBuf.Serializers;

public class ISerializerProxy : Il2CppObjectBase
{
	static ISerializerProxy()
	{
		Il2CppClassPointerStore<ISerializerProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "ISerializerProxy");
		ISerializerProxy.NativeMethodInfoPtr_get_Serializer_Public_Abstract_Virtual_New_get_IProtoSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializerProxy>.NativeClassPtr, 100663543);
	}

	public unsafe virtual IProtoSerializer Serializer
	{
		[CallerCount(0)]
		get
		{
			nint exceptionPtr = default;
			void** args = null;
			// The cached handle names the abstract interface method.
			// il2cpp_object_get_virtual_method first finds the implementation on this object's
			// runtime class, and that implementation is then invoked.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ISerializerProxy.NativeMethodInfoPtr_get_Serializer_Public_Abstract_Virtual_New_get_IProtoSerializer_0), this.Pointer, args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Zero maps to null, and any other pointer is wrapped as IProtoSerializer through the
			// object pool.
			return (result == 0) ? null : Il2CppObjectPool.Get<IProtoSerializer>(result);
		}
	}

	public ISerializerProxy(nint pointer) : base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr_get_Serializer_Public_Abstract_Virtual_New_get_IProtoSerializer_0;
}
