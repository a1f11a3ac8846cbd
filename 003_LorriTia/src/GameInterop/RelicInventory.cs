/*
 * Lets managed code work with a native IL2CPP class and its nested slot type. The static
 * constructors look up each class, field and method handle once, and every member depends on them.
 * Field accessors add the field's runtime offset to the object's native address. Plain values are
 * read and written in place there, while reference fields go through the GC write barrier. Method
 * wrappers forward through il2cpp_runtime_invoke, turn native exceptions into managed ones, and
 * wrap returned pointers with Il2CppObjectPool, mapping zero to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using LorriTia;
namespace GameInterop;
public class RelicInventory : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is turned into an offset by il2cpp_field_get_offset on every access, and
	/// each method handle is the target passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Default;
	private static readonly nint NativeFieldInfoPtr_HandlersByKey;
	private static readonly nint NativeFieldInfoPtr_EntriesByKey;
	private static readonly nint NativeFieldInfoPtr_EntryList;
	private static readonly nint NativeFieldInfoPtr_ValuesByKey;
	private static readonly nint NativeFieldInfoPtr_RatesByKey;
	private static readonly nint NativeFieldInfoPtr_CountsByKey;
	private static readonly nint NativeFieldInfoPtr_Records;
	private static readonly nint NativeFieldInfoPtr_IndexByKey;
	private static readonly nint NativeMethodInfoPtr_get_Instance;
	private static readonly nint NativeMethodInfoPtr_Refresh;
	private static readonly nint NativeMethodInfoPtr__ctor;
	private static readonly nint NativeMethodInfoPtr_Reset;

	static RelicInventory()
	{
		// The class pointer must be stored first, since every field and method lookup below is
		// made against it; the empty string selects the unnamespaced class in Assembly-CSharp.dll.
		Il2CppClassPointerStore<RelicInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "el");
		// Runs the native class initializer before anything here reads static data, so Default
		// sees the state that initialization produced.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicInventory>.NativeClassPtr);
		NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicInventory>.NativeClassPtr, "vne");
		NativeFieldInfoPtr_HandlersByKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicInventory>.NativeClassPtr, "vnf");
		NativeFieldInfoPtr_EntriesByKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicInventory>.NativeClassPtr, "vng");
		NativeFieldInfoPtr_EntryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicInventory>.NativeClassPtr, "vnh");
		NativeFieldInfoPtr_ValuesByKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicInventory>.NativeClassPtr, "vni");
		NativeFieldInfoPtr_RatesByKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicInventory>.NativeClassPtr, "vnj");
		NativeFieldInfoPtr_CountsByKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicInventory>.NativeClassPtr, "vnk");
		NativeFieldInfoPtr_Records = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicInventory>.NativeClassPtr, "vnl");
		NativeFieldInfoPtr_IndexByKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicInventory>.NativeClassPtr, "vnm");
		// Methods are bound by metadata token rather than name, so these numbers must match the
		// loaded assembly or the wrong method, or none, is bound.
		NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicInventory>.NativeClassPtr, 100663991);
		NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicInventory>.NativeClassPtr, 100663992);
		NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicInventory>.NativeClassPtr, 100663993);
		NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicInventory>.NativeClassPtr, 100663994);
	}

	/// <summary>
	/// Nested native type whose fields sit inline in the object, so its accessors read and write at
	/// base address plus offset and need no write barrier.
	/// </summary>
	public unsafe class RelicSlot : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_SlotIndex;
		private static readonly nint NativeFieldInfoPtr_RelicId;
		private static readonly nint NativeFieldInfoPtr_Level;
		private static readonly nint NativeFieldInfoPtr_Count;
		private static readonly nint NativeMethodInfoPtr__ctor;

		static RelicSlot()
		{
			// The nested lookup is made inside the outer class pointer, so it only works once
			// RelicInventory's own class lookup has succeeded.
			Il2CppClassPointerStore<RelicSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicInventory>.NativeClassPtr, "ek");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicSlot>.NativeClassPtr);
			NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSlot>.NativeClassPtr, "vna");
			NativeFieldInfoPtr_RelicId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSlot>.NativeClassPtr, "vnb");
			NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSlot>.NativeClassPtr, "vnc");
			NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSlot>.NativeClassPtr, "vnd");
			NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSlot>.NativeClassPtr, 100664009);
		}

		public unsafe int SlotIndex
		{
			get
			{
				// Dereferences the object's native address plus the field offset as an int; the
				// offset is asked of the runtime on each call rather than cached.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex));
			}
			// Writes straight into native memory; a plain int needs no GC write barrier, unlike
			// the reference fields of RelicInventory.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex)) = value;
			}
		}

		public unsafe TriggerEventKind RelicId
		{
			get
			{
				// Reinterprets the bytes at the field offset as TriggerEventKind, so that type's
				// size must equal the native field's width or neighbouring fields get read or
				// overwritten.
				return *(TriggerEventKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelicId));
			}
			set
			{
				*(TriggerEventKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelicId)) = value;
			}
		}

		public unsafe int Level
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
			}
		}

		public unsafe int Count
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
			}
		}

		/// <summary>
		/// Allocates a native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native constructor; without that invoke the object would lack whatever
		/// setup the native constructor does.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RelicSlot()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicSlot>.NativeClassPtr))
		{
			// The invoke fills this with a native exception pointer; it stays zero when the call
			// returns normally.
			nint exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows any native exception as a managed one, so a failure in native code surfaces
			// at this call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; this is the form used
		/// for pointers handed back from native code.
		/// </summary>
		public RelicSlot(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Calls a static native getter, hence IntPtr.Zero as the target and no arguments; a zero
	/// result comes back as null, so callers must check before use.
	/// </summary>
	public static unsafe RelicInventory Instance
	{
		[CallerCount(58)]
		[CachedScanResults(RefRangeStart = 29704, RefRangeEnd = 29762, XrefRangeStart = 29697, XrefRangeEnd = 29704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<RelicInventory>(result) : null;
		}
	}

	/// <summary>
	/// A static native field has no per-object offset, so it goes through the runtime's
	/// static-field get and set calls instead.
	/// </summary>
	public static unsafe RelicInventory Default
	{
		get
		{
			IntPtr value;
			// The runtime copies the stored reference into the local, which is wrapped below or
			// returned as null when zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<RelicInventory>(value) : null;
		}
		set
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form used elsewhere, so assigning
			// null stores zero and clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter reads the pointer stored at the field offset and wraps it; a zero pointer, such
	/// as an unset collection, gives null.
	/// </summary>
	public unsafe Dictionary<int, IntObservableHost> HandlersByKey
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandlersByKey));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, IntObservableHost>>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference; a raw store like the int fields use would bypass that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandlersByKey), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<int, VmState> EntriesByKey
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntriesByKey));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, VmState>>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntriesByKey), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list and the keyed maps are separate native objects; nothing in this wrapper keeps their
	/// contents in step.
	/// </summary>
	public unsafe List<VmState> EntryList
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<VmState>>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<int, IntObservableHost> ValuesByKey
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuesByKey));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, IntObservableHost>>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuesByKey), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<int, VmSession> RatesByKey
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RatesByKey));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, VmSession>>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RatesByKey), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<int, int> CountsByKey
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountsByKey));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountsByKey), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each element is itself a native RelicSlot object, read through that type's own field
	/// offsets.
	/// </summary>
	public unsafe List<RelicSlot> Records
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<RelicSlot>>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning through any of these setters replaces the native reference outright; entries from
	/// the old collection are not copied over.
	/// </summary>
	public unsafe Dictionary<int, int> IndexByKey
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexByKey));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexByKey), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native instance method with this wrapper's pointer as target, so the wrapper
	/// must be bound to a live native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29769, RefRangeEnd = 29770, XrefRangeStart = 29762, XrefRangeEnd = 29769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		nint exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same allocate-then-construct sequence as RelicSlot's constructor, applied to the outer
	/// class.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29825, XrefRangeStart = 29770, XrefRangeEnd = 29823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RelicInventory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicInventory>.NativeClassPtr))
	{
		nint exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The work happens in native code; collection wrappers fetched before the call still point at
	/// the objects they wrapped, so re-read the properties afterwards.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 29865, RefRangeEnd = 29867, XrefRangeStart = 29825, XrefRangeEnd = 29865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		nint exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native pointer with no native constructor call; Instance and Default
	/// hand out wrappers of this kind through Il2CppObjectPool.
	/// </summary>
	public RelicInventory(IntPtr pointer)
		: base(pointer)
	{
	}
}
