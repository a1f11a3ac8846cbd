/*
 * Wraps the IL2CPP runtime's ProtoBuf.ProtoException class from protobuf-net.dll so managed code
 * can create and handle it as an Il2CppSystem.Exception. The static constructor resolves the
 * native class and its four native constructors once, storing their handles in static fields. Each
 * public constructor allocates a native object, hands it to the pointer constructor, and then
 * calls the matching native constructor through il2cpp_runtime_invoke, with the arguments packed
 * into a stack array. A native exception raised during that call is rethrown on the managed side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppProtoBuf;

[Serializable]
public class ProtoException : Il2CppSystem.Exception
{
	/// <summary>
	/// Native constructor handles are looked up by token inside the resolved class; the static
	/// constructor sets them before any instance constructor can read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	static ProtoException()
	{
		Il2CppClassPointerStore<ProtoException>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoException");
		// The class must be resolved and initialized before the method lookups below, because each
		// lookup searches within this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoException>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoException>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoException>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoException>.NativeClassPtr, 100663351);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386753, XrefRangeEnd = 386757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProtoException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoException>.NativeClassPtr))
	{
		// exc receives the native exception pointer if the invoked constructor throws, and
		// otherwise stays zero, so RaiseExceptionIfNecessary only throws when the native call
		// actually failed.
		IntPtr exc = default(IntPtr);
		// The native parameterless constructor takes no arguments, so a null argument array is
		// passed.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 386761, RefRangeEnd = 386762, XrefRangeStart = 386757, XrefRangeEnd = 386761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProtoException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// There is one argument slot, which holds the native string made from the managed message.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386762, XrefRangeEnd = 386766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProtoException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// The argument order must match the native constructor's signature: the message goes in
		// slot 0 and the inner exception's native pointer goes in slot 1.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IntPtr* param = ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386766, XrefRangeEnd = 386770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProtoException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		// StreamingContext is a value type, so the native invoke is given a pointer to the unboxed
		// data rather than the boxed object.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr* param = ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after allocating a fresh object.
	/// </summary>
	public ProtoException(IntPtr pointer)
		: base(pointer)
	{
	}
}
