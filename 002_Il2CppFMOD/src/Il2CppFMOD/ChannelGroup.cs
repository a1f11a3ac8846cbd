/*
 * Binds a managed struct to the native ChannelGroup value type inside the IL2CPP runtime, so
 * managed code can hold that type's single pointer field and reach its native methods. The struct
 * is one pointer wide, and its layout is pinned to offset zero so the bytes line up with the
 * native value. A static constructor runs once and resolves the native class. It then looks up the
 * descriptor of the handle field by name, and 144 method descriptors by consecutive tokens. Each
 * result goes into a read-only static field. The class pointer must be stored before any other
 * lookup, because each of them reads it back from the shared pointer store.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMOD
{
    /// <summary>
    /// Explicit layout with the only instance field at offset zero makes the managed struct exactly
    /// one pointer in size. A copy of a native ChannelGroup value can then be read or written as
    /// raw bytes, with no field translation. Adding another instance field would change the size
    /// and break that one-to-one match. Static fields do not take part in the layout, so the long
    /// run of descriptor pointers below adds nothing to the struct's size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ChannelGroup
    {
        /// <summary>
        /// Holds the runtime's descriptor for the native handle field. It is resolved by the
        /// field's name rather than by a token, and it is filled in the static constructor only
        /// after the class pointer exists. Being static and read-only, it is shared by every
        /// ChannelGroup value and cannot be reassigned outside the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;

        /// <summary>
        /// This first block of descriptors covers nine public members whose encoded names carry no
        /// Virtual marker, from release through getChannel. Each field name spells out the return
        /// type and parameter types of the native method, so overloads with the same short name can
        /// sit side by side. Like every field here, each one stays zero until the static
        /// constructor assigns it by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;

        /// <summary>
        /// This addGroup entry and the next one share a short name but differ in their encoded
        /// parameter lists. Only the second ends with a by-reference DSPConnection, which gives the
        /// native method an extra output. Two separate descriptors are kept because each native
        /// overload is its own method and is found by its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_addGroup_Public_RESULT_ChannelGroup_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_addGroup_Public_RESULT_ChannelGroup_Boolean_byref_DSPConnection_0;

        /// <summary>
        /// The count getter here and the index-based getGroup on the following line are encoded as
        /// a pair. One reports a count through a by-reference Int32, and the other takes an Int32
        /// index and writes a ChannelGroup back by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getNumGroups_Public_RESULT_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getGroup_Public_RESULT_Int32_byref_ChannelGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_getParentGroup_Public_RESULT_byref_ChannelGroup_0;

        /// <summary>
        /// Unlike most getters here, this encoded signature puts the by-reference output first, a
        /// String, and follows it with an Int32. Its native counterpart further down instead takes
        /// an IntPtr then an Int32, so the two sides move the name in different forms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getName_Public_RESULT_byref_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getNumChannels_Public_RESULT_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getChannel_Public_RESULT_Int32_byref_Channel_0;

        private static readonly IntPtr NativeMethodInfoPtr_getSystemObject_Public_Virtual_Final_New_RESULT_byref_System_0;

        private static readonly IntPtr NativeMethodInfoPtr_stop_Public_Virtual_Final_New_RESULT_0;

        private static readonly IntPtr NativeMethodInfoPtr_setPaused_Public_Virtual_Final_New_RESULT_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_getPaused_Public_Virtual_Final_New_RESULT_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_setVolume_Public_Virtual_Final_New_RESULT_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_Virtual_Final_New_RESULT_byref_Single_0;

        /// <summary>
        /// The volume ramp pair follows the usual pattern: the setter takes a Boolean, and the
        /// getter returns one through a by-reference Boolean. Because its lookup uses the next
        /// consecutive token, it sits in declaration order right after getVolume.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setVolumeRamp_Public_Virtual_Final_New_RESULT_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_getVolumeRamp_Public_Virtual_Final_New_RESULT_byref_Boolean_0;

        /// <summary>
        /// getAudibility is the one entry in this stretch that has a getter with no matching
        /// setter. It reports a Single through a by-reference parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getAudibility_Public_Virtual_Final_New_RESULT_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_setPitch_Public_Virtual_Final_New_RESULT_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_getPitch_Public_Virtual_Final_New_RESULT_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_setMute_Public_Virtual_Final_New_RESULT_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_getMute_Public_Virtual_Final_New_RESULT_byref_Boolean_0;

        /// <summary>
        /// The reverb pair is keyed by an Int32 on both sides. The setter takes the Int32 and a
        /// Single, while the getter takes the same Int32 and returns the Single by reference. The
        /// integer picks which entry the value belongs to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setReverbProperties_Public_Virtual_Final_New_RESULT_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_getReverbProperties_Public_Virtual_Final_New_RESULT_Int32_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_setLowPassGain_Public_Virtual_Final_New_RESULT_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_getLowPassGain_Public_Virtual_Final_New_RESULT_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_setMode_Public_Virtual_Final_New_RESULT_MODE_0;

        private static readonly IntPtr NativeMethodInfoPtr_getMode_Public_Virtual_Final_New_RESULT_byref_MODE_0;

        /// <summary>
        /// The callback setter's encoded parameter is the CHANNELCONTROL_CALLBACK type, not a plain
        /// pointer. Whatever wraps this descriptor must therefore pass a value of that
        /// delegate-like type through to the native side.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setCallback_Public_Virtual_Final_New_RESULT_CHANNELCONTROL_CALLBACK_0;

        private static readonly IntPtr NativeMethodInfoPtr_isPlaying_Public_Virtual_Final_New_RESULT_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_setPan_Public_Virtual_Final_New_RESULT_Single_0;

        /// <summary>
        /// This entry encodes eight consecutive Single parameters, the longest fixed list of plain
        /// floats in the struct. Its native counterpart keeps the same eight Singles after a
        /// leading IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setMixLevelsOutput_Public_Virtual_Final_New_RESULT_Single_Single_Single_Single_Single_Single_Single_Single_0;

        /// <summary>
        /// The mix-input and mix-matrix setters take their float data as Il2CppStructArray of
        /// Single, an array living in IL2CPP memory, rather than as a managed array. The trailing
        /// Int32 values go along with the array, one for setMixLevelsInput and three for
        /// setMixMatrix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setMixLevelsInput_Public_Virtual_Final_New_RESULT_Il2CppStructArray_1_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_setMixMatrix_Public_Virtual_Final_New_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;

        /// <summary>
        /// getMixMatrix takes a Single array and then returns two Int32 values by reference before
        /// a final plain Int32. So part of its result comes back through the array and part through
        /// the by-reference integers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getMixMatrix_Public_Virtual_Final_New_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;

        /// <summary>
        /// The DSP clock getter and both delay getters return pairs of UInt64 by reference.
        /// setDelay takes two UInt64 values and a Boolean directly, which matches the fuller
        /// getDelay overload two lines down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getDSPClock_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_setDelay_Public_Virtual_Final_New_RESULT_UInt64_UInt64_Boolean_0;

        /// <summary>
        /// Two getDelay descriptors exist. This one returns only the two UInt64 values, and the
        /// next one adds a by-reference Boolean. They are looked up by the adjacent tokens
        /// 100663952 and 100663953, so each stays bound to its own overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getDelay_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_getDelay_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_addFadePoint_Public_Virtual_Final_New_RESULT_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_setFadePointRamp_Public_Virtual_Final_New_RESULT_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_removeFadePoints_Public_Virtual_Final_New_RESULT_UInt64_UInt64_0;

        /// <summary>
        /// getFadePoints mixes an output count with two caller-supplied arrays. It takes a
        /// by-reference UInt32, then an Il2CppStructArray of UInt64 and an Il2CppStructArray of
        /// Single. The counterpart setters just above take one UInt64 and one Single each, and
        /// removeFadePoints takes two UInt64 values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getFadePoints_Public_Virtual_Final_New_RESULT_byref_UInt32_Il2CppStructArray_1_UInt64_Il2CppStructArray_1_Single_0;

        /// <summary>
        /// The DSP descriptors address entries either by Int32 position or by a DSP value. getDSP
        /// maps an index to a DSP, getDSPIndex maps a DSP back to an index, and setDSPIndex and
        /// addDSP take both. removeDSP and getNumDSPs take only one of the two.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getDSP_Public_Virtual_Final_New_RESULT_Int32_byref_DSP_0;

        private static readonly IntPtr NativeMethodInfoPtr_addDSP_Public_Virtual_Final_New_RESULT_Int32_DSP_0;

        private static readonly IntPtr NativeMethodInfoPtr_removeDSP_Public_Virtual_Final_New_RESULT_DSP_0;

        private static readonly IntPtr NativeMethodInfoPtr_getNumDSPs_Public_Virtual_Final_New_RESULT_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_setDSPIndex_Public_Virtual_Final_New_RESULT_DSP_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getDSPIndex_Public_Virtual_Final_New_RESULT_DSP_byref_Int32_0;

        /// <summary>
        /// In the 3D attribute pair, VECTOR is passed by reference on both the setter and the
        /// getter, two vectors each. The setter's arguments are references rather than copies,
        /// unlike the plain Single setters around them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set3DAttributes_Public_Virtual_Final_New_RESULT_byref_VECTOR_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_get3DAttributes_Public_Virtual_Final_New_RESULT_byref_VECTOR_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_set3DMinMaxDistance_Public_Virtual_Final_New_RESULT_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get3DMinMaxDistance_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set3DConeSettings_Public_Virtual_Final_New_RESULT_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get3DConeSettings_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set3DConeOrientation_Public_Virtual_Final_New_RESULT_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_get3DConeOrientation_Public_Virtual_Final_New_RESULT_byref_VECTOR_0;

        /// <summary>
        /// set3DCustomRolloff takes a by-reference VECTOR plus an Int32. Its getter on the next
        /// line instead returns a by-reference IntPtr and an Int32, so reading the data back yields
        /// a raw pointer and a count rather than a VECTOR.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set3DCustomRolloff_Public_Virtual_Final_New_RESULT_byref_VECTOR_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get3DCustomRolloff_Public_Virtual_Final_New_RESULT_byref_IntPtr_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set3DOcclusion_Public_Virtual_Final_New_RESULT_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get3DOcclusion_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set3DSpread_Public_Virtual_Final_New_RESULT_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get3DSpread_Public_Virtual_Final_New_RESULT_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set3DLevel_Public_Virtual_Final_New_RESULT_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get3DLevel_Public_Virtual_Final_New_RESULT_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set3DDopplerLevel_Public_Virtual_Final_New_RESULT_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get3DDopplerLevel_Public_Virtual_Final_New_RESULT_byref_Single_0;

        /// <summary>
        /// The distance filter pair carries three values at once, a Boolean and two Singles. They
        /// are passed directly to the setter and returned by reference from the getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set3DDistanceFilter_Public_Virtual_Final_New_RESULT_Boolean_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get3DDistanceFilter_Public_Virtual_Final_New_RESULT_byref_Boolean_byref_Single_byref_Single_0;

        /// <summary>
        /// User data travels as a bare IntPtr in both directions. The getter's by-reference IntPtr
        /// is the last entry of the 62 Virtual descriptors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_Virtual_Final_New_RESULT_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_Virtual_Final_New_RESULT_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Release_Private_Static_RESULT_IntPtr_0;

        /// <summary>
        /// The two native AddGroup variants mirror the two public addGroup overloads. After the
        /// IntPtr, IntPtr and Boolean, this one ends in a plain IntPtr. The next one ends in a
        /// by-reference IntPtr, matching where the public overload returns a DSPConnection.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_AddGroup_Private_Static_RESULT_IntPtr_IntPtr_Boolean_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_AddGroup_Private_Static_RESULT_IntPtr_IntPtr_Boolean_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetNumGroups_Private_Static_RESULT_IntPtr_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetGroup_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetParentGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

        /// <summary>
        /// The native GetName takes an IntPtr and an Int32 after the leading handle, with no
        /// by-reference String. The public getName's String output and this pointer-and-length pair
        /// therefore describe the same data in different forms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetName_Private_Static_RESULT_IntPtr_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetNumChannels_Private_Static_RESULT_IntPtr_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetChannel_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Stop_Private_Static_RESULT_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetVolume_Private_Static_RESULT_IntPtr_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetVolumeRamp_Private_Static_RESULT_IntPtr_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetVolumeRamp_Private_Static_RESULT_IntPtr_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetAudibility_Private_Static_RESULT_IntPtr_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetPitch_Private_Static_RESULT_IntPtr_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetPitch_Private_Static_RESULT_IntPtr_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetMute_Private_Static_RESULT_IntPtr_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetMute_Private_Static_RESULT_IntPtr_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetReverbProperties_Private_Static_RESULT_IntPtr_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetReverbProperties_Private_Static_RESULT_IntPtr_Int32_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetLowPassGain_Private_Static_RESULT_IntPtr_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetLowPassGain_Private_Static_RESULT_IntPtr_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetMode_Private_Static_RESULT_IntPtr_MODE_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetMode_Private_Static_RESULT_IntPtr_byref_MODE_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetCallback_Private_Static_RESULT_IntPtr_CHANNELCONTROL_CALLBACK_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_IsPlaying_Private_Static_RESULT_IntPtr_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetPan_Private_Static_RESULT_IntPtr_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetMixLevelsOutput_Private_Static_RESULT_IntPtr_Single_Single_Single_Single_Single_Single_Single_Single_0;

        /// <summary>
        /// These native mix descriptors keep the Il2CppStructArray parameters of their public
        /// counterparts unchanged after the leading IntPtr. So the arrays live in IL2CPP memory on
        /// both sides of the pairing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetMixLevelsInput_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetDSPClock_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetDelay_Private_Static_RESULT_IntPtr_UInt64_UInt64_Boolean_0;

        /// <summary>
        /// The two native GetDelay variants differ only in their last parameter: a plain IntPtr
        /// here and a by-reference Boolean on the next line. That mirrors the public pair, where
        /// one overload leaves out the Boolean output.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetDelay_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetDelay_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_AddFadePoint_Private_Static_RESULT_IntPtr_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetFadePointRamp_Private_Static_RESULT_IntPtr_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_RemoveFadePoints_Private_Static_RESULT_IntPtr_UInt64_UInt64_0;

        /// <summary>
        /// The native GetFadePoints keeps the by-reference UInt32 and both struct arrays, adding
        /// only the leading IntPtr. It is the widest native signature that mixes a count with two
        /// arrays.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetFadePoints_Private_Static_RESULT_IntPtr_byref_UInt32_Il2CppStructArray_1_UInt64_Il2CppStructArray_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetDSP_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_AddDSP_Private_Static_RESULT_IntPtr_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_RemoveDSP_Private_Static_RESULT_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetNumDSPs_Private_Static_RESULT_IntPtr_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetDSPIndex_Private_Static_RESULT_IntPtr_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetDSPIndex_Private_Static_RESULT_IntPtr_IntPtr_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DMinMaxDistance_Private_Static_RESULT_IntPtr_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DMinMaxDistance_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DConeSettings_Private_Static_RESULT_IntPtr_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DConeSettings_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DConeOrientation_Private_Static_RESULT_IntPtr_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DConeOrientation_Private_Static_RESULT_IntPtr_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_VECTOR_Int32_0;

        /// <summary>
        /// The native Get3DCustomRolloff matches its public counterpart exactly apart from the
        /// leading IntPtr. It returns a by-reference IntPtr and Int32, not a VECTOR.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_IntPtr_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DOcclusion_Private_Static_RESULT_IntPtr_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DOcclusion_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DSpread_Private_Static_RESULT_IntPtr_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DSpread_Private_Static_RESULT_IntPtr_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DLevel_Private_Static_RESULT_IntPtr_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DLevel_Private_Static_RESULT_IntPtr_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DDopplerLevel_Private_Static_RESULT_IntPtr_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DDopplerLevel_Private_Static_RESULT_IntPtr_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DDistanceFilter_Private_Static_RESULT_IntPtr_Boolean_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DDistanceFilter_Private_Static_RESULT_IntPtr_byref_Boolean_byref_Single_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

        /// <summary>
        /// hasHandle, which returns Boolean, and clearHandle, which returns Void, are the last two
        /// descriptors. They are the only entries whose encoded names do not start with a RESULT
        /// return type, and they have no native FMOD5_ counterparts.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

        /// <summary>
        /// This pointer is the whole instance state of the struct, at byte offset zero. Copying a
        /// ChannelGroup copies only this value, so two copies refer to the same native object.
        /// Changing one copy's field does not affect the other.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;
        /// <summary>
        /// C# runs a struct's static constructor at most once, before the first access to any
        /// static member or a call to an explicitly declared constructor. A value made with
        /// default(ChannelGroup) does not trigger it. Because all the descriptor fields are static
        /// readonly, this is the only place they can be assigned, and after it finishes they stay
        /// fixed for the life of the process.
        /// </summary>
        static ChannelGroup()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the generic pointer store keyed by ChannelGroup. Every later line reads it
            // back from there. Other interop code can use that same store to map this managed type
            // to its native class.
            Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "ChannelGroup");
            // Asks the runtime to initialize the native class before any field or method
            // descriptor is read from it. The lookups that follow all depend on the class pointer
            // stored on the line before, so these two steps must stay in this order.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr);
            // The field is found by its string name, so renaming the native field would make this
            // lookup miss. Methods, by contrast, are found by token below.
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, "handle");
            // Each method descriptor is fetched by a numeric token from the same class pointer.
            // The tokens rise by exactly one per line, matching the order of the field
            // declarations. The first token here is 100663915 and the last, for clearHandle, is
            // 100664058; 100664058 minus 100663915 plus one gives 144 lookups, one for each method
            // descriptor field.
            NativeMethodInfoPtr_release_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663915);
            NativeMethodInfoPtr_addGroup_Public_RESULT_ChannelGroup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663916);
            NativeMethodInfoPtr_addGroup_Public_RESULT_ChannelGroup_Boolean_byref_DSPConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663917);
            NativeMethodInfoPtr_getNumGroups_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663918);
            // getGroup takes the next token after getNumGroups, 100663919 after 100663918,
            // following the same consecutive pattern. Swapping two adjacent right-hand sides would
            // silently bind each field to the other method's descriptor.
            NativeMethodInfoPtr_getGroup_Public_RESULT_Int32_byref_ChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663919);
            NativeMethodInfoPtr_getParentGroup_Public_RESULT_byref_ChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663920);
            NativeMethodInfoPtr_getName_Public_RESULT_byref_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663921);
            NativeMethodInfoPtr_getNumChannels_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663922);
            NativeMethodInfoPtr_getChannel_Public_RESULT_Int32_byref_Channel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663923);
            // The Virtual descriptors start at token 100663924, the tenth lookup, after the nine
            // non-virtual public entries whose tokens run from 100663915 to 100663923.
            NativeMethodInfoPtr_getSystemObject_Public_Virtual_Final_New_RESULT_byref_System_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663924);
            NativeMethodInfoPtr_stop_Public_Virtual_Final_New_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663925);
            NativeMethodInfoPtr_setPaused_Public_Virtual_Final_New_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663926);
            NativeMethodInfoPtr_getPaused_Public_Virtual_Final_New_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663927);
            NativeMethodInfoPtr_setVolume_Public_Virtual_Final_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663928);
            NativeMethodInfoPtr_getVolume_Public_Virtual_Final_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663929);
            NativeMethodInfoPtr_setVolumeRamp_Public_Virtual_Final_New_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663930);
            NativeMethodInfoPtr_getVolumeRamp_Public_Virtual_Final_New_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663931);
            NativeMethodInfoPtr_getAudibility_Public_Virtual_Final_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663932);
            NativeMethodInfoPtr_setPitch_Public_Virtual_Final_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663933);
            NativeMethodInfoPtr_getPitch_Public_Virtual_Final_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663934);
            NativeMethodInfoPtr_setMute_Public_Virtual_Final_New_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663935);
            NativeMethodInfoPtr_getMute_Public_Virtual_Final_New_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663936);
            NativeMethodInfoPtr_setReverbProperties_Public_Virtual_Final_New_RESULT_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663937);
            NativeMethodInfoPtr_getReverbProperties_Public_Virtual_Final_New_RESULT_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663938);
            NativeMethodInfoPtr_setLowPassGain_Public_Virtual_Final_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663939);
            NativeMethodInfoPtr_getLowPassGain_Public_Virtual_Final_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663940);
            NativeMethodInfoPtr_setMode_Public_Virtual_Final_New_RESULT_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663941);
            NativeMethodInfoPtr_getMode_Public_Virtual_Final_New_RESULT_byref_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663942);
            NativeMethodInfoPtr_setCallback_Public_Virtual_Final_New_RESULT_CHANNELCONTROL_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663943);
            NativeMethodInfoPtr_isPlaying_Public_Virtual_Final_New_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663944);
            NativeMethodInfoPtr_setPan_Public_Virtual_Final_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663945);
            NativeMethodInfoPtr_setMixLevelsOutput_Public_Virtual_Final_New_RESULT_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663946);
            NativeMethodInfoPtr_setMixLevelsInput_Public_Virtual_Final_New_RESULT_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663947);
            NativeMethodInfoPtr_setMixMatrix_Public_Virtual_Final_New_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663948);
            NativeMethodInfoPtr_getMixMatrix_Public_Virtual_Final_New_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663949);
            NativeMethodInfoPtr_getDSPClock_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663950);
            NativeMethodInfoPtr_setDelay_Public_Virtual_Final_New_RESULT_UInt64_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663951);
            // The two getDelay overloads are told apart only by their tokens, 100663952 here and
            // 100663953 on the next line. The shared short name plays no part in the lookup.
            NativeMethodInfoPtr_getDelay_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663952);
            NativeMethodInfoPtr_getDelay_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663953);
            NativeMethodInfoPtr_addFadePoint_Public_Virtual_Final_New_RESULT_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr_setFadePointRamp_Public_Virtual_Final_New_RESULT_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663955);
            NativeMethodInfoPtr_removeFadePoints_Public_Virtual_Final_New_RESULT_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663956);
            // getFadePoints is looked up with token 100663957 and, like every line in this block,
            // gets no check on the result. Any later use of the field relies on whatever pointer
            // the runtime returned.
            NativeMethodInfoPtr_getFadePoints_Public_Virtual_Final_New_RESULT_byref_UInt32_Il2CppStructArray_1_UInt64_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_getDSP_Public_Virtual_Final_New_RESULT_Int32_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr_addDSP_Public_Virtual_Final_New_RESULT_Int32_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_removeDSP_Public_Virtual_Final_New_RESULT_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr_getNumDSPs_Public_Virtual_Final_New_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr_setDSPIndex_Public_Virtual_Final_New_RESULT_DSP_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_getDSPIndex_Public_Virtual_Final_New_RESULT_DSP_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_set3DAttributes_Public_Virtual_Final_New_RESULT_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr_get3DAttributes_Public_Virtual_Final_New_RESULT_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663965);
            NativeMethodInfoPtr_set3DMinMaxDistance_Public_Virtual_Final_New_RESULT_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663966);
            NativeMethodInfoPtr_get3DMinMaxDistance_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr_set3DConeSettings_Public_Virtual_Final_New_RESULT_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663968);
            NativeMethodInfoPtr_get3DConeSettings_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr_set3DConeOrientation_Public_Virtual_Final_New_RESULT_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663970);
            NativeMethodInfoPtr_get3DConeOrientation_Public_Virtual_Final_New_RESULT_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663971);
            NativeMethodInfoPtr_set3DCustomRolloff_Public_Virtual_Final_New_RESULT_byref_VECTOR_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663972);
            NativeMethodInfoPtr_get3DCustomRolloff_Public_Virtual_Final_New_RESULT_byref_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663973);
            NativeMethodInfoPtr_set3DOcclusion_Public_Virtual_Final_New_RESULT_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663974);
            NativeMethodInfoPtr_get3DOcclusion_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663975);
            NativeMethodInfoPtr_set3DSpread_Public_Virtual_Final_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663976);
            NativeMethodInfoPtr_get3DSpread_Public_Virtual_Final_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_set3DLevel_Public_Virtual_Final_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_get3DLevel_Public_Virtual_Final_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663979);
            NativeMethodInfoPtr_set3DDopplerLevel_Public_Virtual_Final_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663980);
            NativeMethodInfoPtr_get3DDopplerLevel_Public_Virtual_Final_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663981);
            NativeMethodInfoPtr_set3DDistanceFilter_Public_Virtual_Final_New_RESULT_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr_get3DDistanceFilter_Public_Virtual_Final_New_RESULT_byref_Boolean_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663983);
            NativeMethodInfoPtr_setUserData_Public_Virtual_Final_New_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663984);
            NativeMethodInfoPtr_getUserData_Public_Virtual_Final_New_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663985);
            // The native block starts at token 100663986, exactly 71 after the first public token
            // 100663915. That matches the 71 public descriptors assigned before it. Each native
            // entry's token is therefore the token of its public counterpart plus 71; for example,
            // release's 100663915 pairs with 100663986 here.
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Release_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663986);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_AddGroup_Private_Static_RESULT_IntPtr_IntPtr_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663987);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_AddGroup_Private_Static_RESULT_IntPtr_IntPtr_Boolean_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663988);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetNumGroups_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663989);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetGroup_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663990);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetParentGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663991);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetName_Private_Static_RESULT_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663992);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetNumChannels_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663993);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetChannel_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663994);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663995);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Stop_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663996);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663997);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663998);
            // SetVolume's token 100663999 is 71 more than setVolume's 100663928, which fits the
            // plus-71 pairing used throughout this block.
            NativeMethodInfoPtr_FMOD5_ChannelGroup_SetVolume_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100663999);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664000);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_SetVolumeRamp_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664001);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetVolumeRamp_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664002);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetAudibility_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664003);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_SetPitch_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664004);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetPitch_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664005);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_SetMute_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664006);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetMute_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664007);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_SetReverbProperties_Private_Static_RESULT_IntPtr_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664008);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetReverbProperties_Private_Static_RESULT_IntPtr_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664009);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_SetLowPassGain_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664010);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetLowPassGain_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664011);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_SetMode_Private_Static_RESULT_IntPtr_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664012);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetMode_Private_Static_RESULT_IntPtr_byref_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664013);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_SetCallback_Private_Static_RESULT_IntPtr_CHANNELCONTROL_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664014);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_IsPlaying_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664015);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_SetPan_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664016);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_SetMixLevelsOutput_Private_Static_RESULT_IntPtr_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664017);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_SetMixLevelsInput_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664018);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_SetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664019);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664020);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetDSPClock_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664021);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_SetDelay_Private_Static_RESULT_IntPtr_UInt64_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664022);
            // The two native GetDelay lookups take tokens 100664023 and 100664024, each 71 above
            // its public overload's token, 100663952 and 100663953. So the two pairs of overloads
            // stay aligned one to one.
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetDelay_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664023);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetDelay_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664024);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_AddFadePoint_Private_Static_RESULT_IntPtr_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664025);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_SetFadePointRamp_Private_Static_RESULT_IntPtr_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664026);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_RemoveFadePoints_Private_Static_RESULT_IntPtr_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664027);
            // The native GetFadePoints token 100664028 is 71 above the public getFadePoints token
            // 100663957.
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetFadePoints_Private_Static_RESULT_IntPtr_byref_UInt32_Il2CppStructArray_1_UInt64_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664028);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetDSP_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664029);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_AddDSP_Private_Static_RESULT_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664030);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_RemoveDSP_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664031);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetNumDSPs_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664032);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_SetDSPIndex_Private_Static_RESULT_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664033);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetDSPIndex_Private_Static_RESULT_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664034);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664035);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664036);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DMinMaxDistance_Private_Static_RESULT_IntPtr_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664037);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DMinMaxDistance_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664038);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DConeSettings_Private_Static_RESULT_IntPtr_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664039);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DConeSettings_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664040);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DConeOrientation_Private_Static_RESULT_IntPtr_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664041);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DConeOrientation_Private_Static_RESULT_IntPtr_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664042);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_VECTOR_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664043);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664044);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DOcclusion_Private_Static_RESULT_IntPtr_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664045);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DOcclusion_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664046);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DSpread_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664047);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DSpread_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664048);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DLevel_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664049);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DLevel_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664050);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DDopplerLevel_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664051);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DDopplerLevel_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664052);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DDistanceFilter_Private_Static_RESULT_IntPtr_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664053);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DDistanceFilter_Private_Static_RESULT_IntPtr_byref_Boolean_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664054);
            NativeMethodInfoPtr_FMOD5_ChannelGroup_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664055);
            // GetUserData, at token 100664056, closes the native block. 100664056 minus 100663986
            // plus one is 71, the same count as the public block.
            NativeMethodInfoPtr_FMOD5_ChannelGroup_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664056);
            // hasHandle takes token 100664057, right after the native block ends. It falls outside
            // the plus-71 pairing because no native counterpart is looked up for it.
            NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664057);
            // clearHandle's token 100664058 is the highest used. It is the 144th and final method
            // lookup, so the static constructor finishes with every declared descriptor field
            // assigned exactly once.
            NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664058);
        }
    }
}
