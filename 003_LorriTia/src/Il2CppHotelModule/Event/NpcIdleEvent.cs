using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppHotelModule.Event;

public class NpcIdleEvent : NpcEventBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103676, RefRangeEnd = 103677, XrefRangeStart = 103675, XrefRangeEnd = 103676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcIdleEvent(LorriTia.NpcEvent a)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcIdleEvent>.NativeClassPtr))
	{
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103677, XrefRangeEnd = 103694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static NpcIdleEvent()
	{
		Il2CppClassPointerStore<NpcIdleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.Event", "ss");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcIdleEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcIdleEvent>.NativeClassPtr, 100668332);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcIdleEvent>.NativeClassPtr, 100668333);
		NativeMethodInfoPtr_SetIdle_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcIdleEvent>.NativeClassPtr, 100668334);
	}

	public NpcIdleEvent(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr_SetIdle_Private_Void_Int32_Boolean_0;
}
