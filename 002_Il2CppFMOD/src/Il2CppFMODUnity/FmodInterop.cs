/*
 * Calls static members of the IL2CPP class FMODUnity.FmodInterop in Assembly-CSharp-firstpass.dll
 * from managed code. The static constructor runs once before first use. It locates the native
 * class, runs that class's own initializer, and caches a field handle and a set of method handles
 * by name and signature. Each wrapper packs its arguments into a stack-allocated pointer array and
 * calls il2cpp_runtime_invoke with no instance. It then rethrows any IL2CPP exception as a managed
 * one and converts the returned object. Strings come back as managed strings, while structs and
 * bools are unboxed and copied out.
 */
using System;
using Il2CppFMOD;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFMODUnity;

/// <summary>
/// Static because every wrapped member is static on the native side, and unsafe because arguments
/// and results pass through raw pointers; no native instance is ever bound here.
/// </summary>
public static unsafe class FmodInterop
{
	/// <summary>
	/// Handle of the native static field DefaultPlatform, read and written only through the
	/// DefaultPlatform property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultPlatform;

	/// <summary>
	/// Each NativeMethodInfoPtr field is filled once by the static constructor; its suffix spells
	/// out the visibility, return type and parameter types of the overload it was matched against.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TranslateString_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToFmodVector_Public_Static_VECTOR_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionTo3DAttributes_Public_Static_ATTRIBUTES_3D_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransformTo3DAttributes_Public_Static_ATTRIBUTES_3D_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransformRigidbodyTo3DAttributes_Public_Static_ATTRIBUTES_3D_Transform_Rigidbody_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameObjectRigidbodyTo3DAttributes_Public_Static_ATTRIBUTES_3D_GameObject_Rigidbody_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransformRigidbody2DTo3DAttributes_Public_Static_ATTRIBUTES_3D_Transform_Rigidbody2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameObjectRigidbody2DTo3DAttributes_Public_Static_ATTRIBUTES_3D_GameObject_Rigidbody2D_0;

	/// <summary>
	/// Resolved with no parameter type names, so it matches the parameterless GetSettingValue that
	/// returns FMODUnity.SettingValue.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSettingValue_Internal_Static_SettingValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToUnityPath_Internal_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToFmodPath_Internal_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShutdownSystem_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0;

