/*
 * Binds a managed struct to the IL2CPP class DSPConnection in the FMOD namespace of
 * Assembly-CSharp-firstpass.dll and caches native pointers for its members. The static constructor
 * first stores the class pointer and then initializes that class in the runtime. It then looks up
 * the handle field by name and twenty method infos by metadata token, keeping each in a static
 * readonly field. The struct itself carries only the handle value, so every instance shares the
 * one set of cached pointers.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Il2CppTypeStructInterop;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfoStructInterop;
namespace Il2CppFMOD
{
    /// <summary>
    /// Explicit layout pins handle at byte offset zero, and the struct declares no other instance
    /// fields, so its size is that of one IntPtr and its contents are just that value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DSPConnection
    {
        /// <summary>
        /// Resolved by name rather than by token. It describes the field on the IL2CPP side and is
        /// separate from the managed handle declared below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        /// <summary>
        /// Nine public-member method infos, declared in the same order as their token lookups. They
        /// are static readonly, so each is assigned once in the static constructor and then shared
        /// by every DSPConnection value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInput_Public_Result_byref_DSP_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOutput_Public_Result_byref_DSP_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMix_Public_Result_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMix_Public_Result_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMixMatrix_Public_Result_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMixMatrix_Public_Result_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetType_Public_Result_byref_ConnectionType_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUserData_Public_Result_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUserData_Public_Result_byref_IntPtr_0;
        /// <summary>
        /// Static counterparts of the nine members above, in the same order, which is why each
        /// token assigned to them equals its public partner's token plus nine.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetInput_Private_Static_Result_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetOutput_Private_Static_Result_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetMix_Private_Static_Result_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetMix_Private_Static_Result_IntPtr_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetMixMatrix_Private_Static_Result_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetMixMatrix_Private_Static_Result_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetType_Private_Static_Result_IntPtr_byref_ConnectionType_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetUserData_Private_Static_Result_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetUserData_Private_Static_Result_IntPtr_byref_IntPtr_0;
        /// <summary>
        /// HasHandle and ClearHandle take the last two tokens, after both nine-entry groups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HasHandle_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearHandle_Public_Void_0;

        /// <summary>
        /// The only instance data. Because DSPConnection is a value type, assignment copies the
        /// handle, so zeroing it on one copy leaves other copies holding the old value.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;

        /// <summary>
        /// Runs once per application domain, when a static member is first referenced or a
        /// constructor is called explicitly; default(DSPConnection) alone does not run it. If it
        /// throws, later uses of the type fail with TypeInitializationException.
        /// </summary>
        static DSPConnection()
        {
            // Must come first, because every lookup below reads NativeClassPtr back from
            // Il2CppClassPointerStore. Storing it there also makes the class pointer available to
            // code keyed on the DSPConnection type argument.
            Il2CppClassPointerStore<DSPConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSPConnection");
            // Initializes the class in the IL2CPP runtime before any member is looked up, so its
            // runtime-side static state is set up before a cached method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr);
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, "handle");
            // Tokens are consecutive literals from 100664184 to 100664203. For example, GetMix is
            // the fourth public entry and gets 100664184 + 3 = 100664187. Editing one token or
            // swapping two assignment targets binds a field to a different native method without
            // any compile-time error.
            NativeMethodInfoPtr_GetInput_Public_Result_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664184);
            NativeMethodInfoPtr_GetOutput_Public_Result_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664185);
            NativeMethodInfoPtr_SetMix_Public_Result_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664186);
            NativeMethodInfoPtr_GetMix_Public_Result_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664187);
            NativeMethodInfoPtr_SetMixMatrix_Public_Result_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664188);
            NativeMethodInfoPtr_GetMixMatrix_Public_Result_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664189);
            NativeMethodInfoPtr_GetType_Public_Result_byref_ConnectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664190);
            NativeMethodInfoPtr_SetUserData_Public_Result_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664191);
            NativeMethodInfoPtr_GetUserData_Public_Result_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664192);
            // The static group starts at 100664193, which is GetInput's 100664184 plus nine;
            // likewise GetMix at 100664187 pairs with 100664196 below.
            NativeMethodInfoPtr_FMOD5_DSPConnection_GetInput_Private_Static_Result_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664193);
            NativeMethodInfoPtr_FMOD5_DSPConnection_GetOutput_Private_Static_Result_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664194);
            NativeMethodInfoPtr_FMOD5_DSPConnection_SetMix_Private_Static_Result_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664195);
            NativeMethodInfoPtr_FMOD5_DSPConnection_GetMix_Private_Static_Result_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664196);
            NativeMethodInfoPtr_FMOD5_DSPConnection_SetMixMatrix_Private_Static_Result_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664197);
            NativeMethodInfoPtr_FMOD5_DSPConnection_GetMixMatrix_Private_Static_Result_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664198);
            NativeMethodInfoPtr_FMOD5_DSPConnection_GetType_Private_Static_Result_IntPtr_byref_ConnectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664199);
            NativeMethodInfoPtr_FMOD5_DSPConnection_SetUserData_Private_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664200);
            NativeMethodInfoPtr_FMOD5_DSPConnection_GetUserData_Private_Static_Result_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664201);
            NativeMethodInfoPtr_HasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664202);
            NativeMethodInfoPtr_ClearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664203);
        }
    }
}
