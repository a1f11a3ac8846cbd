/*
 * Wraps a native event class derived from NpcEventBase that is built from a LorriTia.NpcEvent and
 * overrides Process. The static constructor resolves the class and both method handles once, and
 * both construction and Process rely on them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHotelModule.Event;

public class NpcEventProxy : NpcEventBase
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103676, RefRangeEnd = 103677, XrefRangeStart = 103676, XrefRangeEnd = 103677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcEventProxy(LorriTia.NpcEvent a) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcEventProxy>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Native arguments are passed as an array of pointers, one per parameter. The single slot
		// gets a's native pointer, or zero when a is null.
		IntPtr* x = stackalloc IntPtr[checked(1 * sizeof(IntPtr))];
		*x = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NpcEventProxy.NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, ref intPtr);
		// A nonzero intPtr means the native constructor threw, and this raises it as a managed
		// exception out of the constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103909, XrefRangeEnd = 103914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Process()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The virtual lookup picks the override of the object's actual native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NpcEventProxy.NativeMethodInfoPtr_Process_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public NpcEventProxy(IntPtr pointer) : base(pointer)
	{
	}

	static NpcEventProxy()
	{
		Il2CppClassPointerStore<NpcEventProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.Event", "tf");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcEventProxy>.NativeClassPtr);
		NpcEventProxy.NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventProxy>.NativeClassPtr, 100668363);
		NpcEventProxy.NativeMethodInfoPtr_Process_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventProxy>.NativeClassPtr, 100668364);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_0;
}
