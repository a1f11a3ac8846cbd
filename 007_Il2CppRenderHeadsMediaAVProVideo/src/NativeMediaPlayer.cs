/*
 * Binds managed code to a media player class that lives in the IL2CPP runtime, so each call and
 * each field access here crosses into that runtime instead of running managed logic. The static
 * constructor resolves the runtime class once, along with field handles by name and method handles
 * by token. Every wrapper then invokes through its handle with il2cpp_runtime_invoke, checks the
 * returned exception pointer, and unboxes or wraps the result. Instance fields are reached by
 * adding a runtime field offset to the object pointer, and reference stores go through the GC
 * write barrier. Nested Native and TextureBinding find their classes through the outer class
 * pointer, so the outer static constructor has to run first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRenderHeads.Media.AVProVideo;

/// <summary>
/// Sealed wrapper over VideoPlayer. An instance holds only the pointer to its runtime object, and
/// every property below reads or writes that object's memory directly. No managed copy of the
/// player's state is kept, so values read here are always current at the moment of the read.
/// </summary>
public sealed class NativeMediaPlayer : VideoPlayer
{
	/// <summary>
	/// Field handles, filled once by name in the static constructor. Each instance property
	/// converts its handle to a byte offset with il2cpp_field_get_offset on every access. The
	/// offset is not cached, so a property costs one runtime lookup per read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AutoPlay;

	private static readonly IntPtr NativeFieldInfoPtr_AllowSeeking;

	private static readonly IntPtr NativeFieldInfoPtr_IsReady5;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentOptions;

	private static readonly IntPtr NativeFieldInfoPtr_IsSupported;

	private static readonly IntPtr NativeFieldInfoPtr_PluginVersion;

	private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

	private static readonly IntPtr NativeFieldInfoPtr_RawHandle;

	private static readonly IntPtr NativeFieldInfoPtr_TextureBindings;

	/// <summary>
	/// Method handles, one per wrapped runtime method, looked up by token in the static
	/// constructor. A wrapper's C# name plays no part in which runtime method it reaches. Renaming
	/// a wrapper therefore leaves its target unchanged, and pairing a wrapper with the wrong handle
	/// would silently call the wrong method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OptionsWindows_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OptionsWindowsUWP_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMuted_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasError_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDuration2_Public_Virtual_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVolume_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTexture_Public_Virtual_Texture_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWidth_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHeight_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInternalState_Internal_Virtual_StereoPacking_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFileName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFilePath_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRate_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWidth2_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHeight2_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVolume2_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVolume2_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition2_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSeekable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLooping2_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFinished_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSeeking_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFinished2_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPaused_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsReady2_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPaused2_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBuffering_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMuted_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenMedia_Public_Virtual_Boolean_String_Int64_String_MediaHints_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop2_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPendingChanges_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerOptions_Public_Options_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerOptions_Public_Void_Options_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLooping_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SeekFast_Public_Virtual_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLooping_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRate_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewind_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTimeRanges_Private_Void_byref_Il2CppStructArray_1_TimeRange_TimeRangeKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimestamp_Public_Virtual_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBuffer_Public_Virtual_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveTrack_Internal_Virtual_Boolean_TrackType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasTrackChanged_Internal_Virtual_Boolean_TrackType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTrackCount_Internal_Virtual_Int32_TrackType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTrackInfo_Internal_Virtual_TrackInfo_TrackType_Int32_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSeekable2_Internal_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlatformName_Internal_Virtual_String_0;

	/// <summary>
	/// Handles for the two static runtime methods. Their wrappers pass IntPtr.Zero as the instance,
	/// so no player object is needed to call them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsNativeAvailable_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeNative_Public_Static_Void_0;

	/// <summary>
	/// Runs once, before first use of the type. The class pointer has to be stored before anything
	/// else: every field and method lookup below passes it, and the nested types resolve themselves
	/// through it as well.
	/// </summary>
	static NativeMediaPlayer()
	{
		// Resolves the class by assembly file, namespace and class name as the runtime knows them.
		// These strings, like the field names below, are runtime identifiers and must match
		// exactly, or the lookup cannot find the class.
		Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cjn");
		// Runs the runtime's own static initialisation for the class. The static fields read by
		// IsSupported and PluginVersion then hold initialised values rather than zeroed memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr);
		// Field handles are fetched by their runtime field names. Each instance or static property
		// further down reads through exactly one of these handles; for example, the AutoPlay
		// property uses the handle stored in NativeFieldInfoPtr_AutoPlay.
		NativeFieldInfoPtr_AutoPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, "bgmi");
		NativeFieldInfoPtr_AllowSeeking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, "bgmj");
		NativeFieldInfoPtr_IsReady5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, "bgmk");
		NativeFieldInfoPtr_CurrentOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, "bgml");
		NativeFieldInfoPtr_IsSupported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, "bgmm");
		NativeFieldInfoPtr_PluginVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, "bgmn");
		NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, "bgmo");
		NativeFieldInfoPtr_RawHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, "bgmp");
		NativeFieldInfoPtr_TextureBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, "bgmq");
		// Method handles are fetched by token against the same class pointer. Each handle belongs
		// to one wrapper; for example, IsMuted invokes the handle stored in
		// NativeMethodInfoPtr_IsMuted_Public_Virtual_Boolean_0, and no other wrapper uses it.
		NativeMethodInfoPtr__ctor_Public_Void_OptionsWindows_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664336);
		NativeMethodInfoPtr__ctor_Public_Void_OptionsWindowsUWP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664337);
		NativeMethodInfoPtr_IsMuted_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664338);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664339);
		NativeMethodInfoPtr_HasError_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664340);
		NativeMethodInfoPtr_GetDuration2_Public_Virtual_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664341);
		NativeMethodInfoPtr_GetPosition_Public_Virtual_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664342);
		NativeMethodInfoPtr_GetVolume_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664343);
		NativeMethodInfoPtr_GetTexture_Public_Virtual_Texture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664344);
		NativeMethodInfoPtr_GetWidth_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664345);
		NativeMethodInfoPtr_GetHeight_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664346);
		NativeMethodInfoPtr_GetInternalState_Internal_Virtual_StereoPacking_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664347);
		NativeMethodInfoPtr_GetFileName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664348);
		NativeMethodInfoPtr_GetFilePath_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664349);
		NativeMethodInfoPtr_GetRate_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664350);
		NativeMethodInfoPtr_GetWidth2_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664351);
		NativeMethodInfoPtr_GetHeight2_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664352);
		NativeMethodInfoPtr_GetVolume2_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664353);
		NativeMethodInfoPtr_SetVolume2_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664354);
		NativeMethodInfoPtr_GetPosition2_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664355);
		NativeMethodInfoPtr_IsSeekable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664356);
		NativeMethodInfoPtr_IsLooping2_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664357);
		NativeMethodInfoPtr_IsFinished_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664358);
		NativeMethodInfoPtr_IsSeeking_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664359);
		NativeMethodInfoPtr_IsFinished2_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664360);
		NativeMethodInfoPtr_IsPaused_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664361);
		NativeMethodInfoPtr_IsReady2_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664362);
		NativeMethodInfoPtr_IsPaused2_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664363);
		NativeMethodInfoPtr_IsPlaying_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664364);
		NativeMethodInfoPtr_IsBuffering_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664365);
		NativeMethodInfoPtr_SetMuted_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664366);
		NativeMethodInfoPtr_OpenMedia_Public_Virtual_Boolean_String_Int64_String_MediaHints_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664367);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664368);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664369);
		NativeMethodInfoPtr_Pause_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664370);
		NativeMethodInfoPtr_Stop2_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664371);
		NativeMethodInfoPtr_ApplyPendingChanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664372);
		NativeMethodInfoPtr_get_PlayerOptions_Public_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664373);
		NativeMethodInfoPtr_set_PlayerOptions_Public_Void_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664374);
		NativeMethodInfoPtr_IsLooping_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664375);
		NativeMethodInfoPtr_Seek_Public_Virtual_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664376);
		NativeMethodInfoPtr_SeekFast_Public_Virtual_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664377);
		NativeMethodInfoPtr_SetLooping_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664378);
		NativeMethodInfoPtr_SetVolume_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664379);
		NativeMethodInfoPtr_SetRate_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664380);
		NativeMethodInfoPtr_Rewind_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664381);
		NativeMethodInfoPtr_ClearCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664382);
		NativeMethodInfoPtr_UpdateTimeRanges_Private_Void_byref_Il2CppStructArray_1_TimeRange_TimeRangeKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664383);
		NativeMethodInfoPtr_GetTimestamp_Public_Virtual_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664384);
		NativeMethodInfoPtr_Play_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664385);
		NativeMethodInfoPtr_SetName_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664386);
		NativeMethodInfoPtr_WriteBuffer_Public_Virtual_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664387);
		NativeMethodInfoPtr_SetActiveTrack_Internal_Virtual_Boolean_TrackType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664388);
		NativeMethodInfoPtr_HasTrackChanged_Internal_Virtual_Boolean_TrackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664389);
		NativeMethodInfoPtr_GetTrackCount_Internal_Virtual_Int32_TrackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664390);
		NativeMethodInfoPtr_GetTrackInfo_Internal_Virtual_TrackInfo_TrackType_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664391);
		NativeMethodInfoPtr_IsSeekable2_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664392);
		NativeMethodInfoPtr_GetPlatformName_Internal_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664393);
		NativeMethodInfoPtr_IsNativeAvailable_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664394);
		NativeMethodInfoPtr_InitializeNative_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, 100664395);
	}

	/// <summary>
	/// Creates a new runtime player. il2cpp_object_new allocates the object, and the IntPtr
	/// constructor binds this wrapper to it; then the runtime constructor that takes an
	/// OptionsWindows object runs on it. The options go across as a plain object pointer: a null
	/// options becomes a zero pointer here instead of being rejected on the managed side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202822, RefRangeEnd = 202823, XrefRangeStart = 202802, XrefRangeEnd = 202822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeMediaPlayer(MediaPlayer.OptionsWindows options)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr))
	{
		// Receives a pointer to any exception thrown inside the runtime call. It stays zero when
		// the call completes normally.
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, one slot for the single parameter.
		// il2cpp_runtime_invoke reads arguments from it by position, so the slot count and order
		// must follow the runtime method's parameter list.
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(options);
		// Runs the runtime constructor on the object that is already allocated. Allocation alone
		// leaves every field zeroed, so skipping this call would leave a player that was never set
		// up by its own constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_OptionsWindows_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		// Turns a non-zero exception pointer into a thrown managed exception. A failed runtime
		// constructor therefore stops this constructor, and the caller never receives the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same allocate-then-construct sequence as the OptionsWindows constructor. The only difference
	/// is the handle: this one selects the runtime constructor overload for the OptionsWindowsUWP
	/// options type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202823, XrefRangeEnd = 202843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeMediaPlayer(MediaPlayer.OptionsWindowsUWP options)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(options);
		// Dispatches through the UWP constructor handle. The argument slot filled above holds the
		// options pointer, or zero when options is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_OptionsWindowsUWP_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Every parameterless instance call here follows one sequence: validate this, pass a null
	/// argument array, invoke, check the exception pointer, then convert the result. IsMuted reads
	/// the result as a bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsMuted()
	{
		// The pointer returned here is discarded; the same conversion is repeated as the invoke's
		// instance argument. This line therefore contributes only the not-null validation of the
		// wrapper, performed before any runtime work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// With no parameters, the argument array is a null pointer, not an empty array.
		void** intPtr = null;
		// A bool return value comes back boxed as a runtime object, and intPtr2 points to that
		// box.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMuted_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the payload inside the box, which is read here as a bool.
		// This read must come after the exception check, because a call that threw returns no box
		// to read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the runtime Dispose and nothing else. The wrapper keeps its pointer, and no managed
	/// resource is released here. For a void method the invoke's return pointer is ignored, and
	/// only the exception pointer is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202843, XrefRangeEnd = 202860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reports the runtime player's error state by unboxing a bool. The exception check runs first,
	/// so a runtime call that throws surfaces as a managed exception, never as a false result.
	/// </summary>
	[CallerCount(37)]
	[CachedScanResults(RefRangeStart = 22266, RefRangeEnd = 22303, XrefRangeStart = 22266, XrefRangeEnd = 22303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasError()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasError_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a double unboxed from an eight-byte payload. The pointer cast must match the runtime
	/// return type: reading this box as a float would take only four of its bytes and give a
	/// meaningless value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202860, XrefRangeEnd = 202862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double GetDuration2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDuration2_Public_Virtual_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Position as a double, unboxed like GetDuration2. GetPosition2 below is a separate runtime
	/// method that returns a float. Neither wrapper converts or cross-checks the other.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202862, XrefRangeEnd = 202863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Virtual_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Volume as a float, unboxed from the returned box. This wrapper does not clamp it or check
	/// its range; whatever the runtime returns is passed through.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202863, XrefRangeEnd = 202865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetVolume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVolume_Public_Virtual_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Width as an int, unboxed from a four-byte payload. GetWidth2 calls a different runtime
	/// method, and nothing here relates the two results.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202865, XrefRangeEnd = 202869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetWidth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWidth_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Height counterpart of GetWidth. The int is copied out of the box, so later changes to the
	/// player do not alter a value already returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeight_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a StereoPacking value by reinterpreting the unboxed payload as that enum. The
	/// managed enum's underlying type must match the runtime's, or the read takes the wrong number
	/// of bytes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202869, XrefRangeEnd = 202871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StereoPacking GetInternalState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInternalState_Internal_Virtual_StereoPacking_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(StereoPacking*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// String results are not unboxed. The invoke returns the runtime string object itself, and
	/// Il2CppStringToManaged copies its characters into a new managed string, so the caller owns an
	/// independent copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202871, XrefRangeEnd = 202875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetFileName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileName_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Same string path as GetFileName, reached through its own method handle and runtime method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202875, XrefRangeEnd = 202877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetFilePath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFilePath_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Playback rate unboxed as a float from the returned box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202877, XrefRangeEnd = 202879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetRate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRate_Public_Virtual_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Int width from a second runtime method. The unboxing is the same as in GetWidth, but the
	/// target is a different handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202879, XrefRangeEnd = 202883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetWidth2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWidth2_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Int height from a second runtime method, read the same way as GetHeight.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202883, XrefRangeEnd = 202887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHeight2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeight2_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Float volume from a second runtime method. Like GetVolume, no range check is applied.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202887, XrefRangeEnd = 202889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetVolume2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVolume2_Public_Virtual_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Float-typed position read from a four-byte payload. It is not derived from the double that
	/// GetPosition returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202891, XrefRangeEnd = 202893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetPosition2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition2_Public_Virtual_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Seekable flag from the public virtual runtime method. IsSeekable2 further down reaches an
	/// internal method through a different handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsSeekable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSeekable_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Looping flag from a second runtime method. IsLooping further down uses its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202893, XrefRangeEnd = 202894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLooping2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLooping2_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Finished flag unboxed as a bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFinished_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Seeking-in-progress flag unboxed as a bool. The value reflects the moment of the call only,
	/// since nothing is cached.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202894, XrefRangeEnd = 202895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSeeking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSeeking_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Second finished flag, from its own runtime method.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsFinished2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFinished2_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Paused flag unboxed as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202895, XrefRangeEnd = 202897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPaused()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPaused_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// IsReady2 calls a runtime method, whereas the IsReady5 property further down reads a stored
	/// field directly. Nothing here keeps the two in step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202897, XrefRangeEnd = 202899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsReady2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady2_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Second paused flag, from its own runtime method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202899, XrefRangeEnd = 202900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPaused2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPaused2_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Playing flag unboxed as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202900, XrefRangeEnd = 202901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlaying()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlaying_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Buffering flag unboxed as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202901, XrefRangeEnd = 202902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsBuffering()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBuffering_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void runtime call with no arguments; only the exception pointer is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202916, XrefRangeEnd = 202919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Stop through its handle. Stop2 below reaches a different runtime method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202919, XrefRangeEnd = 202921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Pause through its handle, as a void call with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202921, XrefRangeEnd = 202923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Moves playback to a time in seconds; the time crosses as a pointer to the double.
	/// </summary>
	public unsafe void Seek(double time)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The double is passed by address. For value-type arguments, il2cpp_runtime_invoke expects
		// a pointer to the value rather than the value itself.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)(&time);
		// The slot points at the time parameter in this method's stack frame. That address is
		// valid only until this method returns, so it serves this one invoke and nothing else.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Seek_Public_Virtual_Void_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second stop through its own handle, as a void call with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop2_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reaches a runtime method marked private in its handle name. Calling through the handle does
	/// not enforce access, which is how this wrapper makes it callable from outside.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202958, RefRangeEnd = 202959, XrefRangeStart = 202923, XrefRangeEnd = 202958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyPendingChanges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPendingChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Property of type MediaDataItem, read and written through runtime accessor methods. The CurrentOptions
	/// field further down is reached by raw offset instead.
	/// </summary>
	public unsafe MediaDataItem PlayerOptions
	{
		// Getter for the property: the runtime returns an object reference, not a box.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerOptions_Public_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a MediaDataItem
			// wrapper for the pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MediaDataItem>(intPtr2);
		}
		// Setter: passes the value's object pointer as the single argument. A null value goes
		// across as a zero pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202959, XrefRangeEnd = 202961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerOptions_Public_Void_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Looping flag from the public virtual runtime method, unboxed as a bool.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 31681, RefRangeEnd = 31688, XrefRangeStart = 31681, XrefRangeEnd = 31688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLooping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLooping_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void rewind call with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Rewind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewind_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another private runtime method reached through its handle, as a void call with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202970, XrefRangeEnd = 202975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Il2CppSystem.DateTime is a value type, so the whole struct is unboxed and copied out. This
	/// is separate from the Timestamp property below, which reads a ulong field and makes no
	/// runtime call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202985, XrefRangeEnd = 202991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.DateTime GetTimestamp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimestamp_Public_Virtual_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void play call with no arguments; only the exception pointer is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202991, XrefRangeEnd = 203057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed name is first converted into a new runtime string, and the runtime receives that
	/// copy. Later changes on the managed side cannot reach it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203057, XrefRangeEnd = 203061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Virtual_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The byte array wrapper already refers to a runtime array, so its object pointer is passed
	/// unchanged and no copy is made here. A null array goes across as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203061, XrefRangeEnd = 203065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteBuffer(Il2CppStructArray<byte> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteBuffer_Public_Virtual_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base wrapper. A call made through a VideoPlayer reference still reaches this
	/// body, and so reaches this class's internal runtime method by its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203099, XrefRangeEnd = 203101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsSeekable2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSeekable2_Internal_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Override that returns the runtime's platform name, copied into a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203101, XrefRangeEnd = 203109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetPlatformName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatformName_Internal_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static calls pass IntPtr.Zero as the instance and need no wrapper object. The bool result is
	/// unboxed the same way as in the instance methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203152, RefRangeEnd = 203153, XrefRangeStart = 203109, XrefRangeEnd = 203152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsNativeAvailable()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNativeAvailable_Public_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static void call with no instance and no arguments; only the exception pointer is checked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203157, RefRangeEnd = 203158, XrefRangeStart = 203153, XrefRangeEnd = 203157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InitializeNative()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeNative_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing runtime object without running any runtime constructor. The
	/// allocating constructors above chain to it right after il2cpp_object_new.
	/// </summary>
	public NativeMediaPlayer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a bool field in place. The address is the object pointer plus the field's
	/// byte offset, so no runtime method is invoked.
	/// </summary>
	public unsafe bool AutoPlay
	{
		get
		{
			// For an object at address A and a field offset of 16, this computes A + 16 and reads
			// one byte there as the bool.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoPlay));
			return *(bool*)value;
		}
		// Value fields are stored directly in place. No write barrier is needed because no object
		// reference is being written.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoPlay)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed by offset in the same way as AutoPlay.
	/// </summary>
	public unsafe bool AllowSeeking
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSeeking));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSeeking)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed by offset. It is independent of the IsReady2 method above.
	/// </summary>
	public unsafe bool IsReady5
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady5));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady5)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field of type MediaDataItem, accessed by raw offset.
	/// </summary>
	public unsafe MediaDataItem CurrentOptions
	{
		// The field holds an object pointer. The getter reads that pointer and wraps it, returning
		// null for zero.
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentOptions));
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MediaDataItem>(intPtr);
		}
		// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's collector sees
		// the new reference. A plain pointer write would bypass that bookkeeping.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field with only a getter. The runtime copies the value into a local bool, so no
	/// instance is needed.
	/// </summary>
	public static unsafe bool IsSupported
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsSupported, &value);
			return value;
		}
	}

	/// <summary>
	/// Static string field. The getter receives the stored string pointer into a local and converts
	/// it. The setter converts the managed string into a new runtime string and hands that pointer
	/// to the runtime to store.
	/// </summary>
	public static unsafe string PluginVersion
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PluginVersion, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PluginVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Eight-byte unsigned field read and written in place. A write changes the runtime object
	/// immediately, with no method call in between.
	/// </summary>
	public unsafe ulong Timestamp
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
			return *(ulong*)value;
		}
		set
		{
			*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
		}
	}

	/// <summary>
	/// Pointer-sized field. Only the address value is copied in or out; nothing it points to is
	/// read or written.
	/// </summary>
	public unsafe IntPtr RawHandle
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawHandle));
			return *(IntPtr*)value;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawHandle)) = value;
		}
	}

	/// <summary>
	/// Array field. The stored pointer is wrapped as an Il2CppReferenceArray of TextureBinding,
	/// whose elements are themselves runtime object references.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextureBinding> TextureBindings
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureBindings));
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextureBinding>>(intPtr);
		}
		// Replacing the array stores the new array's pointer through the write barrier. The old
		// array's contents are not carried over.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Explicit-layout struct with no instance fields of its own. It groups nested layouts, an auth
	/// record, static handles and static calls under one runtime class.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Native
	{
		/// <summary>
		/// Layout that matches the runtime struct byte for byte, so a value can be copied as raw
		/// memory. It has five four-byte fields at offsets 0, 4, 8, 12 and 16, 20 bytes in all.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct VideoTrack
		{
			private static readonly IntPtr NativeFieldInfoPtr_trackIndex;

			private static readonly IntPtr NativeFieldInfoPtr_frameWidth;

			private static readonly IntPtr NativeFieldInfoPtr_frameHeight;

			private static readonly IntPtr NativeFieldInfoPtr_frameRate;

			private static readonly IntPtr NativeFieldInfoPtr_averageBitRate;

			[FieldOffset(0)]
			public int trackIndex;

			[FieldOffset(4)]
			public int frameWidth;

			[FieldOffset(8)]
			public int frameHeight;

			/// <summary>
			/// frameRate is a four-byte float. It starts at 12, directly after the three ints at 0,
			/// 4 and 8, and is followed by averageBitRate at 16.
			/// </summary>
			[FieldOffset(12)]
			public float frameRate;

			[FieldOffset(16)]
			public uint averageBitRate;

			/// <summary>
			/// Resolves VideoTrack as a nested type of Native, runs its runtime initialisation,
			/// then fetches each field handle by name.
			/// </summary>
			static VideoTrack()
			{
				// Reads Native's class pointer, so Native must already be resolved, or this nested
				// lookup has no parent to search.
				Il2CppClassPointerStore<VideoTrack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Native>.NativeClassPtr, "VideoTrack");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoTrack>.NativeClassPtr);
				NativeFieldInfoPtr_trackIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoTrack>.NativeClassPtr, "trackIndex");
				NativeFieldInfoPtr_frameWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoTrack>.NativeClassPtr, "frameWidth");
				NativeFieldInfoPtr_frameHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoTrack>.NativeClassPtr, "frameHeight");
				NativeFieldInfoPtr_frameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoTrack>.NativeClassPtr, "frameRate");
				NativeFieldInfoPtr_averageBitRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoTrack>.NativeClassPtr, "averageBitRate");
			}
		}

		/// <summary>
		/// Same 20-byte pattern as VideoTrack. Here the unsigned fields describe channels, sample
		/// rate and sample size in place of frame size and rate.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct AudioTrack
		{
			private static readonly IntPtr NativeFieldInfoPtr_trackIndex;

			private static readonly IntPtr NativeFieldInfoPtr_channelCount;

			private static readonly IntPtr NativeFieldInfoPtr_sampleRate;

			private static readonly IntPtr NativeFieldInfoPtr_bitsPerSample;

			private static readonly IntPtr NativeFieldInfoPtr_averageBitRate;

			[FieldOffset(0)]
			public int trackIndex;

			[FieldOffset(4)]
			public uint channelCount;

			[FieldOffset(8)]
			public uint sampleRate;

			[FieldOffset(12)]
			public uint bitsPerSample;

			[FieldOffset(16)]
			public uint averageBitRate;

			static AudioTrack()
			{
				Il2CppClassPointerStore<AudioTrack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Native>.NativeClassPtr, "AudioTrack");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioTrack>.NativeClassPtr);
				NativeFieldInfoPtr_trackIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrack>.NativeClassPtr, "trackIndex");
				NativeFieldInfoPtr_channelCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrack>.NativeClassPtr, "channelCount");
				NativeFieldInfoPtr_sampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrack>.NativeClassPtr, "sampleRate");
				NativeFieldInfoPtr_bitsPerSample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrack>.NativeClassPtr, "bitsPerSample");
				NativeFieldInfoPtr_averageBitRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrack>.NativeClassPtr, "averageBitRate");
			}
		}

		/// <summary>
		/// Eight-byte time followed by the mode enum at offset 8. Putting mode at any offset below
		/// 8 would overlap the double.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct SeekParams
		{
			private static readonly IntPtr NativeFieldInfoPtr_timeSeconds;

			private static readonly IntPtr NativeFieldInfoPtr_mode;

			/// <summary>
			/// timeSeconds fills bytes 0 through 7.
			/// </summary>
			[FieldOffset(0)]
			public double timeSeconds;

			/// <summary>
			/// SeekMode has no declared underlying type, so it is int-sized and fills bytes 8
			/// through 11. Fast is 0 and Accurate is 1.
			/// </summary>
			[FieldOffset(8)]
			public SeekMode mode;

			/// <summary>
			/// Resolves SeekParams under Native and fetches its two field handles by name.
			/// </summary>
			static SeekParams()
			{
				Il2CppClassPointerStore<SeekParams>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Native>.NativeClassPtr, "SeekParams");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeekParams>.NativeClassPtr);
				NativeFieldInfoPtr_timeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekParams>.NativeClassPtr, "timeSeconds");
				NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekParams>.NativeClassPtr, "mode");
			}
		}

		/// <summary>
		/// Modelled as a class deriving from Il2CppSystem.ValueType. It wraps a runtime object
		/// pointer and reaches its fields by offset, instead of being copied as a blittable struct.
		/// </summary>
		public sealed class AuthData : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_url;

			private static readonly IntPtr NativeFieldInfoPtr_token;

			private static readonly IntPtr NativeFieldInfoPtr_keyBytes;

			private static readonly IntPtr NativeFieldInfoPtr_keyBytesLength;

			static AuthData()
			{
				// Nested lookup through Native's class pointer, in the same way as the other
				// nested types.
				Il2CppClassPointerStore<AuthData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Native>.NativeClassPtr, "AuthData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthData>.NativeClassPtr);
				NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthData>.NativeClassPtr, "url");
				NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthData>.NativeClassPtr, "token");
				NativeFieldInfoPtr_keyBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthData>.NativeClassPtr, "keyBytes");
				NativeFieldInfoPtr_keyBytesLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthData>.NativeClassPtr, "keyBytesLength");
			}

			public AuthData(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh runtime instance with zeroed fields and runs no runtime
			/// constructor. url and token therefore start as zero pointers, and keyBytesLength
			/// starts at 0.
			/// </summary>
			public AuthData()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuthData>.NativeClassPtr))
			{
			}

			/// <summary>
			/// String field. The getter converts the stored runtime string pointer. The setter
			/// creates a new runtime string and stores it through the write barrier.
			/// </summary>
			public unsafe string url
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same string handling as url, on its own field.
			/// </summary>
			public unsafe string token
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Raw pointer field written directly without a barrier, because it is not a runtime
			/// object reference. Only the address moves; the bytes it points at are never copied
			/// here.
			/// </summary>
			public unsafe IntPtr keyBytes
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBytes));
					return *(IntPtr*)value;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBytes)) = value;
				}
			}

			/// <summary>
			/// Int count that accompanies keyBytes. Nothing here keeps it in step with the pointer,
			/// so a caller that changes one must set the other to match.
			/// </summary>
			public unsafe int keyBytesLength
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBytesLength));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBytesLength)) = value;
				}
			}
		}

		/// <summary>
		/// Unboxes a pointer-sized value, so the result is a raw address and not a string.
		/// GetPluginVersion below returns a managed string instead.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202638, XrefRangeEnd = 202640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetPluginVersionStringPointer()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPluginVersionStringPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static call whose runtime string result is copied into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202640, XrefRangeEnd = 202646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string GetPluginVersion()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPluginVersion_Public_Static_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Static call that returns a pointer-sized value unboxed from the result box. On the
		/// managed side it is only a number, and nothing in this wrapper frees it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202646, XrefRangeEnd = 202648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr CreatePlayer()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePlayer_Public_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Pointer value returned by a private runtime method. UpdateTexturesFunc further down
		/// reads a static field instead of calling a method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202758, XrefRangeEnd = 202760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetRenderEventFunc_UpdateAllTextures()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRenderEventFunc_UpdateAllTextures_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Pointer value from another private runtime method, unboxed in the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202760, XrefRangeEnd = 202762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetRenderEventFunc_FreeTextures()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRenderEventFunc_FreeTextures_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static void call with no instance and no arguments; a thrown runtime exception is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202762, XrefRangeEnd = 202773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void InitializeRenderPlugin()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeRenderPlugin_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static void call, checked for exceptions in the same way as InitializeRenderPlugin.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202773, XrefRangeEnd = 202784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ShutdownRenderPlugin()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownRenderPlugin_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static field handles read by the UpdateTexturesFunc and FreeTexturesFunc properties
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UpdateTexturesFunc;

		private static readonly IntPtr NativeFieldInfoPtr_FreeTexturesFunc;

		/// <summary>
		/// Method handles for Native's static calls, filled by the static constructor below. C#
		/// runs that constructor before the first access to any static member, so the wrappers
		/// above never see these handles unset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsChangedTracks_Public_Static_Boolean_IntPtr_TrackType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTrackCount_Public_Static_Int32_IntPtr_TrackType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTrackInfo_Public_Static_Boolean_IntPtr_TrackType_Int32_byref_Int32_byref_Boolean_StringBuilder_Int32_StringBuilder_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActiveTrack_Public_Static_Boolean_IntPtr_TrackType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsChangedTextCue_Public_Static_Boolean_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTextCue_Public_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPluginVersionStringPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPluginVersion_Public_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePlayer_Public_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyPlayer_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenMedia_Public_Static_Boolean_IntPtr_String_String_Hints_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseMedia_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAudioVolume_Public_Static_Void_IntPtr_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAudioBalance_Public_Static_Void_IntPtr_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlaybackRate_Public_Static_Void_IntPtr_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAudioMuted_Public_Static_Void_IntPtr_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAudioVolume_Public_Static_Single_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAudioMuted_Public_Static_Boolean_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAudioBalance_Public_Static_Single_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlaybackRate_Public_Static_Single_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLooping_Public_Static_Void_IntPtr_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsLooping_Public_Static_Boolean_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastErrorCode_Public_Static_Int32_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDuration_Public_Static_Double_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStereoPacking_Public_Static_StereoPacking_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentPosition_Public_Static_Double_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLatestFrame_Public_Static_Boolean_IntPtr_byref_IntPtr_byref_IntPtr_byref_UInt64_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlaybackState_Public_Static_PlaybackState_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetActiveVideoTrackInfo_Public_Static_Boolean_IntPtr_byref_VideoTrack_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetActiveAudioTrackInfo_Public_Static_Boolean_IntPtr_byref_AudioTrack_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentDateTimeSecondsSince1970_Public_Static_Double_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLiveOffset_Public_Static_Void_IntPtr_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_DebugValues_Public_Static_Void_IntPtr_byref_Int32_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Static_Void_IntPtr_byref_SeekParams_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyOptions_Public_Static_Void_IntPtr_Options_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNextAuthData_Private_Static_Void_IntPtr_byref_AuthData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTimeRanges_Public_Static_Int32_IntPtr_Il2CppStructArray_1_TimeRange_Int32_TimeRangeKind_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRenderEventFunc_UpdateAllTextures_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRenderEventFunc_FreeTextures_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeRenderPlugin_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShutdownRenderPlugin_Public_Static_Void_0;

		/// <summary>
		/// Finds Native as a nested type of the player class, initialises it, then resolves two
		/// field handles by name and the method handles by token.
		/// </summary>
		static Native()
		{
			// Reads the player's class pointer, which has to be set before this lookup runs.
			Il2CppClassPointerStore<Native>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, "Native");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Native>.NativeClassPtr);
			// Field handles are fetched by their runtime names and read through the two static
			// properties below.
			NativeFieldInfoPtr_UpdateTexturesFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Native>.NativeClassPtr, "bgme");
			NativeFieldInfoPtr_FreeTexturesFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Native>.NativeClassPtr, "bgmf");
			// Method handles are resolved by token against Native's class pointer, each one for a
			// single static runtime method.
			NativeMethodInfoPtr_IsChangedTracks_Public_Static_Boolean_IntPtr_TrackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664397);
			NativeMethodInfoPtr_GetTrackCount_Public_Static_Int32_IntPtr_TrackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664398);
			NativeMethodInfoPtr_GetTrackInfo_Public_Static_Boolean_IntPtr_TrackType_Int32_byref_Int32_byref_Boolean_StringBuilder_Int32_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664399);
			NativeMethodInfoPtr_SetActiveTrack_Public_Static_Boolean_IntPtr_TrackType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664400);
			NativeMethodInfoPtr_IsChangedTextCue_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664401);
			NativeMethodInfoPtr_GetCurrentTextCue_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664402);
			NativeMethodInfoPtr_GetPluginVersionStringPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664403);
			NativeMethodInfoPtr_GetPluginVersion_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664404);
			NativeMethodInfoPtr_CreatePlayer_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664405);
			NativeMethodInfoPtr_DestroyPlayer_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664406);
			NativeMethodInfoPtr_OpenMedia_Public_Static_Boolean_IntPtr_String_String_Hints_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664407);
			NativeMethodInfoPtr_CloseMedia_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664408);
			NativeMethodInfoPtr_Pause_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664409);
			NativeMethodInfoPtr_Play_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664410);
			NativeMethodInfoPtr_SetAudioVolume_Public_Static_Void_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664411);
			NativeMethodInfoPtr_SetAudioBalance_Public_Static_Void_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664412);
			NativeMethodInfoPtr_SetPlaybackRate_Public_Static_Void_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664413);
			NativeMethodInfoPtr_SetAudioMuted_Public_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664414);
			NativeMethodInfoPtr_GetAudioVolume_Public_Static_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664415);
			NativeMethodInfoPtr_IsAudioMuted_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664416);
			NativeMethodInfoPtr_GetAudioBalance_Public_Static_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664417);
			NativeMethodInfoPtr_GetPlaybackRate_Public_Static_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664418);
			NativeMethodInfoPtr_SetLooping_Public_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664419);
			NativeMethodInfoPtr_IsLooping_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664420);
			NativeMethodInfoPtr_GetLastErrorCode_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664421);
			NativeMethodInfoPtr_Update_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664422);
			NativeMethodInfoPtr_GetDuration_Public_Static_Double_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664423);
			NativeMethodInfoPtr_GetStereoPacking_Public_Static_StereoPacking_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664424);
			NativeMethodInfoPtr_GetCurrentPosition_Public_Static_Double_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664425);
			NativeMethodInfoPtr_GetLatestFrame_Public_Static_Boolean_IntPtr_byref_IntPtr_byref_IntPtr_byref_UInt64_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664426);
			NativeMethodInfoPtr_GetPlaybackState_Public_Static_PlaybackState_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664427);
			NativeMethodInfoPtr_GetActiveVideoTrackInfo_Public_Static_Boolean_IntPtr_byref_VideoTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664428);
			NativeMethodInfoPtr_GetActiveAudioTrackInfo_Public_Static_Boolean_IntPtr_byref_AudioTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664429);
			NativeMethodInfoPtr_GetCurrentDateTimeSecondsSince1970_Public_Static_Double_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664430);
			NativeMethodInfoPtr_SetLiveOffset_Public_Static_Void_IntPtr_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664431);
			NativeMethodInfoPtr_DebugValues_Public_Static_Void_IntPtr_byref_Int32_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664432);
			NativeMethodInfoPtr_Seek_Public_Static_Void_IntPtr_byref_SeekParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664433);
			NativeMethodInfoPtr_ApplyOptions_Public_Static_Void_IntPtr_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664434);
			NativeMethodInfoPtr_SetNextAuthData_Private_Static_Void_IntPtr_byref_AuthData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664435);
			NativeMethodInfoPtr_GetTimeRanges_Public_Static_Int32_IntPtr_Il2CppStructArray_1_TimeRange_Int32_TimeRangeKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664436);
			NativeMethodInfoPtr_GetRenderEventFunc_UpdateAllTextures_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664437);
			NativeMethodInfoPtr_GetRenderEventFunc_FreeTextures_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664438);
			NativeMethodInfoPtr_InitializeRenderPlugin_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664439);
			NativeMethodInfoPtr_ShutdownRenderPlugin_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100664440);
		}

		/// <summary>
		/// Static pointer value copied out through the runtime into a local. This property is
		/// read-only here.
		/// </summary>
		public static unsafe IntPtr UpdateTexturesFunc
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateTexturesFunc, &value);
				return value;
			}
		}

		/// <summary>
		/// Second static pointer value, read the same way as UpdateTexturesFunc.
		/// </summary>
		public static unsafe IntPtr FreeTexturesFunc
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FreeTexturesFunc, &value);
				return value;
			}
		}

		/// <summary>
		/// Int-valued enum tied by the attribute to a runtime enum. Member order fixes the values,
		/// with Seekable as 0 and Buffered as 1, so reordering would change what the runtime
		/// receives.
		/// </summary>
		[OriginalName("AVProVideo.Runtime.dll", "", "cjl")]
		public enum TimeRangeKind
		{
			Seekable,
			Buffered
		}

		/// <summary>
		/// Int-valued enum with Fast as 0 and Accurate as 1. It is stored at offset 8 in
		/// SeekParams.
		/// </summary>
		[OriginalName("AVProVideo.Runtime.dll", "", "cjk")]
		public enum SeekMode
		{
			Fast,
			Accurate
		}
	}

	/// <summary>
	/// Runtime object that pairs a Texture2D reference with a raw handle. The player's
	/// TextureBindings array holds instances of it.
	/// </summary>
	public class TextureBinding : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Texture;

		private static readonly IntPtr NativeFieldInfoPtr_TextureHandle;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateBinding_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the class as a nested type of the player class, then fetches two field handles
		/// by name and two method handles by token.
		/// </summary>
		static TextureBinding()
		{
			Il2CppClassPointerStore<TextureBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeMediaPlayer>.NativeClassPtr, "cjm");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureBinding>.NativeClassPtr);
			NativeFieldInfoPtr_Texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBinding>.NativeClassPtr, "bgmg");
			NativeFieldInfoPtr_TextureHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureBinding>.NativeClassPtr, "bgmh");
			NativeMethodInfoPtr_UpdateBinding_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBinding>.NativeClassPtr, 100664441);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBinding>.NativeClassPtr, 100664442);
		}

		/// <summary>
		/// Runs the runtime's update for this binding. Nothing is cached on the managed side, so
		/// any change it makes shows only when Texture or TextureHandle is read again.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 202798, RefRangeEnd = 202800, XrefRangeStart = 202784, XrefRangeEnd = 202798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateBinding()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBinding_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the object and then runs the runtime's parameterless constructor on it.
		/// AuthData's parameterless constructor, by contrast, only allocates.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202800, XrefRangeEnd = 202802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TextureBinding()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureBinding>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing runtime object without running any runtime constructor.
		/// </summary>
		public TextureBinding(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field: wrapped on read, with zero mapping to null, and stored through the
		/// write barrier on write.
		/// </summary>
		public unsafe UnityEngine.Texture2D Texture
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture));
				IntPtr intPtr = *(IntPtr*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw pointer field read and written in place. Only the address value is copied.
		/// </summary>
		public unsafe IntPtr TextureHandle
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureHandle));
				return *(IntPtr*)value;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureHandle)) = value;
			}
		}
	}
}
