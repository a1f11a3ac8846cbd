/*
 * Wraps the native ProtoBuf.IExtensible type from protobuf-net.dll as a managed handle. The static
 * constructor resolves the native class and one method handle once, and each instance only wraps
 * an existing native object pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppProtoBuf;

public class IExtensible : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetExtensionObject_Public_Abstract_Virtual_New_IExtension_Boolean_0;

	static IExtensible()
	{
		Il2CppClassPointerStore<IExtensible>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "IExtensible");
		NativeMethodInfoPtr_GetExtensionObject_Public_Abstract_Virtual_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExtensible>.NativeClassPtr, 100663336);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public IExtensible(IntPtr pointer)
		: base(pointer)
	{
	}
}
