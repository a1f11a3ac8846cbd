/*
 * Wraps a native IL2CPP object so managed code can read its fields and call its methods. The
 * static constructor resolves the native class "bac" in Assembly-CSharp.dll under Foundation.UI,
 * initializes it, and caches one field handle per property and one method handle per wrapped
 * method before any other member runs. Each property turns its field handle into a byte offset
 * from the object's native address and reads or writes memory there: reference fields go through
 * the object pool and the GC write barrier, while value fields are copied directly. Each method
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any native
 * exception and unboxes a value result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppFoundation.UI;

namespace GameUi;

/// <summary>
/// Managed proxy deriving from MenuPanel2. It declares no instance fields of its own, so all
/// per-object state lives in the native object, and the static handles below are shared by every
/// instance.
/// </summary>
public class TapResult : MenuPanel2
{
	/// <summary>
	/// Field handle for baak, set once in the static constructor by looking up the native field by
	/// name. The properties pass it to il2cpp_field_get_offset to find where the field sits inside
	/// the object. Each of the following field handles follows the same pattern, one per property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_baak;

	private static readonly nint NativeFieldInfoPtr_baal;

	private static readonly nint NativeFieldInfoPtr_baam;

	private static readonly nint NativeFieldInfoPtr_baan;

	private static readonly nint NativeFieldInfoPtr_baao;

	private static readonly nint NativeFieldInfoPtr_baap;

	private static readonly nint NativeFieldInfoPtr_baaq;

	private static readonly nint NativeFieldInfoPtr_baar;

	private static readonly nint NativeFieldInfoPtr_baas;

	private static readonly nint NativeFieldInfoPtr_baat;

	private static readonly nint NativeFieldInfoPtr_baau;

	private static readonly nint NativeFieldInfoPtr_baav;

	private static readonly nint NativeFieldInfoPtr_baaw;

	private static readonly nint NativeFieldInfoPtr_baax;

	private static readonly nint NativeFieldInfoPtr_baay;

	private static readonly nint NativeFieldInfoPtr_baaz;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke. Each name records the native method's visibility, return type and
	/// parameter types; for example, Tick takes one Single and returns Void.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Cleanup3_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsWithinDistance_Private_Boolean_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_PathCrosses_Private_Boolean_Il2CppReferenceArray_1_RailWayPath_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetTarget_Private_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_HasTransforms_Private_Boolean_Il2CppReferenceArray_1_Transform_0;

	private static readonly nint NativeMethodInfoPtr_FindTarget_Private_Transform_Vector3_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FindOnPaths_Private_Transform_Il2CppReferenceArray_1_RailWayPath_Vector3_byref_Transform_0;

	private static readonly nint NativeMethodInfoPtr_IsNearTarget_Private_Boolean_Transform_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_IsBetween_Private_Boolean_Transform_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_MoveTarget_Private_Void_Transform_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_IsReady_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearPaths_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RaycastDown_Private_RaycastHit_0;

	private static readonly nint NativeMethodInfoPtr_CanMove_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field holding a UIControlData. Like every reference property here, the
	/// getter returns null for an empty slot and the setter accepts null to clear it.
	/// </summary>
	public unsafe Il2CppX2UITools.UIControlData baak
	{
		get
		{
			// The field address is the object's native address plus the field offset, and a
			// pointer-sized value is read there. The NotNull conversion throws for a null proxy
			// instead of yielding a zero base address to read from.
			nint pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baak));
			// A zero slot means the native field is null. Otherwise the pool maps the native
			// pointer to a managed wrapper of the requested type.
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(pointer);
		}
		set
		{
			// The base address is taken once, because the write barrier below needs both the
			// owning object and the slot address.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
			// garbage collector learns of the new reference. Passing null stores zero, because the
			// plain Il2CppObjectBaseToPtr conversion maps null to zero instead of throwing.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baak)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// baal holds a UnityEngine.UI Button and uses the same read and write scheme as baak.
	/// </summary>
	public unsafe UnityEngine.UI.Button baal
	{
		get
		{
			nint pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baal));
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// baam holds a RailwayData reference and uses the same pointer read and barrier write.
	/// </summary>
	public unsafe GameInterop.RailwayData baam
	{
		get
		{
			nint pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baam));
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameInterop.RailwayData>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baam)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// baan holds a GameObject reference and uses the same scheme as the other reference fields.
	/// </summary>
	public unsafe UnityEngine.GameObject baan
	{
		get
		{
			nint pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baan));
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baan)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// baao is a list of Transforms. The getter returns a proxy over the native list, so adding or
	/// removing through it changes the list that native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> baao
	{
		get
		{
			nint pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baao));
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baao)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 value field. The getter dereferences the field address as a Vector3 and returns a
	/// copy, so changing a component of the result leaves the native field unchanged; to change it,
	/// assign a whole vector through the setter.
	/// </summary>
	public unsafe UnityEngine.Vector3 baap
	{
		get
		{
			return *(UnityEngine.Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baap));
		}
		// Writes the vector's bytes in place. No write barrier is needed because a Vector3 holds
		// only floats and no object references.
		set
		{
			*(UnityEngine.Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baap)) = value;
		}
	}

	/// <summary>
	/// baaq is a second Vector3 field with the same copy-in, copy-out behaviour as baap.
	/// </summary>
	public unsafe UnityEngine.Vector3 baaq
	{
		get
		{
			return *(UnityEngine.Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baaq));
		}
		set
		{
			*(UnityEngine.Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baaq)) = value;
		}
	}

	/// <summary>
	/// baar is the first of four Transform fields (baar, baas, baat, baau). Each has its own handle
	/// and offset, so writing one never touches the others.
	/// </summary>
	public unsafe UnityEngine.Transform baar
	{
		get
		{
			nint pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baar));
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// baas: a Transform reference, read through the pool and written through the barrier.
	/// </summary>
	public unsafe UnityEngine.Transform baas
	{
		get
		{
			nint pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baas));
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// baat: a Transform reference, read through the pool and written through the barrier.
	/// </summary>
	public unsafe UnityEngine.Transform baat
	{
		get
		{
			nint pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baat));
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baat)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// baau: a Transform reference, read through the pool and written through the barrier.
	/// </summary>
	public unsafe UnityEngine.Transform baau
	{
		get
		{
			nint pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baau));
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baau)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// baav maps each Transform key to an array of RailWayPath. The getter returns a proxy over the
	/// native dictionary, and the setter replaces the whole dictionary reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameInterop.RailWayPath>> baav
	{
		get
		{
			nint pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baav));
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameInterop.RailWayPath>>>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baav)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// baaw is a second Transform list, stored at its own offset and separate from baao.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> baaw
	{
		get
		{
			nint pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baaw));
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baaw)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// baax is a third Vector3 field. Reads return a copy, and writes overwrite all three
	/// components at once.
	/// </summary>
	public unsafe UnityEngine.Vector3 baax
	{
		get
		{
			return *(UnityEngine.Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baax));
		}
		set
		{
			*(UnityEngine.Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baax)) = value;
		}
	}

	/// <summary>
	/// Float field read and written as four raw bytes at its offset. The getter returns a copy.
	/// </summary>
	public unsafe float baay
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baay));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baay)) = value;
		}
	}

	/// <summary>
	/// baaz is a second float field, handled exactly like baay.
	/// </summary>
	public unsafe float baaz
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baaz));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TapResult.NativeFieldInfoPtr_baaz)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static or instance member. Every property and method
	/// below relies on the handles it fills in.
	/// </summary>
	static TapResult()
	{
		// Looks up the native class by assembly file name, namespace and class name. The result is
		// stored under the TapResult type, so other interop code asking for this type's class gets
		// the same pointer.
		Il2CppClassPointerStore<TapResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bac");
		// Runs the native class's static initializer, so native statics are ready before any field
		// or method is touched through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapResult>.NativeClassPtr);
		// Field lookups use the native field name string, and each name matches the property that
		// uses it.
		TapResult.NativeFieldInfoPtr_baak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapResult>.NativeClassPtr, "baak");
		TapResult.NativeFieldInfoPtr_baal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapResult>.NativeClassPtr, "baal");
		TapResult.NativeFieldInfoPtr_baam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapResult>.NativeClassPtr, "baam");
		TapResult.NativeFieldInfoPtr_baan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapResult>.NativeClassPtr, "baan");
		TapResult.NativeFieldInfoPtr_baao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapResult>.NativeClassPtr, "baao");
		TapResult.NativeFieldInfoPtr_baap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapResult>.NativeClassPtr, "baap");
		TapResult.NativeFieldInfoPtr_baaq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapResult>.NativeClassPtr, "baaq");
		TapResult.NativeFieldInfoPtr_baar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapResult>.NativeClassPtr, "baar");
		TapResult.NativeFieldInfoPtr_baas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapResult>.NativeClassPtr, "baas");
		TapResult.NativeFieldInfoPtr_baat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapResult>.NativeClassPtr, "baat");
		TapResult.NativeFieldInfoPtr_baau = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapResult>.NativeClassPtr, "baau");
		TapResult.NativeFieldInfoPtr_baav = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapResult>.NativeClassPtr, "baav");
		TapResult.NativeFieldInfoPtr_baaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapResult>.NativeClassPtr, "baaw");
		TapResult.NativeFieldInfoPtr_baax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapResult>.NativeClassPtr, "baax");
		TapResult.NativeFieldInfoPtr_baay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapResult>.NativeClassPtr, "baay");
		TapResult.NativeFieldInfoPtr_baaz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapResult>.NativeClassPtr, "baaz");
		// Method lookups use metadata tokens instead of names. The tokens here are consecutive,
		// one per method, in the same order as the handle declarations.
		TapResult.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapResult>.NativeClassPtr, 100670163);
		TapResult.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapResult>.NativeClassPtr, 100670164);
		TapResult.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapResult>.NativeClassPtr, 100670165);
		TapResult.NativeMethodInfoPtr_Cleanup3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapResult>.NativeClassPtr, 100670166);
		TapResult.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapResult>.NativeClassPtr, 100670167);
		TapResult.NativeMethodInfoPtr_IsWithinDistance_Private_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapResult>.NativeClassPtr, 100670168);
		TapResult.NativeMethodInfoPtr_PathCrosses_Private_Boolean_Il2CppReferenceArray_1_RailWayPath_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapResult>.NativeClassPtr, 100670169);
		TapResult.NativeMethodInfoPtr_SetTarget_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapResult>.NativeClassPtr, 100670170);
		TapResult.NativeMethodInfoPtr_HasTransforms_Private_Boolean_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapResult>.NativeClassPtr, 100670171);
		TapResult.NativeMethodInfoPtr_FindTarget_Private_Transform_Vector3_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapResult>.NativeClassPtr, 100670172);
		TapResult.NativeMethodInfoPtr_FindOnPaths_Private_Transform_Il2CppReferenceArray_1_RailWayPath_Vector3_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapResult>.NativeClassPtr, 100670173);
		TapResult.NativeMethodInfoPtr_IsNearTarget_Private_Boolean_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapResult>.NativeClassPtr, 100670174);
		TapResult.NativeMethodInfoPtr_IsBetween_Private_Boolean_Transform_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapResult>.NativeClassPtr, 100670175);
		TapResult.NativeMethodInfoPtr_MoveTarget_Private_Void_Transform_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapResult>.NativeClassPtr, 100670176);
		TapResult.NativeMethodInfoPtr_IsReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapResult>.NativeClassPtr, 100670177);
		TapResult.NativeMethodInfoPtr_ClearPaths_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapResult>.NativeClassPtr, 100670178);
		TapResult.NativeMethodInfoPtr_RaycastDown_Private_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapResult>.NativeClassPtr, 100670179);
		TapResult.NativeMethodInfoPtr_CanMove_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapResult>.NativeClassPtr, 100670180);
		// This constructor handle is invoked by the parameterless constructor after the native
		// object has been allocated.
		TapResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapResult>.NativeClassPtr, 100670181);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139326, XrefRangeEnd = 139400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterOpen()
	{
		// Converts this once up front, so a null proxy throws before any native call is prepared.
		// The result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc stays zero unless the native method throws; in that case il2cpp_runtime_invoke
		// stores the native exception object here.
		IntPtr exc = default(IntPtr);
		// Looks up the override on the object's actual native class first, so a subclass override
		// of OnAfterOpen runs. The other methods pass their handle directly, with no such lookup.
		// Args is null because the method has no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TapResult.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a managed exception, so native failures surface as C# throws.
		// A zero exc returns normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual call: the cached handle goes straight to il2cpp_runtime_invoke, and args is
		// null because Initialize takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(TapResult.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139607, XrefRangeEnd = 139610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cleanup3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same parameterless, non-virtual invoke pattern as Initialize, with no return value to
		// unbox.
		IL2CPP.il2cpp_runtime_invoke(TapResult.NativeMethodInfoPtr_Cleanup3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139642, RefRangeEnd = 139643, XrefRangeStart = 139610, XrefRangeEnd = 139642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native Reset on this object. Exceptions are rethrown on the next line as in
		// the other methods.
		IL2CPP.il2cpp_runtime_invoke(TapResult.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 139708, RefRangeEnd = 139711, XrefRangeStart = 139670, XrefRangeEnd = 139708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTarget(UnityEngine.Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array allocated on the stack. For a reference-type argument, the slot
		// holds the object pointer itself, and a null target is passed as zero.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// The target pointer is read from args during the call, so the stack array only needs to
		// live until the invoke returns.
		IL2CPP.il2cpp_runtime_invoke(TapResult.NativeMethodInfoPtr_SetTarget_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 139735, RefRangeEnd = 139737, XrefRangeStart = 139711, XrefRangeEnd = 139735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasTransforms(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> paths)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(paths);
		// A bool return comes back as a boxed native object, not as a raw value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TapResult.NativeMethodInfoPtr_HasTransforms_Private_Boolean_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the box's payload, which is read as a bool. The box is not
		// reused after this read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 139875, RefRangeEnd = 139877, XrefRangeStart = 139858, XrefRangeEnd = 139875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same boxed-bool return path as HasTransforms, but with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TapResult.NativeMethodInfoPtr_IsReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139877, XrefRangeEnd = 139928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearPaths()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Parameterless void invoke. Any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(TapResult.NativeMethodInfoPtr_ClearPaths_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 139944, RefRangeEnd = 139946, XrefRangeStart = 139928, XrefRangeEnd = 139944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.RaycastHit RaycastDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The RaycastHit struct comes back boxed, like the bool results.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TapResult.NativeMethodInfoPtr_RaycastDown_Private_RaycastHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the struct out of the box. This relies on UnityEngine.RaycastHit having the same
		// memory layout on both sides.
		return *(UnityEngine.RaycastHit*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139946, XrefRangeEnd = 139963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TapResult.NativeMethodInfoPtr_CanMove_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed bool result the same way as IsReady.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and passes its pointer to the IntPtr
	/// constructor, so the proxy is bound before the native constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139963, XrefRangeEnd = 139977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TapResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapResult>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory. Without the native .ctor invoke below, the
		// object's fields would stay at their zero defaults.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TapResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one read from another object's field,
	/// without allocating memory or running any native constructor.
	/// </summary>
	public TapResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
