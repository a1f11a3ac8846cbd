/*
 * Gives managed code a view of the native FMOD.Studio.Bank struct from
 * Assembly-CSharp-firstpass.dll through the IL2CPP interop runtime. The struct holds one
 * pointer-sized handle at offset zero, so its memory layout matches a native value that holds only
 * that pointer. A static constructor looks up the native class, runs its class initialization,
 * then resolves the handle field by name and a run of methods by metadata token. It caches each
 * pointer in a private static readonly field. Every Bank value shares these pointers, and none of
 * them can change after the constructor finishes.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMOD.Studio
{
    /// <summary>
    /// Explicit layout means every instance field must carry a FieldOffset attribute, or the
    /// compiler rejects the struct, so any field added here needs one chosen to keep the layout in
    /// step with the native struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Bank
    {
        // I declare static constructor to initialize NativeClassPtr and native field/method info pointers.
        // This intializes everything when the struct is loaded the first time.
        static Bank()
        {
            // The class lookup goes by assembly image name, namespace and class name, and the
            // result goes into the per-type Il2CppClassPointerStore<Bank>. Every line after this
            // one reads that stored pointer, so this lookup must come first.
            Il2CppClassPointerStore<Bank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "Bank");
            // This runs the native class's static initialization before any of its field or method
            // info is resolved or used. It takes the pointer stored on the line above, so the two
            // lines cannot swap.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bank>.NativeClassPtr);
            // This stores the runtime's field description for the native "handle" field, found by
            // name. It is a separate value from the managed handle field declared further down,
            // which holds the actual pointer.
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bank>.NativeClassPtr, "handle");
            // Methods are resolved by metadata token rather than by name, so each token is
            // meaningful only against the exact assembly it was taken from. The tokens run
            // consecutively from 100664745 to 100664782, one per cached method pointer, 38 in all,
            // each assigned once.
            NativeMethodInfoPtr_GetID_Public_Result_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664745);
            NativeMethodInfoPtr_GetPath_Public_Result_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664746);
            NativeMethodInfoPtr_Unload_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664747);
            NativeMethodInfoPtr_LoadSampleData_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664748);
            NativeMethodInfoPtr_UnloadSampleData_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664749);
            NativeMethodInfoPtr_GetLoadingState_Public_Result_byref_LoadingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664750);
            NativeMethodInfoPtr_GetSampleLoadingState_Public_Result_byref_LoadingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664751);
            NativeMethodInfoPtr_GetStringCount_Public_Result_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664752);
            // The entries for string info, event list, bus list and VCA list pass several values
            // by reference or as struct arrays. The cached pointer does not check argument shapes,
            // so whatever code invokes it must match the native signature exactly.
            NativeMethodInfoPtr_GetStringInfo_Public_Result_Int32_byref_Guid_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664753);
            NativeMethodInfoPtr_GetEventCount_Public_Result_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664754);
            NativeMethodInfoPtr_GetEventList_Public_Result_byref_Il2CppStructArray_1_EventDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664755);
            NativeMethodInfoPtr_GetBusCount_Public_Result_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664756);
            NativeMethodInfoPtr_GetBusList_Public_Result_byref_Il2CppStructArray_1_Bus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664757);
            NativeMethodInfoPtr_GetVCACount_Public_Result_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664758);
            NativeMethodInfoPtr_GetVCAList_Public_Result_byref_Il2CppStructArray_1_VCA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664759);
            NativeMethodInfoPtr_GetUserData_Public_Result_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664760);
            NativeMethodInfoPtr_SetUserData_Public_Result_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664761);
            NativeMethodInfoPtr_FMOD_Studio_Bank_IsValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664762);
            NativeMethodInfoPtr_FMOD_Studio_Bank_GetID_Private_Static_Result_IntPtr_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664763);
            NativeMethodInfoPtr_FMOD_Studio_Bank_GetPath_Private_Static_Result_IntPtr_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664764);
            NativeMethodInfoPtr_FMOD_Studio_Bank_Unload_Private_Static_Result_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664765);
            NativeMethodInfoPtr_FMOD_Studio_Bank_LoadSampleData_Private_Static_Result_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664766);
            NativeMethodInfoPtr_FMOD_Studio_Bank_UnloadSampleData_Private_Static_Result_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664767);
            NativeMethodInfoPtr_FMOD_Studio_Bank_GetLoadingState_Private_Static_Result_IntPtr_byref_LoadingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664768);
            NativeMethodInfoPtr_FMOD_Studio_Bank_GetSampleLoadingState_Private_Static_Result_IntPtr_byref_LoadingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664769);
            NativeMethodInfoPtr_FMOD_Studio_Bank_GetStringCount_Private_Static_Result_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664770);
            NativeMethodInfoPtr_FMOD_Studio_Bank_GetStringInfo_Private_Static_Result_IntPtr_Int32_byref_Guid_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664771);
            NativeMethodInfoPtr_FMOD_Studio_Bank_GetEventCount_Private_Static_Result_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664772);
            NativeMethodInfoPtr_FMOD_Studio_Bank_GetEventList_Private_Static_Result_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664773);
            NativeMethodInfoPtr_FMOD_Studio_Bank_GetBusCount_Private_Static_Result_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664774);
            NativeMethodInfoPtr_FMOD_Studio_Bank_GetBusList_Private_Static_Result_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664775);
            NativeMethodInfoPtr_FMOD_Studio_Bank_GetVCACount_Private_Static_Result_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664776);
            NativeMethodInfoPtr_FMOD_Studio_Bank_GetVCAList_Private_Static_Result_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664777);
            NativeMethodInfoPtr_FMOD_Studio_Bank_GetUserData_Private_Static_Result_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664778);
            NativeMethodInfoPtr_FMOD_Studio_Bank_SetUserData_Private_Static_Result_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664779);
            // The final three lookups fill the parameterless instance members HasHandle,
            // ClearHandle and IsValid, taking the last three tokens of the run.
            NativeMethodInfoPtr_HasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664780);
            NativeMethodInfoPtr_ClearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664781);
            NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664782);
        }
        
        /// <summary>
        /// This is the struct's only instance field, so a Bank is IntPtr.Size bytes: 8 in a 64-bit
        /// process, 4 in a 32-bit one. Copying a Bank copies only this pointer, so both copies
        /// refer to the same native object.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;

        /// <summary>
        /// This holds the runtime's description of the field, not the field's value. It is set once
        /// in the static constructor and shared by all Bank values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_handle;

        /// <summary>
        /// These method pointers for the public instance entries are declared in the same order as
        /// their assignments in the static constructor. Each one stays at whatever value the token
        /// lookup returned, because static readonly fields can only be written during static
        /// construction.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetID_Public_Result_byref_Guid_0;
        private static readonly nint NativeMethodInfoPtr_GetPath_Public_Result_byref_String_0;
        private static readonly nint NativeMethodInfoPtr_Unload_Public_Result_0;
        private static readonly nint NativeMethodInfoPtr_LoadSampleData_Public_Result_0;
        private static readonly nint NativeMethodInfoPtr_UnloadSampleData_Public_Result_0;
        private static readonly nint NativeMethodInfoPtr_GetLoadingState_Public_Result_byref_LoadingState_0;
        private static readonly nint NativeMethodInfoPtr_GetSampleLoadingState_Public_Result_byref_LoadingState_0;
        private static readonly nint NativeMethodInfoPtr_GetStringCount_Public_Result_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetStringInfo_Public_Result_Int32_byref_Guid_byref_String_0;
        private static readonly nint NativeMethodInfoPtr_GetEventCount_Public_Result_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetEventList_Public_Result_byref_Il2CppStructArray_1_EventDescription_0;
        private static readonly nint NativeMethodInfoPtr_GetBusCount_Public_Result_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetBusList_Public_Result_byref_Il2CppStructArray_1_Bus_0;
        private static readonly nint NativeMethodInfoPtr_GetVCACount_Public_Result_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetVCAList_Public_Result_byref_Il2CppStructArray_1_VCA_0;
        private static readonly nint NativeMethodInfoPtr_GetUserData_Public_Result_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_SetUserData_Public_Result_IntPtr_0;
        /// <summary>
        /// This starts the cached pointers for the private static entries, which each take the
        /// handle-typed IntPtr as their first parameter. They pair with the public entries above by
        /// name, for example GetID and FMOD_Studio_Bank_GetID.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FMOD_Studio_Bank_IsValid_Private_Static_Boolean_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_FMOD_Studio_Bank_GetID_Private_Static_Result_IntPtr_byref_Guid_0;
        private static readonly nint NativeMethodInfoPtr_FMOD_Studio_Bank_GetPath_Private_Static_Result_IntPtr_IntPtr_Int32_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FMOD_Studio_Bank_Unload_Private_Static_Result_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_FMOD_Studio_Bank_LoadSampleData_Private_Static_Result_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_FMOD_Studio_Bank_UnloadSampleData_Private_Static_Result_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_FMOD_Studio_Bank_GetLoadingState_Private_Static_Result_IntPtr_byref_LoadingState_0;
        private static readonly nint NativeMethodInfoPtr_FMOD_Studio_Bank_GetSampleLoadingState_Private_Static_Result_IntPtr_byref_LoadingState_0;
        private static readonly nint NativeMethodInfoPtr_FMOD_Studio_Bank_GetStringCount_Private_Static_Result_IntPtr_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FMOD_Studio_Bank_GetStringInfo_Private_Static_Result_IntPtr_Int32_byref_Guid_IntPtr_Int32_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FMOD_Studio_Bank_GetEventCount_Private_Static_Result_IntPtr_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FMOD_Studio_Bank_GetEventList_Private_Static_Result_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FMOD_Studio_Bank_GetBusCount_Private_Static_Result_IntPtr_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FMOD_Studio_Bank_GetBusList_Private_Static_Result_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FMOD_Studio_Bank_GetVCACount_Private_Static_Result_IntPtr_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FMOD_Studio_Bank_GetVCAList_Private_Static_Result_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FMOD_Studio_Bank_GetUserData_Private_Static_Result_IntPtr_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_FMOD_Studio_Bank_SetUserData_Private_Static_Result_IntPtr_IntPtr_0;
        /// <summary>
        /// These last three pointers belong to instance methods that take no parameters. HasHandle
        /// and IsValid return Boolean, and ClearHandle returns Void, so a caller reads no Result
        /// value from them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_HasHandle_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ClearHandle_Public_Void_0;
        /// <summary>
        /// This is the last of the 38 method pointers. Reading any static member of Bank triggers
        /// the static constructor. Declaring or default-initializing a Bank value does not, so all
        /// of these stay zero until some static access happens.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;
    }
}
