/*
 * Exposes a native FMOD runtime manager object to managed code by reading and writing its fields
 * at offsets found at runtime, and by invoking its methods through the IL2CPP runtime. Each static
 * constructor first resolves its class pointer, runs native class initialization, and then looks
 * up field handles by name and method handles by metadata token; every accessor and call after
 * that depends on those handles. Field accessors add the field offset to the object's native
 * address. Method wrappers pack arguments into a stack array of native pointers, invoke the
 * method, rethrow any native exception and unbox value-type results. The nested classes follow the
 * same pattern for emitter bookkeeping objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppFMOD;
using Il2CppFMOD.Studio;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2CppFMODUnity;

/// <summary>
/// Managed view of a native MonoBehaviour: it owns no state of its own, and every property and
/// method reads or acts on the native object or its static fields.
/// </summary>
public class RuntimeManager : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object holding an event instance plus the Transform, Rigidbody and
	/// Rigidbody2D it is tied to. Every member goes through the field handles resolved in the
	/// static constructor below.
	/// </summary>
	public unsafe class EmitterEntry : Object
	{
		/// <summary>
		/// Native field handle resolved once in the static constructor; its offset locates the
		/// value inside each native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Event;

		private static readonly IntPtr NativeFieldInfoPtr_Target;

		private static readonly IntPtr NativeFieldInfoPtr_Body;

		private static readonly IntPtr NativeFieldInfoPtr_Body2D;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Value-type field: the getter copies the EventInstance bytes straight out of native
		/// memory, so changing the returned copy does not change the native object.
		/// </summary>
		public EventInstance Event
		{
			get
			{
				// Address = native object address + field offset; for example an object at 0x1000
				// with offset 0x18 is read at 0x1018. Il2CppObjectBaseToPtrNotNull throws if this
				// wrapper has no native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event);
				return *(EventInstance*)(void*)intPtr;
			}
			// Writes the struct bytes in place at the same computed address; no GC write barrier
			// is used here, unlike the reference-type setters below.
			set
			{
				*(EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event)) = value;
			}
		}

		/// <summary>
		/// Reference-type field: the slot holds a native object pointer, which is wrapped on read
		/// and written through a GC write barrier on set.
		/// </summary>
		public Transform Target
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
				nint pointer = *(nint*)(void*)intPtr;
				// A zero pointer maps to null; any other value is turned into a managed wrapper by
				// Il2CppObjectPool.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Transform>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a raw pointer write could let it miss the
				// referenced object. Il2CppObjectBaseToPtr is the non-throwing variant, so null
				// can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Target, for the Rigidbody slot.
		/// </summary>
		public Rigidbody Body
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body);
				nint pointer = *(nint*)(void*)intPtr;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Rigidbody>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Target, for the Rigidbody2D slot.
		/// </summary>
		public Rigidbody2D Body2D
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body2D);
				nint pointer = *(nint*)(void*)intPtr;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Rigidbody2D>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use. The class pointer must be stored first, because each field
		/// and method lookup below uses it.
		/// </summary>
		static EmitterEntry()
		{
			// Resolves this class as a nested type of the outer class under the native name "buh",
			// so it relies on the outer class pointer already being set.
			Il2CppClassPointerStore<EmitterEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "buh");
			// Native class initialization runs before any field offset or method is used, so the
			// native static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmitterEntry>.NativeClassPtr);
			NativeFieldInfoPtr_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitterEntry>.NativeClassPtr, "belu");
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitterEntry>.NativeClassPtr, "belv");
			NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitterEntry>.NativeClassPtr, "belw");
			NativeFieldInfoPtr_Body2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitterEntry>.NativeClassPtr, "belx");
			// The constructor is found by metadata token rather than by name; the token must match
			// the native metadata or the handle will not refer to this constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitterEntry>.NativeClassPtr, 100664904);
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it, the IntPtr constructor
		/// binds this wrapper to it, and the body then runs the native parameterless constructor on
		/// it.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public EmitterEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmitterEntry>.NativeClassPtr))
		{
			// Receives any exception pointer from the native call; it stays zero on success.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor; used when
		/// wrapping pointers read from fields or returned by calls.
		/// </summary>
		public EmitterEntry(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Explicit layout copies the native struct byte for byte, so dictionary values of this type
	/// can be read straight from native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LoadedBank
	{
		/// <summary>
		/// Bank sits at byte 0 and may use at most the first 8 bytes, since RefCount starts at byte
		/// 8.
		/// </summary>
		[FieldOffset(0)]
		public Bank Bank;

		/// <summary>
		/// RefCount is a 4-byte int at byte 8; changing either offset would misread every value
		/// taken from native memory.
		/// </summary>
		[FieldOffset(8)]
		public int RefCount;

		/// <summary>
		/// Field handles looked up by name in the static constructor; the two public fields are
		/// accessed by the fixed offsets above instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Bank;

		private static readonly IntPtr NativeFieldInfoPtr_RefCount;

		/// <summary>
		/// Resolves the struct as the nested type named "LoadedBank" of the outer class,
		/// initializes it, and then looks up both fields by name.
		/// </summary>
		static LoadedBank()
		{
			Il2CppClassPointerStore<LoadedBank>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "LoadedBank");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadedBank>.NativeClassPtr);
			NativeFieldInfoPtr_Bank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedBank>.NativeClassPtr, "Bank");
			NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedBank>.NativeClassPtr, "RefCount");
		}
	}

	/// <summary>
	/// Wraps a native comparer object; only construction is exposed here, while its two other
	/// methods are resolved by token in the static constructor.
	/// </summary>
	public class GuidComparer : Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Equals;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the nested type "bug" under the outer class, runs its class initialization, and
		/// resolves three methods by consecutive tokens.
		/// </summary>
		static GuidComparer()
		{
			Il2CppClassPointerStore<GuidComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "bug");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidComparer>.NativeClassPtr);
			NativeMethodInfoPtr_Equals = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidComparer>.NativeClassPtr, 100664901);
			NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidComparer>.NativeClassPtr, 100664902);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidComparer>.NativeClassPtr, 100664903);
		}

		/// <summary>
		/// Allocates a native comparer and runs its native constructor; the flow is the same as for
		/// EmitterEntry.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GuidComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuidComparer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native comparer without constructing it.
		/// </summary>
		public GuidComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Sealed wrapper for a native object holding one EventInstance and a native Matches method
	/// that takes an EmitterEntry.
	/// </summary>
	public sealed unsafe class EmitterSlot : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Matches;

		/// <summary>
		/// Reads and writes the EventInstance bytes at this object's field offset; the getter
		/// returns a copy.
		/// </summary>
		public EventInstance Instance
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instance);
				return *(EventInstance*)(void*)intPtr;
			}
			set
			{
				*(EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instance)) = value;
			}
		}

		/// <summary>
		/// Resolves nested type "bui", initializes it, and then resolves the field "bely" plus the
		/// constructor and Matches by token.
		/// </summary>
		static EmitterSlot()
		{
			Il2CppClassPointerStore<EmitterSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "bui");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmitterSlot>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitterSlot>.NativeClassPtr, "bely");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitterSlot>.NativeClassPtr, 100664905);
			NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitterSlot>.NativeClassPtr, 100664906);
		}

		/// <summary>
		/// Allocates a native object, binds this wrapper, and runs the native constructor; any
		/// native exception is rethrown.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public EmitterSlot()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmitterSlot>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Matches on this object with one EmitterEntry argument and returns its
		/// bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8199, XrefRangeEnd = 8201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Matches(EmitterEntry value)
		{
			// The result is discarded; the call only throws early if this wrapper has no native
			// object, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array: the native method receives an array of pointers, one per
			// parameter in declaration order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes this object's native pointer as the instance; the return value comes back as
			// a boxed native object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and copies its bool payload. This line runs only after a
			// native exception has had the chance to be thrown above.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public EmitterSlot(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Sealed wrapper for a native object holding one EventInstance and a native Release method
	/// that takes an EmitterEntry.
	/// </summary>
	public sealed unsafe class EmitterReleaser : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release;

		/// <summary>
		/// Copies the EventInstance bytes at the field offset on read, and writes them back in
		/// place on set.
		/// </summary>
		public EventInstance Instance
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instance);
				return *(EventInstance*)(void*)intPtr;
			}
			set
			{
				*(EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instance)) = value;
			}
		}

		/// <summary>
		/// Resolves nested type "buj", initializes it, and then resolves field "belz" plus the
		/// constructor and Release by token.
		/// </summary>
		static EmitterReleaser()
		{
			Il2CppClassPointerStore<EmitterReleaser>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "buj");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmitterReleaser>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitterReleaser>.NativeClassPtr, "belz");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitterReleaser>.NativeClassPtr, 100664907);
			NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitterReleaser>.NativeClassPtr, 100664908);
		}

		/// <summary>
		/// Allocates and constructs a new native object in three steps: allocate, bind the wrapper,
		/// run the native constructor.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public EmitterReleaser()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmitterReleaser>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Release on this object with one EmitterEntry and returns the native
		/// bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Release(EmitterEntry value)
		{
			// Discarded call that only checks up front that this wrapper is bound to a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The EmitterEntry pointer may be zero when the argument is null, since
			// Il2CppObjectBaseToPtr does not throw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the bool out of the boxed return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Binds to an existing native object with no constructor call.
		/// </summary>
		public EmitterReleaser(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's native fields. Static fields are read through
	/// il2cpp_field_static_get_value and instance fields by offset; each handle is filled in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InitException;

	private static readonly IntPtr NativeFieldInfoPtr_PendingInstance;

	private static readonly IntPtr NativeFieldInfoPtr_IsQuitting;

	private static readonly IntPtr NativeFieldInfoPtr_isInitFail;

	private static readonly IntPtr NativeFieldInfoPtr_OnDraw;

	private static readonly IntPtr NativeFieldInfoPtr_fmodPlatform;

	private static readonly IntPtr NativeFieldInfoPtr_StudioHandle;

	private static readonly IntPtr NativeFieldInfoPtr_CoreHandle;

	private static readonly IntPtr NativeFieldInfoPtr_MasterDsp;

	private static readonly IntPtr NativeFieldInfoPtr_cachedPointers;

	private static readonly IntPtr NativeFieldInfoPtr_LoadedBanks;

	private static readonly IntPtr NativeFieldInfoPtr_BankHandles;

	private static readonly IntPtr NativeFieldInfoPtr_EventDescriptions;

	private static readonly IntPtr NativeFieldInfoPtr_Emitters;

	private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_IsOverlayEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_GuiHelper;

	private static readonly IntPtr NativeFieldInfoPtr_GuiRect;

	private static readonly IntPtr NativeFieldInfoPtr_BankFolder;

	private static readonly IntPtr NativeFieldInfoPtr_MasterVolume;

	private static readonly IntPtr NativeFieldInfoPtr_Listeners;

	private static readonly IntPtr NativeFieldInfoPtr_ListenerCount;

	/// <summary>
	/// Handles for native methods, each resolved by metadata token; the wrappers below pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HandleSystemCallback;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_get_StudioSystem;

	private static readonly IntPtr NativeMethodInfoPtr_get_CoreSystem;

	private static readonly IntPtr NativeMethodInfoPtr_CheckResult;

	private static readonly IntPtr NativeMethodInfoPtr_GetCallbackHandler;

	private static readonly IntPtr NativeMethodInfoPtr_GetListenerIndex;

	private static readonly IntPtr NativeMethodInfoPtr_IsListenerActive;

	private static readonly IntPtr NativeMethodInfoPtr_Update;

	private static readonly IntPtr NativeMethodInfoPtr_AttachInstanceToBody;

	private static readonly IntPtr NativeMethodInfoPtr_AttachInstanceToBody2D;

	private static readonly IntPtr NativeMethodInfoPtr_DetachInstance;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh;

	private static readonly IntPtr NativeMethodInfoPtr_Start;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateListener;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterBank;

	private static readonly IntPtr NativeMethodInfoPtr_LoadBankWithOption;

	private static readonly IntPtr NativeMethodInfoPtr_LoadBankFromAsset;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySettings;

	private static readonly IntPtr NativeMethodInfoPtr_LoadBank;

	private static readonly IntPtr NativeMethodInfoPtr_HasLoadedBanks;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadAllBanks;

	private static readonly IntPtr NativeMethodInfoPtr_GetEventGuid;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEventInstance;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEventInstanceById;

	private static readonly IntPtr NativeMethodInfoPtr_PlayOneShotAt;

	private static readonly IntPtr NativeMethodInfoPtr_PlayOneShotAtById;

	private static readonly IntPtr NativeMethodInfoPtr_PlayOneShotOnObject;

	private static readonly IntPtr NativeMethodInfoPtr_PlayOneShotOnObjectById;

	private static readonly IntPtr NativeMethodInfoPtr_GetEventDescription;

	private static readonly IntPtr NativeMethodInfoPtr_GetEventDescriptionById;

	private static readonly IntPtr NativeMethodInfoPtr_AttachOneShotToBody;

	private static readonly IntPtr NativeMethodInfoPtr_AttachOneShotToBody2D;

	private static readonly IntPtr NativeMethodInfoPtr_AttachOneShotToTransform;

	private static readonly IntPtr NativeMethodInfoPtr_AttachListenerToBody;

	private static readonly IntPtr NativeMethodInfoPtr_AttachListenerToBody2D;

	private static readonly IntPtr NativeMethodInfoPtr_AttachListenerToTransform;

	private static readonly IntPtr NativeMethodInfoPtr_GetBus;

	private static readonly IntPtr NativeMethodInfoPtr_GetVca;

	private static readonly IntPtr NativeMethodInfoPtr_SetMuted;

	private static readonly IntPtr NativeMethodInfoPtr_SetPaused;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMuted;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPaused;

	private static readonly IntPtr NativeMethodInfoPtr_HasBank;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadSettings;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessPendingEvents;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static reference field: it is read into a local pointer and then wrapped, or null when the
	/// pointer is zero.
	/// </summary>
	public static unsafe SystemNotInitializedException InitException
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The native runtime copies the static field's value into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitException, &value);
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<SystemNotInitializedException>(pointer);
		}
		set
		{
			// Stores the new pointer into the static field; a null value stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InitException, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field holding a RuntimeManager reference, read and written the same way as
	/// InitException.
	/// </summary>
	public static unsafe RuntimeManager PendingInstance
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PendingInstance, &value);
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<RuntimeManager>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PendingInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike PendingInstance, this calls the native static getter, so any logic inside that getter
	/// runs on each access.
	/// </summary>
	public static unsafe RuntimeManager Instance
	{
		[CallerCount(47)]
		[CachedScanResults(RefRangeStart = 8275, RefRangeEnd = 8322, XrefRangeStart = 8210, XrefRangeEnd = 8275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// IntPtr.Zero as the instance marks a static call, and null means no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint pointer = intPtr2;
			// The getter returns an object pointer, not a boxed value, so it is wrapped directly;
			// zero becomes null.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<RuntimeManager>(pointer);
		}
	}

	/// <summary>
	/// Read-only here: there is no setter, so managed code can observe the native flag but not
	/// change it.
	/// </summary>
	public static unsafe bool IsQuitting
	{
		get
		{
			bool value = default(bool);
			// The bool is copied from the static field into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsQuitting, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static flag, read the same way as IsQuitting.
	/// </summary>
	public static unsafe bool isInitFail
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isInitFail, &value);
			return value;
		}
	}

	/// <summary>
	/// Static delegate field taking a Vector3 and two floats; it is read and written as a native
	/// reference, and null stores a zero pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Action<Vector3, float, float> OnDraw
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnDraw, &value);
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Vector3, float, float>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnDraw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type instance field, copied out on read and overwritten in place on write.
	/// </summary>
	public unsafe SettingValue fmodPlatform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fmodPlatform);
			return *(SettingValue*)(void*)intPtr;
		}
		set
		{
			*(SettingValue*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fmodPlatform)) = value;
		}
	}

	/// <summary>
	/// Instance field holding a Studio system handle by value; the getter returns a copy of the
	/// handle bytes.
	/// </summary>
	public unsafe Il2CppFMOD.Studio.System StudioHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StudioHandle);
			return *(Il2CppFMOD.Studio.System*)(void*)intPtr;
		}
		set
		{
			*(Il2CppFMOD.Studio.System*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StudioHandle)) = value;
		}
	}

	/// <summary>
	/// Instance field holding the core system handle by value, accessed like StudioHandle.
	/// </summary>
	public unsafe Il2CppFMOD.System CoreHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoreHandle);
			return *(Il2CppFMOD.System*)(void*)intPtr;
		}
		set
		{
			*(Il2CppFMOD.System*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoreHandle)) = value;
		}
	}

	/// <summary>
	/// Instance field holding a DSP handle by value, accessed like StudioHandle.
	/// </summary>
	public unsafe Il2CppFMOD.DSP MasterDsp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterDsp);
			return *(Il2CppFMOD.DSP*)(void*)intPtr;
		}
		set
		{
			*(Il2CppFMOD.DSP*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterDsp)) = value;
		}
	}

	/// <summary>
	/// Reference to a native long array; reads wrap it and writes go through the GC write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<long> cachedPointers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedPointers);
			nint pointer = *(nint*)(void*)intPtr;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<long>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedPointers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from string to LoadedBank. Its values use the explicit LoadedBank layout
	/// above, so that layout must match the native struct.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LoadedBank> LoadedBanks
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadedBanks);
			nint pointer = *(nint*)(void*)intPtr;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, LoadedBank>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadedBanks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from string to uint, accessed as a reference field with a write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, uint> BankHandles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BankHandles);
			nint pointer = *(nint*)(void*)intPtr;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, uint>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BankHandles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by Guid with EventDescription values, accessed as a reference field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, EventDescription> EventDescriptions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventDescriptions);
			nint pointer = *(nint*)(void*)intPtr;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, EventDescription>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventDescriptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of EmitterEntry objects; each entry wraps as the nested EmitterEntry class when
	/// the list is read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EmitterEntry> Emitters
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Emitters);
			nint pointer = *(nint*)(void*)intPtr;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EmitterEntry>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Emitters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance bool read directly at its offset; writes change only the native field and call no
	/// native code.
	/// </summary>
	public unsafe bool IsInitialized
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized)) = value;
		}
	}

	/// <summary>
	/// Instance bool at its own offset, accessed like IsInitialized.
	/// </summary>
	public unsafe bool IsOverlayEnabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOverlayEnabled);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOverlayEnabled)) = value;
		}
	}

	/// <summary>
	/// Reference to a GUI helper object: wrapped on read, stored through a write barrier.
	/// </summary>
	public unsafe FMODRuntimeManagerOnGUIHelper GuiHelper
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuiHelper);
			nint pointer = *(nint*)(void*)intPtr;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<FMODRuntimeManagerOnGUIHelper>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuiHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rect stored inline in the native object and copied by value on read and write.
	/// </summary>
	public unsafe Rect GuiRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuiRect);
			return *(Rect*)(void*)intPtr;
		}
		set
		{
			*(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuiRect)) = value;
		}
	}

	/// <summary>
	/// Native string field: reads convert it to a managed string, and writes allocate a native
	/// string copy of the value.
	/// </summary>
	public unsafe string BankFolder
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BankFolder);
			// The field holds a native string pointer, which is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a native string, and the write barrier records the new
			// reference for the native collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BankFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float stored inline, read and written at its offset.
	/// </summary>
	public unsafe float MasterVolume
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterVolume);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterVolume)) = value;
		}
	}

	/// <summary>
	/// Static list of StudioListener objects, read into a local and wrapped; zero becomes null.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<StudioListener> Listeners
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Listeners, &value);
			nint pointer = value;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StudioListener>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Listeners, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static int; there is no setter, so changes come only from native code.
	/// </summary>
	public static unsafe int ListenerCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ListenerCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Must finish before any member is used. It resolves the class from the assembly
	/// "Assembly-CSharp-firstpass.dll", namespace "FMODUnity" and name "RuntimeManager", runs
	/// native class initialization, and fills every handle.
	/// </summary>
	static RuntimeManager()
	{
		// Storing the class pointer here lets the nested types resolve themselves relative to this
		// class.
		Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "RuntimeManager");
		// Native static state is initialized before the static field handles below are read or
		// written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr);
		// Fields are looked up by their native names as given; a name that does not exist in the
		// native class leaves the handle unusable.
		NativeFieldInfoPtr_InitException = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "bema");
		NativeFieldInfoPtr_PendingInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "bemb");
		NativeFieldInfoPtr_IsQuitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "bemc");
		NativeFieldInfoPtr_isInitFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "isInitFail");
		NativeFieldInfoPtr_OnDraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "OnDraw");
		NativeFieldInfoPtr_fmodPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "fmodPlatform");
		NativeFieldInfoPtr_StudioHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "bemd");
		NativeFieldInfoPtr_CoreHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "beme");
		NativeFieldInfoPtr_MasterDsp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "bemf");
		NativeFieldInfoPtr_cachedPointers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "cachedPointers");
		NativeFieldInfoPtr_LoadedBanks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "bemg");
		NativeFieldInfoPtr_BankHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "bemh");
		NativeFieldInfoPtr_EventDescriptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "bemi");
		NativeFieldInfoPtr_Emitters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "bemj");
		NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "bemk");
		NativeFieldInfoPtr_IsOverlayEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "beml");
		NativeFieldInfoPtr_GuiHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "bemm");
		NativeFieldInfoPtr_GuiRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "bemn");
		NativeFieldInfoPtr_BankFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "bemo");
		NativeFieldInfoPtr_MasterVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "bemp");
		NativeFieldInfoPtr_Listeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "Listeners");
		NativeFieldInfoPtr_ListenerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, "bemq");
		// Methods are looked up by consecutive metadata tokens, one per wrapper; the order of
		// these lines does not matter, but each token must match its method.
		NativeMethodInfoPtr_HandleSystemCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664850);
		NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664851);
		NativeMethodInfoPtr_get_StudioSystem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664852);
		NativeMethodInfoPtr_get_CoreSystem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664853);
		NativeMethodInfoPtr_CheckResult = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664854);
		NativeMethodInfoPtr_GetCallbackHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664855);
		NativeMethodInfoPtr_GetListenerIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664856);
		NativeMethodInfoPtr_IsListenerActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664857);
		NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664858);
		NativeMethodInfoPtr_AttachInstanceToBody = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664859);
		NativeMethodInfoPtr_AttachInstanceToBody2D = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664860);
		NativeMethodInfoPtr_DetachInstance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664861);
		NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664862);
		NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664863);
		NativeMethodInfoPtr_UpdateListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664864);
		NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664865);
		NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664866);
		NativeMethodInfoPtr_OnApplicationPause = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664867);
		NativeMethodInfoPtr_RegisterBank = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664868);
		NativeMethodInfoPtr_LoadBankWithOption = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664869);
		NativeMethodInfoPtr_LoadBankFromAsset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664870);
		NativeMethodInfoPtr_ApplySettings = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664871);
		NativeMethodInfoPtr_LoadBank = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664872);
		NativeMethodInfoPtr_HasLoadedBanks = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664873);
		NativeMethodInfoPtr_UnloadAllBanks = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664874);
		NativeMethodInfoPtr_GetEventGuid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664875);
		NativeMethodInfoPtr_CreateEventInstance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664876);
		NativeMethodInfoPtr_CreateEventInstanceById = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664877);
		NativeMethodInfoPtr_PlayOneShotAt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664878);
		NativeMethodInfoPtr_PlayOneShotAtById = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664879);
		NativeMethodInfoPtr_PlayOneShotOnObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664880);
		NativeMethodInfoPtr_PlayOneShotOnObjectById = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664881);
		NativeMethodInfoPtr_GetEventDescription = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664882);
		NativeMethodInfoPtr_GetEventDescriptionById = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664883);
		NativeMethodInfoPtr_AttachOneShotToBody = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664884);
		NativeMethodInfoPtr_AttachOneShotToBody2D = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664885);
		NativeMethodInfoPtr_AttachOneShotToTransform = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664886);
		NativeMethodInfoPtr_AttachListenerToBody = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664887);
		NativeMethodInfoPtr_AttachListenerToBody2D = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664888);
		NativeMethodInfoPtr_AttachListenerToTransform = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664889);
		NativeMethodInfoPtr_GetBus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664890);
		NativeMethodInfoPtr_GetVca = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664891);
		NativeMethodInfoPtr_SetMuted = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664892);
		NativeMethodInfoPtr_SetPaused = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664893);
		NativeMethodInfoPtr_get_IsMuted = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664894);
		NativeMethodInfoPtr_get_IsPaused = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664895);
		NativeMethodInfoPtr_HasBank = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664896);
		NativeMethodInfoPtr_ReloadSettings = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664897);
		NativeMethodInfoPtr_ProcessPendingEvents = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664898);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr, 100664899);
	}

	/// <summary>
	/// Converts the name to a native string, calls the static native method, and unboxes its bool
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9210, XrefRangeEnd = 9218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool HasBank(string name)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// Static call: there is no instance pointer, and the single argument is the native string.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasBank, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Value-type results come back boxed, so the bool is read through il2cpp_object_unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the path as a native string and returns the Guid copied out of the boxed result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 8977, RefRangeEnd = 8981, XrefRangeStart = 8963, XrefRangeEnd = 8977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Guid GetEventGuid(string path)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEventGuid, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies all the Guid bytes from the unboxed payload into a managed Il2CppSystem.Guid.
		return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the path string to the native static method and copies the returned EventInstance
	/// handle out of the boxed result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 8986, RefRangeEnd = 8989, XrefRangeStart = 8981, XrefRangeEnd = 8986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EventInstance CreateEventInstance(string path)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEventInstance, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EventInstance*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static call with two arguments, in native parameter order; it returns nothing, so only the
	/// exception pointer is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9034, XrefRangeEnd = 9059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void PlayOneShotOnObject(string path, GameObject gameObject)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots: slot 0 holds the native path string and slot 1 the GameObject pointer.
		// Swapping them would pass the wrong types to the native method.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOneShotOnObject, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The rigidbody argument defaults to null, which is passed as a zero pointer in slot 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9096, XrefRangeEnd = 9102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AttachOneShotToBody(GameObject gameObject, Rigidbody rigidbody = null)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rigidbody);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachOneShotToBody, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the path as a native string and copies the EventDescription handle out of the boxed
	/// return value.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 9077, RefRangeEnd = 9081, XrefRangeStart = 9072, XrefRangeEnd = 9077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EventDescription GetEventDescription(string path)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEventDescription, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EventDescription*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the path and returns the Bus handle unboxed from the native result.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 9141, RefRangeEnd = 9151, XrefRangeStart = 9132, XrefRangeEnd = 9141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Bus GetBus(string path)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBus, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Bus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the path and returns the VCA handle unboxed from the native result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9151, XrefRangeEnd = 9160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VCA GetVca(string path)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVca, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(VCA*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Read-only static property backed by a native getter, not a field; the bool is unboxed from
	/// the result.
	/// </summary>
	public static unsafe bool IsMuted
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9192, XrefRangeEnd = 9200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMuted, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native static getter returning a bool, called and unboxed like IsMuted.
	/// </summary>
	public static unsafe bool IsPaused
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 9207, RefRangeEnd = 9210, XrefRangeStart = 9200, XrefRangeEnd = 9207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaused, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native static getter each time, unlike StudioHandle, which reads the instance
	/// field directly.
	/// </summary>
	public static unsafe Il2CppFMOD.Studio.System StudioSystem
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 8326, RefRangeEnd = 8332, XrefRangeStart = 8322, XrefRangeEnd = 8326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StudioSystem, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Il2CppFMOD.Studio.System*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native static getter whose boxed result is copied into a core system handle.
	/// </summary>
	public static unsafe Il2CppFMOD.System CoreSystem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 8336, RefRangeEnd = 8337, XrefRangeStart = 8332, XrefRangeEnd = 8336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoreSystem, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Il2CppFMOD.System*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Instance call with no arguments. The ParameterSnapshot result is a value type copied from
	/// the boxed return.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 8458, RefRangeEnd = 8459, XrefRangeStart = 8347, XrefRangeEnd = 8458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParameterSnapshot GetCallbackHandler()
	{
		// Checks the binding before the call; the result is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCallbackHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ParameterSnapshot*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the listener pointer to a static native method and unboxes the bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 8503, RefRangeEnd = 8504, XrefRangeStart = 8498, XrefRangeEnd = 8503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsListenerActive(StudioListener listener)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsListenerActive, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native Update on this object. Unity already calls the native method each frame, so
	/// calling this wrapper runs it once more.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8504, XrefRangeEnd = 8577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Throws early if this wrapper is not bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Refresh on this instance with no arguments; native exceptions are
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8660, XrefRangeEnd = 8674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like AttachOneShotToBody but for 2D bodies, and the rigidbody argument has no default here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9102, XrefRangeEnd = 9108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AttachOneShotToBody2D(GameObject gameObject, Rigidbody2D rigidbody)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rigidbody);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachOneShotToBody2D, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance call taking one Settings object; a null settings value is passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 8913, RefRangeEnd = 8914, XrefRangeStart = 8857, XrefRangeEnd = 8913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySettings(Settings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySettings, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call that returns an int copied out of the boxed native result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 8497, RefRangeEnd = 8498, XrefRangeStart = 8459, XrefRangeEnd = 8497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetListenerIndex(StudioListener listener)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetListenerIndex, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native OnDisable; calling it directly runs the same code Unity runs when the
	/// component is disabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8755, XrefRangeEnd = 8757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Start on this instance; Unity also calls it once on its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8674, XrefRangeEnd = 8684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnDestroy on this instance, the same code Unity runs when the component
	/// is destroyed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8757, XrefRangeEnd = 8768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance call with one Settings argument, packed the same way as in ApplySettings.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 9247, RefRangeEnd = 9248, XrefRangeStart = 9218, XrefRangeEnd = 9247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadSettings(Settings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadSettings, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance call with no arguments and no result; only the exception pointer is checked.
	/// </summary>
	[CallerCount(6303)]
	[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 9248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessPendingEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPendingEvents, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call with the path as a native string; nothing is returned, but native exceptions are
	/// rethrown.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 8928, RefRangeEnd = 8931, XrefRangeStart = 8914, XrefRangeEnd = 8928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LoadBank(string path)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBank, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call with no arguments; the bool is unboxed from the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8931, XrefRangeEnd = 8954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool HasLoadedBanks()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasLoadedBanks, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static call with no arguments or result; a native failure still surfaces through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 8960, RefRangeEnd = 8963, XrefRangeStart = 8954, XrefRangeEnd = 8960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UnloadAllBanks()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadAllBanks, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call with one Transform pointer, which is zero when the transform is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9108, XrefRangeEnd = 9114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AttachOneShotToTransform(Transform transform)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachOneShotToTransform, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native RuntimeManager, binds this wrapper to it and runs the native
	/// constructor. Native objects created this way are not attached to any GameObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15551, XrefRangeEnd = 15589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuntimeManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native RuntimeManager, as Il2CppObjectPool does when returning Instance or
	/// PendingInstance, without constructing anything.
	/// </summary>
	public RuntimeManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
