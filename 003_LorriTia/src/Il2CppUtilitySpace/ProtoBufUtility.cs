/*
 * Static bridge to a native helper class that converts between strings and byte arrays and that
 * serializes, deserializes and renders protobuf messages implementing IExtensible. The static
 * constructor resolves the class and caches one native method pointer per wrapper. Every wrapper
 * invokes its pointer with no instance and rethrows any native exception before touching the
 * result. Byte-array results are wrapped through the object pool unless the native side returns a
 * null pointer, and string results become managed strings. DeserializeMessage resolves a separate
 * closed native method for each type argument through a nested generic holder.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;
using UnityEngine;

namespace Il2CppUtilitySpace;

public class ProtoBufUtility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_StringToBytes;

	private static readonly IntPtr NativeMethodInfoPtr_BytesToString;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeMessage;

	private static readonly IntPtr NativeMethodInfoPtr_MessageToText;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeMessage;

	private static readonly IntPtr NativeMethodInfoPtr_EscapeText;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ProtoBufUtility()
	{
		Il2CppClassPointerStore<ProtoBufUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UtilitySpace", "bhi");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoBufUtility>.NativeClassPtr);
		NativeMethodInfoPtr_StringToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBufUtility>.NativeClassPtr, 100671634);
		NativeMethodInfoPtr_BytesToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBufUtility>.NativeClassPtr, 100671635);
		NativeMethodInfoPtr_SerializeMessage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBufUtility>.NativeClassPtr, 100671636);
		NativeMethodInfoPtr_MessageToText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBufUtility>.NativeClassPtr, 100671638);
		NativeMethodInfoPtr_DeserializeMessage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBufUtility>.NativeClassPtr, 100671639);
		NativeMethodInfoPtr_EscapeText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBufUtility>.NativeClassPtr, 100671641);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoBufUtility>.NativeClassPtr, 100671642);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170460, XrefRangeEnd = 170462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> StringToBytes(string text)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringToBytes, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		Il2CppStructArray<byte> result;
		// A zero return means the native method produced a null array, and it is returned as null
		// rather than wrapped.
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get supplies a managed wrapper for the native array pointer, typed
			// as a byte struct array.
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170462, XrefRangeEnd = 170464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BytesToString(Il2CppStructArray<byte> bytes)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BytesToString, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 170475, RefRangeEnd = 170477, XrefRangeStart = 170464, XrefRangeEnd = 170475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> SerializeMessage(IExtensible message)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeMessage, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		Il2CppStructArray<byte> result;
		// Same null handling as StringToBytes: a zero pointer from serialization becomes null, and
		// anything else is wrapped as a byte array.
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170488, XrefRangeEnd = 170491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string MessageToText(IExtensible message)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MessageToText, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 170517, RefRangeEnd = 170528, XrefRangeStart = 170491, XrefRangeEnd = 170517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T DeserializeMessage<T>(Il2CppStructArray<byte> bytes)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
		// The open generic method pointer cannot be invoked as is. The nested holder supplies the
		// method closed over T, which is built once per type argument on first use.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DeserializeMessage<T>.Pointer, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The flags say the pointer is not a field address and that a value-type result arrives
		// boxed, so T may be either a reference or a value type.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170531, XrefRangeEnd = 170537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string EscapeText(string text)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		// The text uses the same managed-to-native string conversion as StringToBytes, and the
		// native string result is converted back.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EscapeText, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProtoBufUtility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoBufUtility>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocation happened in the chained this(...) call, so the native constructor runs on an
		// object already bound to this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ProtoBufUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each closed T gets its own copy of Pointer. Its initializer runs on first access, so the
	/// reflection lookup is paid once per type argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DeserializeMessage<T>
	{
		/// <summary>
		/// Gets a reflection MethodInfo for the open native method, closes it with
		/// MakeGenericMethod over the IL2CPP type of T, and turns that back into a native method
		/// pointer. T's native class pointer must already be registered in Il2CppClassPointerStore,
		/// because its type is read from there.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeMessage, Il2CppClassPointerStore<ProtoBufUtility>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}
}
