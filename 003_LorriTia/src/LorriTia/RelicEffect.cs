/*
 * Exposes a native IL2CPP object of class RelicEffect from the game's Assembly-CSharp image to
 * managed code, with typed access to its nine fields and wrappers for its static stream and
 * byte-array methods. The static constructor resolves the class, its fields by native name and its
 * methods by token once, and every later member reuses those handles. Each static wrapper packs
 * its arguments into a stack array of object pointers, runs the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps a non-zero result from the
 * object pool. Each property finds its field at the object pointer plus the native field offset
 * and reads or writes it in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
namespace LorriTia;

public class RelicEffect : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native field behind Level; it is set once in the static constructor and
	/// passed to il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Level;

	private static readonly nint NativeFieldInfoPtr_Kind;

	private static readonly nint NativeFieldInfoPtr_Trigger;

	private static readonly nint NativeFieldInfoPtr_Source;

	private static readonly nint NativeFieldInfoPtr_Targets;

	private static readonly nint NativeFieldInfoPtr_Duration;

	private static readonly nint NativeFieldInfoPtr_Mode;

	private static readonly nint NativeFieldInfoPtr_Modifiers;

	private static readonly nint NativeFieldInfoPtr_Priority;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke by the wrappers below; the static ones
	/// are invoked with instance pointer 0.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Deserialize;

	private static readonly nint NativeMethodInfoPtr_ReadFrom;

	private static readonly nint NativeMethodInfoPtr_FromBytes;

	private static readonly nint NativeMethodInfoPtr_FromBytesInto;

	private static readonly nint NativeMethodInfoPtr_ReadInto;

	private static readonly nint NativeMethodInfoPtr_ReadIntoTarget;

	private static readonly nint NativeMethodInfoPtr_Serialize;

	private static readonly nint NativeMethodInfoPtr_ToBytes;

	private static readonly nint NativeMethodInfoPtr_WriteTo;

	private static readonly nint NativeMethodInfoPtr_Constructor;

	static RelicEffect()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it, and the parameterless constructor allocates from it.
		Il2CppClassPointerStore<RelicEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "RelicEffect");
		// Runs the native class initializer so static state is ready before any field or method is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr);
		// Fields are found by their native names, and each handle is kept under the managed
		// property name that uses it.
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr, "xqm");
		NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr, "xqn");
		NativeFieldInfoPtr_Trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr, "xqo");
		NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr, "xqp");
		NativeFieldInfoPtr_Targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr, "xqq");
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr, "xqr");
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr, "xqs");
		NativeFieldInfoPtr_Modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr, "xqt");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr, "xqu");
		// Methods are looked up by token, which selects one exact method without matching names or
		// signatures.
		NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr, 100667212);
		NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr, 100667213);
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr, 100667215);
		NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr, 100667216);
		NativeMethodInfoPtr_ReadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr, 100667217);
		NativeMethodInfoPtr_ReadIntoTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr, 100667218);
		NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr, 100667220);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr, 100667221);
		NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr, 100667222);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr, 100667223);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public RelicEffect(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81999, XrefRangeEnd = 82004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RelicEffect Deserialize(Stream stream)
	{
		// Receives the native exception object pointer, and stays 0 when the call does not throw.
		nint exception = 0;
		// One slot per native parameter, in declaration order; the array lives only for this call.
		nint* ptr = stackalloc nint[1];
		// A null stream becomes pointer 0, and the native method decides what to do with it.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Instance pointer 0 because the method is static; the return value is a native object
		// pointer.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize, 0, (void**)ptr, ref exception);
		// Must run before the result is used, so a native throw surfaces as a managed exception
		// instead of a meaningless return value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A native null maps to C# null; any other pointer gets a wrapper from the pool.
		return intPtr == 0 ? null : Il2CppObjectPool.Get<RelicEffect>(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 82009, RefRangeEnd = 82012, XrefRangeStart = 82004, XrefRangeEnd = 82009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RelicEffect ReadFrom(Stream stream)
	{
		nint exception = 0;
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Same call shape as Deserialize, but it dispatches to a different native method through
		// its own handle.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, 0, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return intPtr == 0 ? null : Il2CppObjectPool.Get<RelicEffect>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82017, XrefRangeEnd = 82030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RelicEffect FromBytes(Il2CppStructArray<byte> data)
	{
		nint exception = 0;
		nint* ptr = stackalloc nint[1];
		// Passes the pointer to the native byte array that data wraps, not a copy of its bytes.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, 0, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return intPtr == 0 ? null : Il2CppObjectPool.Get<RelicEffect>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82030, XrefRangeEnd = 82039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RelicEffect FromBytesInto(Il2CppStructArray<byte> data, RelicEffect target)
	{
		nint exception = 0;
		// Slot order matches the native signature: the byte array first, then target.
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(data),
			IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto, 0, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is whatever native object the call returns, and nothing here ties it to
		// target.
		return intPtr == 0 ? null : Il2CppObjectPool.Get<RelicEffect>(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 82095, RefRangeEnd = 82098, XrefRangeStart = 82039, XrefRangeEnd = 82095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RelicEffect ReadInto(Stream stream, RelicEffect target)
	{
		nint exception = 0;
		// Stream first, then target; a null target is passed as 0.
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto, 0, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return intPtr == 0 ? null : Il2CppObjectPool.Get<RelicEffect>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 82157, RefRangeEnd = 82158, XrefRangeStart = 82098, XrefRangeEnd = 82157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RelicEffect ReadIntoTarget(Stream stream, RelicEffect target)
	{
		nint exception = 0;
		// Same argument layout as ReadInto, dispatched to a separate native method.
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadIntoTarget, 0, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return intPtr == 0 ? null : Il2CppObjectPool.Get<RelicEffect>(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 82264, RefRangeEnd = 82266, XrefRangeStart = 82215, XrefRangeEnd = 82264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Serialize(Stream stream, RelicEffect effect)
	{
		// Stream first, then the effect to write.
		nint exception = 0;
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.Il2CppObjectBaseToPtr(effect)
		};
		// The native method returns nothing, so only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize, 0, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 82275, RefRangeEnd = 82276, XrefRangeStart = 82266, XrefRangeEnd = 82275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(RelicEffect effect)
	{
		nint exception = 0;
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, 0, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native array is wrapped as a byte array, or null when the native result is
		// null.
		return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82276, XrefRangeEnd = 82281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteTo(Stream stream, RelicEffect effect)
	{
		nint exception = 0;
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.Il2CppObjectBaseToPtr(effect)
		};
		// Same argument layout as Serialize, dispatched to its own native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, 0, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Construction takes two steps: the chained call allocates a native object with
	/// il2cpp_object_new, which runs no constructor, and the body then runs the native constructor
	/// on it.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RelicEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicEffect>.NativeClassPtr))
	{
		nint exception = 0;
		// Passes this object as the instance and a null argument array, since the native
		// constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Value-type field read and written directly in native memory; for example, an object at
	/// 0x1000 with field offset 0x10 keeps this int at 0x1010.
	/// </summary>
	public unsafe int Level
	{
		get
		{
			// The offset is queried on every access rather than cached in a field.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
			return *(int*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// The enum is read as raw memory, so any stored integer comes back even if it names no member.
	/// </summary>
	public unsafe TriggerEventKind Kind
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind);
			return *(TriggerEventKind*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind);
			*(TriggerEventKind*)value2 = value;
		}
	}

	/// <summary>
	/// Read and written the same way as Kind, through the RoomFlags type.
	/// </summary>
	public unsafe RoomFlags Trigger
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trigger);
			return *(RoomFlags*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trigger);
			*(RoomFlags*)value2 = value;
		}
	}

	/// <summary>
	/// The enum value is copied to and from native memory with no range check.
	/// </summary>
	public unsafe ActivationMode Source
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
			return *(ActivationMode*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
			*(ActivationMode*)value2 = value;
		}
	}

	/// <summary>
	/// Reference field: the native object holds a pointer to a list rather than the list itself.
	/// </summary>
	public unsafe List<int> Targets
	{
		get
		{
			// Loads the stored pointer from the field slot; 0 means no list is set.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Targets));
			// The wrapper shares the native list, so changes made through it are seen by the
			// native object.
			return num == 0 ? null : Il2CppObjectPool.Get<List<int>>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier informs the garbage collector of the new reference, which a plain
			// store would not; assigning null stores 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Targets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field with the same direct access as Level.
	/// </summary>
	public unsafe int Duration
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration);
			return *(int*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration);
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// Enum field with the same direct access and no value check as Kind.
	/// </summary>
	public unsafe ModifierKind Mode
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode);
			return *(ModifierKind*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode);
			*(ModifierKind*)value2 = value;
		}
	}

	/// <summary>
	/// Reference field handled like Targets: the getter wraps the stored pointer and the setter
	/// goes through the write barrier.
	/// </summary>
	public unsafe List<int> Modifiers
	{
		get
		{
			// A stored pointer of 0 yields null rather than an empty list.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers));
			return num == 0 ? null : Il2CppObjectPool.Get<List<int>>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field; reads and writes go straight to native memory at the looked-up offset.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
			return *(int*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
			*(int*)value2 = value;
		}
	}
}
