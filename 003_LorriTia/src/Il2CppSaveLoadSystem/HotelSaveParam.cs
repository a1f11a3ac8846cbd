/*
 * Lets managed code use a native IL2CPP `SaveLoadSystem.HotelSaveParam`, a `SaveParam` subtype
 * that holds a hotel rank, a strategy type and a list of `UnitParam`. The static constructor finds
 * the class, runs its initializer, and caches three field handles plus method handles for `Init`,
 * `Save`, `Load` and the constructor. Properties read and write native memory at each field's
 * runtime offset. The list property maps pointers through `Il2CppObjectPool` and stores values
 * through the GC write barrier. `Init`, `Save` and `Load` resolve the cached base method against
 * the object's actual native class on every call, invoke it with no arguments, and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSaveLoadSystem;

// Namespace: SaveLoadSystem
[Serializable]
public class HotelSaveParam : SaveParam
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. Their offsets are queried on each
	/// property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hotelRank;

	private static readonly nint NativeFieldInfoPtr_hotelStrategyType;

	private static readonly nint NativeFieldInfoPtr_restUnitParam;

	/// <summary>
	/// Handle of the declared virtual method, not of a particular override. Each call resolves it
	/// against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static HotelSaveParam()
	{
		Il2CppClassPointerStore<HotelSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "HotelSaveParam");
		// Native class initialization must run before field handles are resolved or instances
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelSaveParam>.NativeClassPtr);
		NativeFieldInfoPtr_hotelRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelSaveParam>.NativeClassPtr, "hotelRank");
		NativeFieldInfoPtr_hotelStrategyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelSaveParam>.NativeClassPtr, "hotelStrategyType");
		NativeFieldInfoPtr_restUnitParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelSaveParam>.NativeClassPtr, "restUnitParam");
		// All four methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelSaveParam>.NativeClassPtr, 100668909);
		NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelSaveParam>.NativeClassPtr, 100668910);
		NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelSaveParam>.NativeClassPtr, 100668911);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelSaveParam>.NativeClassPtr, 100668912);
	}

	public unsafe int hotelRank
	{
		get
		{
			// Reads the int at the object address plus the runtime field offset.
			return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotelRank));
		}
		// A direct in-place write. No barrier is needed for a value type.
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotelRank)) = value;
		}
	}

	public unsafe int hotelStrategyType
	{
		get
		{
			return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotelStrategyType));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotelStrategyType)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnitParam> restUnitParam
	{
		get
		{
			// Reads the native list reference as a pointer-sized value.
			nint num = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restUnitParam));
			// Zero means the native field is null, so null is returned instead of a wrapper.
			if (num == 0)
			{
				return null;
			}
			// Maps the pointer to a managed wrapper over the same native list.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnitParam>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier so the collector tracks the new reference.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restUnitParam)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113854, XrefRangeEnd = 113861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		// A separate null check on this wrapper before the call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint zero = IntPtr.Zero;
		nint* intPtr = null;
		// `il2cpp_object_get_virtual_method` maps the base handle to the implementation for the
		// object's actual class. This lets a native subclass override run, since
		// `il2cpp_runtime_invoke` calls exactly the method it is given.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		// Rethrows a native exception from `Init` as a managed exception once the call returns.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113861, XrefRangeEnd = 113896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint zero = IntPtr.Zero;
		nint* intPtr = null;
		// Dispatches `Save` virtually in the same way, passing a null argument array because it
		// takes no parameters.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Save_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		// Any native failure inside `Save` surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113896, XrefRangeEnd = 113927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint zero = IntPtr.Zero;
		nint* intPtr = null;
		// `Load` uses the same virtual lookup, so the runtime class's override is what reads the
		// saved state.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		// A native exception thrown during `Load` is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 113928, RefRangeEnd = 113929, XrefRangeStart = 113927, XrefRangeEnd = 113928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HotelSaveParam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelSaveParam>.NativeClassPtr))
	{
		nint zero = IntPtr.Zero;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		// Raises a managed exception if the native constructor failed. The wrapper still holds the
		// allocated pointer.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native `HotelSaveParam` without allocating or running its constructor.
	/// </summary>
	public HotelSaveParam(nint pointer)
		: base(pointer)
	{
	}
}
