/*
 * Exposes the fields of a native IL2CPP object as managed properties and forwards three
 * parameterless calls into its native methods. Each instance property finds its field by adding
 * the byte offset that il2cpp_field_get_offset reports for a field-info pointer to this object's
 * native address. Reads and writes therefore touch live native memory, with no managed copy in
 * between. Int and float fields are read and written straight through a typed pointer; reference
 * fields are read as a native pointer and wrapped, and are written through the garbage collector's
 * write barrier. The one static property uses the runtime's static-field functions instead of
 * offsets, and every other member needs the wrapper to hold a valid native pointer, given through
 * the constructor.
 */
using System;
using GameInterop;
using GameUi;
using Il2CppBagSystem;
using LorriTia;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHotelModule;

public partial class HotelData : Il2CppSystem.Object
{
	/// <summary>
	/// Shared across all instances: the value lives in the native class's static storage, so
	/// setting it through any wrapper changes what every reader sees.
	/// </summary>
	public static unsafe HotelData DefaultRoom
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's pointer-sized contents into the local; a zero
			// result means the field holds no object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ydk, &value);
			// A zero pointer maps to null so callers never get a wrapper around no object;
			// otherwise the pointer is wrapped as a managed HotelData.
			return (IntPtr.Zero == value) ? null : Il2CppObjectPool.Get<HotelData>(value);
		}
		set
		{
			// Assigning null passes a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ydk, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int holds no object reference for the garbage collector to track, so this property needs
	/// no wrapper and no write barrier.
	/// </summary>
	public unsafe int RoomNumber
	{
		get
		{
			// Example: if the object sits at native address A and the runtime reports an offset of
			// 16 for this field, the getter reads the four bytes at A + 16 as an int.
			// Il2CppObjectBaseToPtrNotNull rejects a null object instead of reading near address
			// zero.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydl)));
		}
		// The write lands directly in native memory, so native code sees the new value on its next
		// read with no separate sync step.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydl)) = value;
		}
	}

	public unsafe int FloorLevel
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydm)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydm)) = value;
		}
	}

	public unsafe int BedCount
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydn)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydn)) = value;
		}
	}

	public unsafe int MaxGuests
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydo)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydo)) = value;
		}
	}

	/// <summary>
	/// The setter stores any int it is given; nothing here checks it against MaxGuests or rejects
	/// negative values.
	/// </summary>
	public unsafe int GuestCount
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydp)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydp)) = value;
		}
	}

	public unsafe int NightsBooked
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydq)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydq)) = value;
		}
	}

	public unsafe int Rating
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydr)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydr)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native int array: the getter first computes the slot's address,
	/// then loads the pointer stored there, and only then wraps it.
	/// </summary>
	public unsafe Il2CppStructArray<int> RoomCodes
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yds));
			// The slot holds a pointer, not the array itself, so it is dereferenced once to get
			// the array object's address.
			IntPtr ptr = *(IntPtr*)(void*)pointer;
			// A zero field yields null; otherwise the wrapper refers to the same native array, so
			// element changes made through it show up in this object.
			return (IntPtr.Zero == ptr) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
			// garbage collector record the new reference, which a raw store would not. Null
			// becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AuctionController Occupant
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydt));
			IntPtr ptr = *(IntPtr*)(void*)pointer;
			return (IntPtr.Zero == ptr) ? null : Il2CppObjectPool.Get<AuctionController>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DialogPresenter Reservation
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydu));
			IntPtr ptr = *(IntPtr*)(void*)pointer;
			return (IntPtr.Zero == ptr) ? null : Il2CppObjectPool.Get<DialogPresenter>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemListView RateTable
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydv));
			IntPtr ptr = *(IntPtr*)(void*)pointer;
			return (IntPtr.Zero == ptr) ? null : Il2CppObjectPool.Get<ItemListView>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydv)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AuctionBase Auction
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydw));
			IntPtr ptr = *(IntPtr*)(void*)pointer;
			return (IntPtr.Zero == ptr) ? null : Il2CppObjectPool.Get<AuctionBase>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydw)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned wrapper views the native list, so adding or removing items through it changes
	/// the list this object holds; assigning the property instead swaps which list is referenced.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BagContainer> Inventory
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydx));
			IntPtr ptr = *(IntPtr*)(void*)pointer;
			return (IntPtr.Zero == ptr) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BagContainer>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tags, Photos and Reviews each read a separate field, so they are independent references even
	/// though they share an element type; nothing here keeps them from being set to the same list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Artifact> Tags
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydy));
			IntPtr ptr = *(IntPtr*)(void*)pointer;
			return (IntPtr.Zero == ptr) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Artifact>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Artifact> Photos
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydz));
			IntPtr ptr = *(IntPtr*)(void*)pointer;
			return (IntPtr.Zero == ptr) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Artifact>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydz)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Artifact> Reviews
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yea));
			IntPtr ptr = *(IntPtr*)(void*)pointer;
			return (IntPtr.Zero == ptr) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Artifact>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading this gives the stored delegate without invoking it; assigning null removes the
	/// stored callback.
	/// </summary>
	public unsafe Il2CppSystem.Action CheckoutCallback
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yeb));
			IntPtr ptr = *(IntPtr*)(void*)pointer;
			return (IntPtr.Zero == ptr) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yeb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Score
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yec)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yec)) = value;
		}
	}

	public unsafe int StayLength
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yed)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yed)) = value;
		}
	}

	public unsafe int Priority
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yee)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yee)) = value;
		}
	}

	/// <summary>
	/// The elements are native ints, but the list itself is an object reference, so it goes through
	/// the write barrier like the other lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> AmenityIds
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yef));
			IntPtr ptr = *(IntPtr*)(void*)pointer;
			return (IntPtr.Zero == ptr) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> DiscountIds
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yeg));
			IntPtr ptr = *(IntPtr*)(void*)pointer;
			return (IntPtr.Zero == ptr) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yeg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain stored int: none of the setters in this class change it when other fields change.
	/// </summary>
	public unsafe int Version
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yeh)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yeh)) = value;
		}
	}

	/// <summary>
	/// Read and written as a four-byte float at the field's offset; it is the only value field in
	/// this class that is not an int.
	/// </summary>
	public unsafe float Discount
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yei)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yei)) = value;
		}
	}

	/// <summary>
	/// No masking happens here: the setter writes all 32 bits exactly as given, and the getter
	/// returns them unchanged.
	/// </summary>
	public unsafe int Flags
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yej)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yej)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without creating one, so the pointer
	/// must already refer to a live object of this class.
	/// </summary>
	public HotelData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95568, XrefRangeEnd = 95576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunHotelStepOne()
	{
		// Receives the address of any native exception thrown during the call and stays zero when
		// the call returns normally, so RaiseExceptionIfNecessary reacts only to this call.
		IntPtr exc = default;
		// Invokes the native parameterless method on this object; the null argument array matches
		// its empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hrh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A non-zero exception pointer is raised as a managed exception, so a native failure
		// surfaces to the caller of this method.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95576, XrefRangeEnd = 95577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunHotelStepTwo()
	{
		IntPtr exc = default;
		// Same invoke-and-check sequence as RunHotelStepOne, against a different method-info
		// pointer; nothing in this class requires the three steps to be called in any particular
		// order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hri_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95577, XrefRangeEnd = 95585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunHotelStepThree()
	{
		// Each step starts from its own zeroed exception slot, so a failure in an earlier step
		// cannot be raised again here.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hrj_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
