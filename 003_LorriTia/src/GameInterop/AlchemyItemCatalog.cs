/*
 * Exposes a native game class through the IL2CPP runtime: its static alchemy fields, its static
 * CurrentAlchemy getter, Load, and an instance lookup that returns AlchemyItem. The static
 * constructor must finish resolving the class, field and method handles before anything else runs,
 * and C# static construction guarantees that order. Method members invoke the native code with the
 * stored handle and convert a reported native exception into a managed throw. Field members copy
 * object pointers to and from native static storage. Zero pointers are returned as null, and null
 * values are stored as zero.
 */
using System;
using LorriTia;
using Il2CppInterop.Runtime;

namespace GameInterop;

/// <summary>
/// Holds no fields of its own; every member goes through the native pointer or the static handles.
/// </summary>
public class AlchemyItemCatalog : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_FeaturedItem;

	private static readonly nint NativeFieldInfoPtr_ItemIndex;

	/// <summary>
	/// Handle for the static field behind DefaultAlchemy, whose type is this same class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefaultAlchemy;

	/// <summary>
	/// Handle for the native static getter. It is called with a zero instance pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentAlchemy_Public_Static_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_AlchemyItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAlchemyItem_Public_0;

	public static unsafe AlchemyItemCatalog CurrentAlchemy
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38851, XrefRangeEnd = 38855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native getter has no parameters, and intPtr
			// receives any native exception pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAlchemy_Public_Static_0, IntPtr.Zero, null, ref intPtr);
			// Skipping this check would let a failed call return an unchecked pointer without any
			// error being raised.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AlchemyItemCatalog>(intPtr2) : null;
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38855, XrefRangeEnd = 38860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlchemyItemCatalog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlchemyItemCatalog>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object just allocated by the chained constructor;
		// without this call the native object is never constructed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38895, RefRangeEnd = 38896, XrefRangeStart = 38860, XrefRangeEnd = 38895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Load()
	{
		IntPtr intPtr = default(IntPtr);
		// The instance pointer is zero because Load is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38906, XrefRangeEnd = 38910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlchemyItem GetAlchemyItem()
	{
		// Throws if this object has no native pointer, before the native method is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAlchemyItem_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return from the native method becomes null; otherwise the pool supplies an
		// AlchemyItem for the pointer.
		return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AlchemyItem>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps an already existing native object. Both the parameterless constructor and the object
	/// pool create objects through it.
	/// </summary>
	public AlchemyItemCatalog(IntPtr pointer)
		: base(pointer)
	{
	}

	static AlchemyItemCatalog()
	{
		Il2CppClassPointerStore<AlchemyItemCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ga");
		// Triggers the native class's static initialization before its static fields are accessed
		// through the properties below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlchemyItemCatalog>.NativeClassPtr);
		NativeFieldInfoPtr_FeaturedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyItemCatalog>.NativeClassPtr, "vvz");
		NativeFieldInfoPtr_ItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyItemCatalog>.NativeClassPtr, "vwa");
		NativeFieldInfoPtr_DefaultAlchemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyItemCatalog>.NativeClassPtr, "vwb");
		// Tokens pick out specific native methods of this class independently of their names.
		NativeMethodInfoPtr_get_CurrentAlchemy_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyItemCatalog>.NativeClassPtr, 100664519);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyItemCatalog>.NativeClassPtr, 100664520);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyItemCatalog>.NativeClassPtr, 100664521);
		NativeMethodInfoPtr_GetItem_Public_AlchemyItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyItemCatalog>.NativeClassPtr, 100664522);
		NativeMethodInfoPtr_GetAlchemyItem_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyItemCatalog>.NativeClassPtr, 100664523);
	}

	public static unsafe AlchemyItem FeaturedItem
	{
		get
		{
			IntPtr value;
			// Reads the pointer fresh on every access; nothing is cached on the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeaturedItem, &value);
			return (value != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AlchemyItem>(value) : null;
		}
		set
		{
			// A null value is written as a zero pointer, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FeaturedItem, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native dictionary itself, keyed by long with int values, so changes made through
	/// it are shared.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> ItemIndex
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemIndex, &value);
			return (value != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(value) : null;
		}
		set
		{
			// Swaps the whole dictionary reference. Previously returned dictionary objects still
			// refer to the old native dictionary.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read directly from the static field, unlike CurrentAlchemy, which runs a native getter.
	/// </summary>
	public static unsafe AlchemyItemCatalog DefaultAlchemy
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultAlchemy, &value);
			return (value != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AlchemyItemCatalog>(value) : null;
		}
		set
		{
			// Stores the given object's native pointer, or zero for null, in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultAlchemy, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
