/*
 * Exposes native class "gm" from Assembly-CSharp.dll to managed code, with a static constructor
 * that looks up every runtime handle before any member is used. Native methods (the Instance
 * getter, Load, GetLayers and the constructor) go through il2cpp_runtime_invoke, where a non-zero
 * exception pointer is turned into a thrown managed exception. The static properties LayerTable,
 * IndexById and CachedInstance bypass native code and move raw pointers into and out of the native
 * static fields. Zero pointers map to null and other pointers to pooled wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

public class CaveLayerTable : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_LayerTable;

	private static readonly IntPtr NativeFieldInfoPtr_IndexById;

	private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_CaveLayer_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLayers_Public_0;

	/// <summary>
	/// Invokes the native static getter with no instance; the exception check runs before the
	/// result is wrapped, so a failed call never returns a value.
	/// </summary>
	public static unsafe CaveLayerTable Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39581, XrefRangeEnd = 39585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CaveLayerTable>(intPtr) : null;
		}
	}

	/// <summary>
	/// Direct static field access: the getter copies the field's pointer into a local and wraps it,
	/// and the setter stores the given object's pointer, zero for null; neither runs native logic.
	/// </summary>
	public static unsafe LorriTia.CaveMap LayerTable
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LayerTable, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LorriTia.CaveMap>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LayerTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Long-keyed, int-valued native dictionary stored in a static field and handled the same raw
	/// way as LayerTable.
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
	/// Static field holding an object of this class; reading it gives only its current contents,
	/// with none of the native code that Instance runs.
	/// </summary>
	public static unsafe CaveLayerTable CachedInstance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedInstance, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<CaveLayerTable>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native object is allocated first and wrapped by the IntPtr constructor, so the native
	/// constructor can then be invoked with this wrapper's pointer; an exception from it is
	/// rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39585, XrefRangeEnd = 39590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CaveLayerTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaveLayerTable>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native static Load with no target and no arguments, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 39625, RefRangeEnd = 39626, XrefRangeStart = 39590, XrefRangeEnd = 39625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Load()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method on this object's pointer and maps a zero return to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39635, XrefRangeEnd = 39639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LorriTia.CaveMap GetLayers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayers_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LorriTia.CaveMap>(intPtr) : null;
	}

	/// <summary>
	/// Attaches this wrapper to an already existing native object; no native constructor runs.
	/// </summary>
	public CaveLayerTable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves class "gm" in the empty namespace and runs il2cpp_runtime_class_init so its native
	/// static fields exist before the properties read them. Field handles come from names and
	/// method handles from tokens, all relative to the stored class pointer that the constructor
	/// also uses.
	/// </summary>
	static CaveLayerTable()
	{
		Il2CppClassPointerStore<CaveLayerTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "gm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaveLayerTable>.NativeClassPtr);
		NativeFieldInfoPtr_LayerTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveLayerTable>.NativeClassPtr, "vxj");
		NativeFieldInfoPtr_IndexById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveLayerTable>.NativeClassPtr, "vxk");
		NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveLayerTable>.NativeClassPtr, "vxl");
		NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLayerTable>.NativeClassPtr, 100664591);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLayerTable>.NativeClassPtr, 100664592);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLayerTable>.NativeClassPtr, 100664593);
		NativeMethodInfoPtr_GetItem_Public_CaveLayer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLayerTable>.NativeClassPtr, 100664594);
		NativeMethodInfoPtr_GetLayers_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLayerTable>.NativeClassPtr, 100664595);
	}
}
