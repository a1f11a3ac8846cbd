/*
 * Wraps a native IL2CPP game object so managed code can call its methods and read or write its
 * fields through raw runtime pointers. The static constructor runs on first use of the type. It
 * finds the native class, runs that class's initializer, and caches the field and method handles
 * that every member below relies on. Method wrappers pass the native object pointer and an
 * argument array to il2cpp_runtime_invoke, rethrow any native exception and unbox value results.
 * Properties read static fields through the runtime, or reach instance fields at an offset from
 * the object's address, and native pointers become managed wrappers through Il2CppObjectPool.
 */
using System;
using LorriTia;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace GameInterop;
public class PlotState : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled in by the static constructor. The properties below use them either to
	/// read static storage or to get an instance field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Shared;
	private static readonly IntPtr NativeFieldInfoPtr_MaxCapacity;
	private static readonly IntPtr NativeFieldInfoPtr_MinCapacity;
	private static readonly IntPtr NativeFieldInfoPtr_InitialCount;
	private static readonly IntPtr NativeFieldInfoPtr_Threshold;
	private static readonly IntPtr NativeFieldInfoPtr_Hotel;
	private static readonly IntPtr NativeFieldInfoPtr_Level;
	private static readonly IntPtr NativeFieldInfoPtr_Slots;
	/// <summary>
	/// Method handles filled in by the static constructor from metadata tokens. Each wrapper passes
	/// its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_PlotState_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckSlot_Private_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSlot_Private_Void_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasPlot_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlot_Public_PersonalPlot_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetPlot_Public_Boolean_Int32_byref_PersonalPlot_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsPlot_Public_Boolean_PersonalPlot_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPlotEligible_Public_Boolean_PersonalPlot_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckPlot_Private_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFavorability_Private_Favorability_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanAssign_Public_Boolean_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsUnlocked_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetProgress_Public_Single_Int32_0;
	public static unsafe PlotState Instance
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 30799, RefRangeEnd = 30814, XrefRangeStart = 30767, XrefRangeEnd = 30799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a native exception object, if one is raised. It starts at zero so
			// RaiseExceptionIfNecessary reports nothing unless the runtime writes into it.
			IntPtr intPtr = default(IntPtr);
			// This is a static getter, so the instance argument is IntPtr.Zero and the argument
			// array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_PlotState_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result is returned as null instead of being wrapped, so callers must
			// null-check Instance.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotState>(intPtr2);
		}
	}
	static PlotState()
	{
		// The class is looked up by assembly, an empty namespace and its native name. This must
		// come first, because every field and method lookup below is keyed off this class pointer.
		Il2CppClassPointerStore<PlotState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "eo");
		// Runs the native class's static initializer, so static fields read later through the
		// properties already hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotState>.NativeClassPtr);
		// Fields are resolved by their native names, in the same order as the handle declarations
		// above.
		NativeFieldInfoPtr_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotState>.NativeClassPtr, "vnp");
		NativeFieldInfoPtr_MaxCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotState>.NativeClassPtr, "vnq");
		NativeFieldInfoPtr_MinCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotState>.NativeClassPtr, "vnr");
		NativeFieldInfoPtr_InitialCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotState>.NativeClassPtr, "vns");
		NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotState>.NativeClassPtr, "vnt");
		NativeFieldInfoPtr_Hotel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotState>.NativeClassPtr, "vnu");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotState>.NativeClassPtr, "vnv");
		NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotState>.NativeClassPtr, "vnw");
		// Methods are resolved by metadata token instead of by name. Each token is bound to the
		// handle whose name spells out the signature the wrappers assume.
		NativeMethodInfoPtr_get_Instance_Public_Static_PlotState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100664067);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100664068);
		NativeMethodInfoPtr_CheckSlot_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100664069);
		NativeMethodInfoPtr_SetSlot_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100664070);
		NativeMethodInfoPtr_HasPlot_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100664071);
		NativeMethodInfoPtr_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100664072);
		NativeMethodInfoPtr_GetPlot_Public_PersonalPlot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100664073);
		NativeMethodInfoPtr_TryGetPlot_Public_Boolean_Int32_byref_PersonalPlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100664074);
		NativeMethodInfoPtr_ContainsPlot_Public_Boolean_PersonalPlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100664075);
		NativeMethodInfoPtr_IsPlotEligible_Public_Boolean_PersonalPlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100664076);
		NativeMethodInfoPtr_CheckPlot_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100664077);
		NativeMethodInfoPtr_GetFavorability_Private_Favorability_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100664078);
		NativeMethodInfoPtr_CanAssign_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100664079);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100664080);
		NativeMethodInfoPtr_IsUnlocked_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100664081);
		NativeMethodInfoPtr_GetProgress_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100664082);
	}

	/// <summary>
	/// Builds a new native object in two steps. il2cpp_object_new allocates it and the pointer
	/// constructor wraps it, then the native parameterless constructor runs on it. The allocation
	/// has to happen first so there is a this pointer to invoke on.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30814, XrefRangeEnd = 30834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PlotState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A throw here leaves the allocated native object wrapped but only partly constructed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method returns its bool boxed. The wrapper unboxes the returned pointer and reads
	/// the value it points to.
	/// </summary>
	[CachedScanResults(RefRangeStart = 30908, RefRangeEnd = 30910, XrefRangeStart = 30907, XrefRangeEnd = 30908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool IsActive()
	{
		// Rejects a wrapper without a native pointer before any native call is made. The pointer
		// is then fetched again for the actual invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Asks the native object about one plot and returns the unboxed bool result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 31023, RefRangeEnd = 31024, XrefRangeStart = 31023, XrefRangeEnd = 31023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool ContainsPlot(PersonalPlot plot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the plot's native pointer.
		// Il2CppObjectBaseToPtr turns a null plot into a zero pointer, so null reaches the native
		// method and is not rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plot);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsPlot_Public_Boolean_PersonalPlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same calling pattern as ContainsPlot: one object argument in a stack array and a boxed bool
	/// result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 31026, RefRangeEnd = 31027, XrefRangeStart = 31024, XrefRangeEnd = 31026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlotEligible(PersonalPlot plot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plot);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlotEligible_Public_Boolean_PersonalPlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Only the exception slot is checked after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 31125, RefRangeEnd = 31126, XrefRangeStart = 31086, XrefRangeEnd = 31125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor chains to this one after allocating.
	/// </summary>
	public PlotState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A static reference field on the native class, readable and writable from managed code.
	/// </summary>
	public static unsafe PlotState Shared
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the static field's pointer into the local. Zero means the field
			// is unset, and the getter returns null for it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shared, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotState>(intPtr);
		}
		set
		{
			// Assigning null stores a zero pointer into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shared, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static ints exposed read-only. Each getter copies the value from native static storage into
	/// a local and returns it.
	/// </summary>
	public static unsafe int MaxCapacity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCapacity, &result);
			return result;
		}
	}

	public static unsafe int MinCapacity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinCapacity, &result);
			return result;
		}
	}

	public static unsafe int InitialCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialCount, &result);
			return result;
		}
	}

	public static unsafe int Threshold
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Threshold, &result);
			return result;
		}
	}

	/// <summary>
	/// An instance reference field, reached by adding the field's runtime offset to the object's
	/// native address.
	/// </summary>
	public unsafe Il2CppHotelModule.RoomManager Hotel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hotel));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppHotelModule.RoomManager>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a managed
			// reference, so the collector learns about the new value. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hotel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int stored at the object's address plus the field offset. It is read and written
	/// directly, with no barrier, because it holds no reference.
	/// </summary>
	public unsafe int Level
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
		}
	}

	/// <summary>
	/// Accessed the same way as Level: a direct four-byte read or write at the field's offset
	/// inside the native object.
	/// </summary>
	public unsafe int Slots
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots)) = value;
		}
	}
}
