/*
 * Wraps the native generic class bur`1 closed over T, adding a read-only Value on top of
 * PlatformSettingBase. The static constructor builds the closed native type at runtime with
 * MakeGenericType from T's native class, stores its class pointer, initialises it and resolves
 * field bemt and the constructor by token. Value is read straight from the native object's memory
 * at that field's offset, with no method call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMODUnity;

public class PlatformSetting<T> : PlatformSettingBase
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe T Value
	{
		get
		{
			// The field address is the object pointer plus the field offset, so an object at
			// 0x1000 with an offset of 0x18 reads T at 0x1018; isFieldPointer marks that address
			// as field storage rather than a boxed object.
			return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	static PlatformSetting()
	{
		// Depends on Il2CppClassPointerStore<T> already holding T's native class pointer, since
		// that pointer supplies the type argument used to close bur`1.
		Il2CppClassPointerStore<PlatformSetting<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "bur`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSetting<T>>.NativeClassPtr);
		// The field handle and constructor token are resolved against the closed class pointer, so
		// each distinct T gets its own handles.
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSetting<T>>.NativeClassPtr, "bemt");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSetting<T>>.NativeClassPtr, 100664931);
	}

	[CallerCount(58)]
	[CachedScanResults(RefRangeStart = 15804, RefRangeEnd = 15862, XrefRangeStart = 15802, XrefRangeEnd = 15804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatformSetting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformSetting<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PlatformSetting(IntPtr pointer)
		: base(pointer)
	{
	}
}
