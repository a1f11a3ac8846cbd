/*
 * Mirrors the native FMOD.Studio.Bus value type from the IL2CPP runtime, so managed code can hold
 * one and reach its native members. A static constructor runs once before the struct is first
 * used. It finds the native class, registers it for this type and initialises it, then caches one
 * field pointer and one method pointer per native method in private static readonly fields. The
 * handle is the only instance field and sits at offset zero, so a value of this struct has the
 * same size and bytes as the native value it stands for.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMOD.Studio
{
    /// <summary>
    /// Explicit layout pins every instance field to a fixed byte offset, so the managed struct
    /// cannot be rearranged away from the native one.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Bus
    {
        /// <summary>
        /// The class pointer is resolved first because each later lookup takes it as input. Class
        /// initialisation is also done before any field or method pointer is fetched.
        /// </summary>
        static Bus()
        {
            // The lookup is by assembly file name, namespace and class name, and all three must
            // match the runtime's metadata exactly.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "Bus");
            // Registering the pointer lets generic interop code that asks for Bus's native class
            // get this value. It has to happen before any Bus is boxed or marshalled.
            Il2CppClassPointerStore<Bus>.NativeClassPtr = classPtr;
            // Runs the native class's static initialisation, so the class is ready before its
            // members are used through the cached pointers.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The field is found by name, while every method below is found by metadata token.
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(classPtr, "handle");

            // These fifteen lookups cover the public instance methods, all named as returning
            // RESULT. Each is fetched by token, not by name, so if the assembly is rebuilt these
            // constants must be checked again; a stale token would bind a field to a different
            // method.
            NativeMethodInfoPtr_GetID_Public_RESULT_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600057B);
            NativeMethodInfoPtr_GetPath_Public_RESULT_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600057C);
            NativeMethodInfoPtr_GetVolume_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600057D);
            NativeMethodInfoPtr_GetVolume_Public_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600057E);
            NativeMethodInfoPtr_SetVolume_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600057F);
            NativeMethodInfoPtr_GetPaused_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000580);
            NativeMethodInfoPtr_SetPaused_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000581);
            NativeMethodInfoPtr_GetMute_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000582);
            NativeMethodInfoPtr_SetMute_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000583);
            NativeMethodInfoPtr_StopAllEvents_Public_RESULT_STOP_MODE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000584);
            NativeMethodInfoPtr_LockChannelGroup_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000585);
            NativeMethodInfoPtr_UnlockChannelGroup_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000586);
            NativeMethodInfoPtr_GetChannelGroup_Public_RESULT_byref_ChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000587);
            NativeMethodInfoPtr_GetCPUUsage_Public_RESULT_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000588);
            NativeMethodInfoPtr_GetMemoryUsage_Public_RESULT_byref_MEMORY_USAGE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000589);

            // These fifteen lookups cover private static methods whose names all begin with an
            // IntPtr parameter. IsValid has no public match above. Both public GetVolume overloads
            // map to one static GetVolume. The static GetPath lists IntPtr, Int32 and byref Int32
            // where the public one has a byref String.
            NativeMethodInfoPtr_FMOD_Studio_Bus_IsValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600058A);
            NativeMethodInfoPtr_FMOD_Studio_Bus_GetID_Private_Static_RESULT_IntPtr_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600058B);
            NativeMethodInfoPtr_FMOD_Studio_Bus_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600058C);
            NativeMethodInfoPtr_FMOD_Studio_Bus_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600058D);
            NativeMethodInfoPtr_FMOD_Studio_Bus_SetVolume_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600058E);
            NativeMethodInfoPtr_FMOD_Studio_Bus_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600058F);
            NativeMethodInfoPtr_FMOD_Studio_Bus_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000590);
            NativeMethodInfoPtr_FMOD_Studio_Bus_GetMute_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000591);
            NativeMethodInfoPtr_FMOD_Studio_Bus_SetMute_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000592);
            NativeMethodInfoPtr_FMOD_Studio_Bus_StopAllEvents_Private_Static_RESULT_IntPtr_STOP_MODE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000593);
            NativeMethodInfoPtr_FMOD_Studio_Bus_LockChannelGroup_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000594);
            NativeMethodInfoPtr_FMOD_Studio_Bus_UnlockChannelGroup_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000595);
            NativeMethodInfoPtr_FMOD_Studio_Bus_GetChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000596);
            NativeMethodInfoPtr_FMOD_Studio_Bus_GetCPUUsage_Private_Static_RESULT_IntPtr_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000597);
            NativeMethodInfoPtr_FMOD_Studio_Bus_GetMemoryUsage_Private_Static_RESULT_IntPtr_byref_MEMORY_USAGE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000598);

            // These three methods are told apart only by return type and a numeric suffix. The
            // token is the only thing that ties each field to its native method.
            NativeMethodInfoPtr_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000599);
            NativeMethodInfoPtr_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600059A);
            NativeMethodInfoPtr_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600059B);
        }

        /// <summary>
        /// Native field descriptor for handle, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;

        /// <summary>
        /// Offset zero and no other instance fields make the struct exactly pointer-sized, matching
        /// the native layout.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;

        /// <summary>
        /// Each method pointer field from here down is written only in the static constructor, and
        /// readonly stops any later reassignment.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_RESULT_byref_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPath_Public_RESULT_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVolume_Public_RESULT_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVolume_Public_RESULT_byref_Single_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_RESULT_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPaused_Public_RESULT_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPaused_Public_RESULT_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMute_Public_RESULT_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMute_Public_RESULT_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopAllEvents_Public_RESULT_STOP_MODE_0;

        private static readonly IntPtr NativeMethodInfoPtr_LockChannelGroup_Public_RESULT_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnlockChannelGroup_Public_RESULT_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetChannelGroup_Public_RESULT_byref_ChannelGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCPUUsage_Public_RESULT_byref_UInt32_byref_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMemoryUsage_Public_RESULT_byref_MEMORY_USAGE_0;

        /// <summary>
        /// The pointers from here to the end of the static group refer to the static native methods
        /// looked up in the second block of the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_IsValid_Private_Static_Boolean_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetID_Private_Static_RESULT_IntPtr_byref_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_SetVolume_Private_Static_RESULT_IntPtr_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetMute_Private_Static_RESULT_IntPtr_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_SetMute_Private_Static_RESULT_IntPtr_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_StopAllEvents_Private_Static_RESULT_IntPtr_STOP_MODE_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_LockChannelGroup_Private_Static_RESULT_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_UnlockChannelGroup_Private_Static_RESULT_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetCPUUsage_Private_Static_RESULT_IntPtr_byref_UInt32_byref_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetMemoryUsage_Private_Static_RESULT_IntPtr_byref_MEMORY_USAGE_0;

        /// <summary>
        /// The last three fields hold the pointers for the methods without descriptive names,
        /// fetched by the final three token lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Public_Boolean_1;
    }
}
