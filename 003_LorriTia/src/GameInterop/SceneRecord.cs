/*
 * Wraps the native class "dv", a plain runtime object rather than a component, exposing a static
 * string field, an int field, a SceneData reference field and a SceneCount getter. Its static
 * constructor binds the class, three field handles and its native method handles by token. The
 * instance members then reach native memory or native code through those handles. Reads of the
 * reference field go through the interop object pool and writes go through the garbage collector's
 * write barrier. The string field is converted between managed and native strings on every access.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
namespace GameInterop;

/// <summary>
/// Derives from Il2CppSystem.Object, so it wraps a plain native object rather than a component
/// attached to a game object.
/// </summary>
public class SceneRecord : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static field "vkd"; being static, it is read through the runtime by value
	/// rather than at an offset from an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SceneName;

	private static readonly IntPtr NativeFieldInfoPtr_SceneIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Payload;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPositionA_Public_Vector3_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPositionB_Public_Vector3_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsPosition_Public_Boolean_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInsideTransforms_Private_Boolean_Vector3_Il2CppReferenceArray_1_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstPoint_Public_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondPoint_Public_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoomData_Private_RoomData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetThirdPoint_Public_Vector3_Int32_0;

	public static unsafe string SceneName
	{
		get
		{
			IntPtr src = default(IntPtr);
			// Passing the address of src lets the runtime copy the field's native string pointer
			// into it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneName, &src);
			// Builds a fresh managed copy of the native string on every read.
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			// Allocates a native string from the managed value and stores its pointer in the
			// static field, so the change is seen through every instance alike.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int SceneIndex
	{
		get
		{
			// Plain 4-byte int read at this instance's field offset.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneIndex)) = value;
		}
	}

	public unsafe SceneData Payload
	{
		get
		{
			// Reads the raw native reference stored in the field.
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
			// A zero reference maps to null; otherwise the pool supplies a SceneData wrapper for
			// that pointer.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneData>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
			// collector records the new reference. Il2CppObjectBaseToPtr turns a null value into a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int SceneCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26788, RefRangeEnd = 26789, XrefRangeStart = 26788, XrefRangeEnd = 26788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The native getter's int result comes back boxed, as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSceneCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the int inside the boxed object, which is then read; a
			// native result of 4 arrives boxed and comes out as 4.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native "dv" object and runs no native constructor.
	/// </summary>
	public SceneRecord(IntPtr pointer)
		: base(pointer)
	{
	}

	static SceneRecord()
	{
		// Binds the wrapper to the native class "dv" in Assembly-CSharp.dll with an empty
		// namespace; every lookup below depends on this pointer.
		Il2CppClassPointerStore<SceneRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "dv");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneRecord>.NativeClassPtr);
		// Fields are bound by their native names "vkd", "vke" and "vkf", which back SceneName,
		// SceneIndex and Payload respectively.
		NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneRecord>.NativeClassPtr, "vkd");
		NativeFieldInfoPtr_SceneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneRecord>.NativeClassPtr, "vke");
		NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneRecord>.NativeClassPtr, "vkf");
		// Method handles use the consecutive tokens 100663856 to 100663865, one for each handle in
		// the order declared above.
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRecord>.NativeClassPtr, 100663856);
		NativeMethodInfoPtr_GetSceneCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRecord>.NativeClassPtr, 100663857);
		NativeMethodInfoPtr_GetPositionA_Public_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRecord>.NativeClassPtr, 100663858);
		NativeMethodInfoPtr_GetPositionB_Public_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRecord>.NativeClassPtr, 100663859);
		NativeMethodInfoPtr_ContainsPosition_Public_Boolean_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRecord>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr_IsInsideTransforms_Private_Boolean_Vector3_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRecord>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr_GetFirstPoint_Public_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRecord>.NativeClassPtr, 100663862);
		NativeMethodInfoPtr_GetSecondPoint_Public_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRecord>.NativeClassPtr, 100663863);
		NativeMethodInfoPtr_GetRoomData_Private_RoomData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRecord>.NativeClassPtr, 100663864);
		NativeMethodInfoPtr_GetThirdPoint_Public_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneRecord>.NativeClassPtr, 100663865);
	}
}
