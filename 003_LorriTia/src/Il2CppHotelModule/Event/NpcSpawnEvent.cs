using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppHotelModule.Event;

public class NpcSpawnEvent : NpcEventBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0;

	[CallerCount(53)]
	[CachedScanResults(RefRangeStart = 51093, RefRangeEnd = 51146, XrefRangeStart = 51093, XrefRangeEnd = 51146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcSpawnEvent(LorriTia.NpcEvent a)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcSpawnEvent>.NativeClassPtr))
	{
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103472, XrefRangeEnd = 103501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static NpcSpawnEvent()
	{
		Il2CppClassPointerStore<NpcSpawnEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.Event", "sp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcSpawnEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSpawnEvent>.NativeClassPtr, 100668317);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSpawnEvent>.NativeClassPtr, 100668318);
		NativeMethodInfoPtr_Spawn_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSpawnEvent>.NativeClassPtr, 100668319);
	}

	public NpcSpawnEvent(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr_Spawn_Private_Void_Int32_0;
}
