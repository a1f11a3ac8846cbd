using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppHotelModule.Event;

public class NpcEventManager : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Current;

	private static readonly nint NativeFieldInfoPtr_PendingEvents;

	public static unsafe NpcEventManager? Instance
	{
		[CallerCount(30)]
		[CachedScanResults(RefRangeStart = 103549, RefRangeEnd = 103579, XrefRangeStart = 103535, XrefRangeEnd = 103549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			void** param = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_NpcEventManager_0, 0, (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<NpcEventManager>(num3);
		}
	}

	private static readonly nint NativeFieldInfoPtr_ActiveEvent;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_NpcEventManager_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103579, XrefRangeEnd = 103587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcEventManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcEventManager>.NativeClassPtr))
	{
		nint num = default(nint);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ProcessIds_Public_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Flush_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103587, XrefRangeEnd = 103592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessIds(Il2CppSystem.Collections.Generic.List<int> a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessIds_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 103599, RefRangeEnd = 103608, XrefRangeStart = 103592, XrefRangeEnd = 103599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly nint NativeMethodInfoPtr_HasPending_Public_Boolean_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 103609, RefRangeEnd = 103612, XrefRangeStart = 103608, XrefRangeEnd = 103609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasPending()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** param = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPending_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	private static readonly nint NativeMethodInfoPtr_FindEvent_Public_NpcEventBase_NpcEvent_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 103653, RefRangeEnd = 103656, XrefRangeStart = 103632, XrefRangeEnd = 103653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcEventBase? FindEvent(LorriTia.NpcEvent a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEvent_Public_NpcEventBase_NpcEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (num2 == 0) ? null : Il2CppObjectPool.Get<NpcEventBase>(num3);
	}

	private static readonly nint NativeMethodInfoPtr_ProcessId_Public_Void_Int32_0;

	public static unsafe NpcEventManager? Current
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &num);
			nint num2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<NpcEventManager>(num2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Queue<NpcEventBase>? PendingEvents
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingEvents));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<NpcEventBase>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NpcEventBase? ActiveEvent
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveEvent));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<NpcEventBase>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public NpcEventManager(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103670, XrefRangeEnd = 103675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static NpcEventManager()
	{
		Il2CppClassPointerStore<NpcEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.Event", "sr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcEventManager>.NativeClassPtr);
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventManager>.NativeClassPtr, "ymv");
		NativeFieldInfoPtr_PendingEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventManager>.NativeClassPtr, "ymw");
		NativeFieldInfoPtr_ActiveEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventManager>.NativeClassPtr, "ymx");
		NativeMethodInfoPtr_get_Instance_Public_Static_NpcEventManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventManager>.NativeClassPtr, 100668323);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventManager>.NativeClassPtr, 100668324);
		NativeMethodInfoPtr_ProcessIds_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventManager>.NativeClassPtr, 100668325);
		NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventManager>.NativeClassPtr, 100668326);
		NativeMethodInfoPtr_HasPending_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventManager>.NativeClassPtr, 100668327);
		NativeMethodInfoPtr_ProcessId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventManager>.NativeClassPtr, 100668328);
		NativeMethodInfoPtr_FindEvent_Public_NpcEventBase_NpcEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventManager>.NativeClassPtr, 100668329);
		NativeMethodInfoPtr_UpdateId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventManager>.NativeClassPtr, 100668330);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventManager>.NativeClassPtr, 100668331);
	}

	private static readonly nint NativeMethodInfoPtr_UpdateId_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
}
