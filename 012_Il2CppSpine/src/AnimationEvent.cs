/*
 * Wraps a native IL2CPP object so managed code can read its members. The static constructor
 * resolves the native class and then caches pointers to its fields and methods. Properties without
 * the Value suffix call native getters through il2cpp_runtime_invoke and convert the returned
 * pointer. Properties with the Value suffix read or write the object's fields in place at their
 * runtime offsets. Exceptions thrown on the native side are rethrown as managed exceptions right
 * after each invoke.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine;

public class AnimationEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled once by the static constructor. The Value properties pass them to
	/// il2cpp_field_get_offset to find where each field sits inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RootValue;

	private static readonly IntPtr NativeFieldInfoPtr_RotationValue;

	private static readonly IntPtr NativeFieldInfoPtr_OrderValue;

	private static readonly IntPtr NativeFieldInfoPtr_WidthValue;

	private static readonly IntPtr NativeFieldInfoPtr_LabelValue;

	private static readonly IntPtr NativeFieldInfoPtr_HeightValue;

	private static readonly IntPtr NativeFieldInfoPtr_DepthValue;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor. Each one is passed
	/// straight to il2cpp_runtime_invoke by the matching property or method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Root;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rotation;

	private static readonly IntPtr NativeMethodInfoPtr_get_Order;

	private static readonly IntPtr NativeMethodInfoPtr_set_Order;

	private static readonly IntPtr NativeMethodInfoPtr_get_Width;

	private static readonly IntPtr NativeMethodInfoPtr_set_Width;

	private static readonly IntPtr NativeMethodInfoPtr_get_Label;

	private static readonly IntPtr NativeMethodInfoPtr_set_Label;

	private static readonly IntPtr NativeMethodInfoPtr_get_Height;

	private static readonly IntPtr NativeMethodInfoPtr_set_Height;

	private static readonly IntPtr NativeMethodInfoPtr_get_Depth;

	private static readonly IntPtr NativeMethodInfoPtr_set_Depth;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_SpineRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe SpineRecord Root
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call checks up front that this wrapper holds a native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Any exception pointer set by the native call is turned into a managed throw here,
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; otherwise the object pool hands back a SpineRecord
			// wrapper for that native pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpineRecord>(intPtr2) : null;
		}
	}

	public unsafe float Rotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke returns value types boxed. il2cpp_object_unbox gives the address
			// of the payload, which is read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Order
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as Rotation, but the payload is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float Width
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Label
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 17408, RefRangeEnd = 17410, XrefRangeStart = 17408, XrefRangeEnd = 17410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the native string pointer.
			// Reference-type arguments go in as the pointer itself, not the address of a value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The invoke result is ignored because the native setter returns nothing; only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Label, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe float Height
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float Depth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Depth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the field directly instead of calling the native getter. The address is the object's
	/// base pointer plus the field offset; for example, base 0x1000 with offset 0x18 gives 0x1018.
	/// </summary>
	public unsafe SpineRecord RootValue
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootValue));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			// A stored zero pointer yields null, as in Root.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpineRecord>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// reference. Il2CppObjectBaseToPtr is used for the value so that a null SpineRecord
			// can be written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float RotationValue
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationValue));
			// Value-type fields are read and written as raw memory; no write barrier is involved
			// because no object reference is stored.
			return *(float*)(void*)pointer;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationValue)) = value;
		}
	}

	public unsafe int OrderValue
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderValue));
			// Same direct read as RotationValue, but as a 4-byte int.
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderValue)) = value;
		}
	}

	public unsafe float WidthValue
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WidthValue));
			return *(float*)(void*)pointer;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WidthValue)) = value;
		}
	}

	public unsafe string LabelValue
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelValue));
			// The field holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string, and that pointer is stored
			// through the write barrier like RootValue.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float HeightValue
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightValue));
			return *(float*)(void*)pointer;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightValue)) = value;
		}
	}

	public unsafe float DepthValue
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthValue));
			return *(float*)(void*)pointer;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthValue)) = value;
		}
	}

	/// <summary>
	/// Instead of calling the cached handle directly, il2cpp_object_get_virtual_method finds the
	/// implementation for this object's actual native class. A native subclass override therefore
	/// runs rather than the base method.
	/// </summary>
	[CallerCount(0)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor is invoked here.
	/// </summary>
	public AnimationEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This runs once, before any member of the class is used, so every cached pointer is set
	/// before the properties read it. The class is found by assembly, namespace and class name.
	/// Then il2cpp_runtime_class_init runs native static initialization before any fields or
	/// methods are resolved.
	/// </summary>
	static AnimationEvent()
	{
		// The class pointer is kept in Il2CppClassPointerStore, where the object pool and the
		// runtime find it.
		Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bxb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr);
		// Fields are resolved by their native names as they stand. A name that does not match
		// leaves an unusable handle, which the offset lookups then depend on.
		NativeFieldInfoPtr_RootValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, "bezw");
		NativeFieldInfoPtr_RotationValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, "bezx");
		NativeFieldInfoPtr_OrderValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, "bezy");
		NativeFieldInfoPtr_WidthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, "bezz");
		NativeFieldInfoPtr_LabelValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, "bfaa");
		NativeFieldInfoPtr_HeightValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, "bfab");
		NativeFieldInfoPtr_DepthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, "bfac");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_Root = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100663890);
		NativeMethodInfoPtr_get_Rotation = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100663891);
		NativeMethodInfoPtr_get_Order = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100663892);
		NativeMethodInfoPtr_set_Order = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100663893);
		NativeMethodInfoPtr_get_Width = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100663894);
		NativeMethodInfoPtr_set_Width = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100663895);
		NativeMethodInfoPtr_get_Label = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100663896);
		NativeMethodInfoPtr_set_Label = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100663897);
		NativeMethodInfoPtr_get_Height = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100663898);
		NativeMethodInfoPtr_set_Height = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100663899);
		NativeMethodInfoPtr_get_Depth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100663900);
		NativeMethodInfoPtr_set_Depth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100663901);
		NativeMethodInfoPtr__ctor_Public_Void_Single_SpineRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100663902);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr, 100663903);
	}
}
