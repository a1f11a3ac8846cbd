/*
 * Exposes a native Unity UI panel object, and five small record types nested in it, as managed C#
 * wrappers that hold only a pointer to the native object. Every field property works the same way:
 * it resolves the field's byte offset at run time, then reads or writes memory at that offset from
 * the object's address. Every method call packs its arguments, calls il2cpp_runtime_invoke on a
 * stored method handle, and turns any native exception into a managed one. Each type's static
 * constructor fills all these handles before any member can use them, and the nested records can
 * only find their own class once MenuPanel3's class pointer is set.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppFoundation.UI;

namespace GameUi;

/// <summary>
/// Derives from MenuPanel2, so its pointer constructor hands the native address to the base
/// wrapper. Every property and method below works on that native object through the static handles
/// at the end of the class, so none of them can run correctly before the static constructor has
/// filled those handles.
/// </summary>
public class MenuPanel3 : MenuPanel2
{
	/// <summary>
	/// Holds an int counter and a reference back to a MenuPanel3, and exposes a native Reset
	/// method. Like the other records, it keeps no managed state of its own: each value lives in
	/// the native object.
	/// </summary>
	public sealed class ProgressRecord : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle, found by name in the static constructor; the getter and setter turn it
		/// into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Progress;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		/// <summary>
		/// Handle of the native parameterless constructor, which the managed parameterless
		/// constructor invokes after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

		/// <summary>
		/// The getter and setter each compute the field's address again, so a wrapper whose native
		/// object has been released fails at the pointer check instead of reading a stale address.
		/// </summary>
		public unsafe int Progress
		{
			get
			{
				// The address is the object's base address plus the field offset: for an object at
				// address A and an offset of 16, the int is read from A + 16.
				// Il2CppObjectBaseToPtrNotNull throws when this wrapper holds no native object, so
				// a read never goes through a zero address.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
				return *(int*)num;
			}
			// A plain store is enough here because an int is not a reference the garbage collector
			// has to track.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter returns null for a zero pointer and a managed wrapper
		/// otherwise, and the setter goes through the write barrier.
		/// </summary>
		public unsafe MenuPanel3 Owner
		{
			get
			{
				// This yields the address of the slot that stores the reference, not the
				// referenced object itself.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				// Reads the raw native pointer held in the slot; zero means the field is unset or
				// holds null.
				IntPtr intPtr = *(IntPtr*)num;
				MenuPanel3 result;
				// Checking for zero first means Il2CppObjectPool is never asked to wrap a null
				// address.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns a managed MenuPanel3 wrapper for the native address, so the caller
					// gets a usable object rather than a bare pointer.
					result = Il2CppObjectPool.Get<MenuPanel3>(intPtr);
				}
				return result;
			}
			set
			{
				// Checks once that this wrapper still holds a native object and reuses the address
				// both as the owner and to compute the slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through il2cpp_gc_wbarrier_set_field rather than a
				// plain store, so the garbage collector records the new reference.
				// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The lookups must run in this order: every field and method lookup below needs the class
		/// pointer set on the first line.
		/// </summary>
		static ProgressRecord()
		{
			// Finds the nested native class by name inside MenuPanel3's class, so MenuPanel3's
			// class pointer must already be set or this lookup has nothing to search.
			Il2CppClassPointerStore<ProgressRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, "bge");
			// Runs the native class initialiser, so the class's static data is ready before any
			// field or method of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressRecord>.NativeClassPtr);
			// Fields are looked up by their native names; the resulting handles give the offsets
			// used by the properties.
			NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressRecord>.NativeClassPtr, "bcss");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressRecord>.NativeClassPtr, "bcst");
			// Methods are looked up by metadata token instead of by name; each token must match
			// the native method it stands for, or the invoke calls the wrong code.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressRecord>.NativeClassPtr, 100671460);
			NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressRecord>.NativeClassPtr, 100671461);
		}

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProgressRecord()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressRecord>.NativeClassPtr))
		{
			// Receives the native exception pointer; it stays zero when the call returns normally.
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			// Runs the native constructor on the newly allocated object. The return value is not
			// needed for a constructor.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// Rethrows a native exception as a managed one, so a constructor that fails never
			// returns a half-built wrapper silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167487, XrefRangeEnd = 167489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			// Done first so that a wrapper with no native object throws here, before any native
			// call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Reset is called through the handle found at class load; it takes no arguments and
			// returns nothing, so only the exception slot matters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code; the pool getters use
		/// this path when they wrap a pointer read from a field.
		/// </summary>
		public ProgressRecord(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds an owner reference, an int count and a ready flag, and exposes a native Commit method.
	/// Its layout and access pattern match ProgressRecord, apart from the extra bool field.
	/// </summary>
	public sealed class SaveRecord : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_Count;

		private static readonly IntPtr NativeFieldInfoPtr_IsReady;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Commit_Internal_Void_0;

		/// <summary>
		/// The getter maps a zero slot to null; the setter stores through the write barrier, and a
		/// null value clears the slot.
		/// </summary>
		public unsafe MenuPanel3 Owner
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				IntPtr intPtr = *(IntPtr*)num;
				MenuPanel3 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MenuPanel3>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the new MenuPanel3 reference held
				// by this record.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field read and written in place at its offset; no barrier is needed for an int.
		/// </summary>
		public unsafe int Count
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
			}
		}

		/// <summary>
		/// A C# bool occupies one byte here, so one byte is read at the field offset, and any
		/// non-zero byte reads as true.
		/// </summary>
		public unsafe bool IsReady
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady));
				return *(bool*)num;
			}
			// The setter stores one byte; no write barrier is involved because the value holds no
			// reference.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady)) = value;
			}
		}

		/// <summary>
		/// Uses the same sequence as the other records: resolve the nested class, initialise it,
		/// then find three fields by name and two methods by token.
		/// </summary>
		static SaveRecord()
		{
			Il2CppClassPointerStore<SaveRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, "bgf");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr);
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "bcsu");
			NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "bcsv");
			NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, "bcsw");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, 100671462);
			// The handle for Commit, used only by the Commit wrapper below.
			NativeMethodInfoPtr_Commit_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr, 100671463);
		}

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveRecord()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Runs the native constructor on the object that il2cpp_object_new has just allocated;
			// until then the native fields hold their zeroed default values.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167489, XrefRangeEnd = 167491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Commit()
		{
			// Pointer check up front, so that calling Commit on a released wrapper throws before
			// reaching native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Invokes the native Commit with no arguments. Any exception it raises is rethrown on
			// the next line, so the caller sees it as a managed exception.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Commit_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SaveRecord(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds an int amount and an owner reference, and exposes a native Flush method. In its field
	/// table the int comes before the reference, but access works the same whatever the order,
	/// because offsets are read at run time.
	/// </summary>
	public sealed class RewardRecord : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Amount;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Flush_Internal_Void_0;

		/// <summary>
		/// The int is read and written directly at the field offset resolved from the handle.
		/// </summary>
		public unsafe int Amount
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount)) = value;
			}
		}

		/// <summary>
		/// Reference to the owning panel, following the same null mapping and write-barrier rules
		/// as the other Owner properties.
		/// </summary>
		public unsafe MenuPanel3 Owner
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				IntPtr intPtr = *(IntPtr*)num;
				MenuPanel3 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MenuPanel3>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new owner pointer through the barrier; passing null writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this record's nested class under MenuPanel3, then its two fields and two
		/// methods, in that order.
		/// </summary>
		static RewardRecord()
		{
			Il2CppClassPointerStore<RewardRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, "bgg");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardRecord>.NativeClassPtr);
			NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardRecord>.NativeClassPtr, "bcsx");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardRecord>.NativeClassPtr, "bcsy");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardRecord>.NativeClassPtr, 100671464);
			NativeMethodInfoPtr_Flush_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardRecord>.NativeClassPtr, 100671465);
		}

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RewardRecord()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardRecord>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Calls the native constructor after allocation, so a managed caller gets a fully
			// built native object.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167491, XrefRangeEnd = 167495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Flush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Flush is called without arguments; only the exception slot is checked afterwards.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public RewardRecord(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds an owner reference, an int choice and a selected flag, and exposes a native Apply
	/// method.
	/// </summary>
	public sealed class ChoiceRecord : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_Choice;

		private static readonly IntPtr NativeFieldInfoPtr_IsSelected;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Internal_Void_0;

		/// <summary>
		/// A zero slot reads as null; otherwise the pool supplies the wrapper. Writes go through
		/// the write barrier.
		/// </summary>
		public unsafe MenuPanel3 Owner
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				IntPtr intPtr = *(IntPtr*)num;
				MenuPanel3 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MenuPanel3>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field accessed in place; the value range is not checked here, so any int can be
		/// stored.
		/// </summary>
		public unsafe int Choice
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Choice));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Choice)) = value;
			}
		}

		/// <summary>
		/// One-byte flag; reading it interprets any non-zero byte as true.
		/// </summary>
		public unsafe bool IsSelected
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelected));
				return *(bool*)num;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelected)) = value;
			}
		}

		/// <summary>
		/// Here the lookups are again by native field name and method token, after the nested class
		/// has been resolved and initialised.
		/// </summary>
		static ChoiceRecord()
		{
			Il2CppClassPointerStore<ChoiceRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, "bgh");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoiceRecord>.NativeClassPtr);
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceRecord>.NativeClassPtr, "bcsz");
			NativeFieldInfoPtr_Choice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceRecord>.NativeClassPtr, "bcta");
			NativeFieldInfoPtr_IsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceRecord>.NativeClassPtr, "bctb");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceRecord>.NativeClassPtr, 100671466);
			NativeMethodInfoPtr_Apply_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceRecord>.NativeClassPtr, 100671467);
		}

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChoiceRecord()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChoiceRecord>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167495, XrefRangeEnd = 167502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Apply()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Invokes the native Apply on this object; a failure comes back through exc and is
			// rethrown.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ChoiceRecord(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a MenuPanel3 reference named Target instead of Owner, plus an int index and a linked
	/// flag, and exposes a native Release method.
	/// </summary>
	public sealed class LinkRecord : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Target;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_IsLinked;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Void_0;

		/// <summary>
		/// Same pattern as Owner elsewhere: zero maps to null, and writes use the write barrier so
		/// the referenced panel stays known to the collector.
		/// </summary>
		public unsafe MenuPanel3 Target
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
				IntPtr intPtr = *(IntPtr*)num;
				MenuPanel3 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MenuPanel3>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field; nothing here ties Index to the Target reference, so keeping the two
		/// consistent is up to the caller.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Flag stored as one byte at its offset; a write is a single store with no other side
		/// effect.
		/// </summary>
		public unsafe bool IsLinked
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLinked));
				return *(bool*)num;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLinked)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested class, initialises it, then fills three field handles and two method
		/// handles.
		/// </summary>
		static LinkRecord()
		{
			Il2CppClassPointerStore<LinkRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, "bgi");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkRecord>.NativeClassPtr);
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkRecord>.NativeClassPtr, "bctc");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkRecord>.NativeClassPtr, "bctd");
			NativeFieldInfoPtr_IsLinked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkRecord>.NativeClassPtr, "bcte");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkRecord>.NativeClassPtr, 100671468);
			NativeMethodInfoPtr_Release_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkRecord>.NativeClassPtr, 100671469);
		}

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LinkRecord()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkRecord>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167502, XrefRangeEnd = 167504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Release runs natively with no arguments. Its native exception, if any, is turned
			// into a managed one.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public LinkRecord(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for MenuPanel3 itself, all filled by the static constructor at the end of the
	/// class; the properties turn them into offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;

	private static readonly IntPtr NativeFieldInfoPtr_CancelButton;

	private static readonly IntPtr NativeFieldInfoPtr_ContentRoot;

	private static readonly IntPtr NativeFieldInfoPtr_NextButton;

	private static readonly IntPtr NativeFieldInfoPtr_PanelRoot3;

	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedIndex;

	private static readonly IntPtr NativeFieldInfoPtr_MaxItems;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultDelay;

	private static readonly IntPtr NativeFieldInfoPtr_CloseButton;

	private static readonly IntPtr NativeFieldInfoPtr_StateValue;

	/// <summary>
	/// Method handles, looked up by metadata token. A wrapper method can only call through a handle
	/// filled here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState3_Public_SaveLoadMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentState3_Public_Void_SaveLoadMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectSlot_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSlotInfo_Private_Void_SaveInfo_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConfirmSave_Private_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConfirmLoad_Private_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Private_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySlot_Private_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field typed as UIControlData; it reads as null when the native slot is zero.
	/// </summary>
	public unsafe Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppX2UITools.UIControlData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the barrier keeps the collector aware of the new reference; a null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference; a zero slot yields null, otherwise the pool wraps the pointer as a
	/// UnityEngine.UI.Button.
	/// </summary>
	public unsafe UnityEngine.UI.Button ConfirmButton
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton));
			IntPtr intPtr = *(IntPtr*)num;
			UnityEngine.UI.Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as ConfirmButton, pointing at a different native field.
	/// </summary>
	public unsafe UnityEngine.UI.Button CancelButton
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton));
			IntPtr intPtr = *(IntPtr*)num;
			UnityEngine.UI.Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read from the native field; a zero slot reads as null.
	/// </summary>
	public unsafe Transform ContentRoot
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot));
			IntPtr intPtr = *(IntPtr*)num;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference accessed the same way as the other button properties.
	/// </summary>
	public unsafe UnityEngine.UI.Button NextButton
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextButton));
			IntPtr intPtr = *(IntPtr*)num;
			UnityEngine.UI.Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Transform reference, held in a separate native field from ContentRoot.
	/// </summary>
	public unsafe Transform PanelRoot3
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelRoot3));
			IntPtr intPtr = *(IntPtr*)num;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelRoot3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEngine.UI.Text reference, wrapped through the pool when it is not zero.
	/// </summary>
	public unsafe Text TitleText
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText));
			IntPtr intPtr = *(IntPtr*)num;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int stored in the panel object; the setter writes it with no range check, so it is not tied
	/// to MaxItems or any other limit here.
	/// </summary>
	public unsafe int SelectedIndex
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex)) = value;
		}
	}

	/// <summary>
	/// Static field: there is no instance address, so the value is copied out by
	/// il2cpp_field_static_get_value. Only a getter is exposed.
	/// </summary>
	public static unsafe int MaxItems
	{
		get
		{
			int result = default(int);
			// Copies the static value into the local through its address; the local starts at
			// zero, so that is what is returned if nothing is copied.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxItems, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as MaxItems, from a different static field; also read-only through this
	/// wrapper.
	/// </summary>
	public static unsafe int DefaultDelay
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultDelay, &result);
			return result;
		}
	}

	public unsafe UnityEngine.UI.Button CloseButton
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton));
			IntPtr intPtr = *(IntPtr*)num;
			UnityEngine.UI.Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field read and written in place; the pointer cast uses the size of SaveLoadMode's
	/// underlying type, so that type must match the native field's size.
	/// </summary>
	public unsafe SaveLoadMode StateValue
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateValue));
			return *(SaveLoadMode*)num;
		}
		set
		{
			*(SaveLoadMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateValue)) = value;
		}
	}

	/// <summary>
	/// Unlike StateValue, which reads the field directly, this property calls the native getter
	/// method, so any logic in that getter runs on each read.
	/// </summary>
	public unsafe SaveLoadMode CurrentState3
	{
		[CallerCount(0)]
		get
		{
			// Pointer check before the call, so a wrapper with no native object fails early.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Runs the native getter with no arguments; for a value-type result,
			// il2cpp_runtime_invoke returns a boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState3_Public_SaveLoadMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the enum value inside the boxed object, which is
			// dereferenced to return it.
			return *(SaveLoadMode*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Override of a virtual method: the call below resolves the implementation for the native
	/// object's actual type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167513, XrefRangeEnd = 167600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// il2cpp_object_get_virtual_method finds the override in the object's runtime class, so a
		// native subclass's version runs instead of always this class's own method.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call through the stored handle with no arguments; the handle is used directly,
	/// without any override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Called directly through its handle, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167600, XrefRangeEnd = 167601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern as Show, using the Hide handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167601, XrefRangeEnd = 167602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is invoked on this object; any native exception is rethrown before the
	/// wrapper returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167874, RefRangeEnd = 167875, XrefRangeStart = 167873, XrefRangeEnd = 167874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual like OnAfterOpen, so it goes through the override lookup before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167875, XrefRangeEnd = 167881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFocusLost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Looks up the method for the object's runtime class first, then invokes the result on
		// this object.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native panel, wraps it through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167881, XrefRangeEnd = 167885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MenuPanel3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Invokes the native constructor with no arguments. The chained constructor has already
		// registered the wrapper with the new native address.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native panel without running native code; this is the path used when a
	/// pointer read from a field is turned into a MenuPanel3.
	/// </summary>
	public MenuPanel3(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member of MenuPanel3 or of its nested records is used, because every
	/// handle they rely on is set here and the records resolve their classes inside this one.
	/// </summary>
	static MenuPanel3()
	{
		// Finds the native class by assembly, namespace and name; every lookup below depends on
		// this pointer.
		Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bgj");
		// Initialises the native class so its static data, such as the values behind MaxItems and
		// DefaultDelay, is ready before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr);
		// Each field handle is found by its native name in this class; a name that does not match
		// leaves a handle the properties cannot use.
		NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, "bctf");
		NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, "bctg");
		NativeFieldInfoPtr_CancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, "bcth");
		NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, "bcti");
		NativeFieldInfoPtr_NextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, "bctj");
		NativeFieldInfoPtr_PanelRoot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, "bctk");
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, "bctl");
		NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, "bctm");
		NativeFieldInfoPtr_MaxItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, "bctn");
		NativeFieldInfoPtr_DefaultDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, "bcto");
		NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, "bctp");
		NativeFieldInfoPtr_StateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, "bctq");
		// Method handles follow, found by metadata token; the getter handle here is the one the
		// CurrentState3 property calls.
		NativeMethodInfoPtr_get_CurrentState3_Public_SaveLoadMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, 100671444);
		NativeMethodInfoPtr_set_CurrentState3_Public_Void_SaveLoadMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, 100671445);
		// The virtual methods' handles name the declared method; the actual override is chosen at
		// call time by il2cpp_object_get_virtual_method.
		NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, 100671446);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, 100671447);
		NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, 100671448);
		NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, 100671449);
		NativeMethodInfoPtr_SelectSlot_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, 100671450);
		NativeMethodInfoPtr_ShowSlotInfo_Private_Void_SaveInfo_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, 100671451);
		NativeMethodInfoPtr_ConfirmSave_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, 100671452);
		NativeMethodInfoPtr_ConfirmLoad_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, 100671453);
		NativeMethodInfoPtr_Save_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, 100671454);
		NativeMethodInfoPtr_Load_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, 100671455);
		NativeMethodInfoPtr_ApplySlot_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, 100671456);
		NativeMethodInfoPtr_RefreshView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, 100671457);
		NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, 100671458);
		// The constructor handle is set last and is used by the parameterless constructor after
		// il2cpp_object_new.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPanel3>.NativeClassPtr, 100671459);
	}
}
