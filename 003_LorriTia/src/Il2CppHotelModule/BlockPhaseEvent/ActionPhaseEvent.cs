/*
 * Wraps a native IL2CPP object of a block-phase event class so managed code can run its Begin and
 * Finish and read or write its Count and Callback fields. The static constructor resolves the
 * native class, field and method handles once, and every member afterwards depends on them. Begin
 * and Finish dispatch through the object's virtual table and turn any native exception into a
 * managed one. The properties read and write the object's memory directly, at offsets the runtime
 * reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppHotelModule.BlockPhaseEvent;

public class ActionPhaseEvent : BlockPhaseEventBase
{
	/// <summary>
	/// Handle of the native int field behind Count; the field's byte offset is asked of the runtime
	/// on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Callback;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Step_Private_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104909, XrefRangeEnd = 104925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Begin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer here if the call throws; it stays zero on
		// success, and RaiseExceptionIfNecessary rethrows a non-zero one as a managed exception.
		IntPtr ex = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a subclass's Begin runs instead of this class's; the returned pointer is
		// ignored because the method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104925, XrefRangeEnd = 104940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finish_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ActionPhaseEvent()
	{
		Il2CppClassPointerStore<ActionPhaseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.BlockPhaseEvent", "uh");
		// Native static initialisation runs before any field or method handle below is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionPhaseEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPhaseEvent>.NativeClassPtr, "ypp");
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPhaseEvent>.NativeClassPtr, "ypq");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPhaseEvent>.NativeClassPtr, 100668459);
		NativeMethodInfoPtr_Begin_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPhaseEvent>.NativeClassPtr, 100668460);
		NativeMethodInfoPtr_Step_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPhaseEvent>.NativeClassPtr, 100668461);
		NativeMethodInfoPtr_Finish_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPhaseEvent>.NativeClassPtr, 100668462);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ActionPhaseEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int Count
	{
		get
		{
			// Reads the int in place at the object address plus the field offset: an object at
			// 0x1000 with offset 0x18 reads the four bytes at 0x1018.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}

	public unsafe Il2CppSystem.Action Callback
	{
		get
		{
			IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
			// A zero slot means the native field holds null, and the getter returns null rather
			// than a wrapper.
			IntPtr intPtr = *(IntPtr*)(void*)value;
            if (intPtr == IntPtr.Zero)
			{
                return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
