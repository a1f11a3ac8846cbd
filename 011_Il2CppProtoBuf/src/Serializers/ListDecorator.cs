using System;
using Il2CppInterop.Runtime;

namespace Il2CppProtoBuf.Serializers;

/// <summary>Managed view of protobuf-net's ListDecorator, the base of ImmutableCollectionDecorator.</summary>
public class ListDecorator : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_RequireAdd_Protected_Virtual_get_Boolean_0;

	static ListDecorator()
	{
		Il2CppClassPointerStore<ListDecorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "ListDecorator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListDecorator>.NativeClassPtr);
		NativeMethodInfoPtr_get_RequireAdd_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListDecorator>.NativeClassPtr, false, "get_RequireAdd", "System.Boolean");
	}

	public ListDecorator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>Whether items are added one by one; a subclass's own getter answers through the native method.</summary>
	public virtual unsafe bool RequireAdd
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RequireAdd_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
