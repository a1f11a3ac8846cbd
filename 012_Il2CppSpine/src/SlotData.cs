/*
 * Wraps a native IL2CPP object of the spine-unity.dll class buy. Its Items list, Duration, Label
 * and text form come from native method calls, and its Name, Owner, SelectedIndices and Amount
 * come from direct reads and writes of the object's fields. The static constructor resolves every
 * class, field and method handle, and the runtime runs it before any member here is used.
 * Method-backed members invoke by handle and rethrow native exceptions. Field-backed members add
 * the field's offset to the object's address. Reference results become pooled wrappers, or null
 * for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine;

public class SlotData : Il2CppSystem.Object
{
	public unsafe TrackedList<CountedItem> Items
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Invokes the getter handle as is, without the virtual lookup that ToString does.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SlotData.NativeMethodInfoPtr_get_Items, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = value;
			TrackedList<CountedItem> result;
			// A zero pointer means the native list is null. Any other pointer is handed to the
			// pool, which supplies the wrapper instead of the getter constructing one.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TrackedList<CountedItem>>(intPtr3);
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 26756, RefRangeEnd = 26757, XrefRangeStart = 26756, XrefRangeEnd = 26757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, holding the native pointer of the list being
			// assigned.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SlotData.NativeMethodInfoPtr_set_Items, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe float Duration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SlotData.NativeMethodInfoPtr_get_Duration, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Duration comes back boxed, and the float is read from the unboxed payload.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe string Label
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SlotData.NativeMethodInfoPtr_get_Label, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Unlike Label, this resolves the override for the object's runtime class before invoking,
		// so a derived native ToString runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SlotData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	public SlotData(IntPtr pointer)
		: base(pointer)
	{
	}

	static SlotData()
	{
		Il2CppClassPointerStore<SlotData>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "buy");
		// Runs the native class's static initializer before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotData>.NativeClassPtr);
		// Field handles are found by native field name. The accessors below turn them into byte
		// offsets on each access.
		SlotData.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotData>.NativeClassPtr, "benp");
		SlotData.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotData>.NativeClassPtr, "benq");
		SlotData.NativeFieldInfoPtr_SelectedIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotData>.NativeClassPtr, "benr");
		SlotData.NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotData>.NativeClassPtr, "bens");
		// Method handles are found by metadata token. Each member above that calls native code
		// reads one of these.
		SlotData.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotData>.NativeClassPtr, 100663325);
		SlotData.NativeMethodInfoPtr_get_Items = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotData>.NativeClassPtr, 100663326);
		SlotData.NativeMethodInfoPtr_set_Items = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotData>.NativeClassPtr, 100663327);
		SlotData.NativeMethodInfoPtr_get_Duration = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotData>.NativeClassPtr, 100663328);
		SlotData.NativeMethodInfoPtr_set_Duration = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotData>.NativeClassPtr, 100663329);
		SlotData.NativeMethodInfoPtr_get_Label = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotData>.NativeClassPtr, 100663330);
		SlotData.NativeMethodInfoPtr_IsSelected = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotData>.NativeClassPtr, 100663331);
		SlotData.NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotData>.NativeClassPtr, 100663332);
		SlotData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotData>.NativeClassPtr, 100663333);
		SlotData.NativeMethodInfoPtr_SearchFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotData>.NativeClassPtr, 100663334);
		SlotData.NativeMethodInfoPtr_Search = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotData>.NativeClassPtr, 100663335);
		SlotData.NativeMethodInfoPtr_SearchStep = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotData>.NativeClassPtr, 100663336);
	}

	public unsafe string Name
	{
		get
		{
			// The field address is the object address plus the field offset. For example, with an
			// offset of 16 the native string pointer is read from the object's address plus 16 and
			// then converted to a managed string.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((nint)IL2CPP.il2cpp_field_get_offset(SlotData.NativeFieldInfoPtr_Name)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores it through the GC write
			// barrier, which the collector needs in order to see a new reference written into a
			// heap object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + ((nint)IL2CPP.il2cpp_field_get_offset(SlotData.NativeFieldInfoPtr_Name))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TrackedList<CountedItem> Owner
	{
		get
		{
			// Reads the reference stored in the field. A zero pointer gives null, and any other
			// pointer gives a pooled wrapper.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((nint)IL2CPP.il2cpp_field_get_offset(SlotData.NativeFieldInfoPtr_Owner)));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			TrackedList<CountedItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TrackedList<CountedItem>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list's native pointer through the write barrier, the same way Name does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + ((nint)IL2CPP.il2cpp_field_get_offset(SlotData.NativeFieldInfoPtr_Owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> SelectedIndices
	{
		get
		{
			// Same pattern as Owner: read the stored reference at the field's offset and wrap it,
			// or return null for zero.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((nint)IL2CPP.il2cpp_field_get_offset(SlotData.NativeFieldInfoPtr_SelectedIndices)));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.HashSet<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the set's native pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + ((nint)IL2CPP.il2cpp_field_get_offset(SlotData.NativeFieldInfoPtr_SelectedIndices))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float Amount
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((nint)IL2CPP.il2cpp_field_get_offset(SlotData.NativeFieldInfoPtr_Amount)));
			// Amount is stored inline as a float, so it is read straight from the field address
			// with no unboxing.
			return *(float*)(void*)value;
		}
		// A plain float carries no reference, so the setter writes it directly without a write
		// barrier.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((nint)IL2CPP.il2cpp_field_get_offset(SlotData.NativeFieldInfoPtr_Amount))) = value;
		}
	}

	/// <summary>
	/// Native field handles, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedIndices;

	private static readonly IntPtr NativeFieldInfoPtr_Amount;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_get_Items;

	private static readonly IntPtr NativeMethodInfoPtr_set_Items;

	private static readonly IntPtr NativeMethodInfoPtr_get_Duration;

	private static readonly IntPtr NativeMethodInfoPtr_set_Duration;

	private static readonly IntPtr NativeMethodInfoPtr_get_Label;

	private static readonly IntPtr NativeMethodInfoPtr_IsSelected;

	private static readonly IntPtr NativeMethodInfoPtr_Apply;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchFrom;

	private static readonly IntPtr NativeMethodInfoPtr_Search;

	private static readonly IntPtr NativeMethodInfoPtr_SearchStep;
}
