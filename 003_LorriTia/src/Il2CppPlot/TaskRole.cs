/*
 * Wraps a native Plot.TaskRole object whose ID, RoleType, StrIndex and IntIndex fields are read
 * and written in place through the offsets found by the static constructor. Equals and GetHashCode
 * compute nothing in managed code. Instead they look up the override for the object's runtime
 * class and invoke it natively, so managed comparisons follow the native rules. The static
 * constructor has to finish before any member is used, because the class pointer and every field
 * and method handle come from it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppPlot;

[global::System.Serializable]
public class TaskRole : Il2CppSystem.Object
{
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)Il2CppObjectBaseToPtr(obj);
		// il2cpp_object_get_virtual_method picks the implementation for the native object's actual
		// class, so an override in a derived native class is the one invoked. A null obj is passed
		// as a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed to a pointer and dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe override int GetHashCode()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int hash code also comes back boxed, and unboxing gives a pointer to its value.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe TaskRole(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object without running its constructor, then invokes the native
	/// constructor on it. The IntPtr overload skips both steps and only wraps an existing object.
	/// </summary>
	public unsafe TaskRole()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskRole>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int ID
	{
		get
		{
			return *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
		}
		// The setter writes the int straight into native memory with no write barrier, since a
		// value-type field holds no reference for the collector to track.
		set
		{
			*(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe int RoleType
	{
		get
		{
			return *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleType));
		}
		set
		{
			*(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleType)) = value;
		}
	}

	public unsafe global::System.String StrIndex
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StrIndex));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string into a native string and stores it through the write
			// barrier, so the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StrIndex)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int IntIndex
	{
		get
		{
			return *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntIndex));
		}
		set
		{
			*(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntIndex)) = value;
		}
	}

	static TaskRole()
	{
		Il2CppClassPointerStore<TaskRole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "TaskRole");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskRole>.NativeClassPtr);
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskRole>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_RoleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskRole>.NativeClassPtr, "RoleType");
		NativeFieldInfoPtr_StrIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskRole>.NativeClassPtr, "StrIndex");
		NativeFieldInfoPtr_IntIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskRole>.NativeClassPtr, "IntIndex");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskRole>.NativeClassPtr, 100673178);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskRole>.NativeClassPtr, 100673179);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskRole>.NativeClassPtr, 100673180);
	}

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_RoleType;

	private static readonly IntPtr NativeFieldInfoPtr_StrIndex;

	private static readonly IntPtr NativeFieldInfoPtr_IntIndex;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
