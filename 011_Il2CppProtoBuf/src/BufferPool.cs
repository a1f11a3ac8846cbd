/*
 * Wraps the native BufferPool class. The static constructor locates and initializes the class,
 * then caches a handle to its static pool field and three native methods resolved by token.
 * GetBuffer calls one of those methods statically with no arguments and checks for a native
 * exception before wrapping the returned byte array. The pool property reads and writes the shared
 * static field directly through its cached handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppProtoBuf;

public sealed class BufferPool : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_pool;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuffer_Internal_Static_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResizeAndFlushLeft_Internal_Static_Void_byref_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseBufferToPool_Internal_Static_Void_byref_Il2CppStructArray_1_Byte_0;
	
	static BufferPool()
	{
		Il2CppClassPointerStore<BufferPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "BufferPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferPool>.NativeClassPtr);
		NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferPool>.NativeClassPtr, "pool");
		NativeMethodInfoPtr_GetBuffer_Internal_Static_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferPool>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_ResizeAndFlushLeft_Internal_Static_Void_byref_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferPool>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_ReleaseBufferToPool_Internal_Static_Void_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferPool>.NativeClassPtr, 100663308);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386485, XrefRangeEnd = 386499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> GetBuffer()
	{
		IntPtr intPtr = default(IntPtr);
		// The target is static, so the instance pointer is IntPtr.Zero and the argument list is
		// null. If the native call throws, intPtr receives the exception object.
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffer_Internal_Static_Il2CppStructArray_1_Byte_0, IntPtr.Zero, null, ref intPtr);
		// Has to run before the result is used, because after a native exception the return value
		// is not meaningful. This call raises that exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = source;
		// A zero return becomes null instead of a wrapper around a null pointer.
		return (source != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
	}
	
	public BufferPool(System.IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Exposes the whole native static array. Setting it swaps the single reference shared by every
	/// user of the native class.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Il2CppSystem.Object> pool
	{
		get
		{
			IntPtr intPtr;
			// Copies the field's raw reference out, then maps zero to null and any other pointer
			// to a pooled wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pool, (void*)(&intPtr));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
