/*
 * Binds a managed value type to the game runtime's FMOD SoundGroup class and caches the native
 * pointers needed to reach its members. The struct holds only a native handle. The static
 * constructor finds the runtime class first and makes sure that class is initialised. It then
 * resolves the `handle` field and each method, looking the methods up by metadata token, and
 * stores every result in a static readonly field. Every lookup reads the class pointer stored in
 * the first step, so that step must stay first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppFMOD
{
    /// <summary>
    /// With explicit layout and a single field at offset 0, the struct's size and bytes are exactly
    /// one pointer (4 or 8 bytes, by process bitness). That lets a SoundGroup value stand in memory
    /// wherever the runtime's struct of the same shape is expected.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SoundGroup
    {
        /// <summary>
        /// The native handle the value wraps. A default-constructed SoundGroup carries IntPtr.Zero
        /// here, so a zero handle means no group has been assigned.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;

        /// <summary>
        /// Runtime field descriptor for `handle`, looked up by name in the static constructor.
        /// Because it is static readonly, it is written once there and is fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;

        /// <summary>
        /// This and the following sixteen fields hold the descriptors of the runtime's public
        /// instance methods. Each name spells out visibility, return type and parameter types, and
        /// `byref` marks an out/ref parameter. These fields take consecutive tokens in declaration
        /// order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;

        private static readonly IntPtr NativeMethodInfoPtr_getSystemObject_Public_RESULT_byref_System_0;

        private static readonly IntPtr NativeMethodInfoPtr_setMaxAudible_Public_RESULT_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getMaxAudible_Public_RESULT_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_setMaxAudibleBehavior_Public_RESULT_SOUNDGROUP_BEHAVIOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_getMaxAudibleBehavior_Public_RESULT_byref_SOUNDGROUP_BEHAVIOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_setMuteFadeSpeed_Public_RESULT_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_getMuteFadeSpeed_Public_RESULT_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_stop_Public_RESULT_0;

        /// <summary>
        /// The name records a byref string plus an Int32 for the public getName. The matching
        /// private static entry further down records an IntPtr in place of the string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getName_Public_RESULT_byref_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getNumSounds_Public_RESULT_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getSound_Public_RESULT_Int32_byref_Sound_0;

        private static readonly IntPtr NativeMethodInfoPtr_getNumPlaying_Public_RESULT_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;

        /// <summary>
        /// This and the following sixteen fields cover private static methods, one for each public
        /// method above in the same order. By their names, each takes an IntPtr first, followed by
        /// the public method's parameters, with IntPtr in place of the System and Sound values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_Release_Private_Static_RESULT_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_SetMaxAudible_Private_Static_RESULT_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_GetMaxAudible_Private_Static_RESULT_IntPtr_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_SetMaxAudibleBehavior_Private_Static_RESULT_IntPtr_SOUNDGROUP_BEHAVIOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_GetMaxAudibleBehavior_Private_Static_RESULT_IntPtr_byref_SOUNDGROUP_BEHAVIOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_SetMuteFadeSpeed_Private_Static_RESULT_IntPtr_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_GetMuteFadeSpeed_Private_Static_RESULT_IntPtr_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_SetVolume_Private_Static_RESULT_IntPtr_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_Stop_Private_Static_RESULT_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_GetName_Private_Static_RESULT_IntPtr_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_GetNumSounds_Private_Static_RESULT_IntPtr_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_GetSound_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_GetNumPlaying_Private_Static_RESULT_IntPtr_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

        /// <summary>
        /// Descriptors for the two handle helpers. By their names, one returns a Boolean and the
        /// other returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

        /// <summary>
        /// The runtime runs this once, before any static field of SoundGroup is read. Every
        /// descriptor field is therefore filled in before any code that reads them.
        /// </summary>
        static SoundGroup()
        {
            // Finds the runtime class by assembly file name, namespace and type name, then stores
            // it in the shared per-type pointer store. Every later lookup in this constructor
            // passes this stored pointer.
            Il2CppClassPointerStore<SoundGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "SoundGroup");
            // Forces the runtime-side static initialiser of the class to run now. Methods resolved
            // below are then not called on a class that has not been set up yet.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr);
            // The field is located by its name, "handle", and not by token. Renaming the field on
            // the runtime side would break this lookup, not the method lookups.
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, "handle");
            // Methods are resolved by metadata token, so renaming a method on the runtime side
            // does not affect these lookups. The tokens increase by one per line in the same order
            // as the field declarations: release gets 100664059, getSystemObject gets 100664060,
            // and so on. Inserting or reordering a line therefore shifts which descriptor lands in
            // which field.
            NativeMethodInfoPtr_release_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664059);
            NativeMethodInfoPtr_getSystemObject_Public_RESULT_byref_System_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664060);
            NativeMethodInfoPtr_setMaxAudible_Public_RESULT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr_getMaxAudible_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664062);
            NativeMethodInfoPtr_setMaxAudibleBehavior_Public_RESULT_SOUNDGROUP_BEHAVIOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664063);
            NativeMethodInfoPtr_getMaxAudibleBehavior_Public_RESULT_byref_SOUNDGROUP_BEHAVIOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664064);
            NativeMethodInfoPtr_setMuteFadeSpeed_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664065);
            NativeMethodInfoPtr_getMuteFadeSpeed_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664066);
            NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664067);
            NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664068);
            NativeMethodInfoPtr_stop_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664069);
            NativeMethodInfoPtr_getName_Public_RESULT_byref_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664070);
            NativeMethodInfoPtr_getNumSounds_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664071);
            // getSound is the one public entry whose value parameter (Int32) comes before its
            // byref output (Sound). Its private static counterpart at 100664089 keeps that order,
            // with an IntPtr handle in front.
            NativeMethodInfoPtr_getSound_Public_RESULT_Int32_byref_Sound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664072);
            NativeMethodInfoPtr_getNumPlaying_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664073);
            NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664074);
            // Last of the seventeen public methods. The public block spans tokens 100664059 to
            // 100664075.
            NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664075);
            // The private static block starts at the next token, 100664076, and runs seventeen
            // lines to 100664092. Each token sits exactly seventeen above its public partner, so
            // release pairs with 100664059 + 17 = 100664076.
            NativeMethodInfoPtr_FMOD5_SoundGroup_Release_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664076);
            NativeMethodInfoPtr_FMOD5_SoundGroup_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664077);
            NativeMethodInfoPtr_FMOD5_SoundGroup_SetMaxAudible_Private_Static_RESULT_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664078);
            NativeMethodInfoPtr_FMOD5_SoundGroup_GetMaxAudible_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664079);
            NativeMethodInfoPtr_FMOD5_SoundGroup_SetMaxAudibleBehavior_Private_Static_RESULT_IntPtr_SOUNDGROUP_BEHAVIOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664080);
            NativeMethodInfoPtr_FMOD5_SoundGroup_GetMaxAudibleBehavior_Private_Static_RESULT_IntPtr_byref_SOUNDGROUP_BEHAVIOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664081);
            NativeMethodInfoPtr_FMOD5_SoundGroup_SetMuteFadeSpeed_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664082);
            NativeMethodInfoPtr_FMOD5_SoundGroup_GetMuteFadeSpeed_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664083);
            NativeMethodInfoPtr_FMOD5_SoundGroup_SetVolume_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664084);
            NativeMethodInfoPtr_FMOD5_SoundGroup_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664085);
            NativeMethodInfoPtr_FMOD5_SoundGroup_Stop_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664086);
            // GetName's private counterpart takes two IntPtrs and an Int32, by its name. It is
            // resolved here like the others, and its token is 100664070 + 17 = 100664087.
            NativeMethodInfoPtr_FMOD5_SoundGroup_GetName_Private_Static_RESULT_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664087);
            NativeMethodInfoPtr_FMOD5_SoundGroup_GetNumSounds_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664088);
            NativeMethodInfoPtr_FMOD5_SoundGroup_GetSound_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664089);
            NativeMethodInfoPtr_FMOD5_SoundGroup_GetNumPlaying_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664090);
            NativeMethodInfoPtr_FMOD5_SoundGroup_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664091);
            // Closes the private static block. The two tokens that follow continue the same
            // sequence.
            NativeMethodInfoPtr_FMOD5_SoundGroup_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664092);
            // The handle helpers take the final two tokens, 100664093 and 100664094, directly
            // after the private static block. They have no counterpart in either block of
            // seventeen.
            NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664093);
            // This is the last assignment, so once the constructor finishes, every descriptor
            // field declared above holds whatever the runtime returned for its token.
            NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664094);
        }
    }
}
