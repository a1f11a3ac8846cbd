/*
 * Wraps a native runtime object of class sx so managed code can build one from an NpcEvent and
 * call its Execute and Finish methods. The static constructor resolves the native class and one
 * method pointer for each wrapper, and every later call depends on those pointers. Each wrapper
 * packs its arguments for il2cpp_runtime_invoke and then rethrows any native exception as a
 * managed one. Execute is resolved on each call against the object's runtime class, while Finish
 * always runs the method resolved here.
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

public class NpcEventCleanup : NpcEventBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finish_Private_Void_0;

	/// <summary>
	/// Runs before the first instance is created or a static member is read, so the pointers are
	/// set before any wrapper uses them. Class init must follow the lookup because it takes the
	/// class pointer.
	/// </summary>
	static NpcEventCleanup()
	{
		Il2CppClassPointerStore<NpcEventCleanup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.Event", "sx");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcEventCleanup>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventCleanup>.NativeClassPtr, 100668345);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventCleanup>.NativeClassPtr, 100668346);
		NativeMethodInfoPtr_Finish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventCleanup>.NativeClassPtr, 100668347);
	}

	/// <summary>
	/// Allocates a bare native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; a native failure surfaces here as a managed exception after
	/// allocation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103676, RefRangeEnd = 103677, XrefRangeStart = 103676, XrefRangeEnd = 103677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcEventCleanup(LorriTia.NpcEvent npcEvent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcEventCleanup>.NativeClassPtr))
	{
		nint exc = default;
		// One slot because the native constructor takes one argument; il2cpp_runtime_invoke reads
		// each argument as a pointer from this array.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(npcEvent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103793, XrefRangeEnd = 103823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the stored method pointer directly, with no lookup on the runtime class, unlike
	/// Execute; it passes no arguments, hence the null array.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 103528, RefRangeEnd = 103535, XrefRangeStart = 103528, XrefRangeEnd = 103535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the NpcEvent
	/// constructor chains here with the freshly allocated pointer.
	/// </summary>
	public NpcEventCleanup(IntPtr pointer)
		: base(pointer)
	{
	}
}
