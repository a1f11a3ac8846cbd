/*
 * Wraps one native IL2CPP object and exposes its sixteen int fields and one list field as C#
 * properties that read and write the native object's memory directly. The static constructor runs
 * once before any other use of the type. It resolves the native class, then a field handle for
 * each property, then the handle of the native parameterless constructor. Each property access
 * adds the runtime-reported offset of its field to the object's base address. No field values are
 * cached on the managed side. An instance either allocates and constructs a fresh native object or
 * wraps a pointer the caller already holds.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFoundation.UI;

/// <summary>
/// An instance carries only the native pointer, so two wrappers around the same pointer see and
/// change the same field values.
/// </summary>
public class StatsBlock : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved once in the static constructor; the getter and setter pass it to
	/// il2cpp_field_get_offset on every access instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value01;

	private static readonly IntPtr NativeFieldInfoPtr_Value02;

	private static readonly IntPtr NativeFieldInfoPtr_Value03;

	private static readonly IntPtr NativeFieldInfoPtr_Value04;

	private static readonly IntPtr NativeFieldInfoPtr_Value05;

	/// <summary>
	/// Handle for the single reference-typed field, whose setter must go through the garbage
	/// collector's write barrier instead of a plain store.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ValueList;

	private static readonly IntPtr NativeFieldInfoPtr_Value06;

	private static readonly IntPtr NativeFieldInfoPtr_Value07;

	private static readonly IntPtr NativeFieldInfoPtr_Value08;

	private static readonly IntPtr NativeFieldInfoPtr_Value09;

	private static readonly IntPtr NativeFieldInfoPtr_Value10;

	private static readonly IntPtr NativeFieldInfoPtr_Value11;

	private static readonly IntPtr NativeFieldInfoPtr_Value12;

	private static readonly IntPtr NativeFieldInfoPtr_Value13;

	private static readonly IntPtr NativeFieldInfoPtr_Value14;

	private static readonly IntPtr NativeFieldInfoPtr_Value15;

	private static readonly IntPtr NativeFieldInfoPtr_Value16;

	/// <summary>
	/// Method handle of the native parameterless constructor, called by the public constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Value01
	{
		get
		{
			// The address is the object's base pointer plus the field offset, read as a 32-bit
			// int; for example, an offset of 16 reads the four bytes starting 16 bytes past the
			// object's address.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value01));
		}
		// A plain store is enough here because an int holds no object reference the garbage
		// collector must track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value01)) = value;
		}
	}

	public unsafe int Value02
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value02));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value02)) = value;
		}
	}

	public unsafe int Value03
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value03));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value03)) = value;
		}
	}

	public unsafe int Value04
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value04));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value04)) = value;
		}
	}

	public unsafe int Value05
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value05));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value05)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native field holding a reference to a native list of ints.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> ValueList
	{
		get
		{
			// Reads the raw object pointer stored in the field, not the list contents.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueList));
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero pointer means the native field holds null, and the getter returns C# null
			// instead of wrapping address zero.
			if (!(intPtr == (IntPtr)0))
			{
				// The pool hands back a wrapper around the same native list, so adding or removing
				// items through it changes the list this block holds.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Base pointer is fetched once and used both as the owning object and to form the
			// field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the native garbage collector about the new reference; a raw
			// pointer store could let the collector miss it. A null value stores IntPtr.Zero,
			// clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueList)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Value06 through Value16 repeat the int pattern, each through its own handle, so pairing a
	/// property with the wrong handle would silently read another field's bytes.
	/// </summary>
	public unsafe int Value06
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value06));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value06)) = value;
		}
	}

	public unsafe int Value07
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value07));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value07)) = value;
		}
	}

	public unsafe int Value08
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value08));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value08)) = value;
		}
	}

	public unsafe int Value09
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value09));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value09)) = value;
		}
	}

	public unsafe int Value10
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value10));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value10)) = value;
		}
	}

	public unsafe int Value11
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value11));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value11)) = value;
		}
	}

	public unsafe int Value12
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value12));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value12)) = value;
		}
	}

	public unsafe int Value13
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value13));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value13)) = value;
		}
	}

	public unsafe int Value14
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value14));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value14)) = value;
		}
	}

	public unsafe int Value15
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value15));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value15)) = value;
		}
	}

	/// <summary>
	/// Last int property; like the others it does no range checking, so any int written is stored
	/// as-is in the native field.
	/// </summary>
	public unsafe int Value16
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value16));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value16)) = value;
		}
	}

	/// <summary>
	/// Allocates a native object of the resolved class, binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor on it, in that order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 156093, RefRangeEnd = 156095, XrefRangeStart = 156085, XrefRangeEnd = 156093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatsBlock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatsBlock>.NativeClassPtr))
	{
		// Receives a pointer to any native exception thrown by the invoke; it stays zero on
		// success.
		IntPtr intPtr = default(IntPtr);
		// Arguments are null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor surfaces to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; used by the
	/// parameterless constructor and by the list getter's pool lookup pattern for other types.
	/// </summary>
	public StatsBlock(IntPtr pointer)
		: base(pointer)
	{
	}

	static StatsBlock()
	{
		// The class pointer must be stored first, because initialization and every field and
		// method lookup below pass it.
		Il2CppClassPointerStore<StatsBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bdk");
		// Runs the native class's static initialization before any field handle is used or any
		// instance is built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatsBlock>.NativeClassPtr);
		// Field lookups are by the native field names; if a name is not found, the matching
		// property has no valid handle to compute an offset from.
		NativeFieldInfoPtr_Value01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsBlock>.NativeClassPtr, "bbql");
		NativeFieldInfoPtr_Value02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsBlock>.NativeClassPtr, "bbqm");
		NativeFieldInfoPtr_Value03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsBlock>.NativeClassPtr, "bbqn");
		NativeFieldInfoPtr_Value04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsBlock>.NativeClassPtr, "bbqo");
		NativeFieldInfoPtr_Value05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsBlock>.NativeClassPtr, "bbqp");
		NativeFieldInfoPtr_ValueList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsBlock>.NativeClassPtr, "bbqq");
		NativeFieldInfoPtr_Value06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsBlock>.NativeClassPtr, "bbqr");
		NativeFieldInfoPtr_Value07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsBlock>.NativeClassPtr, "bbqs");
		NativeFieldInfoPtr_Value08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsBlock>.NativeClassPtr, "bbqt");
		NativeFieldInfoPtr_Value09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsBlock>.NativeClassPtr, "bbqu");
		NativeFieldInfoPtr_Value10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsBlock>.NativeClassPtr, "bbqv");
		NativeFieldInfoPtr_Value11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsBlock>.NativeClassPtr, "bbqw");
		NativeFieldInfoPtr_Value12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsBlock>.NativeClassPtr, "bbqx");
		NativeFieldInfoPtr_Value13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsBlock>.NativeClassPtr, "bbqy");
		NativeFieldInfoPtr_Value14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsBlock>.NativeClassPtr, "bbqz");
		NativeFieldInfoPtr_Value15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsBlock>.NativeClassPtr, "bbra");
		NativeFieldInfoPtr_Value16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsBlock>.NativeClassPtr, "bbrb");
		// The constructor is found by metadata token rather than by name, giving the exact
		// overload the public constructor invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsBlock>.NativeClassPtr, 100670869);
	}
}
