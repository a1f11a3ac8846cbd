/*
 * Wraps a native runtime class and its nested class so managed code can read and write their
 * fields and call their methods across the interop boundary. Each static constructor first
 * resolves a native class pointer, initializes that class, and then caches field and method
 * handles that every accessor below depends on. Field accessors add a field's offset to the
 * object's native base address and read or write memory there directly. Method wrappers pass the
 * native object pointer, and any argument pointers, to il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and unbox value results. Native object pointers that come back are
 * turned into managed wrappers through Il2CppObjectPool, with zero mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppHotelModule;

/// <summary>
/// Managed view of a native object; a wrapper instance holds only the native pointer, so all state
/// read here lives in native memory and is shared with any other wrapper of the same object.
/// </summary>
public class HotelManager2 : Il2CppSystem.Object
{
	/// <summary>
	/// Nested native class looked up inside the outer class; its accessors use the same
	/// offset-and-pointer scheme as the outer class.
	/// </summary>
	public sealed class RoomState : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles resolved once in the static constructor; il2cpp_field_get_offset turns each into
		/// a byte offset from the object's base address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Occupancy;

		private static readonly nint NativeFieldInfoPtr_Nights;

		private static readonly nint NativeFieldInfoPtr_Manager;

		private static readonly nint NativeFieldInfoPtr_CurrentRoom;

		/// <summary>
		/// Handles for the native parameterless constructor and for the method called by Advance,
		/// both fetched by metadata token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Advance_Internal_Void_0;

		/// <summary>
		/// Int field stored inline in the native object, so it is read and written as raw memory
		/// with no call into the runtime.
		/// </summary>
		public unsafe int Occupancy
		{
			get
			{
				// Base address plus field offset; for example, an object at address B with an
				// offset of 16 puts the int at B + 16. Il2CppObjectBaseToPtrNotNull throws on a
				// null wrapper, so no read happens from address zero plus offset.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.RoomState.NativeFieldInfoPtr_Occupancy);
				return *(int*)num;
			}
			// A plain int holds no object reference, so it is stored without a GC write barrier,
			// unlike the reference fields below.
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.RoomState.NativeFieldInfoPtr_Occupancy)) = value;
			}
		}

		/// <summary>
		/// Second inline int field, handled the same way as Occupancy but at its own offset.
		/// </summary>
		public unsafe int Nights
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.RoomState.NativeFieldInfoPtr_Nights);
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.RoomState.NativeFieldInfoPtr_Nights)) = value;
			}
		}

		/// <summary>
		/// Reference field: the slot holds a native object pointer, which this property turns into
		/// a managed wrapper on read.
		/// </summary>
		public unsafe HotelManager2 Manager
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.RoomState.NativeFieldInfoPtr_Manager);
				nint num2 = *(nint*)num;
				// A zero pointer in the slot yields null; otherwise the pool returns a wrapper for
				// that native pointer.
				return (num2 != 0) ? Il2CppObjectPool.Get<HotelManager2>(num2) : null;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new pointer through the GC write barrier so the native collector
				// tracks the reference; a null value stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.RoomState.NativeFieldInfoPtr_Manager), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a ShopSellItemData object, read and written exactly like
		/// Manager.
		/// </summary>
		public unsafe ShopSellItemData CurrentRoom
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.RoomState.NativeFieldInfoPtr_CurrentRoom);
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<ShopSellItemData>(num2) : null;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.RoomState.NativeFieldInfoPtr_CurrentRoom), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// constructor on it; both steps are needed, because allocation alone does not run the
		/// native constructor body.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RoomState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelManager2.RoomState>.NativeClassPtr))
		{
			nint exc = default(nint);
			// No arguments are passed, so the args pointer is null; any native exception pointer
			// comes back in exc.
			IL2CPP.il2cpp_runtime_invoke(HotelManager2.RoomState.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a nonzero exc into a managed exception thrown here, so a failed native
			// constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a native instance method with no arguments and no return value; what it changes is
		/// decided entirely by the native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96684, XrefRangeEnd = 96720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Advance()
		{
			// The result is discarded; the call only makes a null wrapper throw before any runtime
			// call is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(HotelManager2.RoomState.NativeMethodInfoPtr_Advance_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the object pool
		/// and the allocating constructor both go through this path.
		/// </summary>
		public RoomState(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use of RoomState, so field and method handles are ready before
		/// any accessor reads them.
		/// </summary>
		static RoomState()
		{
			// The nested class is found inside the outer class's native pointer, so this lookup
			// depends on that pointer having been set already.
			Il2CppClassPointerStore<HotelManager2.RoomState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, "re");
			// Initializes the native class before its fields are looked up, so its native static
			// state is set up before any access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelManager2.RoomState>.NativeClassPtr);
			// Field names are passed exactly as stored in the native class; a renamed native field
			// would leave these handles unresolved.
			NativeFieldInfoPtr_Occupancy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelManager2.RoomState>.NativeClassPtr, "yhi");
			NativeFieldInfoPtr_Nights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelManager2.RoomState>.NativeClassPtr, "yhj");
			NativeFieldInfoPtr_Manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelManager2.RoomState>.NativeClassPtr, "yhk");
			NativeFieldInfoPtr_CurrentRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelManager2.RoomState>.NativeClassPtr, "yhl");
			// Methods are looked up by metadata token rather than by name, so each constant has to
			// match the native method's token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2.RoomState>.NativeClassPtr, 100668003);
			NativeMethodInfoPtr_Advance_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2.RoomState>.NativeClassPtr, 100668004);
		}
	}

	/// <summary>
	/// Field handles for the outer class; CurrentManager, DefaultLabel and SavePath are static, so
	/// they are read with the static-field API rather than by offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CurrentManager;

	private static readonly nint NativeFieldInfoPtr_DefaultLabel;

	private static readonly nint NativeFieldInfoPtr_SavePath;

	private static readonly nint NativeFieldInfoPtr_RoomsById;

	private static readonly nint NativeFieldInfoPtr_RoomList;

	private static readonly nint NativeFieldInfoPtr_FreeRooms;

	private static readonly nint NativeFieldInfoPtr_Bookings;

	private static readonly nint NativeFieldInfoPtr_FloorCount;

	private static readonly nint NativeFieldInfoPtr_MaxGuests;

	private static readonly nint NativeFieldInfoPtr_TotalRooms;

	private static readonly nint NativeFieldInfoPtr_Rating;

	/// <summary>
	/// Method handles for the outer class, filled in by the static constructor at the end of the
	/// class in the same order as declared here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_0;

	private static readonly nint NativeMethodInfoPtr_get_Icon_Public_0;

	private static readonly nint NativeMethodInfoPtr_get_Badge_Public_0;

	private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_0;

	private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Level_Public_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsReady_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetEntry_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Prepare_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleEntry_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanCheckOut_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Clean_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryPlace_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasRoom_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanAssign_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsOccupied_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanBook_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Place_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Register_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Unregister_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Assign_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Release_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanAdd_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CanRemove_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCost_Public_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRefund_Public_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CanUpgrade_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Upgrade_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Accept_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEntry_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static native field read directly, without calling any native getter; its value is
	/// independent of the Instance property below.
	/// </summary>
	public static unsafe HotelManager2 CurrentManager
	{
		get
		{
			nint value;
			// The runtime copies the field's pointer-sized value into the local; zero means the
			// field holds no object.
			IL2CPP.il2cpp_field_static_get_value(HotelManager2.NativeFieldInfoPtr_CurrentManager, &value);
			return (value != 0) ? Il2CppObjectPool.Get<HotelManager2>(value) : null;
		}
		set
		{
			// A null value is converted to a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(HotelManager2.NativeFieldInfoPtr_CurrentManager, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native getter invoked through the runtime; whatever logic it runs, such as creating
	/// or caching an object, happens in native code.
	/// </summary>
	public static unsafe HotelManager2 Instance
	{
		[CallerCount(62)]
		[CachedScanResults(RefRangeStart = 96753, RefRangeEnd = 96815, XrefRangeStart = 96720, XrefRangeEnd = 96753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			// IntPtr.Zero is passed as the instance because the native getter is static.
			nint num = IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is the returned object's pointer; zero maps to null instead of a
			// wrapper.
			return (num != 0) ? Il2CppObjectPool.Get<HotelManager2>(num) : null;
		}
	}

	/// <summary>
	/// Static native string field; every get builds a new managed string from the native one, so
	/// changes made through the setter only show on the next get.
	/// </summary>
	public static unsafe string DefaultLabel
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(HotelManager2.NativeFieldInfoPtr_DefaultLabel, &value);
			// Converts the native string pointer into a managed string; a zero pointer gives no
			// string object.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Allocates a new native string from the managed value and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(HotelManager2.NativeFieldInfoPtr_DefaultLabel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second static string field, converted the same way as DefaultLabel in both directions.
	/// </summary>
	public static unsafe string SavePath
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(HotelManager2.NativeFieldInfoPtr_SavePath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HotelManager2.NativeFieldInfoPtr_SavePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by int; the wrapper returned shares the native dictionary, so
	/// changes made through it are seen by native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ShopSellItemData> RoomsById
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.NativeFieldInfoPtr_RoomsById);
			nint num2 = *(nint*)num;
			// A zero slot means the native dictionary was never assigned, and null comes back
			// rather than an empty collection.
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ShopSellItemData>>(num2) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the dictionary stores the new pointer through the write barrier, so the
			// old native dictionary is no longer referenced from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.NativeFieldInfoPtr_RoomsById), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of ShopSellItemData, read and written like RoomsById; the list and the
	/// dictionary are separate fields, and nothing here keeps them in step.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ShopSellItemData> RoomList
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.NativeFieldInfoPtr_RoomList);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShopSellItemData>>(num2) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.NativeFieldInfoPtr_RoomList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another native list of the same element type, held in its own field and independent of
	/// RoomList at this level.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ShopSellItemData> FreeRooms
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.NativeFieldInfoPtr_FreeRooms);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShopSellItemData>>(num2) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.NativeFieldInfoPtr_FreeRooms), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list whose element type is rg; the same null-on-zero and write-barrier rules apply.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<rg> Bookings
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.NativeFieldInfoPtr_Bookings);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<rg>>(num2) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.NativeFieldInfoPtr_Bookings), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline int field; the getter reads four bytes at base plus offset, and the setter writes
	/// them back without a barrier.
	/// </summary>
	public unsafe int FloorCount
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.NativeFieldInfoPtr_FloorCount);
			// Read straight from native memory, so the value reflects any native change made since
			// the last read.
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.NativeFieldInfoPtr_FloorCount)) = value;
		}
	}

	/// <summary>
	/// Inline int field accessed like FloorCount at its own offset.
	/// </summary>
	public unsafe int MaxGuests
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.NativeFieldInfoPtr_MaxGuests);
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.NativeFieldInfoPtr_MaxGuests)) = value;
		}
	}

	/// <summary>
	/// Inline int field accessed like FloorCount at its own offset.
	/// </summary>
	public unsafe int TotalRooms
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.NativeFieldInfoPtr_TotalRooms);
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.NativeFieldInfoPtr_TotalRooms)) = value;
		}
	}

	/// <summary>
	/// Inline int field; nothing on the managed side limits the value written, so any int reaches
	/// native memory unchanged.
	/// </summary>
	public unsafe int Rating
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.NativeFieldInfoPtr_Rating);
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HotelManager2.NativeFieldInfoPtr_Rating)) = value;
		}
	}

	/// <summary>
	/// Native instance getter whose result is a Sprite object pointer, wrapped through the pool.
	/// </summary>
	public unsafe Sprite Icon
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 96818, RefRangeEnd = 96822, XrefRangeStart = 96815, XrefRangeEnd = 96818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_get_Icon_Public_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null result from native code arrives as zero and is returned as null.
			return (num != 0) ? Il2CppObjectPool.Get<Sprite>(num) : null;
		}
	}

	/// <summary>
	/// Same call pattern as Icon, through its own native getter handle.
	/// </summary>
	public unsafe Sprite Badge
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 96825, RefRangeEnd = 96829, XrefRangeStart = 96822, XrefRangeEnd = 96825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_get_Badge_Public_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0) ? Il2CppObjectPool.Get<Sprite>(num) : null;
		}
	}

	/// <summary>
	/// Only the getter is wrapped here; the value comes from the native getter, not from a field
	/// read.
	/// </summary>
	public unsafe int Capacity
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_get_Capacity_Public_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the object is unboxed and its first
			// four bytes read as the int.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Native int getter unboxed the same way as Capacity.
	/// </summary>
	public unsafe int Level
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 96830, RefRangeEnd = 96833, XrefRangeStart = 96830, XrefRangeEnd = 96830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_get_Level_Public_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Native void method with no arguments; only a thrown native exception reaches the caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 96911, RefRangeEnd = 96912, XrefRangeStart = 96833, XrefRangeEnd = 96911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Refresh()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_Refresh_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call; any state it resets lives in native memory.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96912, XrefRangeEnd = 96917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Reset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native method returning a boxed bool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96917, XrefRangeEnd = 96923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsReady()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_IsReady_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed bool is read as one byte: 0 gives false and any other value, such as 1,
		// gives true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	/// <summary>
	/// No-argument native call with no managed-side effect beyond rethrowing a native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 96982, RefRangeEnd = 96983, XrefRangeStart = 96951, XrefRangeEnd = 96982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Prepare()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_Prepare_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call following the same invoke-and-rethrow sequence.
	/// </summary>
	[CachedScanResults(RefRangeStart = 96997, RefRangeEnd = 96998, XrefRangeStart = 96983, XrefRangeEnd = 96997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Open()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_Open_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call; ordering relative to Open, if any, is enforced only by native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 97098, RefRangeEnd = 97099, XrefRangeStart = 97069, XrefRangeEnd = 97098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Close()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_Close_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native bool query unboxed to one byte as in IsReady.
	/// </summary>
	[CachedScanResults(RefRangeStart = 97109, RefRangeEnd = 97110, XrefRangeStart = 97099, XrefRangeEnd = 97109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool CanCheckOut()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_CanCheckOut_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	/// <summary>
	/// No-argument native call with the same invoke-and-rethrow sequence.
	/// </summary>
	[CachedScanResults(RefRangeStart = 97130, RefRangeEnd = 97134, XrefRangeStart = 97110, XrefRangeEnd = 97130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void Clean()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_Clean_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native bool query taking one object argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97135, XrefRangeEnd = 97151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool HasRoom(ShopSellItemData item)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot argument array on the stack holds the argument's native pointer; the runtime
		// reads each slot as an object pointer, and a null item passes zero.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		nint num = IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_HasRoom_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	/// <summary>
	/// Same one-argument bool pattern as HasRoom, through its own handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 22266, RefRangeEnd = 22303, XrefRangeStart = 22266, XrefRangeEnd = 22303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(37)]
	public unsafe bool CanAssign(ShopSellItemData item)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		nint num = IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_CanAssign_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	/// <summary>
	/// One-argument native bool query; the result byte is tested against zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97151, XrefRangeEnd = 97175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsOccupied(ShopSellItemData item)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		nint num = IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_IsOccupied_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	/// <summary>
	/// One-argument native bool query built the same way as CanAssign.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97175, XrefRangeEnd = 97196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool CanBook(ShopSellItemData item)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		nint num = IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_CanBook_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	/// <summary>
	/// Passes the item's native pointer to a void native method; no return value is read.
	/// </summary>
	[CachedScanResults(RefRangeStart = 97230, RefRangeEnd = 97231, XrefRangeStart = 97202, XrefRangeEnd = 97230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Register(ShopSellItemData item)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_Register_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument void native call; a native exception is rethrown after the call returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 97260, RefRangeEnd = 97261, XrefRangeStart = 97231, XrefRangeEnd = 97260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Unregister(ShopSellItemData item)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_Unregister_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument void native call built like Register.
	/// </summary>
	[CachedScanResults(RefRangeStart = 97303, RefRangeEnd = 97304, XrefRangeStart = 97261, XrefRangeEnd = 97303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Assign(ShopSellItemData item)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_Assign_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument void native call built like Register.
	/// </summary>
	[CachedScanResults(RefRangeStart = 97321, RefRangeEnd = 97322, XrefRangeStart = 97304, XrefRangeEnd = 97321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Release(ShopSellItemData item)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_Release_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes an rg object pointer and reads back the boxed bool result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 97404, RefRangeEnd = 97405, XrefRangeStart = 97395, XrefRangeEnd = 97404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool Accept(rg booking)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(booking);
		nint num = IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr_Accept_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	/// <summary>
	/// Allocates the native object and then runs its native parameterless constructor on it, as
	/// RoomState's constructor does.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97450, XrefRangeEnd = 97477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe HotelManager2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(HotelManager2.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocation or native construction.
	/// </summary>
	public HotelManager2(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before first use of HotelManager2; the class pointer set here is also what RoomState's
	/// nested lookup starts from.
	/// </summary>
	static HotelManager2()
	{
		// Resolves the native class by assembly, namespace and class name; all later handle
		// lookups use this pointer.
		Il2CppClassPointerStore<HotelManager2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "rf");
		// Initializes the native class before its static fields are looked up or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr);
		// Field names are passed as stored in the native class; each resolved handle feeds the
		// matching property above.
		NativeFieldInfoPtr_CurrentManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, "yhm");
		NativeFieldInfoPtr_DefaultLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, "yhn");
		NativeFieldInfoPtr_SavePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, "yho");
		NativeFieldInfoPtr_RoomsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, "yhp");
		NativeFieldInfoPtr_RoomList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, "yhq");
		NativeFieldInfoPtr_FreeRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, "yhr");
		NativeFieldInfoPtr_Bookings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, "yhs");
		NativeFieldInfoPtr_FloorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, "yht");
		NativeFieldInfoPtr_MaxGuests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, "yhu");
		NativeFieldInfoPtr_TotalRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, "yhv");
		NativeFieldInfoPtr_Rating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, "yhw");
		// From here methods are resolved by metadata token in one consecutive block; each constant
		// has to match its native method for the wrappers to call the right code.
		NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667967);
		NativeMethodInfoPtr_get_Icon_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667968);
		NativeMethodInfoPtr_get_Badge_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667969);
		NativeMethodInfoPtr_get_Capacity_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667970);
		NativeMethodInfoPtr_set_Capacity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667971);
		NativeMethodInfoPtr_get_Level_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667972);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667973);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667974);
		NativeMethodInfoPtr_IsReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667975);
		NativeMethodInfoPtr_GetEntry_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667976);
		NativeMethodInfoPtr_Prepare_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667977);
		NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667978);
		NativeMethodInfoPtr_HandleEntry_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667979);
		NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667980);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667981);
		NativeMethodInfoPtr_CanCheckOut_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667982);
		NativeMethodInfoPtr_Clean_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667983);
		NativeMethodInfoPtr_TryPlace_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667984);
		NativeMethodInfoPtr_HasRoom_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667985);
		NativeMethodInfoPtr_CanAssign_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667986);
		NativeMethodInfoPtr_IsOccupied_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667987);
		NativeMethodInfoPtr_CanBook_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667988);
		NativeMethodInfoPtr_Place_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667989);
		NativeMethodInfoPtr_Register_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667990);
		NativeMethodInfoPtr_Unregister_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667991);
		NativeMethodInfoPtr_Assign_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667992);
		NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667993);
		NativeMethodInfoPtr_CanAdd_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667994);
		NativeMethodInfoPtr_CanRemove_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667995);
		NativeMethodInfoPtr_GetCost_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667996);
		NativeMethodInfoPtr_GetRefund_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667997);
		NativeMethodInfoPtr_CanUpgrade_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667998);
		NativeMethodInfoPtr_Upgrade_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100667999);
		NativeMethodInfoPtr_Accept_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100668000);
		NativeMethodInfoPtr_SetEntry_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100668001);
		// Handle for the native parameterless constructor, used by the allocating constructor
		// above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelManager2>.NativeClassPtr, 100668002);
	}
}
