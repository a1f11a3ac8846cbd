/*
 * Binds a managed value type to the native FMOD.Studio.EventInstance class inside an IL2CPP
 * runtime, so managed code can hold a struct made of one native pointer. The static constructor
 * looks up the native class in Assembly-CSharp-firstpass.dll, runs its native static
 * initialization, then fetches the native descriptor of the handle field and of each method this
 * struct keeps a pointer for. Those descriptors sit in static readonly fields shared by every
 * instance and fixed once the constructor finishes, while the handle pointer is the only
 * per-instance state. The class lookup has to come first, because every later lookup is passed the
 * class pointer it stores.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppFMOD.Studio;

/// <summary>
/// Explicit layout with the single handle at offset 0 makes the struct's memory exactly that one
/// pointer, so an instance can stand for a native value of the same shape when copied as raw bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EventInstance
{
	/// <summary>
	/// Runtime descriptor of the handle field, found by name in the static constructor. It
	/// identifies the field inside the runtime, while the handle field below holds each instance's
	/// actual value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_handle;

	/// <summary>
	/// Each NativeMethodInfoPtr field holds the descriptor the runtime returned for one native
	/// method of the class. Being static, the same descriptor serves every instance, and it is what
	/// a native invoke of that method needs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getDescription_0;

	/// <summary>
	/// getVolume has two fields, _0 and _1, each resolved from its own number in the static
	/// constructor, so two same-named native methods are kept apart. The same pairing is used for
	/// getPitch, getParameterByID and getParameterByName.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getVolume_0;

	private static readonly IntPtr NativeMethodInfoPtr_getVolume_1;

	private static readonly IntPtr NativeMethodInfoPtr_setVolume_0;

	private static readonly IntPtr NativeMethodInfoPtr_getPitch_0;

	private static readonly IntPtr NativeMethodInfoPtr_getPitch_1;

	private static readonly IntPtr NativeMethodInfoPtr_setPitch_0;

	private static readonly IntPtr NativeMethodInfoPtr_get3DAttributes_0;

	private static readonly IntPtr NativeMethodInfoPtr_set3DAttributes_0;

	private static readonly IntPtr NativeMethodInfoPtr_getListenerMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_setListenerMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_getProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_setProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_getReverbLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_setReverbLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_getPaused_0;

	private static readonly IntPtr NativeMethodInfoPtr_setPaused_0;

	private static readonly IntPtr NativeMethodInfoPtr_start_0;

	private static readonly IntPtr NativeMethodInfoPtr_stop_0;

	private static readonly IntPtr NativeMethodInfoPtr_getTimelinePosition_0;

	private static readonly IntPtr NativeMethodInfoPtr_setTimelinePosition_0;

	private static readonly IntPtr NativeMethodInfoPtr_getPlaybackState_0;

	private static readonly IntPtr NativeMethodInfoPtr_getChannelGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_release_0;

	private static readonly IntPtr NativeMethodInfoPtr_isVirtual_0;

	private static readonly IntPtr NativeMethodInfoPtr_getParameterByID_0;

	private static readonly IntPtr NativeMethodInfoPtr_getParameterByID_1;

	private static readonly IntPtr NativeMethodInfoPtr_setParameterByID_0;

	private static readonly IntPtr NativeMethodInfoPtr_setParametersByIDs_0;

	private static readonly IntPtr NativeMethodInfoPtr_getParameterByName_0;

	private static readonly IntPtr NativeMethodInfoPtr_getParameterByName_1;

	private static readonly IntPtr NativeMethodInfoPtr_setParameterByName_0;

	private static readonly IntPtr NativeMethodInfoPtr_triggerCue_0;

	private static readonly IntPtr NativeMethodInfoPtr_setCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_getUserData_0;

	private static readonly IntPtr NativeMethodInfoPtr_setUserData_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPUUsage_0;

	private static readonly IntPtr NativeMethodInfoPtr_getMemoryUsage_0;

	/// <summary>
	/// A second set of fields starts here, with the FMOD_Studio_EventInstance_ prefix and
	/// capitalized names. Each has its own field and its own number in the static constructor, so
	/// it never shares a descriptor with the lower-case set above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_IsValid_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetDescription_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetVolume_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetVolume_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPitch_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetPitch_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Get3DAttributes_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Set3DAttributes_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetListenerMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetListenerMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetReverbLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetReverbLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPaused_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetPaused_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Start_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Stop_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetTimelinePosition_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetTimelinePosition_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPlaybackState_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetChannelGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Release_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_IsVirtual_0;

	/// <summary>
	/// In this set the ByName pair comes before the ByID pair, the reverse of the lower-case set,
	/// and the static constructor follows the same order. Swapping two numbers there would make
	/// each field hold the descriptor the other number resolves to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetParameterByName_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByName_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetParameterByID_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByID_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParametersByIDs_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_TriggerCue_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetUserData_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetUserData_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetCPUUsage_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetMemoryUsage_0;

	/// <summary>
	/// The last three descriptors are for hasHandle, clearHandle and isValid. isValid is a
	/// different field from FMOD_Studio_EventInstance_IsValid_0 above and is resolved from a
	/// different number.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_hasHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_clearHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_isValid_0;

	/// <summary>
	/// The one instance field, an opaque native pointer. Copying the struct copies the pointer
	/// value, so every copy holds the same pointer, and a default instance holds IntPtr.Zero.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr handle;

	/// <summary>
	/// C# runs this static constructor at most once, before the first access to a static field or
	/// an explicit constructor call. default(EventInstance) alone does not trigger it. Every
	/// descriptor field is readonly, so this is the only place they can be assigned.
	/// </summary>
	static EventInstance()
	{
		// Resolves the native class from assembly file name, namespace and class name. The result
		// goes into the generic pointer store keyed by this type, where every following line reads
		// it.
		Il2CppClassPointerStore<EventInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "EventInstance");
		// Runs the native class's static initialization before any descriptor is fetched, so
		// native static state is set up before a method is invoked through these descriptors.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventInstance>.NativeClassPtr);
		// Found by the name string rather than by number, so this lookup depends on the native
		// field being called handle.
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, "handle");
		// Method lookups are keyed by number instead of name, which is how overloads sharing one
		// name each get their own field. The numbers rise by one per line in the same order as the
		// field declarations above, and each call is passed the class pointer stored at the first
		// step.
		NativeMethodInfoPtr_getDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664623);
		NativeMethodInfoPtr_getVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664624);
		// getVolume_1 gets the number one above getVolume_0. Keeping each field paired with its
		// own number is what keeps the two from being swapped.
		NativeMethodInfoPtr_getVolume_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664625);
		NativeMethodInfoPtr_setVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664626);
		NativeMethodInfoPtr_getPitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664627);
		NativeMethodInfoPtr_getPitch_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664628);
		NativeMethodInfoPtr_setPitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664629);
		NativeMethodInfoPtr_get3DAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664630);
		NativeMethodInfoPtr_set3DAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664631);
		NativeMethodInfoPtr_getListenerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664632);
		NativeMethodInfoPtr_setListenerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664633);
		NativeMethodInfoPtr_getProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664634);
		NativeMethodInfoPtr_setProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664635);
		NativeMethodInfoPtr_getReverbLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664636);
		NativeMethodInfoPtr_setReverbLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664637);
		NativeMethodInfoPtr_getPaused_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664638);
		NativeMethodInfoPtr_setPaused_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664639);
		NativeMethodInfoPtr_start_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664640);
		NativeMethodInfoPtr_stop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664641);
		NativeMethodInfoPtr_getTimelinePosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664642);
		NativeMethodInfoPtr_setTimelinePosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664643);
		NativeMethodInfoPtr_getPlaybackState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664644);
		NativeMethodInfoPtr_getChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664645);
		NativeMethodInfoPtr_release_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664646);
		NativeMethodInfoPtr_isVirtual_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664647);
		// Both getParameterByID descriptors are fetched here, followed by setParameterByID and the
		// plural setParametersByIDs. Each is a separate native method with its own field and
		// number.
		NativeMethodInfoPtr_getParameterByID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664648);
		NativeMethodInfoPtr_getParameterByID_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664649);
		NativeMethodInfoPtr_setParameterByID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664650);
		NativeMethodInfoPtr_setParametersByIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664651);
		NativeMethodInfoPtr_getParameterByName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664652);
		NativeMethodInfoPtr_getParameterByName_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664653);
		NativeMethodInfoPtr_setParameterByName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664654);
		NativeMethodInfoPtr_triggerCue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664655);
		NativeMethodInfoPtr_setCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664656);
		NativeMethodInfoPtr_getUserData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664657);
		NativeMethodInfoPtr_setUserData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664658);
		NativeMethodInfoPtr_getCPUUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664659);
		NativeMethodInfoPtr_getMemoryUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664660);
		// The prefixed set starts here, and its numbering carries straight on from
		// getMemoryUsage_0 on the line above.
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_IsValid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664661);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664662);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664663);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664664);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664665);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetPitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664666);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_Get3DAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664667);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_Set3DAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664668);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetListenerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664669);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetListenerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664670);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664671);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664672);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetReverbLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664673);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetReverbLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664674);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPaused_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664675);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetPaused_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664676);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_Start_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664677);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_Stop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664678);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetTimelinePosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664679);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetTimelinePosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664680);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPlaybackState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664681);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664682);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_Release_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664683);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_IsVirtual_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664684);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetParameterByName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664685);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664686);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetParameterByID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664687);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664688);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParametersByIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664689);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_TriggerCue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664690);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664691);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetUserData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664692);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetUserData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664693);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetCPUUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664694);
		NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetMemoryUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664695);
		// The handle-related descriptors come last, after both full sets, continuing the same
		// rising sequence.
		NativeMethodInfoPtr_hasHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664696);
		NativeMethodInfoPtr_clearHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664697);
		// This is the last lookup. Once it returns, every static descriptor field has been
		// assigned and stays fixed for the rest of the run, and handle is the only value that
		// still changes per instance.
		NativeMethodInfoPtr_isValid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664698);
	}
}
