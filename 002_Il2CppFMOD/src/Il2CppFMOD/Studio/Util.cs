/*
 * Binds this managed Util struct to its native IL2CPP class and caches two native method handles.
 * The static constructor runs on first use of the type: it resolves the class pointer by assembly,
 * namespace and name, runs the native class initializer, then looks up each method handle by
 * metadata token against that same class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppFMOD.Studio
{
	[StructLayout(LayoutKind.Explicit)]
	public struct Util
	{
        /// <summary>
        /// Static readonly, so it can be assigned only in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_omy_Public_Static_bqp_String_byref_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_ParseID_Private_Static_bqp_Il2CppStructArray_1_Byte_byref_Guid_0;

        static Util()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFMOD.Studio.Util>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "Util");

            // The class pointer must be stored first, because this call and both token lookups
            // read it back from the store.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFMOD.Studio.Util>.NativeClassPtr);

            Il2CppFMOD.Studio.Util.NativeMethodInfoPtr_omy_Public_Static_bqp_String_byref_Guid_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFMOD.Studio.Util>.NativeClassPtr, 100664452);
            Il2CppFMOD.Studio.Util.NativeMethodInfoPtr_FMOD_Studio_ParseID_Private_Static_bqp_Il2CppStructArray_1_Byte_byref_Guid_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFMOD.Studio.Util>.NativeClassPtr, 100664453);
        }
    }
}
