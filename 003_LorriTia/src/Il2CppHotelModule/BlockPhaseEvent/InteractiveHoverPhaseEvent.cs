/*
 * Wraps a native block-phase event object that pairs an InteractiveHover with a target Transform
 * and a float weight. Managed callers can run its virtual Begin and Finish, call its Process
 * method directly, and read or write the three fields in the native object's memory. The static
 * constructor resolves the class, three field handles and four method handles, and every member
 * depends on them. Only the pointer constructor is exposed, so instances here always wrap native
 * objects that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using GameInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppHotelModule.BlockPhaseEvent;

public class InteractiveHoverPhaseEvent : BlockPhaseEventBase
{
	/// <summary>
	/// Field handles for Hover, Target and Weight; each access asks the runtime for the offset
	/// again instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Hover;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_Weight;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InteractiveHover_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104884, XrefRangeEnd = 104899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Begin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives any native exception pointer; it stays zero when Begin completes normally.
		IntPtr ex = default(IntPtr);
		// Virtual lookup runs the override for the object's real native class, not necessarily
		// this class's Begin.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe override void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Same virtual dispatch as Begin; a native exception raised in Finish is rethrown as a
		// managed one on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finish_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104899, XrefRangeEnd = 104909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Process()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Process is invoked with its own handle, not looked up on the virtual table, so the exact
		// native method bound during static construction runs whatever the object's runtime class
		// is.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static InteractiveHoverPhaseEvent()
	{
		// Binds this wrapper type to its native class; every field and method lookup below uses
		// the handle stored here.
		Il2CppClassPointerStore<InteractiveHoverPhaseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.BlockPhaseEvent", "ug");
		// Runs the native class's static initialiser before any handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveHoverPhaseEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Hover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveHoverPhaseEvent>.NativeClassPtr, "ypm");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveHoverPhaseEvent>.NativeClassPtr, "ypn");
		NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveHoverPhaseEvent>.NativeClassPtr, "ypo");
		// Method handles come from metadata tokens; the Begin and Finish handles act only as keys
		// for the virtual lookup.
		NativeMethodInfoPtr__ctor_Public_Void_InteractiveHover_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveHoverPhaseEvent>.NativeClassPtr, 100668455);
		NativeMethodInfoPtr_Begin_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveHoverPhaseEvent>.NativeClassPtr, 100668456);
		NativeMethodInfoPtr_Finish_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveHoverPhaseEvent>.NativeClassPtr, 100668457);
		NativeMethodInfoPtr_Process_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveHoverPhaseEvent>.NativeClassPtr, 100668458);
	}

	/// <summary>
	/// Wraps a pointer to a native object that already exists; no native constructor runs.
	/// </summary>
	public InteractiveHoverPhaseEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe InteractiveHover Hover
	{
		get
		{
			// Reads the hover reference slot at the object address plus field offset.
			IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hover);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			InteractiveHover result;
            // A zero slot yields null; any other pointer becomes a pooled InteractiveHover
            // wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
			}
            else
            {
                result = Il2CppObjectPool.Get<InteractiveHover>(intPtr);
            }
            return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier because the field holds a reference the native collector
			// must track; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hover), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform Target
	{
		get
		{
            // Reads the Transform reference slot the same way as Hover.
            IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Transform result;
			// A zero pointer returns null; otherwise the pointer is wrapped as a UnityEngine
			// Transform.
			if (intPtr == IntPtr.Zero) 
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier write also accepts null, which stores a zero pointer and clears the
			// target.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float Weight
	{
		get
		{
            // Reads the four-byte float in place: with offset 0x20, an object at 0x2000 reads
            // bytes 0x2020 to 0x2023.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
        }
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
		}
	}
}
