/*
 * Gives managed code access to native class "gl" from Assembly-CSharp.dll. Handles for the class,
 * its three static fields and its methods are resolved once in the static constructor and reused
 * by every member. The Instance getter, Load, GetRecords and the constructor execute native code
 * and convert a reported native exception into a managed throw. RecordTable, IndexById and
 * CachedInstance read and write native static fields as raw pointers without running native code.
 * Results map zero to null and anything else to an Il2CppObjectPool wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

public class HandBookTable : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_RecordTable;

	private static readonly IntPtr NativeFieldInfoPtr_IndexById;

	private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_CGHandBook_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRecords_Public_0;

	/// <summary>
	/// Static native getter run with a zero instance pointer and no arguments; a native exception
	/// is thrown as managed before any wrapping happens.
	/// </summary>
	public static unsafe HandBookTable Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39524, XrefRangeEnd = 39528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HandBookTable>(intPtr) : null;
		}
	}

	/// <summary>
	/// Reads the static field's pointer into a local and wraps it, or returns null for zero; the
	/// setter writes the value's pointer, zero for null, with no native code in between.
	/// </summary>
	public static unsafe LorriTia.PageCache RecordTable
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecordTable, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LorriTia.PageCache>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecordTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native dictionary with long keys and int values, accessed like RecordTable.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> IndexById
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IndexById, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IndexById, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an object of this same class; reading it runs no native getter, unlike Instance, so it
	/// shows only the field's present value.
	/// </summary>
	public static unsafe HandBookTable CachedInstance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedInstance, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<HandBookTable>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocation, wrapping and native construction must happen in this order, because the native
	/// constructor is invoked on the pointer that the IntPtr constructor attached; if it throws,
	/// the exception is raised here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39528, XrefRangeEnd = 39533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HandBookTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandBookTable>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native static Load called with no instance and no arguments; failures propagate as managed
	/// exceptions.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 39568, RefRangeEnd = 39569, XrefRangeStart = 39533, XrefRangeEnd = 39568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Load()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method on this object's pointer and returns null for a zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39577, XrefRangeEnd = 39581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LorriTia.PageCache GetRecords()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecords_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LorriTia.PageCache>(intPtr) : null;
	}

	/// <summary>
	/// Wraps a native object that already exists, skipping its native constructor.
	/// </summary>
	public HandBookTable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any other member: it looks up class "gl" in the empty namespace and
	/// initializes it so the native statics are set before use. It then resolves fields by name and
	/// methods by token against that class pointer, which the parameterless constructor also needs.
	/// </summary>
	static HandBookTable()
	{
		Il2CppClassPointerStore<HandBookTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "gl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandBookTable>.NativeClassPtr);
		NativeFieldInfoPtr_RecordTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookTable>.NativeClassPtr, "vxg");
		NativeFieldInfoPtr_IndexById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookTable>.NativeClassPtr, "vxh");
		NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandBookTable>.NativeClassPtr, "vxi");
		NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookTable>.NativeClassPtr, 100664585);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookTable>.NativeClassPtr, 100664586);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookTable>.NativeClassPtr, 100664587);
		NativeMethodInfoPtr_GetItem_Public_CGHandBook_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookTable>.NativeClassPtr, 100664588);
		NativeMethodInfoPtr_GetRecords_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandBookTable>.NativeClassPtr, 100664589);
	}
}
