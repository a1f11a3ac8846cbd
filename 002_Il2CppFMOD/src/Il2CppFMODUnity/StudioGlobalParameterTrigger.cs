/*
 * Exposes a native FMODUnity StudioGlobalParameterTrigger object to managed code, with no logic of
 * its own. The static constructor runs first and resolves the native class, field handles and
 * method handles. Each method then forwards to the native implementation through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each property reads or
 * writes the native object's memory at the field's offset. The parameterless constructor allocates
 * a fresh native object, while the IntPtr constructor wraps one that already exists.
 */
using System;
using Il2CppFMOD;
using Il2CppFMOD.Studio;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppFMODUnity;

public class StudioGlobalParameterTrigger : EventHandler
{
	/// <summary>
	/// Like the handles below, this is set once in the static constructor, and every accessor
	/// depends on it being resolved before first use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_parameter;

	private static readonly IntPtr NativeFieldInfoPtr_TriggerEvent;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_cachedParameterDescription;

	/// <summary>
	/// Native method handles are resolved by metadata token rather than by name, so each one is
	/// tied to one exact native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ParameterDescription_Public_PARAMETER_DESCRIPTION_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSnapshot_Private_ParameterSnapshot_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleGameEvent_Protected_Virtual_Void_TriggerCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PARAMETER_DESCRIPTION ParameterDescription
	{
		[CallerCount(0)]
		get
		{
			// exc receives any exception thrown on the native side; RaiseExceptionIfNecessary
			// turns it into a managed throw, so the unbox below only runs after a successful call.
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterDescription_Public_PARAMETER_DESCRIPTION_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result arrives boxed; unboxing gives a pointer to the struct data, and
			// dereferencing copies it into a managed value.
			return *(PARAMETER_DESCRIPTION*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17821, XrefRangeEnd = 17830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParameterSnapshot GetSnapshot()
	{
		IntPtr exc = default;
		// No arguments are passed, so the args pointer is null, and the struct result is unboxed
		// and copied the same way as ParameterDescription.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSnapshot_Private_ParameterSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ParameterSnapshot*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17830, XrefRangeEnd = 17841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc = default;
		// Invokes the native Awake directly; calling it by hand does not prevent the engine from
		// also calling it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17861, XrefRangeEnd = 17881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Trigger()
	{
		IntPtr exc = default;
		// Runs the native Trigger on this object; any exception it raises surfaces here as a
		// managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creation happens in two steps: il2cpp_object_new allocates the native object and binds it
	/// through the IntPtr constructor, then the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StudioGlobalParameterTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StudioGlobalParameterTrigger>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only binds this wrapper to an existing native object and runs no native constructor.
	/// </summary>
	public StudioGlobalParameterTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: every field and method lookup below uses the class pointer, so it must
	/// be stored first, and class_init runs the native class's static setup before any member is
	/// touched.
	/// </summary>
	static StudioGlobalParameterTrigger()
	{
		Il2CppClassPointerStore<StudioGlobalParameterTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "StudioGlobalParameterTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StudioGlobalParameterTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioGlobalParameterTrigger>.NativeClassPtr, "parameter");
		NativeFieldInfoPtr_TriggerEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioGlobalParameterTrigger>.NativeClassPtr, "TriggerEvent");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioGlobalParameterTrigger>.NativeClassPtr, "value");
		// The cachedParameterDescription property reads and writes through the native field named
		// "bend", not through a field of its own name.
		NativeFieldInfoPtr_cachedParameterDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioGlobalParameterTrigger>.NativeClassPtr, "bend");
		NativeMethodInfoPtr_get_ParameterDescription_Public_PARAMETER_DESCRIPTION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioGlobalParameterTrigger>.NativeClassPtr, 100664982);
		NativeMethodInfoPtr_GetSnapshot_Private_ParameterSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioGlobalParameterTrigger>.NativeClassPtr, 100664983);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioGlobalParameterTrigger>.NativeClassPtr, 100664984);
		NativeMethodInfoPtr_HandleGameEvent_Protected_Virtual_Void_TriggerCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioGlobalParameterTrigger>.NativeClassPtr, 100664985);
		NativeMethodInfoPtr_Trigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioGlobalParameterTrigger>.NativeClassPtr, 100664986);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioGlobalParameterTrigger>.NativeClassPtr, 100664987);
	}

	public unsafe string parameter
	{
		get
		{
			// Reads the native string pointer stored at object address plus field offset and
			// converts it, so each read builds a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores it through the GC write
			// barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TriggerCallback TriggerEvent
	{
		get
		{
			// TriggerEvent is stored inline in the object as an unmanaged value, so it is read and
			// written directly without a write barrier.
			return *(TriggerCallback*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerEvent));
		}
		set
		{
			*(TriggerCallback*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerEvent)) = value;
		}
	}

	public unsafe float value
	{
		get
		{
			// Raw four-byte float at the field offset; writes take effect on the native object at
			// once.
			return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
		}
		set
		{
			*(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	public unsafe PARAMETER_DESCRIPTION cachedParameterDescription
	{
		get
		{
			// Returns a copy of the inline struct, so changing the returned value does not touch
			// the native field; assign the whole struct back through the setter.
			return *(PARAMETER_DESCRIPTION*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedParameterDescription));
		}
		set
		{
			*(PARAMETER_DESCRIPTION*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedParameterDescription)) = value;
		}
	}
}
