/*
 * Reaches a native game class through the IL2CPP runtime, exposing its static route fields, its
 * static getter and Load method, and an instance lookup. The class pointer, field handles and
 * method handles are all resolved once in the static constructor, before any member can run. Each
 * call passes its handle to il2cpp_runtime_invoke, with a zero instance for static members, and
 * then checks the exception pointer the runtime filled in. Field properties skip invocation and
 * copy object pointers in or out of native static storage. Zero pointers map to null in both
 * directions.
 */
using System;
using LorriTia;
using Il2CppInterop.Runtime;

namespace GameInterop;

/// <summary>
/// Each instance only points at a native object; all state lives on the native side.
/// </summary>
public class AdventureRouteCatalog : Il2CppSystem.Object
{
	/// <summary>
	/// Used by both FeaturedRoute accessors. Its value comes from a lookup by name, so it depends
	/// on the native field name given in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FeaturedRoute;

	private static readonly nint NativeFieldInfoPtr_RouteIndex;

	private static readonly nint NativeFieldInfoPtr_DefaultRoutes;

	/// <summary>
	/// Static getter handle. CurrentRoutes passes it with no instance and no arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentRoutes_Public_Static_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_AdventureRoute_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRoute_Public_0;

	public static unsafe AdventureRouteCatalog CurrentRoutes
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38792, XrefRangeEnd = 38796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// No instance and no arguments are passed. A native exception is reported through
			// intPtr rather than thrown across the boundary.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentRoutes_Public_Static_0, IntPtr.Zero, null, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For example, a non-zero result yields an AdventureRouteCatalog object for that
			// pointer, while zero yields null without touching the pool.
			return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AdventureRouteCatalog>(intPtr2) : null;
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38796, XrefRangeEnd = 38801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdventureRouteCatalog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdventureRouteCatalog>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Must run after the chained constructor, because Il2CppObjectBaseToPtrNotNull(this) needs
		// the pointer that constructor stored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38836, RefRangeEnd = 38837, XrefRangeStart = 38801, XrefRangeEnd = 38836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Load()
	{
		IntPtr intPtr = default(IntPtr);
		// Calls the native static Load. A failure inside it reaches the caller as a managed
		// exception on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38847, XrefRangeEnd = 38851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdventureRoute GetRoute()
	{
		// Fails early if this object has no native pointer. The invoke below reads the pointer
		// again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoute_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AdventureRoute>(intPtr2) : null;
	}

	/// <summary>
	/// Runs no native constructor, so it is only meant for pointers to objects that already exist.
	/// </summary>
	public AdventureRouteCatalog(IntPtr pointer)
		: base(pointer)
	{
	}

	static AdventureRouteCatalog()
	{
		// Has to come first, because every field and method lookup below takes this class pointer
		// as its input.
		Il2CppClassPointerStore<AdventureRouteCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "fz");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdventureRouteCatalog>.NativeClassPtr);
		// Field handles are found by name, while the method handles further down are found by
		// metadata token.
		NativeFieldInfoPtr_FeaturedRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureRouteCatalog>.NativeClassPtr, "vvw");
		NativeFieldInfoPtr_RouteIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureRouteCatalog>.NativeClassPtr, "vvx");
		NativeFieldInfoPtr_DefaultRoutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureRouteCatalog>.NativeClassPtr, "vvy");
		NativeMethodInfoPtr_get_CurrentRoutes_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureRouteCatalog>.NativeClassPtr, 100664513);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureRouteCatalog>.NativeClassPtr, 100664514);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureRouteCatalog>.NativeClassPtr, 100664515);
		NativeMethodInfoPtr_GetItem_Public_AdventureRoute_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureRouteCatalog>.NativeClassPtr, 100664516);
		NativeMethodInfoPtr_GetRoute_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureRouteCatalog>.NativeClassPtr, 100664517);
	}

	public static unsafe AdventureRoute FeaturedRoute
	{
		get
		{
			IntPtr value;
			// The native static value is copied into the local on each read, so two reads can
			// return different objects if the field was reassigned in between.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeaturedRoute, &value);
			return (value != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AdventureRoute>(value) : null;
		}
		set
		{
			// Assigning null stores a zero pointer in the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FeaturedRoute, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns the live native dictionary, so edits through it affect every reader of
	/// this static field.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> RouteIndex
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RouteIndex, &value);
			return (value != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RouteIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores an instance of this same class, read and written directly rather than through a
	/// native getter as CurrentRoutes is.
	/// </summary>
	public static unsafe AdventureRouteCatalog DefaultRoutes
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultRoutes, &value);
			return (value != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AdventureRouteCatalog>(value) : null;
		}
		set
		{
			// Replaces the native static reference. Objects already obtained from the getter keep
			// pointing at the old native object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultRoutes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
