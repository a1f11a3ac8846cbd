/*
 * Gives managed code a typed view of the FMOD System value held inside the IL2CPP runtime. The
 * struct's only instance state is a pointer-sized handle. A static constructor resolves, once, the
 * runtime class, its handle field and every method of that class into native pointers kept in
 * static readonly fields. The lookups run in a fixed order: find the class, initialise it, find
 * the field, then look up the methods by consecutive tokens, because every later lookup takes the
 * stored class pointer. The method pointers fall into three groups: a public run, a private static
 * FMOD5_System_ run whose names add a leading IntPtr, and the closing hasHandle and clearHandle
 * pair.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFMOD;

/// <summary>
/// Explicit layout pins each instance field to a stated byte offset. Here the only instance field
/// is handle at offset 0, so the struct is exactly one native pointer wide. Under this layout C#
/// demands a FieldOffset on every instance field, so any instance field added later must state its
/// offset or the file stops compiling. The many static fields below take no space in the layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct System
{
	/// <summary>
	/// Receives the runtime's descriptor for the handle field in the static constructor. It is
	/// looked up by the name "handle", so it follows that name in the runtime class and has no link
	/// to the offset declared on the managed field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_handle;

	/// <summary>
	/// Resolved from token 100663415, the first token in the block. Each later pointer field takes
	/// the next token up, so declaration order and the order of assignments in the static
	/// constructor match one for one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;

	/// <summary>
	/// Resolved from 100663416. Its partner FMOD5_System_SetOutput is resolved from 100663515,
	/// which is 99 higher. That gap of 99 between the two runs holds only until the first public
	/// overload that has no FMOD5 partner.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setOutput_Public_RESULT_OUTPUTTYPE_0;

	/// <summary>
	/// The byref in the name marks the OUTPUTTYPE as a ref argument. The runtime method writes its
	/// answer through that reference, and its own return value is only a RESULT.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getOutput_Public_RESULT_byref_OUTPUTTYPE_0;

	/// <summary>
	/// Resolved from 100663418, with FMOD5_System_GetNumDrivers at 100663517. The two are still 99
	/// apart because no unpaired overload has come before them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getNumDrivers_Public_RESULT_byref_Int32_0;

	/// <summary>
	/// The first of two getDriverInfo overloads, told apart only by the parameter list in the field
	/// name. This one carries a byref String followed by an Int32. FMOD5_System_GetDriverInfo lists
	/// an IntPtr and an Int32 in those two places, so on that side the text is not a managed
	/// string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getDriverInfo_Public_RESULT_Int32_byref_String_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_0;

	/// <summary>
	/// The second getDriverInfo overload, without the String and its Int32. There is no second
	/// FMOD5_System_GetDriverInfo field, so from here the FMOD5 run lags by one more. setDriver is
	/// at 100663421 while FMOD5_System_SetDriver is at 100663519, 98 apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getDriverInfo_Public_RESULT_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_0;

	/// <summary>
	/// setDriver and getDriver differ only in the byref on the Int32. The set form passes the
	/// driver index by value, and the get form receives it back through the reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setDriver_Public_RESULT_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getDriver_Public_RESULT_byref_Int32_0;

	/// <summary>
	/// Each assignment in the static constructor names its token as a literal. Moving a field
	/// declaration therefore changes nothing by itself, but the literal on its constructor line
	/// must name the intended runtime method. Nothing here compares the resolved method's name or
	/// signature with the field name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setSoftwareChannels_Public_RESULT_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getSoftwareChannels_Public_RESULT_byref_Int32_0;

	/// <summary>
	/// The setter lists Int32, SPEAKERMODE, Int32 by value. The getter at 100663426 lists the same
	/// three types, each byref, and so returns all three through references in a single call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setSoftwareFormat_Public_RESULT_Int32_SPEAKERMODE_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getSoftwareFormat_Public_RESULT_byref_Int32_byref_SPEAKERMODE_byref_Int32_0;

	/// <summary>
	/// The UInt32 and Int32 go in by value here and come back byref from getDSPBufferSize at
	/// 100663428. The FMOD5 pair at 100663525 and 100663526 keeps the same split behind its leading
	/// IntPtr.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setDSPBufferSize_Public_RESULT_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getDSPBufferSize_Public_RESULT_byref_UInt32_byref_Int32_0;

	/// <summary>
	/// Lists six callback types and a trailing Int32. attachFileSystem, next, lists only the first
	/// four callbacks and no Int32. Each therefore has its own token, 100663429 and 100663430, even
	/// though their leading parameters match.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setFileSystem_Public_RESULT_FILE_OPEN_CALLBACK_FILE_CLOSE_CALLBACK_FILE_READ_CALLBACK_FILE_SEEK_CALLBACK_FILE_ASYNCREAD_CALLBACK_FILE_ASYNCCANCEL_CALLBACK_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_attachFileSystem_Public_RESULT_FILE_OPEN_CALLBACK_FILE_CLOSE_CALLBACK_FILE_READ_CALLBACK_FILE_SEEK_CALLBACK_0;

	/// <summary>
	/// ADVANCEDSETTINGS is byref in both the setter and the getter. The pair differs only by token,
	/// 100663431 against 100663432. Being byref says nothing about direction here: only the set and
	/// get prefixes do.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setAdvancedSettings_Public_RESULT_byref_ADVANCEDSETTINGS_0;

	private static readonly IntPtr NativeMethodInfoPtr_getAdvancedSettings_Public_RESULT_byref_ADVANCEDSETTINGS_0;

	/// <summary>
	/// Pairs a SYSTEM_CALLBACK with a SYSTEM_CALLBACK_TYPE. The FMOD5 partner at 100663531 keeps
	/// both types unchanged and adds only the leading IntPtr.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setCallback_Public_RESULT_SYSTEM_CALLBACK_SYSTEM_CALLBACK_TYPE_0;

	/// <summary>
	/// Takes a String, whereas FMOD5_System_SetPluginPath at 100663532 takes an IntPtr and a byte
	/// array. The same String-to-byte-array swap appears in loadPlugin, createChannelGroup,
	/// createSoundGroup, setNetworkProxy and the string forms of createSound and createStream. In
	/// the FMOD5 run, text goes in as bytes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setPluginPath_Public_RESULT_String_0;

	/// <summary>
	/// The byref UInt32 that loadPlugin writes has the same type as the UInt32 that unloadPlugin,
	/// getNestedPlugin, setOutputByPlugin and createDSPByPlugin take by value. A value read from
	/// one can therefore be passed to the others without conversion.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_loadPlugin_Public_RESULT_String_byref_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_unloadPlugin_Public_RESULT_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getNumNestedPlugins_Public_RESULT_UInt32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getNestedPlugin_Public_RESULT_UInt32_Int32_byref_UInt32_0;

	/// <summary>
	/// getNumPlugins and getPluginHandle both start with PLUGINTYPE. getPluginHandle then adds an
	/// Int32 by value before its byref UInt32, so a call picks both a plugin type and a position
	/// within it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getNumPlugins_Public_RESULT_PLUGINTYPE_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getPluginHandle_Public_RESULT_PLUGINTYPE_Int32_byref_UInt32_0;

	/// <summary>
	/// The first of two getPluginInfo overloads. It has a byref String and an Int32 that the next
	/// overload lacks. Only this longer form has an FMOD5 partner, at 100663539, where the String
	/// becomes an IntPtr. After this pair the gap between the runs drops to 97, for example
	/// setOutputByPlugin at 100663443 against 100663540.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getPluginInfo_Public_RESULT_UInt32_byref_PLUGINTYPE_byref_String_Int32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getPluginInfo_Public_RESULT_UInt32_byref_PLUGINTYPE_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_setOutputByPlugin_Public_RESULT_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getOutputByPlugin_Public_RESULT_byref_UInt32_0;

	/// <summary>
	/// The public form writes a DSP through its byref parameter, but FMOD5_System_CreateDSPByPlugin
	/// writes a byref IntPtr. Every FMOD5 field makes the same swap wherever the public form has a
	/// DSP, Sound, ChannelGroup, SoundGroup, Reverb3D, Channel or Geometry, whether as input or
	/// output. A caller of an FMOD5 form gets a bare pointer where the public form yields the typed
	/// value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_createDSPByPlugin_Public_RESULT_UInt32_byref_DSP_0;

	/// <summary>
	/// Both forms already list a byref IntPtr. There is therefore no type swap between this field
	/// and FMOD5_System_GetDSPInfoByPlugin at 100663543, only the added leading IntPtr.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getDSPInfoByPlugin_Public_RESULT_UInt32_byref_IntPtr_0;

	/// <summary>
	/// DSP_DESCRIPTION stays byref and the handle comes back as a byref UInt32 in both runs. The
	/// FMOD5 form at 100663544 keeps both types unchanged.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_registerDSP_Public_RESULT_byref_DSP_DESCRIPTION_byref_UInt32_0;

	/// <summary>
	/// Takes an Int32, INITFLAGS and an IntPtr. FMOD5_System_Init at 100663545 lists the same three
	/// after its leading IntPtr. Every FMOD5 name here begins with that IntPtr, which has the nint
	/// width of handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_init_Public_RESULT_Int32_INITFLAGS_IntPtr_0;

	/// <summary>
	/// release, close, update, mixerSuspend, mixerResume, lockDSP and unlockDSP are the seven
	/// RESULT fields whose names list no parameters. Each of their FMOD5 partners lists the single
	/// leading IntPtr and nothing else.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_close_Public_RESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_update_Public_RESULT_0;

	/// <summary>
	/// The setter takes a SPEAKER, two Singles and a Boolean. The getter keeps the SPEAKER as a
	/// by-value input and makes only the other three byref, so the SPEAKER chooses what is read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setSpeakerPosition_Public_RESULT_SPEAKER_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getSpeakerPosition_Public_RESULT_SPEAKER_byref_Single_byref_Single_byref_Boolean_0;

	/// <summary>
	/// The UInt32 size travels with a TIMEUNIT. The getter returns both byref, so a size read back
	/// always comes with its unit.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setStreamBufferSize_Public_RESULT_UInt32_TIMEUNIT_0;

	private static readonly IntPtr NativeMethodInfoPtr_getStreamBufferSize_Public_RESULT_byref_UInt32_byref_TIMEUNIT_0;

	/// <summary>
	/// set3DSettings takes three Singles by value. get3DSettings at 100663456 mirrors them as three
	/// byref Singles, in the same order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set3DSettings_Public_RESULT_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get3DSettings_Public_RESULT_byref_Single_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set3DNumListeners_Public_RESULT_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get3DNumListeners_Public_RESULT_byref_Int32_0;

	/// <summary>
	/// The setter also passes its four VECTOR values byref. Here too, byref alone does not show
	/// whether data flows in or out.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set3DListenerAttributes_Public_RESULT_Int32_byref_VECTOR_byref_VECTOR_byref_VECTOR_byref_VECTOR_0;

	/// <summary>
	/// Takes the same leading Int32 by value as the setter, so both forms select the same entry
	/// before the four byref VECTOR values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get3DListenerAttributes_Public_RESULT_Int32_byref_VECTOR_byref_VECTOR_byref_VECTOR_byref_VECTOR_0;

	/// <summary>
	/// The rolloff callback is a single CB_3D_ROLLOFF_CALLBACK. Its FMOD5 partner at 100663558
	/// keeps that delegate type rather than turning it into an IntPtr.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set3DRolloffCallback_Public_RESULT_CB_3D_ROLLOFF_CALLBACK_0;

	private static readonly IntPtr NativeMethodInfoPtr_mixerSuspend_Public_RESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_mixerResume_Public_RESULT_0;

	/// <summary>
	/// The Single buffer is an Il2CppStructArray rather than a byref, so results land in the
	/// storage of an array the caller already holds. The array sits between two SPEAKERMODE values
	/// and a trailing Int32. The FMOD5 form at 100663561 keeps the same array type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getDefaultMixMatrix_Public_RESULT_SPEAKERMODE_SPEAKERMODE_Il2CppStructArray_1_Single_Int32_0;

	/// <summary>
	/// Takes a SPEAKERMODE by value and returns its Int32 answer byref.
	/// FMOD5_System_GetSpeakerModeChannels at 100663562 is the direct partner.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getSpeakerModeChannels_Public_RESULT_SPEAKERMODE_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getVersion_Public_RESULT_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getOutputHandle_Public_RESULT_byref_IntPtr_0;

	/// <summary>
	/// The first of two getChannelsPlaying overloads, with a single byref Int32. Both overloads
	/// have FMOD5 partners, so this pair leaves the gap between the runs unchanged.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getChannelsPlaying_Public_RESULT_byref_Int32_0;

	/// <summary>
	/// This overload has two byref Int32 values. The one-argument overload's partner lists a plain
	/// IntPtr where this one's second byref Int32 stands.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getChannelsPlaying_Public_RESULT_byref_Int32_byref_Int32_0;

	/// <summary>
	/// Five byref Singles. The FMOD5 form at 100663567 lists the same five after its leading
	/// IntPtr, so there is no type swap.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_0;

	/// <summary>
	/// The only field here with Int64 parameters. All three are byref, and the FMOD5 partner at
	/// 100663568 keeps them as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getFileUsage_Public_RESULT_byref_Int64_byref_Int64_byref_Int64_0;

	/// <summary>
	/// The first of four createSound overloads. Their first parameters are a String, a byte array,
	/// an IntPtr, and then a String without CREATESOUNDEXINFO, at tokens 100663472 to 100663475.
	/// The FMOD5 side has only two: a byte array form and an IntPtr form, both with
	/// CREATESOUNDEXINFO.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_createSound_Public_RESULT_String_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0;

	/// <summary>
	/// The byte array form matches FMOD5_System_CreateSound at 100663569 type for type, apart from
	/// the leading IntPtr and the Sound turning into a byref IntPtr.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_createSound_Public_RESULT_Il2CppStructArray_1_Byte_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0;

	private static readonly IntPtr NativeMethodInfoPtr_createSound_Public_RESULT_IntPtr_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0;

	/// <summary>
	/// The only createSound form without a CREATESOUNDEXINFO. Both FMOD5 forms list one, so no
	/// FMOD5 field lines up with this entry's parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_createSound_Public_RESULT_String_MODE_byref_Sound_0;

	/// <summary>
	/// createStream repeats createSound's four parameter lists exactly, at 100663476 to 100663479.
	/// The two families differ only by token. Swapping a literal between them would change which
	/// runtime method a caller reaches, with no type difference to catch it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_createStream_Public_RESULT_String_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0;

	private static readonly IntPtr NativeMethodInfoPtr_createStream_Public_RESULT_Il2CppStructArray_1_Byte_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0;

	/// <summary>
	/// The IntPtr form. FMOD5_System_CreateStream at 100663572 lists that same IntPtr after its
	/// leading one, so the source pointer passes through both runs as a raw value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_createStream_Public_RESULT_IntPtr_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0;

	private static readonly IntPtr NativeMethodInfoPtr_createStream_Public_RESULT_String_MODE_byref_Sound_0;

	/// <summary>
	/// createDSP takes a byref DSP_DESCRIPTION and createDSPByType takes a DSP_TYPE by value. Both
	/// write a byref DSP, and in their FMOD5 forms at 100663573 and 100663574 that DSP becomes a
	/// byref IntPtr.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_createDSP_Public_RESULT_byref_DSP_DESCRIPTION_byref_DSP_0;

	private static readonly IntPtr NativeMethodInfoPtr_createDSPByType_Public_RESULT_DSP_TYPE_byref_DSP_0;

	/// <summary>
	/// The group name goes in as a String. FMOD5_System_CreateChannelGroup at 100663575 takes a
	/// byte array instead, and createSoundGroup makes the same swap at 100663576.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_createChannelGroup_Public_RESULT_String_byref_ChannelGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_createSoundGroup_Public_RESULT_String_byref_SoundGroup_0;

	/// <summary>
	/// The Reverb3D is the only parameter, written byref. Its FMOD5 form at 100663577 writes a
	/// byref IntPtr in its place.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_createReverb3D_Public_RESULT_byref_Reverb3D_0;

	/// <summary>
	/// Takes a Sound, a ChannelGroup and a Boolean, and writes a Channel. FMOD5_System_PlaySound at
	/// 100663578 turns the Sound, the ChannelGroup and the Channel into IntPtr and keeps only the
	/// Boolean as it is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_playSound_Public_RESULT_Sound_ChannelGroup_Boolean_byref_Channel_0;

	/// <summary>
	/// Shaped like playSound, with a DSP in place of the Sound. Its FMOD5 form at 100663579 has the
	/// same IntPtr, IntPtr, Boolean, byref IntPtr list after the leading IntPtr.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_playDSP_Public_RESULT_DSP_ChannelGroup_Boolean_byref_Channel_0;

	/// <summary>
	/// Takes an Int32 by value and writes a byref Channel. The FMOD5 form at 100663580 writes a
	/// byref IntPtr instead.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getChannel_Public_RESULT_Int32_byref_Channel_0;

	private static readonly IntPtr NativeMethodInfoPtr_getMasterChannelGroup_Public_RESULT_byref_ChannelGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_getMasterSoundGroup_Public_RESULT_byref_SoundGroup_0;

	/// <summary>
	/// The only field here with a UInt64. The FMOD5 form at 100663583 keeps the UInt32, the UInt64
	/// and the Boolean as they are and swaps only the ChannelGroup for an IntPtr.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_attachChannelGroupToPort_Public_RESULT_UInt32_UInt64_ChannelGroup_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_detachChannelGroupFromPort_Public_RESULT_ChannelGroup_0;

	/// <summary>
	/// The Int32 picks the entry and REVERB_PROPERTIES is byref in both the setter and the getter.
	/// The FMOD5 pair at 100663585 and 100663586 keeps that shape.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setReverbProperties_Public_RESULT_Int32_byref_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_getReverbProperties_Public_RESULT_Int32_byref_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_lockDSP_Public_RESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_unlockDSP_Public_RESULT_0;

	/// <summary>
	/// Two byref Int32 values and no input. The FMOD5 form is at 100663589, 93 above this field's
	/// 100663496, the gap left after the four createStream overloads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getRecordNumDrivers_Public_RESULT_byref_Int32_byref_Int32_0;

	/// <summary>
	/// The first of two getRecordDriverInfo overloads. Like getDriverInfo, they differ by the
	/// String and Int32, and each ends with a byref DRIVER_STATE. Only this longer form has an
	/// FMOD5 partner, at 100663590. After this pair the gap drops from 93 to 92, as with
	/// getRecordPosition at 100663499 against 100663591.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getRecordDriverInfo_Public_RESULT_Int32_byref_String_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_byref_DRIVER_STATE_0;

	private static readonly IntPtr NativeMethodInfoPtr_getRecordDriverInfo_Public_RESULT_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_byref_DRIVER_STATE_0;

	private static readonly IntPtr NativeMethodInfoPtr_getRecordPosition_Public_RESULT_Int32_byref_UInt32_0;

	/// <summary>
	/// Takes an Int32, a Sound and a Boolean. FMOD5_System_RecordStart at 100663592 swaps only the
	/// Sound for an IntPtr.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_recordStart_Public_RESULT_Int32_Sound_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_recordStop_Public_RESULT_Int32_0;

	/// <summary>
	/// The Int32 selects and the answer comes back as a byref Boolean. The FMOD5 form at 100663594
	/// keeps both types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_isRecording_Public_RESULT_Int32_byref_Boolean_0;

	/// <summary>
	/// Two Int32 values by value, then a byref Geometry. The FMOD5 form at 100663595 writes a byref
	/// IntPtr for the Geometry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_createGeometry_Public_RESULT_Int32_Int32_byref_Geometry_0;

	private static readonly IntPtr NativeMethodInfoPtr_setGeometrySettings_Public_RESULT_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_getGeometrySettings_Public_RESULT_byref_Single_0;

	/// <summary>
	/// Takes an IntPtr and an Int32 where createGeometry takes two Int32 values.
	/// FMOD5_System_LoadGeometry at 100663598 lists the same IntPtr and Int32 after its leading
	/// IntPtr, so that pointer is already raw on both sides.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_loadGeometry_Public_RESULT_IntPtr_Int32_byref_Geometry_0;

	/// <summary>
	/// Two byref VECTOR values followed by two byref Single values. The FMOD5 form at 100663599
	/// keeps all four unchanged.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getGeometryOcclusion_Public_RESULT_byref_VECTOR_byref_VECTOR_byref_Single_byref_Single_0;

	/// <summary>
	/// The same split as the plugin path. The proxy String becomes a byte array in
	/// FMOD5_System_SetNetworkProxy at 100663600, and the getter's byref String becomes a plain
	/// IntPtr next to its Int32 at 100663601.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setNetworkProxy_Public_RESULT_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_getNetworkProxy_Public_RESULT_byref_String_Int32_0;

	/// <summary>
	/// A single Int32, by value in the setter and byref in the getter. The FMOD5 pair at 100663602
	/// and 100663603 adds only the leading IntPtr.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setNetworkTimeout_Public_RESULT_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getNetworkTimeout_Public_RESULT_byref_Int32_0;

	/// <summary>
	/// setUserData and getUserData move an IntPtr each way. They are the last public fields, at
	/// 100663512 and 100663513. Their FMOD5 partners at 100663604 and 100663605 close the FMOD5
	/// run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;

	/// <summary>
	/// Opens the Private Static run at token 100663514, one above getUserData. Every name in this
	/// run lists an IntPtr ahead of the parameters its public partner lists, and no name here
	/// carries a typed handle such as Sound or DSP.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_Release_Private_Static_RESULT_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_SetOutput_Private_Static_RESULT_IntPtr_OUTPUTTYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetOutput_Private_Static_RESULT_IntPtr_byref_OUTPUTTYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetNumDrivers_Private_Static_RESULT_IntPtr_byref_Int32_0;

	/// <summary>
	/// The single FMOD5 form of getDriverInfo. Where the public overload lists a byref String, this
	/// one lists an IntPtr, so it has no managed string parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetDriverInfo_Private_Static_RESULT_IntPtr_Int32_IntPtr_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_SetDriver_Private_Static_RESULT_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetDriver_Private_Static_RESULT_IntPtr_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_SetSoftwareChannels_Private_Static_RESULT_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetSoftwareChannels_Private_Static_RESULT_IntPtr_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_SetSoftwareFormat_Private_Static_RESULT_IntPtr_Int32_SPEAKERMODE_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetSoftwareFormat_Private_Static_RESULT_IntPtr_byref_Int32_byref_SPEAKERMODE_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_SetDSPBufferSize_Private_Static_RESULT_IntPtr_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetDSPBufferSize_Private_Static_RESULT_IntPtr_byref_UInt32_byref_Int32_0;

	/// <summary>
	/// Keeps all six callback types and the Int32 unchanged. Delegate-typed parameters are not
	/// turned into IntPtr in this run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_SetFileSystem_Private_Static_RESULT_IntPtr_FILE_OPEN_CALLBACK_FILE_CLOSE_CALLBACK_FILE_READ_CALLBACK_FILE_SEEK_CALLBACK_FILE_ASYNCREAD_CALLBACK_FILE_ASYNCCANCEL_CALLBACK_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_AttachFileSystem_Private_Static_RESULT_IntPtr_FILE_OPEN_CALLBACK_FILE_CLOSE_CALLBACK_FILE_READ_CALLBACK_FILE_SEEK_CALLBACK_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_SetAdvancedSettings_Private_Static_RESULT_IntPtr_byref_ADVANCEDSETTINGS_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetAdvancedSettings_Private_Static_RESULT_IntPtr_byref_ADVANCEDSETTINGS_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_SetCallback_Private_Static_RESULT_IntPtr_SYSTEM_CALLBACK_SYSTEM_CALLBACK_TYPE_0;

	/// <summary>
	/// The path is a byte array here. Any change to how text is turned into bytes therefore sits
	/// with the caller of this form, not in its parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_SetPluginPath_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_LoadPlugin_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_UnloadPlugin_Private_Static_RESULT_IntPtr_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetNumNestedPlugins_Private_Static_RESULT_IntPtr_UInt32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetNestedPlugin_Private_Static_RESULT_IntPtr_UInt32_Int32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetNumPlugins_Private_Static_RESULT_IntPtr_PLUGINTYPE_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetPluginHandle_Private_Static_RESULT_IntPtr_PLUGINTYPE_Int32_byref_UInt32_0;

	/// <summary>
	/// The only FMOD5 form of getPluginInfo. An IntPtr replaces the byref String of the public long
	/// form, and the Int32 and byref UInt32 stay.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetPluginInfo_Private_Static_RESULT_IntPtr_UInt32_byref_PLUGINTYPE_IntPtr_Int32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_SetOutputByPlugin_Private_Static_RESULT_IntPtr_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetOutputByPlugin_Private_Static_RESULT_IntPtr_byref_UInt32_0;

	/// <summary>
	/// The created DSP comes back as a byref IntPtr, whereas the public createDSPByPlugin yields a
	/// typed DSP.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_CreateDSPByPlugin_Private_Static_RESULT_IntPtr_UInt32_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetDSPInfoByPlugin_Private_Static_RESULT_IntPtr_UInt32_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_RegisterDSP_Private_Static_RESULT_IntPtr_byref_DSP_DESCRIPTION_byref_UInt32_0;

	/// <summary>
	/// Token 100663545, 97 above init's 100663448. This shows the gap left after the two unpaired
	/// overloads before it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_Init_Private_Static_RESULT_IntPtr_Int32_INITFLAGS_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_Close_Private_Static_RESULT_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_Update_Private_Static_RESULT_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_SetSpeakerPosition_Private_Static_RESULT_IntPtr_SPEAKER_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetSpeakerPosition_Private_Static_RESULT_IntPtr_SPEAKER_byref_Single_byref_Single_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_SetStreamBufferSize_Private_Static_RESULT_IntPtr_UInt32_TIMEUNIT_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetStreamBufferSize_Private_Static_RESULT_IntPtr_byref_UInt32_byref_TIMEUNIT_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_Set3DSettings_Private_Static_RESULT_IntPtr_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_Get3DSettings_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_Set3DNumListeners_Private_Static_RESULT_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_Get3DNumListeners_Private_Static_RESULT_IntPtr_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_Set3DListenerAttributes_Private_Static_RESULT_IntPtr_Int32_byref_VECTOR_byref_VECTOR_byref_VECTOR_byref_VECTOR_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_Get3DListenerAttributes_Private_Static_RESULT_IntPtr_Int32_byref_VECTOR_byref_VECTOR_byref_VECTOR_byref_VECTOR_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_Set3DRolloffCallback_Private_Static_RESULT_IntPtr_CB_3D_ROLLOFF_CALLBACK_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_MixerSuspend_Private_Static_RESULT_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_MixerResume_Private_Static_RESULT_IntPtr_0;

	/// <summary>
	/// Keeps the Il2CppStructArray of Single exactly as the public form does. It is one of the
	/// FMOD5 entries that still takes a managed array type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetDefaultMixMatrix_Private_Static_RESULT_IntPtr_SPEAKERMODE_SPEAKERMODE_Il2CppStructArray_1_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetSpeakerModeChannels_Private_Static_RESULT_IntPtr_SPEAKERMODE_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetVersion_Private_Static_RESULT_IntPtr_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetOutputHandle_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

	/// <summary>
	/// The one-argument partner. The second slot is a plain IntPtr rather than a byref Int32, so
	/// the two FMOD5 getChannelsPlaying forms have distinct parameter lists and distinct tokens,
	/// 100663565 and 100663566.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetChannelsPlaying_Private_Static_RESULT_IntPtr_byref_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetChannelsPlaying_Private_Static_RESULT_IntPtr_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetCPUUsage_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetFileUsage_Private_Static_RESULT_IntPtr_byref_Int64_byref_Int64_byref_Int64_0;

	/// <summary>
	/// The byte array form of CreateSound. Its result is a byref IntPtr in place of the public
	/// Sound.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_CreateSound_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_MODE_byref_CREATESOUNDEXINFO_byref_IntPtr_0;

	/// <summary>
	/// The IntPtr form of CreateSound. Together with the byte array form, it is one of only two
	/// FMOD5 creation entries for four public createSound overloads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_CreateSound_Private_Static_RESULT_IntPtr_IntPtr_MODE_byref_CREATESOUNDEXINFO_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_CreateStream_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_MODE_byref_CREATESOUNDEXINFO_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_CreateStream_Private_Static_RESULT_IntPtr_IntPtr_MODE_byref_CREATESOUNDEXINFO_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_CreateDSP_Private_Static_RESULT_IntPtr_byref_DSP_DESCRIPTION_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_CreateDSPByType_Private_Static_RESULT_IntPtr_DSP_TYPE_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_CreateChannelGroup_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_CreateSoundGroup_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_CreateReverb3D_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

	/// <summary>
	/// Three IntPtr values after the leading one: the sound, the group and, byref, the resulting
	/// channel. Only the Boolean keeps its own type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_PlaySound_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_Boolean_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_PlayDSP_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_Boolean_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetChannel_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetMasterChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetMasterSoundGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

	/// <summary>
	/// The ChannelGroup becomes an IntPtr between the UInt64 and the Boolean. The other three types
	/// match the public form.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_AttachChannelGroupToPort_Private_Static_RESULT_IntPtr_UInt32_UInt64_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_DetachChannelGroupFromPort_Private_Static_RESULT_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_SetReverbProperties_Private_Static_RESULT_IntPtr_Int32_byref_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetReverbProperties_Private_Static_RESULT_IntPtr_Int32_byref_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_LockDSP_Private_Static_RESULT_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_UnlockDSP_Private_Static_RESULT_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetRecordNumDrivers_Private_Static_RESULT_IntPtr_byref_Int32_byref_Int32_0;

	/// <summary>
	/// The only FMOD5 form of getRecordDriverInfo. It lists an IntPtr where the public long form
	/// has a byref String, and it keeps the trailing byref DRIVER_STATE.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetRecordDriverInfo_Private_Static_RESULT_IntPtr_Int32_IntPtr_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_byref_DRIVER_STATE_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetRecordPosition_Private_Static_RESULT_IntPtr_Int32_byref_UInt32_0;

	/// <summary>
	/// The Sound to record into is an IntPtr here. The Int32 and the Boolean keep their public
	/// types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_RecordStart_Private_Static_RESULT_IntPtr_Int32_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_RecordStop_Private_Static_RESULT_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_IsRecording_Private_Static_RESULT_IntPtr_Int32_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_CreateGeometry_Private_Static_RESULT_IntPtr_Int32_Int32_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_SetGeometrySettings_Private_Static_RESULT_IntPtr_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetGeometrySettings_Private_Static_RESULT_IntPtr_byref_Single_0;

	/// <summary>
	/// Both the data pointer and the result are IntPtr here. The trailing byref IntPtr stands for
	/// the public form's Geometry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_LoadGeometry_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetGeometryOcclusion_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_byref_Single_byref_Single_0;

	/// <summary>
	/// The proxy text is a byte array, matching the other FMOD5 setters that take text.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_SetNetworkProxy_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// An IntPtr and an Int32 stand in for the public byref String and Int32, as in the FMOD5
	/// driver-info forms.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetNetworkProxy_Private_Static_RESULT_IntPtr_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_SetNetworkTimeout_Private_Static_RESULT_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetNetworkTimeout_Private_Static_RESULT_IntPtr_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

	/// <summary>
	/// The last FMOD5 entry, token 100663605. It is 92 above the run's start, so the run has 92
	/// fields, seven fewer than the 99 public ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_System_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

	/// <summary>
	/// Returns Boolean rather than RESULT and lists no parameters. It is resolved from 100663606,
	/// right after the FMOD5 run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

	/// <summary>
	/// Returns Void. Its token 100663607 is the last one used, ending the run of 193 consecutive
	/// method tokens that began at 100663415, with none skipped or used twice.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

	/// <summary>
	/// The struct's entire instance state is a pointer-sized integer at offset 0. Copying the
	/// struct copies just this value, so a later change to one copy's handle is not seen by another
	/// copy. default(System) holds zero here.
	/// </summary>
	[FieldOffset(0)]
	public nint handle;

	/// <summary>
	/// Runs at most once, on the first use of a static member. The pointer fields are static
	/// readonly, so this is the only place they can be assigned, and any pointer field added above
	/// needs its line here. If any call in this body throws, the type stays uninitialised, and
	/// every later static access throws a TypeInitializationException.
	/// </summary>
	static System()
	{
		// Comes first because every later call takes this class pointer. It finds the class System
		// in namespace FMOD of the named assembly and stores it in the per-type slot. Other code
		// that asks Il2CppClassPointerStore for this struct's class gets the same pointer.
		Il2CppClassPointerStore<System>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "System");
		// Initialises the runtime class before any of its members are looked up, so its own static
		// setup has run before pointers into it are handed out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System>.NativeClassPtr);
		// Found by name, unlike every method below. If the runtime class's field were renamed,
		// this line would no longer find handle, while the FieldOffset layout above would still
		// compile.
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<System>.NativeClassPtr, "handle");
		// Methods are found by token on the stored class. Tokens rise by one per line, from
		// 100663415 here to 100663607 at clearHandle, in the same order as the field declarations.
		// The token on the nth line of this run therefore belongs to the nth method field declared
		// above.
		NativeMethodInfoPtr_release_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_setOutput_Public_RESULT_OUTPUTTYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_getOutput_Public_RESULT_byref_OUTPUTTYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_getNumDrivers_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663418);
		// Both getDriverInfo overloads get their own token, 100663419 and 100663420. The lookup
		// uses only the token, so the signature written into each field name plays no part in
		// which method is returned.
		NativeMethodInfoPtr_getDriverInfo_Public_RESULT_Int32_byref_String_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_getDriverInfo_Public_RESULT_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_setDriver_Public_RESULT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_getDriver_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_setSoftwareChannels_Public_RESULT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_getSoftwareChannels_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_setSoftwareFormat_Public_RESULT_Int32_SPEAKERMODE_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_getSoftwareFormat_Public_RESULT_byref_Int32_byref_SPEAKERMODE_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_setDSPBufferSize_Public_RESULT_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_getDSPBufferSize_Public_RESULT_byref_UInt32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663428);
		// setFileSystem and attachFileSystem share their first four callback types but resolve to
		// separate methods, 100663429 and 100663430.
		NativeMethodInfoPtr_setFileSystem_Public_RESULT_FILE_OPEN_CALLBACK_FILE_CLOSE_CALLBACK_FILE_READ_CALLBACK_FILE_SEEK_CALLBACK_FILE_ASYNCREAD_CALLBACK_FILE_ASYNCCANCEL_CALLBACK_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_attachFileSystem_Public_RESULT_FILE_OPEN_CALLBACK_FILE_CLOSE_CALLBACK_FILE_READ_CALLBACK_FILE_SEEK_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_setAdvancedSettings_Public_RESULT_byref_ADVANCEDSETTINGS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_getAdvancedSettings_Public_RESULT_byref_ADVANCEDSETTINGS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_setCallback_Public_RESULT_SYSTEM_CALLBACK_SYSTEM_CALLBACK_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_setPluginPath_Public_RESULT_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_loadPlugin_Public_RESULT_String_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_unloadPlugin_Public_RESULT_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_getNumNestedPlugins_Public_RESULT_UInt32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_getNestedPlugin_Public_RESULT_UInt32_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_getNumPlugins_Public_RESULT_PLUGINTYPE_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr_getPluginHandle_Public_RESULT_PLUGINTYPE_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663440);
		NativeMethodInfoPtr_getPluginInfo_Public_RESULT_UInt32_byref_PLUGINTYPE_byref_String_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr_getPluginInfo_Public_RESULT_UInt32_byref_PLUGINTYPE_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr_setOutputByPlugin_Public_RESULT_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr_getOutputByPlugin_Public_RESULT_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_createDSPByPlugin_Public_RESULT_UInt32_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663445);
		NativeMethodInfoPtr_getDSPInfoByPlugin_Public_RESULT_UInt32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr_registerDSP_Public_RESULT_byref_DSP_DESCRIPTION_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663447);
		// init resolves from 100663448. Its FMOD5 partner on the later line resolves from
		// 100663545, 97 higher.
		NativeMethodInfoPtr_init_Public_RESULT_Int32_INITFLAGS_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr_close_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_update_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_setSpeakerPosition_Public_RESULT_SPEAKER_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_getSpeakerPosition_Public_RESULT_SPEAKER_byref_Single_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_setStreamBufferSize_Public_RESULT_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_getStreamBufferSize_Public_RESULT_byref_UInt32_byref_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_set3DSettings_Public_RESULT_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_get3DSettings_Public_RESULT_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_set3DNumListeners_Public_RESULT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_get3DNumListeners_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_set3DListenerAttributes_Public_RESULT_Int32_byref_VECTOR_byref_VECTOR_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_get3DListenerAttributes_Public_RESULT_Int32_byref_VECTOR_byref_VECTOR_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_set3DRolloffCallback_Public_RESULT_CB_3D_ROLLOFF_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_mixerSuspend_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_mixerResume_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_getDefaultMixMatrix_Public_RESULT_SPEAKERMODE_SPEAKERMODE_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_getSpeakerModeChannels_Public_RESULT_SPEAKERMODE_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_getVersion_Public_RESULT_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_getOutputHandle_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_getChannelsPlaying_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_getChannelsPlaying_Public_RESULT_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_getFileUsage_Public_RESULT_byref_Int64_byref_Int64_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663471);
		// The four createSound lookups, then the four createStream lookups, take eight consecutive
		// tokens from 100663472 to 100663479. The two families differ by nothing but these
		// literals.
		NativeMethodInfoPtr_createSound_Public_RESULT_String_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_createSound_Public_RESULT_Il2CppStructArray_1_Byte_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_createSound_Public_RESULT_IntPtr_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_createSound_Public_RESULT_String_MODE_byref_Sound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_createStream_Public_RESULT_String_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_createStream_Public_RESULT_Il2CppStructArray_1_Byte_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_createStream_Public_RESULT_IntPtr_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_createStream_Public_RESULT_String_MODE_byref_Sound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_createDSP_Public_RESULT_byref_DSP_DESCRIPTION_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_createDSPByType_Public_RESULT_DSP_TYPE_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_createChannelGroup_Public_RESULT_String_byref_ChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_createSoundGroup_Public_RESULT_String_byref_SoundGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_createReverb3D_Public_RESULT_byref_Reverb3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663484);
		// playSound at 100663485 and playDSP at 100663486 have the same parameter shape apart from
		// their first argument.
		NativeMethodInfoPtr_playSound_Public_RESULT_Sound_ChannelGroup_Boolean_byref_Channel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_playDSP_Public_RESULT_DSP_ChannelGroup_Boolean_byref_Channel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_getChannel_Public_RESULT_Int32_byref_Channel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_getMasterChannelGroup_Public_RESULT_byref_ChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_getMasterSoundGroup_Public_RESULT_byref_SoundGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_attachChannelGroupToPort_Public_RESULT_UInt32_UInt64_ChannelGroup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_detachChannelGroupFromPort_Public_RESULT_ChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_setReverbProperties_Public_RESULT_Int32_byref_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_getReverbProperties_Public_RESULT_Int32_byref_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_lockDSP_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_unlockDSP_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_getRecordNumDrivers_Public_RESULT_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663496);
		// The two getRecordDriverInfo lookups at 100663497 and 100663498 are the last public
		// overloads without separate FMOD5 partners.
		NativeMethodInfoPtr_getRecordDriverInfo_Public_RESULT_Int32_byref_String_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_byref_DRIVER_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_getRecordDriverInfo_Public_RESULT_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_byref_DRIVER_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_getRecordPosition_Public_RESULT_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_recordStart_Public_RESULT_Int32_Sound_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_recordStop_Public_RESULT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_isRecording_Public_RESULT_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr_createGeometry_Public_RESULT_Int32_Int32_byref_Geometry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_setGeometrySettings_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_getGeometrySettings_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_loadGeometry_Public_RESULT_IntPtr_Int32_byref_Geometry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_getGeometryOcclusion_Public_RESULT_byref_VECTOR_byref_VECTOR_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr_setNetworkProxy_Public_RESULT_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_getNetworkProxy_Public_RESULT_byref_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_setNetworkTimeout_Public_RESULT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr_getNetworkTimeout_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663512);
		// getUserData at 100663513 is the last public lookup. The next line begins the FMOD5 run
		// at 100663514.
		NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663513);
		// The FMOD5 run starts here and ends at 100663605. Its 92 lookups are seven fewer than the
		// public run's because seven public overloads have no FMOD5 match: one extra each for
		// getDriverInfo, getPluginInfo and getRecordDriverInfo, and two extra each for createSound
		// and createStream.
		NativeMethodInfoPtr_FMOD5_System_Release_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_FMOD5_System_SetOutput_Private_Static_RESULT_IntPtr_OUTPUTTYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr_FMOD5_System_GetOutput_Private_Static_RESULT_IntPtr_byref_OUTPUTTYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr_FMOD5_System_GetNumDrivers_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663517);
		// The single FMOD5 getDriverInfo, at 100663518, 99 above the public long form's 100663419.
		// The next line, SetDriver, already shows the gap of 98.
		NativeMethodInfoPtr_FMOD5_System_GetDriverInfo_Private_Static_RESULT_IntPtr_Int32_IntPtr_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_FMOD5_System_SetDriver_Private_Static_RESULT_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_FMOD5_System_GetDriver_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_FMOD5_System_SetSoftwareChannels_Private_Static_RESULT_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_FMOD5_System_GetSoftwareChannels_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr_FMOD5_System_SetSoftwareFormat_Private_Static_RESULT_IntPtr_Int32_SPEAKERMODE_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr_FMOD5_System_GetSoftwareFormat_Private_Static_RESULT_IntPtr_byref_Int32_byref_SPEAKERMODE_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr_FMOD5_System_SetDSPBufferSize_Private_Static_RESULT_IntPtr_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663525);
		NativeMethodInfoPtr_FMOD5_System_GetDSPBufferSize_Private_Static_RESULT_IntPtr_byref_UInt32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663526);
		NativeMethodInfoPtr_FMOD5_System_SetFileSystem_Private_Static_RESULT_IntPtr_FILE_OPEN_CALLBACK_FILE_CLOSE_CALLBACK_FILE_READ_CALLBACK_FILE_SEEK_CALLBACK_FILE_ASYNCREAD_CALLBACK_FILE_ASYNCCANCEL_CALLBACK_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663527);
		NativeMethodInfoPtr_FMOD5_System_AttachFileSystem_Private_Static_RESULT_IntPtr_FILE_OPEN_CALLBACK_FILE_CLOSE_CALLBACK_FILE_READ_CALLBACK_FILE_SEEK_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_FMOD5_System_SetAdvancedSettings_Private_Static_RESULT_IntPtr_byref_ADVANCEDSETTINGS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_FMOD5_System_GetAdvancedSettings_Private_Static_RESULT_IntPtr_byref_ADVANCEDSETTINGS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr_FMOD5_System_SetCallback_Private_Static_RESULT_IntPtr_SYSTEM_CALLBACK_SYSTEM_CALLBACK_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_FMOD5_System_SetPluginPath_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_FMOD5_System_LoadPlugin_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_FMOD5_System_UnloadPlugin_Private_Static_RESULT_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663534);
		NativeMethodInfoPtr_FMOD5_System_GetNumNestedPlugins_Private_Static_RESULT_IntPtr_UInt32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_FMOD5_System_GetNestedPlugin_Private_Static_RESULT_IntPtr_UInt32_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_FMOD5_System_GetNumPlugins_Private_Static_RESULT_IntPtr_PLUGINTYPE_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_FMOD5_System_GetPluginHandle_Private_Static_RESULT_IntPtr_PLUGINTYPE_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663538);
		// The single FMOD5 getPluginInfo, at 100663539. From the next lookup on, the gap to the
		// public run is 97.
		NativeMethodInfoPtr_FMOD5_System_GetPluginInfo_Private_Static_RESULT_IntPtr_UInt32_byref_PLUGINTYPE_IntPtr_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_FMOD5_System_SetOutputByPlugin_Private_Static_RESULT_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_FMOD5_System_GetOutputByPlugin_Private_Static_RESULT_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_FMOD5_System_CreateDSPByPlugin_Private_Static_RESULT_IntPtr_UInt32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_FMOD5_System_GetDSPInfoByPlugin_Private_Static_RESULT_IntPtr_UInt32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_FMOD5_System_RegisterDSP_Private_Static_RESULT_IntPtr_byref_DSP_DESCRIPTION_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_FMOD5_System_Init_Private_Static_RESULT_IntPtr_Int32_INITFLAGS_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_FMOD5_System_Close_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_FMOD5_System_Update_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_FMOD5_System_SetSpeakerPosition_Private_Static_RESULT_IntPtr_SPEAKER_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_FMOD5_System_GetSpeakerPosition_Private_Static_RESULT_IntPtr_SPEAKER_byref_Single_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_FMOD5_System_SetStreamBufferSize_Private_Static_RESULT_IntPtr_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_FMOD5_System_GetStreamBufferSize_Private_Static_RESULT_IntPtr_byref_UInt32_byref_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_FMOD5_System_Set3DSettings_Private_Static_RESULT_IntPtr_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_FMOD5_System_Get3DSettings_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_FMOD5_System_Set3DNumListeners_Private_Static_RESULT_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_FMOD5_System_Get3DNumListeners_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr_FMOD5_System_Set3DListenerAttributes_Private_Static_RESULT_IntPtr_Int32_byref_VECTOR_byref_VECTOR_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_FMOD5_System_Get3DListenerAttributes_Private_Static_RESULT_IntPtr_Int32_byref_VECTOR_byref_VECTOR_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_FMOD5_System_Set3DRolloffCallback_Private_Static_RESULT_IntPtr_CB_3D_ROLLOFF_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_FMOD5_System_MixerSuspend_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_FMOD5_System_MixerResume_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663560);
		// The FMOD5 GetDefaultMixMatrix lookup, at 100663561. It is still 97 above its public
		// partner at 100663464, since no unpaired overload lies between them.
		NativeMethodInfoPtr_FMOD5_System_GetDefaultMixMatrix_Private_Static_RESULT_IntPtr_SPEAKERMODE_SPEAKERMODE_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_FMOD5_System_GetSpeakerModeChannels_Private_Static_RESULT_IntPtr_SPEAKERMODE_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_FMOD5_System_GetVersion_Private_Static_RESULT_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_FMOD5_System_GetOutputHandle_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663564);
		// The two FMOD5 getChannelsPlaying lookups at 100663565 and 100663566 keep the gap at 97,
		// because both public overloads have partners.
		NativeMethodInfoPtr_FMOD5_System_GetChannelsPlaying_Private_Static_RESULT_IntPtr_byref_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_FMOD5_System_GetChannelsPlaying_Private_Static_RESULT_IntPtr_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_FMOD5_System_GetCPUUsage_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_FMOD5_System_GetFileUsage_Private_Static_RESULT_IntPtr_byref_Int64_byref_Int64_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663568);
		// Two FMOD5 CreateSound lookups, then two CreateStream lookups, at 100663569 to 100663572.
		// After them, CreateDSP at 100663573 is 93 above its public partner at 100663480.
		NativeMethodInfoPtr_FMOD5_System_CreateSound_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_MODE_byref_CREATESOUNDEXINFO_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_FMOD5_System_CreateSound_Private_Static_RESULT_IntPtr_IntPtr_MODE_byref_CREATESOUNDEXINFO_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663570);
		NativeMethodInfoPtr_FMOD5_System_CreateStream_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_MODE_byref_CREATESOUNDEXINFO_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663571);
		NativeMethodInfoPtr_FMOD5_System_CreateStream_Private_Static_RESULT_IntPtr_IntPtr_MODE_byref_CREATESOUNDEXINFO_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663572);
		NativeMethodInfoPtr_FMOD5_System_CreateDSP_Private_Static_RESULT_IntPtr_byref_DSP_DESCRIPTION_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663573);
		NativeMethodInfoPtr_FMOD5_System_CreateDSPByType_Private_Static_RESULT_IntPtr_DSP_TYPE_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663574);
		NativeMethodInfoPtr_FMOD5_System_CreateChannelGroup_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663575);
		NativeMethodInfoPtr_FMOD5_System_CreateSoundGroup_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663576);
		NativeMethodInfoPtr_FMOD5_System_CreateReverb3D_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663577);
		NativeMethodInfoPtr_FMOD5_System_PlaySound_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_Boolean_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663578);
		NativeMethodInfoPtr_FMOD5_System_PlayDSP_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_Boolean_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663579);
		NativeMethodInfoPtr_FMOD5_System_GetChannel_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663580);
		NativeMethodInfoPtr_FMOD5_System_GetMasterChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663581);
		NativeMethodInfoPtr_FMOD5_System_GetMasterSoundGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663582);
		NativeMethodInfoPtr_FMOD5_System_AttachChannelGroupToPort_Private_Static_RESULT_IntPtr_UInt32_UInt64_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663583);
		NativeMethodInfoPtr_FMOD5_System_DetachChannelGroupFromPort_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663584);
		NativeMethodInfoPtr_FMOD5_System_SetReverbProperties_Private_Static_RESULT_IntPtr_Int32_byref_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663585);
		NativeMethodInfoPtr_FMOD5_System_GetReverbProperties_Private_Static_RESULT_IntPtr_Int32_byref_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663586);
		NativeMethodInfoPtr_FMOD5_System_LockDSP_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663587);
		NativeMethodInfoPtr_FMOD5_System_UnlockDSP_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663588);
		NativeMethodInfoPtr_FMOD5_System_GetRecordNumDrivers_Private_Static_RESULT_IntPtr_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663589);
		// The lone FMOD5 getRecordDriverInfo lookup, at 100663590. From the next line on, the gap
		// to the public run is 92.
		NativeMethodInfoPtr_FMOD5_System_GetRecordDriverInfo_Private_Static_RESULT_IntPtr_Int32_IntPtr_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_byref_DRIVER_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663590);
		NativeMethodInfoPtr_FMOD5_System_GetRecordPosition_Private_Static_RESULT_IntPtr_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663591);
		NativeMethodInfoPtr_FMOD5_System_RecordStart_Private_Static_RESULT_IntPtr_Int32_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663592);
		NativeMethodInfoPtr_FMOD5_System_RecordStop_Private_Static_RESULT_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663593);
		NativeMethodInfoPtr_FMOD5_System_IsRecording_Private_Static_RESULT_IntPtr_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663594);
		NativeMethodInfoPtr_FMOD5_System_CreateGeometry_Private_Static_RESULT_IntPtr_Int32_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr_FMOD5_System_SetGeometrySettings_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr_FMOD5_System_GetGeometrySettings_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663597);
		NativeMethodInfoPtr_FMOD5_System_LoadGeometry_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663598);
		NativeMethodInfoPtr_FMOD5_System_GetGeometryOcclusion_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663599);
		NativeMethodInfoPtr_FMOD5_System_SetNetworkProxy_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663600);
		NativeMethodInfoPtr_FMOD5_System_GetNetworkProxy_Private_Static_RESULT_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663601);
		NativeMethodInfoPtr_FMOD5_System_SetNetworkTimeout_Private_Static_RESULT_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663602);
		NativeMethodInfoPtr_FMOD5_System_GetNetworkTimeout_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663603);
		NativeMethodInfoPtr_FMOD5_System_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663604);
		// GetUserData at 100663605 closes the FMOD5 run.
		NativeMethodInfoPtr_FMOD5_System_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663605);
		// hasHandle and clearHandle take the last two tokens, 100663606 and 100663607. After this
		// line every static pointer field declared above has been assigned exactly once.
		NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663606);
		NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<System>.NativeClassPtr, 100663607);
	}
}
