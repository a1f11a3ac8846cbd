/*
 * Exposes a native IL2CPP object of the game's SettleSaveParam class to managed code. Each
 * property reads or writes a field directly in native memory, at an offset looked up at run time,
 * and Init, Save and Load forward to the native virtual methods. The static constructor fills the
 * class pointer and every field and method handle that the accessors and calls use, and the
 * runtime runs it before any member is used. List properties return pooled wrappers over native
 * List<int> objects, or null when the field holds a zero pointer; int properties copy four bytes
 * in or out. Native exceptions from forwarded calls are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSaveLoadSystem;

/// <summary>
/// Save-data type deriving from SaveParam. It declares no instance fields of its own, so all of its
/// data lives in the native object whose pointer is handed to the base constructor.
/// </summary>
[Serializable]
public class SettleSaveParam : SaveParam
{
	/// <summary>
	/// Field handles, one per native field, assigned once in the static constructor. Accessors pass
	/// them to il2cpp_field_get_offset on every access to find where the field sits inside the
	/// object, so no offset is cached in this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_settleTurnOverDay;

	private static readonly IntPtr NativeFieldInfoPtr_settleTurnOverMoney;

	private static readonly IntPtr NativeFieldInfoPtr_bonusTurnOverIncomeDay;

	private static readonly IntPtr NativeFieldInfoPtr_bonusTurnOverIncomeMoney;

	private static readonly IntPtr NativeFieldInfoPtr_settleTrafficDay;

	private static readonly IntPtr NativeFieldInfoPtr_settleTrafficValue;

	private static readonly IntPtr NativeFieldInfoPtr_turnoverMonth;

	private static readonly IntPtr NativeFieldInfoPtr_trafficDataMonth;

	private static readonly IntPtr NativeFieldInfoPtr_settleSlaughterIncomeDay;

	private static readonly IntPtr NativeFieldInfoPtr_settleSlaughterIncomeMoney;

	/// <summary>
	/// The handles from checkInHotelBase through lastTrafficNum belong to int fields; the
	/// list-typed fields resume at settleRestIncomeDay.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_checkInHotelBase;

	private static readonly IntPtr NativeFieldInfoPtr_checkInHotelFromRestaurant;

	private static readonly IntPtr NativeFieldInfoPtr_checkInHotelFromSummon;

	private static readonly IntPtr NativeFieldInfoPtr_restaurantDayMoney;

	private static readonly IntPtr NativeFieldInfoPtr_dailyPlayerShopSellItemMoney;

	private static readonly IntPtr NativeFieldInfoPtr_totalPlayerShopSellItemMoney;

	private static readonly IntPtr NativeFieldInfoPtr_totalShopSpend;

	private static readonly IntPtr NativeFieldInfoPtr_totalFoodSellNum;

	private static readonly IntPtr NativeFieldInfoPtr_totalNpcTaskCompleteNum;

	private static readonly IntPtr NativeFieldInfoPtr_maxPlayerBidingItemNum;

	private static readonly IntPtr NativeFieldInfoPtr_lastTrafficNum;

	private static readonly IntPtr NativeFieldInfoPtr_settleRestIncomeDay;

	private static readonly IntPtr NativeFieldInfoPtr_settleRestIncomeMoney;

	private static readonly IntPtr NativeFieldInfoPtr_settleSpendDay;

	private static readonly IntPtr NativeFieldInfoPtr_settleSpendMoney;

	private static readonly IntPtr NativeFieldInfoPtr_spendMonth;

	private static readonly IntPtr NativeFieldInfoPtr_roomMonth;

	private static readonly IntPtr NativeFieldInfoPtr_handbookProgressMonth;

	private static readonly IntPtr NativeFieldInfoPtr_digDeepMonth;

	private static readonly IntPtr NativeFieldInfoPtr_alchemyLevelMonth;

	private static readonly IntPtr NativeFieldInfoPtr_restIncomeMonth;

	/// <summary>
	/// curMonth and the four handles after it belong to int fields, accessed as raw integers rather
	/// than object references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curMonth;

	private static readonly IntPtr NativeFieldInfoPtr_lastGuestCleans;

	private static readonly IntPtr NativeFieldInfoPtr_lastHouseWorkCleans;

	private static readonly IntPtr NativeFieldInfoPtr_lastTotalCleanness;

	private static readonly IntPtr NativeFieldInfoPtr_cleannessChange;

	/// <summary>
	/// Method handles for the three virtual overrides and the parameterless constructor; the static
	/// constructor resolves them by token within the class, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Init on this object. Dispatch is virtual: il2cpp_object_get_virtual_method
	/// picks the implementation for the object's actual native class, so an override in a native
	/// subclass runs instead of this class's body. Init takes no arguments, which is why the
	/// argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114674, XrefRangeEnd = 114776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// The NotNull conversion runs first so that a wrapper with no native object fails in
		// managed code before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke writes a native exception pointer into this variable; it stays
		// zero when the call completes normally.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A nonzero exception pointer becomes a managed exception here, so a failure inside native
		// Init reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Save, with the same virtual lookup and exception handling as Init. It
	/// takes no arguments and returns nothing, so all of its effects happen in native code and in
	/// this object's native fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114776, XrefRangeEnd = 115084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup is repeated on every call, starting from the base method handle and
		// the object's own pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Load in the same way as Save. After it returns, the properties below
	/// read whatever values native Load left in the fields, since no managed copy exists to
	/// refresh.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115084, XrefRangeEnd = 115210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Any native exception is rethrown at this point, so a caller that catches it still holds
		// a usable wrapper, but the fields may be only partly loaded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one obtained from another native field.
	/// It allocates nothing and runs no native constructor; the pointer goes straight to the base
	/// class.
	/// </summary>
	public SettleSaveParam(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the class found in
	/// the static constructor, the pointer constructor wraps it, and the body then runs the native
	/// parameterless constructor on that instance.
	/// </summary>
	[CallerCount(434)]
	[CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettleSaveParam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr))
	{
		// Holds any native exception raised by the constructor call; it stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// The constructor handle is invoked directly rather than through a virtual lookup, because
		// constructors do not dispatch virtually.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// If the native constructor throws, the exception propagates out of the new expression,
		// and the caller never receives the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reference field holding a native List&lt;int&gt;. The returned list wraps the same native
	/// list that the field points to, so changes made through it are seen by native code without
	/// any copy back.
	/// </summary>
	public unsafe List<int> settleTurnOverDay
	{
		get
		{
			// The field address is the object's base address plus the field's byte offset; casting
			// to byte* makes the addition count bytes. For example, an object at 0x1000 with a
			// field offset of 0x18 gives a field address of 0x1018.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleTurnOverDay));
			// Loads the pointer stored in the field. This is the native list's address, or zero
			// when no list is assigned.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			// Zero means no list is assigned, so the getter returns null instead of wrapping an
			// invalid address.
			if ((long)intPtr != 0L)
			{
				// The pool maps the native pointer to a managed List<int> wrapper for that
				// address.
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// The setter needs the object's pointer twice: as the owner passed to the write
			// barrier and as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing a reference into a native object goes through il2cpp_gc_wbarrier_set_field,
			// which informs the native garbage collector of the new reference in a way a plain
			// pointer store would not. Unlike the NotNull variant, Il2CppObjectBaseToPtr accepts a
			// null value, which stores a zero pointer that the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleTurnOverDay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as settleTurnOverDay; only the field handle differs, and it must be
	/// the one looked up under the name settleTurnOverMoney.
	/// </summary>
	public unsafe List<int> settleTurnOverMoney
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleTurnOverMoney));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if ((long)intPtr != 0L)
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleTurnOverMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List field accessor. A null result means the native field holds no list, so callers must
	/// check for null before iterating or adding.
	/// </summary>
	public unsafe List<int> bonusTurnOverIncomeDay
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonusTurnOverIncomeDay));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if ((long)intPtr != 0L)
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonusTurnOverIncomeDay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning a list replaces the reference stored in the native object. The previous native
	/// list is no longer reachable through this field, although other references to it may still
	/// exist.
	/// </summary>
	public unsafe List<int> bonusTurnOverIncomeMoney
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonusTurnOverIncomeMoney));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if ((long)intPtr != 0L)
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonusTurnOverIncomeMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the settleTrafficDay list field; the offset is fetched on each access
	/// through its handle rather than stored.
	/// </summary>
	public unsafe List<int> settleTrafficDay
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleTrafficDay));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if ((long)intPtr != 0L)
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleTrafficDay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the settleTrafficValue list. The getter wraps the native list, and the setter
	/// stores the new reference through the GC write barrier.
	/// </summary>
	public unsafe List<int> settleTrafficValue
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleTrafficValue));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if ((long)intPtr != 0L)
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleTrafficValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List field accessor for turnoverMonth. Its null handling matches the other list properties:
	/// a zero pointer becomes null, and null writes zero.
	/// </summary>
	public unsafe List<int> turnoverMonth
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnoverMonth));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if ((long)intPtr != 0L)
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnoverMonth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the trafficDataMonth list field, using the same address arithmetic: object base
	/// plus the field's byte offset.
	/// </summary>
	public unsafe List<int> trafficDataMonth
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trafficDataMonth));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if ((long)intPtr != 0L)
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trafficDataMonth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List field accessor for settleSlaughterIncomeDay. Every get performs a pool lookup on the
	/// current native pointer, so it reflects any reassignment done in native code.
	/// </summary>
	public unsafe List<int> settleSlaughterIncomeDay
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleSlaughterIncomeDay));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if ((long)intPtr != 0L)
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleSlaughterIncomeDay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the settleSlaughterIncomeMoney list field. A write stores only the reference;
	/// the list's contents are not copied.
	/// </summary>
	public unsafe List<int> settleSlaughterIncomeMoney
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleSlaughterIncomeMoney));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if ((long)intPtr != 0L)
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleSlaughterIncomeMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written as four raw bytes at the field offset. Unlike the list
	/// properties, it has no null case and needs no write barrier, because an int holds no object
	/// reference.
	/// </summary>
	public unsafe int checkInHotelBase
	{
		get
		{
			// The int is read by value, so the caller gets a copy; changing that copy does not
			// touch the native field until the setter runs.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkInHotelBase));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkInHotelBase)) = value;
		}
	}

	/// <summary>
	/// Int accessor for checkInHotelFromRestaurant. The setter overwrites the native value in
	/// place, with no range check on the value.
	/// </summary>
	public unsafe int checkInHotelFromRestaurant
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkInHotelFromRestaurant));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkInHotelFromRestaurant)) = value;
		}
	}

	/// <summary>
	/// Int accessor for checkInHotelFromSummon, addressed the same way: object pointer plus the
	/// offset from its handle.
	/// </summary>
	public unsafe int checkInHotelFromSummon
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkInHotelFromSummon));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkInHotelFromSummon)) = value;
		}
	}

	/// <summary>
	/// Int accessor for restaurantDayMoney. Values are plain 32-bit ints, so anything outside the
	/// int range cannot be stored here.
	/// </summary>
	public unsafe int restaurantDayMoney
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restaurantDayMoney));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restaurantDayMoney)) = value;
		}
	}

	/// <summary>
	/// Int accessor for dailyPlayerShopSellItemMoney. Reads and writes act directly on the native
	/// object's memory.
	/// </summary>
	public unsafe int dailyPlayerShopSellItemMoney
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyPlayerShopSellItemMoney));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyPlayerShopSellItemMoney)) = value;
		}
	}

	/// <summary>
	/// Int accessor for totalPlayerShopSellItemMoney. It is stored as a 32-bit int, so any
	/// accumulation done by callers wraps at the int limit unless they check for it.
	/// </summary>
	public unsafe int totalPlayerShopSellItemMoney
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalPlayerShopSellItemMoney));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalPlayerShopSellItemMoney)) = value;
		}
	}

	/// <summary>
	/// Int accessor for totalShopSpend, read and written in place at the offset from its handle.
	/// </summary>
	public unsafe int totalShopSpend
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalShopSpend));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalShopSpend)) = value;
		}
	}

	/// <summary>
	/// Int accessor for totalFoodSellNum. Writing here changes only this field; no other field is
	/// updated alongside it by this class.
	/// </summary>
	public unsafe int totalFoodSellNum
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalFoodSellNum));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalFoodSellNum)) = value;
		}
	}

	/// <summary>
	/// Int accessor for totalNpcTaskCompleteNum, using direct four-byte access with no conversion.
	/// </summary>
	public unsafe int totalNpcTaskCompleteNum
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalNpcTaskCompleteNum));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalNpcTaskCompleteNum)) = value;
		}
	}

	/// <summary>
	/// Int accessor for maxPlayerBidingItemNum; the setter stores any int given, without checking
	/// it against other fields.
	/// </summary>
	public unsafe int maxPlayerBidingItemNum
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlayerBidingItemNum));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlayerBidingItemNum)) = value;
		}
	}

	/// <summary>
	/// Int accessor for lastTrafficNum, the last of this group of int fields before the list fields
	/// resume.
	/// </summary>
	public unsafe int lastTrafficNum
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTrafficNum));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTrafficNum)) = value;
		}
	}

	/// <summary>
	/// List field accessor for settleRestIncomeDay. It follows the same pattern as the earlier
	/// lists: null for a zero pointer, and a write-barrier store on set.
	/// </summary>
	public unsafe List<int> settleRestIncomeDay
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleRestIncomeDay));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if ((long)intPtr != 0L)
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleRestIncomeDay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the settleRestIncomeMoney list field. The wrapper it returns operates on the
	/// native list itself.
	/// </summary>
	public unsafe List<int> settleRestIncomeMoney
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleRestIncomeMoney));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if ((long)intPtr != 0L)
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleRestIncomeMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List field accessor for settleSpendDay; its offset comes from its own handle on each access.
	/// </summary>
	public unsafe List<int> settleSpendDay
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleSpendDay));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if ((long)intPtr != 0L)
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleSpendDay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the settleSpendMoney list field. Setting null stores a zero pointer rather than
	/// leaving the old list in place.
	/// </summary>
	public unsafe List<int> settleSpendMoney
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleSpendMoney));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if ((long)intPtr != 0L)
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleSpendMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List field accessor for spendMonth, reading the stored pointer and wrapping it when nonzero.
	/// </summary>
	public unsafe List<int> spendMonth
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spendMonth));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if ((long)intPtr != 0L)
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spendMonth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the roomMonth list field; a null result means the native field is empty.
	/// </summary>
	public unsafe List<int> roomMonth
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomMonth));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if ((long)intPtr != 0L)
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomMonth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List field accessor for handbookProgressMonth, using the same byte-offset arithmetic and
	/// write barrier as the other lists.
	/// </summary>
	public unsafe List<int> handbookProgressMonth
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handbookProgressMonth));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if ((long)intPtr != 0L)
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handbookProgressMonth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the digDeepMonth list field. Changes made through the returned list go straight
	/// to the native list.
	/// </summary>
	public unsafe List<int> digDeepMonth
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_digDeepMonth));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if ((long)intPtr != 0L)
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_digDeepMonth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List field accessor for alchemyLevelMonth. The getter performs a fresh pool lookup on every
	/// call.
	/// </summary>
	public unsafe List<int> alchemyLevelMonth
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alchemyLevelMonth));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if ((long)intPtr != 0L)
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alchemyLevelMonth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the restIncomeMonth list field, the last list property in this class.
	/// </summary>
	public unsafe List<int> restIncomeMonth
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restIncomeMonth));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if ((long)intPtr != 0L)
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restIncomeMonth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int accessor for curMonth. The value is read and written as-is, and nothing here keeps it
	/// consistent with the month lists.
	/// </summary>
	public unsafe int curMonth
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curMonth));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curMonth)) = value;
		}
	}

	/// <summary>
	/// Int accessor for lastGuestCleans, using direct four-byte access at its field offset.
	/// </summary>
	public unsafe int lastGuestCleans
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGuestCleans));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGuestCleans)) = value;
		}
	}

	/// <summary>
	/// Int accessor for lastHouseWorkCleans; the setter writes in place with no validation.
	/// </summary>
	public unsafe int lastHouseWorkCleans
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHouseWorkCleans));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHouseWorkCleans)) = value;
		}
	}

	/// <summary>
	/// Int accessor for lastTotalCleanness. This class does not derive it from the other
	/// cleanliness fields; it is stored independently.
	/// </summary>
	public unsafe int lastTotalCleanness
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTotalCleanness));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTotalCleanness)) = value;
		}
	}

	/// <summary>
	/// Int accessor for cleannessChange. It is stored as a plain int, so negative values are
	/// representable.
	/// </summary>
	public unsafe int cleannessChange
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleannessChange));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleannessChange)) = value;
		}
	}

	/// <summary>
	/// Binds this type to the native class once, before its first use. It sets the class pointer
	/// first, initialises the class, and then looks up every field and method handle. The order
	/// matters because each lookup takes the class pointer, and every accessor and call above
	/// depends on these handles being set.
	/// </summary>
	static SettleSaveParam()
	{
		// The native class is found by assembly file, namespace and class name. Its namespace is
		// SaveLoadSystem, even though the managed namespace carries an Il2Cpp prefix.
		Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "SettleSaveParam");
		// Runs the native class's static initialisation so that the class is ready before any of
		// its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr);
		// Field lookups are keyed by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_settleTurnOverDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "settleTurnOverDay");
		NativeFieldInfoPtr_settleTurnOverMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "settleTurnOverMoney");
		NativeFieldInfoPtr_bonusTurnOverIncomeDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "bonusTurnOverIncomeDay");
		NativeFieldInfoPtr_bonusTurnOverIncomeMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "bonusTurnOverIncomeMoney");
		NativeFieldInfoPtr_settleTrafficDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "settleTrafficDay");
		NativeFieldInfoPtr_settleTrafficValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "settleTrafficValue");
		NativeFieldInfoPtr_turnoverMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "turnoverMonth");
		NativeFieldInfoPtr_trafficDataMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "trafficDataMonth");
		NativeFieldInfoPtr_settleSlaughterIncomeDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "settleSlaughterIncomeDay");
		NativeFieldInfoPtr_settleSlaughterIncomeMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "settleSlaughterIncomeMoney");
		NativeFieldInfoPtr_checkInHotelBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "checkInHotelBase");
		NativeFieldInfoPtr_checkInHotelFromRestaurant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "checkInHotelFromRestaurant");
		NativeFieldInfoPtr_checkInHotelFromSummon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "checkInHotelFromSummon");
		NativeFieldInfoPtr_restaurantDayMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "restaurantDayMoney");
		NativeFieldInfoPtr_dailyPlayerShopSellItemMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "dailyPlayerShopSellItemMoney");
		NativeFieldInfoPtr_totalPlayerShopSellItemMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "totalPlayerShopSellItemMoney");
		NativeFieldInfoPtr_totalShopSpend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "totalShopSpend");
		NativeFieldInfoPtr_totalFoodSellNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "totalFoodSellNum");
		NativeFieldInfoPtr_totalNpcTaskCompleteNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "totalNpcTaskCompleteNum");
		NativeFieldInfoPtr_maxPlayerBidingItemNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "maxPlayerBidingItemNum");
		NativeFieldInfoPtr_lastTrafficNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "lastTrafficNum");
		NativeFieldInfoPtr_settleRestIncomeDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "settleRestIncomeDay");
		NativeFieldInfoPtr_settleRestIncomeMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "settleRestIncomeMoney");
		NativeFieldInfoPtr_settleSpendDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "settleSpendDay");
		NativeFieldInfoPtr_settleSpendMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "settleSpendMoney");
		NativeFieldInfoPtr_spendMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "spendMonth");
		NativeFieldInfoPtr_roomMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "roomMonth");
		NativeFieldInfoPtr_handbookProgressMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "handbookProgressMonth");
		NativeFieldInfoPtr_digDeepMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "digDeepMonth");
		NativeFieldInfoPtr_alchemyLevelMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "alchemyLevelMonth");
		NativeFieldInfoPtr_restIncomeMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "restIncomeMonth");
		// The handle for curMonth and those after it refer to int fields, so their accessors read
		// raw integers at these offsets.
		NativeFieldInfoPtr_curMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "curMonth");
		NativeFieldInfoPtr_lastGuestCleans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "lastGuestCleans");
		NativeFieldInfoPtr_lastHouseWorkCleans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "lastHouseWorkCleans");
		NativeFieldInfoPtr_lastTotalCleanness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "lastTotalCleanness");
		NativeFieldInfoPtr_cleannessChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, "cleannessChange");
		// Methods are found by token within the class rather than by name.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, 100668958);
		NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, 100668959);
		NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, 100668960);
		// The parameterless constructor uses this constructor handle; Init, Save and Load use the
		// three handles above it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettleSaveParam>.NativeClassPtr, 100668961);
	}
}
