/*
 * Exposes a native Unity component living in the IL2CPP runtime to managed code, working as a thin
 * proxy around a native object pointer. The static constructor resolves the native class, its
 * field descriptors and its method descriptors once, and every member afterward relies on those
 * cached handles. Methods forward to native code through il2cpp_runtime_invoke. All of them except
 * the IsPlaying getter, GetVolume and the constructor first look up the override on the object's
 * runtime class, and all of them turn a native exception into a managed throw. Properties other
 * than IsPlaying read and write the object's native memory directly at offsets taken from the
 * field descriptors, so they run no native code. The static constructor finishes before any member
 * touches these handles, because C# runs it on first use of the type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace Il2CppPlotDesigher;

/// <summary>
/// Managed proxy that holds only the native pointer passed to its base; every field value it
/// exposes lives in native memory, so two proxies for the same pointer see the same state.
/// </summary>
public unsafe class WriterAudio : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field descriptor handles set once by the static constructor; property accessors turn each
	/// into a byte offset with il2cpp_field_get_offset on every access rather than caching the
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_volume;
	private static readonly IntPtr NativeFieldInfoPtr_loop;
	private static readonly IntPtr NativeFieldInfoPtr_targetAudioSource;
	private static readonly IntPtr NativeFieldInfoPtr_audioMode;
	private static readonly IntPtr NativeFieldInfoPtr_beepSounds;
	private static readonly IntPtr NativeFieldInfoPtr_soundEffect;
	private static readonly IntPtr NativeFieldInfoPtr_inputSound;
	private static readonly IntPtr NativeFieldInfoPtr_Speed;
	private static readonly IntPtr NativeFieldInfoPtr_IsRandomized;
	private static readonly IntPtr NativeFieldInfoPtr_IsTyping;
	private static readonly IntPtr NativeFieldInfoPtr_Delay;
	/// <summary>
	/// Method descriptor handles, one per wrapped native method including the parameterless
	/// constructor, resolved by metadata token in the static constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlaying_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetVolume_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAudioMode_Protected_Virtual_New_Void_AudioMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayClip_Protected_Virtual_New_Void_AudioClip_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartTyping_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayBeep_Public_Virtual_New_Void_AudioClip_0;
	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayOneShot_Public_Virtual_New_Void_AudioClip_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WriterAudio()
	{
		// Looks up the native class by assembly, namespace and name; the native namespace is
		// PlotDesigher while the managed one carries the Il2Cpp prefix. Storing the pointer in
		// Il2CppClassPointerStore keyed by this type is what every later lookup in this
		// constructor reads back.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlotDesigher", "WriterAudio");
		// Runs the native class's static initialization before any field or method handle is
		// fetched, so native static state is ready before the wrappers below call in.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr);
		// Field lookups go by native field name against the class pointer stored above, which is
		// why they must come after it is set.
		Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_volume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, "volume");
		Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_loop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, "loop");
		Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_targetAudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, "targetAudioSource");
		Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_audioMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, "audioMode");
		Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_beepSounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, "beepSounds");
		Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_soundEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, "soundEffect");
		Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_inputSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, "inputSound");
		// Speed, IsRandomized, IsTyping and Delay bind to native fields named bdgc, bdgd, bdge and
		// bdgf. Renaming a managed property is harmless, but changing one of these strings breaks
		// the binding for that property.
		Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, "bdgc");
		Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_IsRandomized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, "bdgd");
		Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_IsTyping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, "bdge");
		Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_Delay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, "bdgf");
		// Methods are resolved by metadata token, not by name, so each token must match the loaded
		// assembly exactly. The seventeen tokens are consecutive and follow the order of these
		// assignments, from get_IsPlaying through the constructor.
		Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_get_IsPlaying_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, 100671840);
		Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_GetVolume_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, 100671841);
		Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_SetAudioMode_Protected_Virtual_New_Void_AudioMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, 100671842);
		Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, 100671843);
		Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_PlayClip_Protected_Virtual_New_Void_AudioClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, 100671844);
		Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, 100671845);
		Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, 100671846);
		Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, 100671847);
		Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, 100671848);
		Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_StartTyping_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, 100671849);
		Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_PlayBeep_Public_Virtual_New_Void_AudioClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, 100671850);
		Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, 100671851);
		Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, 100671852);
		Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_SetEnabled_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, 100671853);
		Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, 100671854);
		Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_PlayOneShot_Public_Virtual_New_Void_AudioClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, 100671855);
		Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr, 100671856);
	}

	/// <summary>
	/// Unlike the field-backed properties further down, this getter runs the native get_IsPlaying
	/// each time. The call is made directly on the stored method handle with no virtual lookup and
	/// no arguments.
	/// </summary>
	public bool IsPlaying
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the call throws and stays zero on success.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_get_IsPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Converts a non-zero exception pointer into a managed throw, so the unbox below only
			// runs after a successful call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox gives a
			// pointer to the raw bool inside the box, which is dereferenced and copied out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native GetVolume non-virtually with no arguments and unboxes the float result,
	/// following the same exception-then-unbox order as IsPlaying. It is separate from the volume
	/// property below, which reads the field without calling native code.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 172056, RefRangeEnd = 172057, XrefRangeStart = 172056, XrefRangeEnd = 172056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public float GetVolume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_GetVolume_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual wrappers ask il2cpp_object_get_virtual_method for the implementation on the object's
	/// actual runtime class, so an override in a native subclass is the one that runs. A null
	/// argument array is passed because the method takes no parameters.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172057, XrefRangeEnd = 172075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one AudioClip to the native PlayClip through virtual lookup. Arguments travel to
	/// il2cpp_runtime_invoke as an array of pointers, here a single slot holding the clip's native
	/// pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172075, XrefRangeEnd = 172096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void PlayClip(AudioClip clip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot is enough for a single reference argument, and it is released when the
		// method returns, after the native call has finished with it. The clip is converted with
		// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_PlayClip_Protected_Virtual_New_Void_AudioClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with the same virtual lookup and exception handling as
	/// Awake.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172096, XrefRangeEnd = 172100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnEnable through virtual lookup, with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172100, XrefRangeEnd = 172105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable through virtual lookup, with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172105, XrefRangeEnd = 172109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update through virtual lookup. Any native exception surfaces here as
	/// a managed throw on each call that raises one.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172109, XrefRangeEnd = 172114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native StartTyping through virtual lookup. Whatever it changes, such as the
	/// IsTyping field, is visible afterwards through the field-backed properties, because they read
	/// the same native memory.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172114, XrefRangeEnd = 172120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void StartTyping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_StartTyping_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs one AudioClip into a single-slot argument array exactly as PlayClip does and
	/// dispatches it to the native PlayBeep override.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void PlayBeep(AudioClip clip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_PlayBeep_Public_Virtual_New_Void_AudioClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Pause through virtual lookup, with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Resume through virtual lookup, with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Stop through virtual lookup, with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172120, XrefRangeEnd = 172137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs the clip into a one-slot argument array and dispatches it to the native PlayOneShot
	/// through virtual lookup.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172137, XrefRangeEnd = 172145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void PlayOneShot(AudioClip clip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr_PlayOneShot_Public_Virtual_New_Void_AudioClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, hands its pointer to the
	/// pointer constructor, then runs the native parameterless constructor on it. Allocation must
	/// come first, because the native constructor needs an existing object to initialize.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172145, XrefRangeEnd = 172153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public WriterAudio()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlotDesigher.WriterAudio>.NativeClassPtr))
	{
		// The native constructor is invoked directly on its handle, not through virtual lookup,
		// since it belongs to this exact class.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Il2CppPlotDesigher.WriterAudio.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above reaches the base through this one.
	/// </summary>
	public WriterAudio(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the float at the object's address plus the field offset, with no native
	/// method involved. For example, if il2cpp_field_get_offset returned 0x30 for an object at
	/// address A, the value lives at A + 0x30.
	/// </summary>
	public float volume
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return ((float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_volume)))[0];
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			((float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_volume)))[0] = value;
		}
	}

	/// <summary>
	/// Same direct memory access as volume, applied to a bool stored at this field's offset.
	/// </summary>
	public bool loop
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return ((bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_loop)))[0];
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			((bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_loop)))[0] = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored native pointer, and the setter writes a new one
	/// with a garbage-collector write barrier.
	/// </summary>
	public AudioSource targetAudioSource
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = ((IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_targetAudioSource)))[0];
			// A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed
			// AudioSource proxy for the native object.
			return (AudioSource)((value != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<AudioSource>(value)) : null);
		}
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the native garbage collector sees the new reference. The
			// value-type fields in this class are written directly and need no barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_targetAudioSource)), intPtr2);
		}
	}

	/// <summary>
	/// Reads and writes the enum at the size of the managed AudioMode. That type must keep the
	/// native underlying type, or a write could spill into neighbouring fields.
	/// </summary>
	public AudioMode audioMode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return ((AudioMode*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_audioMode)))[0];
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			((AudioMode*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_audioMode)))[0] = value;
		}
	}

	/// <summary>
	/// Returns a managed proxy for the native List stored in the field, or null when the field
	/// holds a zero pointer. The setter replaces the whole reference through the write barrier
	/// instead of changing the list in place.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<AudioClip> beepSounds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = ((IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_beepSounds)))[0];
			return (Il2CppSystem.Collections.Generic.List<AudioClip>)((value != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioClip>>(value)) : null);
		}
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_beepSounds)), intPtr2);
		}
	}

	/// <summary>
	/// Clip reference field with the same null mapping on read and write-barrier store on write as
	/// targetAudioSource.
	/// </summary>
	public AudioClip soundEffect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = ((IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_soundEffect)))[0];
			return (AudioClip)((value != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<AudioClip>(value)) : null);
		}
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_soundEffect)), intPtr2);
		}
	}

	/// <summary>
	/// Clip reference field read and written with the same pattern as soundEffect.
	/// </summary>
	public AudioClip inputSound
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = ((IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_inputSound)))[0];
			return (AudioClip)((value != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<AudioClip>(value)) : null);
		}
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtr(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_inputSound)), intPtr2);
		}
	}

	/// <summary>
	/// Backed by the native field bdgc. On every get the float is copied straight out of native
	/// memory, so a change made by native code shows up on the next read.
	/// </summary>
	public float Speed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return ((float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_Speed)))[0];
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			((float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_Speed)))[0] = value;
		}
	}

	/// <summary>
	/// Backed by the native field bdgd, stored as a bool and read and written directly at its
	/// offset.
	/// </summary>
	public bool IsRandomized
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return ((bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_IsRandomized)))[0];
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			((bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_IsRandomized)))[0] = value;
		}
	}

	/// <summary>
	/// Backed by the native field bdge. Setting it writes the native flag directly, without going
	/// through StartTyping or any other native method.
	/// </summary>
	public bool IsTyping
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return ((bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_IsTyping)))[0];
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			((bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_IsTyping)))[0] = value;
		}
	}

	/// <summary>
	/// Backed by the native field bdgf, a float read and written in place at its offset like Speed.
	/// </summary>
	public float Delay
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return ((float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_Delay)))[0];
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			((float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppPlotDesigher.WriterAudio.NativeFieldInfoPtr_Delay)))[0] = value;
		}
	}
}
