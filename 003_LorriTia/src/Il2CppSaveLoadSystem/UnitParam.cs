/*
 * Exposes a native IL2CPP SaveLoadSystem.UnitParam object from Assembly-CSharp.dll to managed code
 * through a thin wrapper that holds only the native object pointer. The static constructor
 * resolves the class, field and method handles once, and every member below depends on them.
 * Properties read and write the native fields directly at their runtime offsets. Copy and the
 * parameterless constructor pass their calls through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppSaveLoadSystem;

[Serializable]
public class UnitParam : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handle, not a value; each property turns it into a byte offset inside the native
	/// object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_unitBaseId;

	private static readonly nint NativeFieldInfoPtr_money;

	private static readonly nint NativeFieldInfoPtr_startRound;

	private static readonly nint NativeFieldInfoPtr_lastRound;

	private static readonly nint NativeFieldInfoPtr_items;

	private static readonly nint NativeFieldInfoPtr_hasCollectedRent;

	private static readonly nint NativeFieldInfoPtr_firstName;

	private static readonly nint NativeFieldInfoPtr_lastName;

	/// <summary>
	/// Method-info handles are looked up by metadata token rather than by name, so they stay tied
	/// to that one native overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Copy_Public_Void_Unit_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored before any field or method lookup, because every later
	/// lookup reads it; il2cpp_runtime_class_init runs the native static initialisation before any
	/// instance is touched.
	/// </summary>
	static UnitParam()
	{
		Il2CppClassPointerStore<UnitParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "UnitParam");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitParam>.NativeClassPtr);
		NativeFieldInfoPtr_unitBaseId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitParam>.NativeClassPtr, "unitBaseId");
		NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitParam>.NativeClassPtr, "money");
		NativeFieldInfoPtr_startRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitParam>.NativeClassPtr, "startRound");
		NativeFieldInfoPtr_lastRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitParam>.NativeClassPtr, "lastRound");
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitParam>.NativeClassPtr, "items");
		NativeFieldInfoPtr_hasCollectedRent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitParam>.NativeClassPtr, "hasCollectedRent");
		NativeFieldInfoPtr_firstName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitParam>.NativeClassPtr, "firstName");
		NativeFieldInfoPtr_lastName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitParam>.NativeClassPtr, "lastName");
		NativeMethodInfoPtr_Copy_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitParam>.NativeClassPtr, 100668977);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitParam>.NativeClassPtr, 100668978);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 115824, RefRangeEnd = 115829, XrefRangeStart = 115798, XrefRangeEnd = 115824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Copy(Il2CppUnitSystem.Unit unit)
	{
		// Call whose result is discarded; it stops early when this wrapper has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Native argument array of one slot holding the Unit pointer; a null unit goes in as a
		// zero pointer because the non-NotNull conversion is used here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		// il2cpp_runtime_invoke reports a native exception through intPtr instead of throwing, so
		// this line is what surfaces it to the caller.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; the null argument pointer means no arguments.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitParam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitParam>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// caller owns the choice of pointer.
	/// </summary>
	public UnitParam(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each int property reads or writes four bytes at object address plus field offset; for
	/// example, an offset of 0x10 on an object at 0x1000 touches 0x1010.
	/// </summary>
	public unsafe int unitBaseId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The offset is fetched from the runtime on every access instead of being cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitBaseId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitBaseId));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same direct four-byte access as unitBaseId, via the money field handle.
	/// </summary>
	public unsafe int money
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same direct four-byte access, via the startRound field handle.
	/// </summary>
	public unsafe int startRound
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRound));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRound));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same direct four-byte access, via the lastRound field handle.
	/// </summary>
	public unsafe int lastRound
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRound));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRound));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference field: the getter returns a pooled managed wrapper for the stored native list, and
	/// the setter stores the list's native pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> items
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field means no list, so null is returned rather than a wrapper
			// around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool hasCollectedRent
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCollectedRent));
			// Reads the field as a one-byte bool at its offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCollectedRent));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The getter converts the native string into a new managed string on every read, so the result
	/// never reflects later native changes.
	/// </summary>
	public unsafe string firstName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A new native string is created from value on each set and stored through the write
			// barrier, like the items reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion and barrier-protected store as firstName, via the lastName field
	/// handle.
	/// </summary>
	public unsafe string lastName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
