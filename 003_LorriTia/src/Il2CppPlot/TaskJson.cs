/*
 * Wraps a native Plot.TaskJson object, exposing two string fields and a list of child TaskJson
 * objects as properties. IsValid, SetTask and GetTask forward to native methods. Each call packs
 * its arguments into a pointer array, invokes the native method through il2cpp_runtime_invoke,
 * rethrows any native exception and converts the result back into a managed value or wrapper. The
 * static constructor must run before anything else, because it supplies the class pointer and the
 * field and method handles that every member uses. Children holds TaskJson entries of the same
 * type, so these objects can nest.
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
public class TaskJson : Il2CppSystem.Object
{
	public unsafe bool IsValid()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A boolean result comes back boxed, so il2cpp_object_unbox yields a pointer to the stored
		// value, which is then read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe void SetTask(Task task)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		// Uses the conversion that accepts null, so a null task reaches the native method as a
		// zero pointer.
		intPtr[0] = (void*)Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTask_Public_Void_Task_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Task GetTask()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTask_Public_Task_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Task result;
		// A zero result means the native method returned null. Any other pointer is wrapped as a
		// managed Task.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Task>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	public unsafe TaskJson(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TaskJson()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskJson>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe global::System.String Type
	{
		get
		{
			// The field holds a pointer to a native string, which is converted into a managed
			// string on every read.
			IntPtr value = *(IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The value is first converted to a native string. Reference fields are stored through
			// the GC write barrier rather than a raw pointer write, so the garbage collector
			// records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::System.String JsonString
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JsonString));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JsonString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TaskJson> Children
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children));
			Il2CppSystem.Collections.Generic.List<TaskJson> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TaskJson>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr lets a null list be stored as a zero pointer, which the getter
			// then returns as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children)), Il2CppObjectBaseToPtr(value));
		}
	}

	static TaskJson()
	{
		Il2CppClassPointerStore<TaskJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "TaskJson");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskJson>.NativeClassPtr);
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskJson>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_JsonString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskJson>.NativeClassPtr, "JsonString");
		NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskJson>.NativeClassPtr, "Children");
		NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskJson>.NativeClassPtr, 100673174);
		NativeMethodInfoPtr_SetTask_Public_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskJson>.NativeClassPtr, 100673175);
		NativeMethodInfoPtr_GetTask_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskJson>.NativeClassPtr, 100673176);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskJson>.NativeClassPtr, 100673177);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_JsonString;

	private static readonly IntPtr NativeFieldInfoPtr_Children;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTask_Public_Void_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTask_Public_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
