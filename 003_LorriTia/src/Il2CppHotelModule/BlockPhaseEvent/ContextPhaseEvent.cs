/*
 * Wraps a native block-phase event object that holds a TaskGroup. Managed code can create one
 * through a native constructor, run its Begin and Finish, and get or set the held TaskGroup. The
 * static constructor must resolve the class, the field and three method handles before any of
 * these members runs. The TaskGroup constructor first allocates the native object and then runs
 * its native constructor on it, while the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppFoundation;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppHotelModule.BlockPhaseEvent;

public class ContextPhaseEvent : BlockPhaseEventBase
{
	private static readonly IntPtr NativeFieldInfoPtr_Context;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TaskGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Virtual_Void_0;

	/// <summary>
	/// The this(...) chain allocates an uninitialised native instance with il2cpp_object_new and
	/// wraps it, so the body below only has to run the native constructor on that instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 104868, RefRangeEnd = 104875, XrefRangeStart = 104868, XrefRangeEnd = 104875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe ContextPhaseEvent(TaskGroup taskGroup)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextPhaseEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor's single argument is passed as a one-slot pointer array on the
		// stack; a null taskGroup goes in as a zero pointer.
		IntPtr* _arg = stackalloc IntPtr[1];
		*_arg = IL2CPP.Il2CppObjectBaseToPtr(taskGroup);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TaskGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg, ref intPtr);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104940, XrefRangeEnd = 104951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Begin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Looked up on the object's virtual table, so a native subclass's Begin runs when this
		// wrapper holds one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104951, XrefRangeEnd = 104959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Same virtual dispatch and exception check as Begin, applied to the native Finish.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finish_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ContextPhaseEvent()
	{
		Il2CppClassPointerStore<ContextPhaseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.BlockPhaseEvent", "ui");
		// The class must finish native static initialisation before the field and method handles
		// below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextPhaseEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextPhaseEvent>.NativeClassPtr, "ypr");
		NativeMethodInfoPtr__ctor_Public_Void_TaskGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPhaseEvent>.NativeClassPtr, 100668463);
		NativeMethodInfoPtr_Begin_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPhaseEvent>.NativeClassPtr, 100668464);
		NativeMethodInfoPtr_Finish_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPhaseEvent>.NativeClassPtr, 100668465);
	}

	public ContextPhaseEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TaskGroup Context
	{
		get
		{
			// Finds the reference slot at the object address plus the field offset the runtime
			// reports.
			IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context);
			IntPtr intPtr = *(IntPtr*)(void*)value;
            if (intPtr == IntPtr.Zero)
			{
                return null;
			}
			// Non-zero pointers are wrapped as TaskGroup through the object pool.
			return Il2CppObjectPool.Get<TaskGroup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new TaskGroup
			// reference; passing null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
