/*
 * Wraps the native class su, which holds a string and two flags read straight from native memory,
 * plus Execute and ClearState methods. The static constructor resolves the class, three fields by
 * name and three methods; the properties then add each field's offset to the object pointer on
 * every access. String values cross the boundary by conversion in each direction, and a string
 * store goes through the garbage collector's write barrier. Execute dispatches on the runtime
 * class, while ClearState calls the method resolved here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace Il2CppHotelModule.Event;

public class NpcEventState : NpcEventBase
{
	/// <summary>
	/// Field handles resolved by native names ymy, ymz and yna; the properties ask the runtime for
	/// each offset on every access rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Label;

	private static readonly nint NativeFieldInfoPtr_IsActive;

	private static readonly nint NativeFieldInfoPtr_IsVisible;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearState_Private_Void_0;

	/// <summary>
	/// Reads and writes the native string reference; each get builds a new managed string from the
	/// native one.
	/// </summary>
	public unsafe string Label
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field offset to the object's base address; the value stored there is a
			// pointer to a native string, dereferenced on the next line.
			num = (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is converted to a native one and stored through the write barrier,
			// because the field holds a reference the collector must track; a plain pointer write
			// would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A one-byte flag read in place from the object; nothing is cached on the managed side.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
		}
		// Writes exactly 1 or 0 into the single byte, so true always lands as 1 in native memory.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool IsVisible
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field handles are looked up by name and methods by token, all against the class pointer set
	/// on the first line, so that line must come first.
	/// </summary>
	static NpcEventState()
	{
		Il2CppClassPointerStore<NpcEventState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.Event", "su");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcEventState>.NativeClassPtr);
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventState>.NativeClassPtr, "ymy");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventState>.NativeClassPtr, "ymz");
		NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventState>.NativeClassPtr, "yna");
		NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventState>.NativeClassPtr, 100668338);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventState>.NativeClassPtr, 100668339);
		NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventState>.NativeClassPtr, 100668340);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103742, XrefRangeEnd = 103746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcEventState(LorriTia.NpcEvent npcEvent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcEventState>.NativeClassPtr))
	{
		// npcEvent is the only native constructor argument, passed as a pointer in a one-slot
		// array.
		nint exc = default;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(npcEvent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103746, XrefRangeEnd = 103760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Resolves the override for the runtime class before invoking, so a subclass's Execute
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the stored method directly with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103760, XrefRangeEnd = 103770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public NpcEventState(IntPtr pointer)
		: base(pointer)
	{
	}
}
