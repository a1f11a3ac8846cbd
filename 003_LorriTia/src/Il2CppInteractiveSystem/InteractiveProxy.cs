/*
 * Wraps a native IL2CPP object of class "pr" from Assembly-CSharp.dll, namespace
 * InteractiveSystem, so managed code can read its fields and call its methods. The static
 * constructor runs before any member is used: it resolves the class pointer, initializes the
 * class, and stores field handles looked up by name and method handles looked up by metadata
 * token. Each property adds a field offset to the object's native address and reads or writes
 * there. Each method packs its arguments into a stack array, calls il2cpp_runtime_invoke, and
 * turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppInteractiveSystem;

public class InteractiveProxy : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for "xya", set once by the static constructor; its byte offset is read again on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_Anchor;

	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

	private static readonly IntPtr NativeFieldInfoPtr_Hover;

	private static readonly IntPtr NativeFieldInfoPtr_Cursor;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InteractiveObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachTo_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHovered_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyTimed_Public_Void_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleObjectChanged_Private_Void_GameObject_0;

	public unsafe LorriTia.InteractiveObject Target
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field is read as a raw pointer at the object address plus the field offset, so a
			// zero here means the native field holds null.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			// A non-zero pointer is wrapped through Il2CppObjectPool as the requested managed
			// type; zero maps to null without touching the pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.InteractiveObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields zero, so
			// assigning null clears the native reference.
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reference fields are stored through the GC write barrier so the IL2CPP collector
			// records the new reference; a plain pointer store could leave the referenced object
			// untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), valuePointer);
		}
	}

	public unsafe Transform Anchor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor)), valuePointer);
		}
	}

	public unsafe bool IsLocked
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bool is stored inline in the object, so it is read directly with no pool lookup.
			return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
		}
		set
		{
			// A value-type store holds no object reference, so no write barrier is needed here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	public unsafe GameInterop.InteractiveHover Hover
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hover));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameInterop.InteractiveHover>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hover)), valuePointer);
		}
	}

	public unsafe Transform Cursor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor)), valuePointer);
		}
	}

	static InteractiveProxy()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<InteractiveProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InteractiveSystem", "pr");
		// Runs the native class initializer so the class is ready before any field access or
		// invocation goes through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveProxy>.NativeClassPtr);
		// Field names are passed exactly as the native class declares them.
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveProxy>.NativeClassPtr, "xya");
		NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveProxy>.NativeClassPtr, "xyb");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveProxy>.NativeClassPtr, "xyc");
		NativeFieldInfoPtr_Hover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveProxy>.NativeClassPtr, "xyd");
		NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveProxy>.NativeClassPtr, "xye");
		// Methods are resolved by metadata token rather than by name; each pointer feeds one
		// il2cpp_runtime_invoke call.
		NativeMethodInfoPtr__ctor_Public_Void_InteractiveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveProxy>.NativeClassPtr, 100667563);
		NativeMethodInfoPtr_Apply_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveProxy>.NativeClassPtr, 100667564);
		NativeMethodInfoPtr_AttachTo_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveProxy>.NativeClassPtr, 100667565);
		NativeMethodInfoPtr_IsHovered_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveProxy>.NativeClassPtr, 100667566);
		NativeMethodInfoPtr_ApplyTimed_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveProxy>.NativeClassPtr, 100667567);
		NativeMethodInfoPtr_Tick_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveProxy>.NativeClassPtr, 100667568);
		NativeMethodInfoPtr_HandleObjectChanged_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveProxy>.NativeClassPtr, 100667569);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public InteractiveProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(53)]
	[CachedScanResults(RefRangeStart = 51093, RefRangeEnd = 51146, XrefRangeStart = 51093, XrefRangeEnd = 51146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractiveProxy(LorriTia.InteractiveObject interactiveObject)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveProxy>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack; reference arguments are passed as raw object
		// pointers, with zero for null.
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(interactiveObject).ToPointer();
		// intPtr is the out slot for a native exception and stays zero when the call returns
		// normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InteractiveObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		// Throws a managed exception when the native call reported one, so a failed constructor
		// does not return quietly.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91109, RefRangeEnd = 91110, XrefRangeStart = 91040, XrefRangeEnd = 91109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttachTo(Transform anchor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		// The anchor is passed as its native pointer; a null anchor reaches the native method as
		// zero.
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(anchor).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachTo_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91110, XrefRangeEnd = 91116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsHovered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		void** intPtr2 = null;
		// For a bool return, il2cpp_runtime_invoke returns a boxed object, not the raw value.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHovered_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the boxed payload, which is then read as a
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91146, XrefRangeEnd = 91213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleObjectChanged(GameObject changedObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		// The changed GameObject goes in the single argument slot, in the same way as the other
		// single-argument calls.
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(changedObject).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleObjectChanged_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		// Native exceptions raised inside the handler surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
