/*
 * Wraps native class "gk" from Assembly-CSharp.dll so managed code can reach its static data and
 * call its methods. The static constructor resolves class, field and method handles once, and
 * every member afterwards hands them to the IL2CPP runtime. Instance, Load and GetData run native
 * code and rethrow native exceptions as managed ones, while DataTable, IndexById and
 * CachedInstance read and write native static fields directly. Non-zero native pointers come back
 * as wrappers from Il2CppObjectPool, and zero comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

public class ButtonCorrelationTable : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_DataTable;

	private static readonly IntPtr NativeFieldInfoPtr_IndexById;

	private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ButtonCorrelation_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_0;

	/// <summary>
	/// Calls the native static getter with IntPtr.Zero as the instance and no arguments; a non-zero
	/// exc makes RaiseExceptionIfNecessary throw before the result is touched.
	/// </summary>
	public static unsafe ButtonCorrelationTable Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39463, XrefRangeEnd = 39467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ButtonCorrelationTable>(intPtr) : null;
		}
	}

	/// <summary>
	/// Copies the static field into a pointer-sized local without running native code, so the
	/// result is whatever the field holds now, or null when it holds zero; writing null stores
	/// zero.
	/// </summary>
	public static unsafe LorriTia.ma DataTable
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DataTable, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LorriTia.ma>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DataTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static dictionary from long to int, read and written the same raw way as DataTable;
	/// the wrapper refers to the live native dictionary.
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
	/// Unlike Instance, reading this runs no native getter and reports only what the field
	/// currently holds.
	/// </summary>
	public static unsafe ButtonCorrelationTable CachedInstance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedInstance, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ButtonCorrelationTable>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a bare native object, wraps it through the IntPtr constructor, then runs the
	/// native constructor on that pointer; if the native constructor throws, the object has already
	/// been allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39467, XrefRangeEnd = 39472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ButtonCorrelationTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonCorrelationTable>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native call with no instance and no arguments; a native failure surfaces here as a
	/// managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 39507, RefRangeEnd = 39508, XrefRangeStart = 39472, XrefRangeEnd = 39507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Load()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses this wrapper's native pointer as the call target; a zero result is returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39520, XrefRangeEnd = 39524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LorriTia.ma GetData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LorriTia.ma>(intPtr) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ButtonCorrelationTable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any other member of this type: it finds class "gk" in the empty namespace,
	/// stores it so il2cpp_object_new can use it, and calls il2cpp_runtime_class_init so native
	/// statics are ready before the properties read them. Fields are then looked up by name and
	/// methods by token.
	/// </summary>
	static ButtonCorrelationTable()
	{
		Il2CppClassPointerStore<ButtonCorrelationTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "gk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonCorrelationTable>.NativeClassPtr);
		NativeFieldInfoPtr_DataTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonCorrelationTable>.NativeClassPtr, "vxd");
		NativeFieldInfoPtr_IndexById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonCorrelationTable>.NativeClassPtr, "vxe");
		NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonCorrelationTable>.NativeClassPtr, "vxf");
		NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonCorrelationTable>.NativeClassPtr, 100664579);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonCorrelationTable>.NativeClassPtr, 100664580);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonCorrelationTable>.NativeClassPtr, 100664581);
		NativeMethodInfoPtr_GetItem_Public_ButtonCorrelation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonCorrelationTable>.NativeClassPtr, 100664582);
		NativeMethodInfoPtr_GetData_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonCorrelationTable>.NativeClassPtr, 100664583);
	}
}
