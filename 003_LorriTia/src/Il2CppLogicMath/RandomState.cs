/*
 * Wraps instances of a native LogicMath class that holds a bool, an int and an Il2CppSystem.Random
 * reference. The static constructor finds the native class, looks up its three instance fields by
 * name and its methods by metadata token. The field properties read and write the native object's
 * memory directly at the offset the runtime reports, so each access reflects the current native
 * state, while ReadInt runs native code instead. Value fields are written with plain stores, and
 * the reference field goes through a garbage-collector write barrier.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLogicMath;

public class RandomState : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Flag;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_RandomSource;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInt_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method01_Public_Void_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method02_Public_Int32_UInt32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method03_Public_Int32_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method04_Public_Double_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method05_Public_Int32_UInt32_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method06_Public_Int32_UInt32_List_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method07_Public_List_1_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method08_Public_List_1_Int32_Int32_List_1_Int32_0;

	/// <summary>
	/// Class init runs before the handle lookups so the native class is fully set up before any
	/// instance method is invoked.
	/// </summary>
	static RandomState()
	{
		Il2CppClassPointerStore<RandomState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LogicMath", "wk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomState>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<RandomState>.NativeClassPtr;
		NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(classPtr, "zfs");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(classPtr, "zft");
		NativeFieldInfoPtr_RandomSource = IL2CPP.GetIl2CppField(classPtr, "zfu");
		NativeMethodInfoPtr_ReadInt_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669179);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669180);
		NativeMethodInfoPtr_Method01_Public_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669181);
		NativeMethodInfoPtr_Method02_Public_Int32_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669182);
		NativeMethodInfoPtr_Method03_Public_Int32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669183);
		NativeMethodInfoPtr_Method04_Public_Double_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669184);
		NativeMethodInfoPtr_Method05_Public_Int32_UInt32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669185);
		NativeMethodInfoPtr_Method06_Public_Int32_UInt32_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669186);
		NativeMethodInfoPtr_Method07_Public_List_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669187);
		NativeMethodInfoPtr_Method08_Public_List_1_Int32_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669188);
	}

	/// <summary>
	/// Invokes the native instance method on this object with no arguments; the runtime returns the
	/// int result boxed, and it is unboxed below.
	/// </summary>
	[CallerCount(0)]
	public unsafe int ReadInt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInt_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as a
		// 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object pointer; no native constructor runs.
	/// </summary>
	public RandomState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the bool at the object's base address plus the offset the runtime reports for this
	/// field.
	/// </summary>
	public unsafe bool Flag
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
		}
		// Writes exactly one byte, 1 for true and 0 for false, matching the native one-byte bool
		// layout.
		[param: In]
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Plain 32-bit read and write at the field offset; no barrier is needed because the field
	/// holds no reference.
	/// </summary>
	public unsafe int Count
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
		}
		[param: In]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}

	public unsafe Il2CppSystem.Random RandomSource
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomSource));
			// Zero maps to null; any other pointer becomes the pooled wrapper for that native
			// Random object.
			return ((long)value) switch
			{
				0L => null, 
				var intPtr => Il2CppObjectPool.Get<Il2CppSystem.Random>((IntPtr)intPtr), 
			};
		}
		// Uses il2cpp_gc_wbarrier_set_field rather than a raw store so the garbage collector
		// learns of the new reference this object now holds.
		[param: In]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
