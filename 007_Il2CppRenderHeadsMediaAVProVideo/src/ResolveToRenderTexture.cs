/*
 * Exposes a managed proxy for the native MonoBehaviour class ResolveToRenderTexture in
 * AVProVideo.Runtime.dll, looked up in the IL2CPP runtime. The static constructor resolves the
 * class pointer, the field handles by name and the method handles by metadata token, and the
 * members below forward to the native object through these handles. Method wrappers call
 * il2cpp_runtime_invoke with the native instance pointer and an optional stack-allocated argument
 * array, then rethrow any native exception as a managed one. Field properties make no call at all
 * and read or write native memory at the field's offset. Object results come back through
 * Il2CppObjectPool, with a zero native pointer returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRenderHeads.Media.AVProVideo;

/// <summary>
/// The wrapper keeps no copies of the values below: each property and method reaches the native
/// object through its pointer, so two wrappers over the same pointer see the same state.
/// </summary>
public class ResolveToRenderTexture : MonoBehaviour
{
	/// <summary>
	/// Field handles filled once by the static constructor and turned into a byte offset on every
	/// access through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mediaPlayer;

	private static readonly IntPtr NativeFieldInfoPtr__options;

	private static readonly IntPtr NativeFieldInfoPtr__resolveFlags;

	private static readonly IntPtr NativeFieldInfoPtr__externalTexture;

	/// <summary>
	/// This handle and the five after it are looked up under native field names that differ from
	/// these managed names, so the managed names can change but the lookup strings cannot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ResolveMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_ForceResolve;

	private static readonly IntPtr NativeFieldInfoPtr_ClearOnResolve;

	private static readonly IntPtr NativeFieldInfoPtr_FlipVertical;

	private static readonly IntPtr NativeFieldInfoPtr_CachedTexture;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper below
	/// passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NativeMediaPlayer_Public_MediaPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NativeMediaPlayer_Public_Void_MediaPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NativeRenderTexture_Public_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NativeRenderTexture_Public_Void_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NativeOutputTexture_Public_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMediaPlayerChanged_Private_Void_MediaPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveFrame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike the field properties further down, this runs the native getter and setter methods, so
	/// any logic inside them applies.
	/// </summary>
	public unsafe MediaPlayer NativeMediaPlayer
	{
		[CallerCount(0)]
		get
		{
			// Checks that the wrapper has a native pointer before doing anything else; the result
			// is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer; it stays zero when the call returns normally.
			IntPtr exc = default(IntPtr);
			// Passes null as the argument array because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeMediaPlayer_Public_MediaPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a nonzero exception pointer into a managed exception, so the code after it
			// only runs on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
			// native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MediaPlayer>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200338, XrefRangeEnd = 200344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack, passed as void** so the native method reads
			// its single parameter from it.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Il2CppObjectBaseToPtr above, unlike the NotNull form, accepts a null value and
			// stores a zero pointer, so the native setter receives null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NativeMediaPlayer_Public_Void_MediaPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same get and set pattern as NativeMediaPlayer, typed as RenderTexture.
	/// </summary>
	public unsafe RenderTexture NativeRenderTexture
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeRenderTexture_Public_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NativeRenderTexture_Public_Void_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only: only a getter handle is resolved for this property, so there is no way to assign
	/// it here.
	/// </summary>
	public unsafe RenderTexture NativeOutputTexture
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200344, XrefRangeEnd = 200348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeOutputTexture_Public_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr2);
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing; the only visible outcome is either a normal return
	/// or a rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Resolve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The argument goes through the same one-slot array as the property setters, and a null
	/// mediaPlayer is passed on as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMediaPlayerChanged(MediaPlayer mediaPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* api_parameters = stackalloc IntPtr[1];
		*api_parameters = IL2CPP.Il2CppObjectBaseToPtr(mediaPlayer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMediaPlayerChanged_Private_Void_MediaPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)api_parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this from managed code runs the native method directly, in addition to any call the
	/// engine itself makes to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200348, XrefRangeEnd = 200361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct invoke as Start, with no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200361, XrefRangeEnd = 200362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native frame resolve immediately, independent of when LateUpdate runs.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 200401, RefRangeEnd = 200404, XrefRangeStart = 200362, XrefRangeEnd = 200401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResolveFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveFrame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct invoke pattern, with no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200404, XrefRangeEnd = 200410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct invoke pattern; calling it does not by itself destroy the object on either side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200410, XrefRangeEnd = 200418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds the wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200418, XrefRangeEnd = 200420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResolveToRenderTexture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr))
	{
		// The native constructor runs only after allocation, so a failure here leaves an allocated
		// native object whose constructor threw.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor; the allocating constructor above chains to it.
	/// </summary>
	public ResolveToRenderTexture(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of the class is used, so every handle below is set before a
	/// wrapper touches it.
	/// </summary>
	static ResolveToRenderTexture()
	{
		// Finds the native class by assembly, namespace and class name; every lookup after this
		// line depends on the pointer it stores.
		Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "ResolveToRenderTexture");
		// Runs the native class initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr);
		// Field handles are found by their native field name alone, so each string must match a
		// field of the native class.
		NativeFieldInfoPtr__mediaPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, "_mediaPlayer");
		NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, "_options");
		NativeFieldInfoPtr__resolveFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, "_resolveFlags");
		NativeFieldInfoPtr__externalTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, "_externalTexture");
		// The managed properties ResolveMaterial through Priority use these lookup strings as they
		// stand.
		NativeFieldInfoPtr_ResolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, "bggg");
		NativeFieldInfoPtr_ForceResolve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, "bggh");
		NativeFieldInfoPtr_ClearOnResolve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, "bggi");
		NativeFieldInfoPtr_FlipVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, "bggj");
		NativeFieldInfoPtr_CachedTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, "bggk");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, "bggl");
		// Method handles are looked up by metadata token instead of by name; the tokens are
		// consecutive and appear in the same order as the wrapper members above.
		NativeMethodInfoPtr_get_NativeMediaPlayer_Public_MediaPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, 100663727);
		NativeMethodInfoPtr_set_NativeMediaPlayer_Public_Void_MediaPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, 100663728);
		NativeMethodInfoPtr_get_NativeRenderTexture_Public_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, 100663729);
		NativeMethodInfoPtr_set_NativeRenderTexture_Public_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, 100663730);
		NativeMethodInfoPtr_get_NativeOutputTexture_Public_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, 100663731);
		NativeMethodInfoPtr_Resolve_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, 100663732);
		NativeMethodInfoPtr_OnMediaPlayerChanged_Private_Void_MediaPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, 100663733);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, 100663734);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, 100663735);
		NativeMethodInfoPtr_ResolveFrame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, 100663736);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, 100663737);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, 100663738);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveToRenderTexture>.NativeClassPtr, 100663739);
	}

	/// <summary>
	/// Reads and writes the native field directly, bypassing the NativeMediaPlayer methods and
	/// anything they do.
	/// </summary>
	public unsafe MediaPlayer _mediaPlayer
	{
		get
		{
			// The field's address is the native object's address plus the offset resolved from the
			// field handle.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaPlayer));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// The slot holds a raw object pointer; zero becomes null, anything else is wrapped by
			// the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MediaPlayer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector records
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VideoResolveOptions is copied by value out of and into native memory, so changing a member
	/// of the returned copy alters nothing until the whole struct is assigned back.
	/// </summary>
	public unsafe VideoResolveOptions _options
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options));
			// Reads sizeof(VideoResolveOptions) bytes starting at the field's offset.
			return *(VideoResolveOptions*)(void*)ptr;
		}
		set
		{
			*(VideoResolveOptions*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options)) = value;
		}
	}

	/// <summary>
	/// Stored as a raw enum value with no write barrier, since the field holds no object reference.
	/// </summary>
	public unsafe VideoRenderUtility.ResolveFlags _resolveFlags
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolveFlags));
			return *(VideoRenderUtility.ResolveFlags*)(void*)ptr;
		}
		set
		{
			*(VideoRenderUtility.ResolveFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolveFlags)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern as _mediaPlayer, typed as RenderTexture.
	/// </summary>
	public unsafe RenderTexture _externalTexture
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__externalTexture));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__externalTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read and written with the same offset and write-barrier steps as
	/// _mediaPlayer.
	/// </summary>
	public unsafe Material ResolveMaterial
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResolveMaterial));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResolveMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes one byte at the field offset, since a C# bool occupies one byte.
	/// </summary>
	public unsafe bool ForceResolve
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceResolve));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceResolve)) = value;
		}
	}

	/// <summary>
	/// Same single-byte access as ForceResolve.
	/// </summary>
	public unsafe bool ClearOnResolve
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearOnResolve));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearOnResolve)) = value;
		}
	}

	/// <summary>
	/// Same single-byte access as ForceResolve.
	/// </summary>
	public unsafe bool FlipVertical
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipVertical));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipVertical)) = value;
		}
	}

	/// <summary>
	/// Reference field: a null value clears the stored pointer through the write barrier, and a
	/// zero pointer reads back as null.
	/// </summary>
	public unsafe RenderTexture CachedTexture
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedTexture));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Four-byte integer written as given; nothing here checks or limits its range.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}
}
