/*
 * Mirrors a native FMOD.Studio VCA value type from an IL2CPP game assembly as a managed struct
 * that carries only its native handle. The static constructor first resolves the native class
 * pointer and stores it in Il2CppClassPointerStore<VCA>. Then it runs the runtime class
 * initializer. Last, it fills the read-only pointer fields with the native field and method
 * descriptors. The native class must exist before any field or method lookup, because every lookup
 * takes that class pointer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppFMOD.Studio;

/// <summary>
/// Explicit layout lets the managed struct place its single field at a fixed offset, so its memory
/// can line up with the native value's handle.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VCA
{
	/// <summary>
	/// Native descriptor for the handle field, found by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_handle;

	/// <summary>
	/// Each NativeMethodInfoPtr field holds the native method descriptor for the member its name
	/// spells out, and is written only once, in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_getID_Public_Result_byref_Guid_0;

	private static readonly nint NativeMethodInfoPtr_getPath_Public_Result_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_getVolume_Public_Result_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_getVolumeWithFinal_Public_Result_byref_Single_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_setVolume_Public_Result_Single_0;

	private static readonly nint NativeMethodInfoPtr_FMOD_Studio_VCA_IsValid_Private_Static_Boolean_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_FMOD_Studio_VCA_GetID_Private_Static_Result_IntPtr_byref_Guid_0;

	private static readonly nint NativeMethodInfoPtr_FMOD_Studio_VCA_GetPath_Private_Static_Result_IntPtr_IntPtr_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FMOD_Studio_VCA_GetVolume_Private_Static_Result_IntPtr_byref_Single_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_FMOD_Studio_VCA_SetVolume_Private_Static_Result_IntPtr_Single_0;

	private static readonly nint NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_clearHandle_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_isValid_Public_Boolean_0;

	/// <summary>
	/// Offset zero puts the handle at the start of the struct, so the struct's first bytes are the
	/// handle.
	/// </summary>
	[FieldOffset(0)]
	public nint handle;

	/// <summary>
	/// Runs once, before the first access to a static member of VCA.
	/// </summary>
	static VCA()
	{
		// The class is found by assembly file, namespace and type name, and the later lookups in
		// this constructor all take the pointer stored here.
		Il2CppClassPointerStore<VCA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "VCA");
		// Initialization comes right after the lookup, because it needs the class pointer and must
		// happen before the descriptors below are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VCA>.NativeClassPtr);
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VCA>.NativeClassPtr, "handle");
		// Methods are found by metadata token rather than by name, so each token must match the
		// native method its field name describes.
		NativeMethodInfoPtr_getID_Public_Result_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664732);
		NativeMethodInfoPtr_getPath_Public_Result_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664733);
		NativeMethodInfoPtr_getVolume_Public_Result_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664734);
		NativeMethodInfoPtr_getVolumeWithFinal_Public_Result_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664735);
		NativeMethodInfoPtr_setVolume_Public_Result_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664736);
		NativeMethodInfoPtr_FMOD_Studio_VCA_IsValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664737);
		NativeMethodInfoPtr_FMOD_Studio_VCA_GetID_Private_Static_Result_IntPtr_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664738);
		NativeMethodInfoPtr_FMOD_Studio_VCA_GetPath_Private_Static_Result_IntPtr_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664739);
		NativeMethodInfoPtr_FMOD_Studio_VCA_GetVolume_Private_Static_Result_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664740);
		NativeMethodInfoPtr_FMOD_Studio_VCA_SetVolume_Private_Static_Result_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664741);
		NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664742);
		NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664743);
		NativeMethodInfoPtr_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664744);
	}
}
