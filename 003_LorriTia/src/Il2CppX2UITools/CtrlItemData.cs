/*
 * Managed view of a native serializable record that pairs a name with an array of Unity objects.
 * Each property reads or writes directly at a field offset inside the native object. The offsets
 * are resolved once in the static constructor, and nothing is cached on the managed side, so
 * native changes show up on the next read. Writes go through the garbage collector's write barrier
 * so the native collector tracks the new reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Il2CppX2UITools;

[Serializable]
public class CtrlItemData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_targets;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string name
	{
		get
		{
			// Follows the string pointer stored at the field offset and converts it to a managed
			// string on every get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one first, so the field stores a native
			// string pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<UnityEngine.Object> targets
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer maps to null. Otherwise the pool hands back a wrapper around the same
			// native array, so element changes made through it reach the stored array.
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Object>>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer. A non-null array is stored by reference,
			// not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CtrlItemData()
	{
		Il2CppClassPointerStore<CtrlItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "X2UITools", "CtrlItemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CtrlItemData>.NativeClassPtr);
		// Fields are looked up by name, and both property getters and setters depend on these
		// handles.
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlItemData>.NativeClassPtr, "name");
		NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlItemData>.NativeClassPtr, "targets");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CtrlItemData>.NativeClassPtr, 100666040);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55458, XrefRangeEnd = 55466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CtrlItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CtrlItemData>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native constructor is passed no arguments (null) and runs after allocation. Any
		// exception it raises surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public CtrlItemData(IntPtr pointer)
		: base(pointer)
	{
	}
}