	static FmodInterop()
	{
		// The class is found by assembly file name, namespace and class name; every handle below
		// is looked up relative to this pointer.
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "FmodInterop");
		// Runs the native class's static initializer first, so a later read of DefaultPlatform
		// sees the value that initializer set rather than an unset field.
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeFieldInfoPtr_DefaultPlatform = IL2CPP.GetIl2CppField(klass, "DefaultPlatform");
		// Lookup compares the method name, the return type name and then each parameter type name
		// in order, so an overload is matched only when every string agrees; TranslateString, for
		// example, must return System.String and take exactly one System.String.
		NativeMethodInfoPtr_TranslateString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "TranslateString", "System.String", "System.String");
		NativeMethodInfoPtr_ToFmodVector_Public_Static_VECTOR_Vector3_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToFmodVector", "FMOD.VECTOR", "UnityEngine.Vector3");
		NativeMethodInfoPtr_PositionTo3DAttributes_Public_Static_ATTRIBUTES_3D_Vector3_0 = IL2CPP.GetIl2CppMethod(klass, false, "PositionTo3DAttributes", "FMOD.ATTRIBUTES_3D", "UnityEngine.Vector3");
		NativeMethodInfoPtr_TransformTo3DAttributes_Public_Static_ATTRIBUTES_3D_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "TransformTo3DAttributes", "FMOD.ATTRIBUTES_3D", "UnityEngine.Transform");
		NativeMethodInfoPtr_TransformRigidbodyTo3DAttributes_Public_Static_ATTRIBUTES_3D_Transform_Rigidbody_0 = IL2CPP.GetIl2CppMethod(klass, false, "TransformRigidbodyTo3DAttributes", "FMOD.ATTRIBUTES_3D", "UnityEngine.Transform", "UnityEngine.Rigidbody");
		NativeMethodInfoPtr_GameObjectRigidbodyTo3DAttributes_Public_Static_ATTRIBUTES_3D_GameObject_Rigidbody_0 = IL2CPP.GetIl2CppMethod(klass, false, "GameObjectRigidbodyTo3DAttributes", "FMOD.ATTRIBUTES_3D", "UnityEngine.GameObject", "UnityEngine.Rigidbody");
		NativeMethodInfoPtr_TransformRigidbody2DTo3DAttributes_Public_Static_ATTRIBUTES_3D_Transform_Rigidbody2D_0 = IL2CPP.GetIl2CppMethod(klass, false, "TransformRigidbody2DTo3DAttributes", "FMOD.ATTRIBUTES_3D", "UnityEngine.Transform", "UnityEngine.Rigidbody2D");
		NativeMethodInfoPtr_GameObjectRigidbody2DTo3DAttributes_Public_Static_ATTRIBUTES_3D_GameObject_Rigidbody2D_0 = IL2CPP.GetIl2CppMethod(klass, false, "GameObjectRigidbody2DTo3DAttributes", "FMOD.ATTRIBUTES_3D", "UnityEngine.GameObject", "UnityEngine.Rigidbody2D");
		// GetSettingValue, ToUnityPath and ToFmodPath are resolved the same way as the public
		// methods even though their suffix marks them Internal.
		NativeMethodInfoPtr_GetSettingValue_Internal_Static_SettingValue_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetSettingValue", "FMODUnity.SettingValue");
		NativeMethodInfoPtr_ToUnityPath_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToUnityPath", "System.String", "System.String");
		NativeMethodInfoPtr_ToFmodPath_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToFmodPath", "System.String", "System.String");
		NativeMethodInfoPtr_ShutdownSystem_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ShutdownSystem", "System.Void");
		NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsInitialized", "System.Boolean");
	}

	/// <summary>
	/// Reads and writes the native static field directly, with no native getter or setter method
	/// involved.
	/// </summary>
	public static string DefaultPlatform
	{
		get
		{
			IntPtr ptr;
			// The field holds a pointer to a native string object; il2cpp_field_static_get_value
			// writes that pointer into the local, which is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPlatform, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// The managed value is first turned into a new IL2CPP string, and the pointer to that
			// string is what gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultPlatform, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15670, XrefRangeEnd = 15672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static string TranslateString(string text)
	{
		IntPtr exc = default(IntPtr);
		// One slot because the native method takes one argument; a reference-type argument is
		// placed in the array as its object pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		// The instance argument is IntPtr.Zero because the target is static; the native return
		// value is a string object pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateString_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
		// Any native exception is raised here as a managed one before the result pointer is
		// converted, so a failed call never yields a string.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 15688, RefRangeEnd = 15690, XrefRangeStart = 15685, XrefRangeEnd = 15688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ATTRIBUTES_3D TransformTo3DAttributes(this Transform transform)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformTo3DAttributes_Public_Static_ATTRIBUTES_3D_Transform_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed, so the object is unboxed and the
		// ATTRIBUTES_3D struct is copied out by dereferencing the unboxed data pointer.
		return *(ATTRIBUTES_3D*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 15698, RefRangeEnd = 15700, XrefRangeStart = 15690, XrefRangeEnd = 15698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ATTRIBUTES_3D TransformRigidbodyTo3DAttributes(Transform transform, Rigidbody rigidbody = null)
	{
		IntPtr exc = default(IntPtr);
		// Two slots in declaration order: the transform in slot 0 and the rigidbody in slot 1,
		// matching the parameter types used in the lookup.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(rigidbody);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformRigidbodyTo3DAttributes_Public_Static_ATTRIBUTES_3D_Transform_Rigidbody_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ATTRIBUTES_3D*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 15709, RefRangeEnd = 15712, XrefRangeStart = 15700, XrefRangeEnd = 15709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ATTRIBUTES_3D GameObjectRigidbodyTo3DAttributes(GameObject gameObject, Rigidbody rigidbody = null)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(rigidbody);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObjectRigidbodyTo3DAttributes_Public_Static_ATTRIBUTES_3D_GameObject_Rigidbody_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ATTRIBUTES_3D*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 15721, RefRangeEnd = 15723, XrefRangeStart = 15712, XrefRangeEnd = 15721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ATTRIBUTES_3D TransformRigidbody2DTo3DAttributes(Transform transform, Rigidbody2D rigidbody)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(rigidbody);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformRigidbody2DTo3DAttributes_Public_Static_ATTRIBUTES_3D_Transform_Rigidbody2D_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ATTRIBUTES_3D*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 15733, RefRangeEnd = 15737, XrefRangeStart = 15723, XrefRangeEnd = 15733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ATTRIBUTES_3D GameObjectRigidbody2DTo3DAttributes(GameObject gameObject, Rigidbody2D rigidbody)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(rigidbody);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObjectRigidbody2DTo3DAttributes_Public_Static_ATTRIBUTES_3D_GameObject_Rigidbody2D_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ATTRIBUTES_3D*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 15737, RefRangeEnd = 15748, XrefRangeStart = 15737, XrefRangeEnd = 15737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static SettingValue GetSettingValue()
	{
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method has no parameters, so
		// il2cpp_runtime_invoke reads no argument slots.
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSettingValue_Internal_Static_SettingValue_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SettingValue*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 15761, RefRangeEnd = 15762, XrefRangeStart = 15748, XrefRangeEnd = 15761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static string ToUnityPath(string path)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUnityPath_Internal_Static_String_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 15770, RefRangeEnd = 15772, XrefRangeStart = 15762, XrefRangeEnd = 15770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static string ToFmodPath(string path)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToFmodPath_Internal_Static_String_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 15776, RefRangeEnd = 15780, XrefRangeStart = 15772, XrefRangeEnd = 15776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void ShutdownSystem()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownSystem_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 15801, RefRangeEnd = 15802, XrefRangeStart = 15780, XrefRangeEnd = 15801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool IsInitialized()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}
}
