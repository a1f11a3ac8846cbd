/*
 * Wraps a native IL2CPP object of class PuzzleBase so managed code can read and write ten of its
 * fields and call its static stream and byte-array methods. The static constructor resolves the
 * native class once and runs its class initializer. It then caches one field handle per property
 * and one method handle per wrapper, and every later member depends on those cached handles. Each
 * static wrapper packs its arguments as native pointers, calls the runtime with no instance,
 * rethrows any native exception and wraps a non-zero result. Properties find their field on every
 * access by adding a runtime-reported offset to the object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia;

/// <summary>
/// Derives from Il2CppSystem.Object, so the base class holds the native object pointer that every
/// property and the instance constructor dereference.
/// </summary>
public class PuzzleBase : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native field "xom", set once in the static constructor; the Index property
	/// asks the runtime for this field's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeFieldInfoPtr_Label;

	private static readonly nint NativeFieldInfoPtr_Score;

	private static readonly nint NativeFieldInfoPtr_Level;

	private static readonly nint NativeFieldInfoPtr_Timer;

	private static readonly nint NativeFieldInfoPtr_Mask;

	private static readonly nint NativeFieldInfoPtr_Moves;

	private static readonly nint NativeFieldInfoPtr_Steps;

	private static readonly nint NativeFieldInfoPtr_Lives;

	private static readonly nint NativeFieldInfoPtr_Seed;

	/// <summary>
	/// Method handles are resolved by token in the static constructor, and the matching wrapper
	/// below passes each one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReadFromStream_Public_Static_PuzzleBase_Stream_0;

	private static readonly nint NativeMethodInfoPtr_LoadFromStream_Public_Static_PuzzleBase_Stream_0;

	private static readonly nint NativeMethodInfoPtr_ReadLengthFromStream_Public_Static_PuzzleBase_Stream_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FromBytes_Public_Static_PuzzleBase_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_FromBytesWith_Public_Static_PuzzleBase_Il2CppStructArray_1_Byte_PuzzleBase_0;

	private static readonly nint NativeMethodInfoPtr_ReadFromStreamWith_Public_Static_PuzzleBase_Stream_PuzzleBase_0;

	private static readonly nint NativeMethodInfoPtr_LoadFromStreamWith_Public_Static_PuzzleBase_Stream_PuzzleBase_0;

	private static readonly nint NativeMethodInfoPtr_ReadLengthFromStreamWith_Public_Static_PuzzleBase_Stream_Int32_PuzzleBase_0;

	private static readonly nint NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_PuzzleBase_0;

	private static readonly nint NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PuzzleBase_0;

	private static readonly nint NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_PuzzleBase_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PuzzleBase()
	{
		// This must run before any lookup below, because every field and method handle is resolved
		// against this class pointer.
		Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "PuzzleBase");
		// Runs the native class initializer so native static state exists before any wrapper
		// invokes a method or a property reads a field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr);
		// Field handles are looked up by their native names, so each property depends on the
		// string here matching the native class.
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, "xom");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, "xon");
		NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, "xoo");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, "xop");
		NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, "xoq");
		NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, "xor");
		NativeFieldInfoPtr_Moves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, "xos");
		NativeFieldInfoPtr_Steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, "xot");
		NativeFieldInfoPtr_Lives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, "xou");
		NativeFieldInfoPtr_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, "xov");
		// Method handles are looked up by token rather than by name; each wrapper relies on its
		// token resolving to a method whose parameters match the slots it packs.
		NativeMethodInfoPtr_ReadFromStream_Public_Static_PuzzleBase_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, 100667107);
		NativeMethodInfoPtr_LoadFromStream_Public_Static_PuzzleBase_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, 100667108);
		NativeMethodInfoPtr_ReadLengthFromStream_Public_Static_PuzzleBase_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, 100667109);
		NativeMethodInfoPtr_FromBytes_Public_Static_PuzzleBase_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, 100667110);
		NativeMethodInfoPtr_FromBytesWith_Public_Static_PuzzleBase_Il2CppStructArray_1_Byte_PuzzleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, 100667111);
		NativeMethodInfoPtr_ReadFromStreamWith_Public_Static_PuzzleBase_Stream_PuzzleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, 100667112);
		NativeMethodInfoPtr_LoadFromStreamWith_Public_Static_PuzzleBase_Stream_PuzzleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, 100667113);
		NativeMethodInfoPtr_ReadLengthFromStreamWith_Public_Static_PuzzleBase_Stream_Int32_PuzzleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, 100667114);
		NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_PuzzleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, 100667115);
		NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PuzzleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, 100667116);
		NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_PuzzleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, 100667117);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr, 100667118);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79591, XrefRangeEnd = 79596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PuzzleBase ReadFromStream(Il2CppSystem.IO.Stream? stream)
	{
		// One slot per native parameter; a reference argument is passed as its raw object pointer,
		// so a null stream becomes a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Receives a native exception object pointer if the invoked method throws; on success it
		// stays zero.
		IntPtr intPtr = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream_Public_Static_PuzzleBase_Stream_0, IntPtr.Zero, (void**)args, ref intPtr);
		// Turns a non-zero exception pointer into a managed throw, so the return below is reached
		// only when the native call completed normally.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; otherwise the object pool returns a managed wrapper for that
		// native object.
		return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PuzzleBase>(intPtr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 79601, RefRangeEnd = 79604, XrefRangeStart = 79596, XrefRangeEnd = 79601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PuzzleBase LoadFromStream(Il2CppSystem.IO.Stream? stream)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = default(IntPtr);
		// Same invocation pattern as ReadFromStream; only the native method handle differs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromStream_Public_Static_PuzzleBase_Stream_0, IntPtr.Zero, (void**)args, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PuzzleBase>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79609, XrefRangeEnd = 79622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PuzzleBase FromBytes(Il2CppStructArray<byte> data)
	{
		// The array is passed as its native array pointer, so the bytes must already live in an
		// Il2CppStructArray rather than a plain managed byte array.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_PuzzleBase_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PuzzleBase>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79622, XrefRangeEnd = 79631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PuzzleBase FromBytesWith(Il2CppStructArray<byte> data, PuzzleBase? target)
	{
		// Two slots filled in parameter order, data first and then target; swapping them would
		// hand the native method arguments of the wrong types.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesWith_Public_Static_PuzzleBase_Il2CppStructArray_1_Byte_PuzzleBase_0, IntPtr.Zero, (void**)args, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PuzzleBase>(intPtr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 79680, RefRangeEnd = 79683, XrefRangeStart = 79631, XrefRangeEnd = 79680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PuzzleBase ReadFromStreamWith(Il2CppSystem.IO.Stream? stream, PuzzleBase? target)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = default(IntPtr);
		// A null target is passed as a zero pointer, and the native method alone decides what that
		// means; the result is wrapped from whatever pointer it returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStreamWith_Public_Static_PuzzleBase_Stream_PuzzleBase_0, IntPtr.Zero, (void**)args, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PuzzleBase>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79735, RefRangeEnd = 79736, XrefRangeStart = 79683, XrefRangeEnd = 79735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PuzzleBase LoadFromStreamWith(Il2CppSystem.IO.Stream? stream, PuzzleBase? target)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = default(IntPtr);
		// Same two-slot layout as ReadFromStreamWith, stream first and target second, but aimed at
		// a different native method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromStreamWith_Public_Static_PuzzleBase_Stream_PuzzleBase_0, IntPtr.Zero, (void**)args, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PuzzleBase>(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 79812, RefRangeEnd = 79814, XrefRangeStart = 79786, XrefRangeEnd = 79812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteToStream(Il2CppSystem.IO.Stream? stream, PuzzleBase? puzzle)
	{
		// Stream goes in slot 0 and the puzzle in slot 1, matching the native method's parameter
		// order.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(puzzle);
		IntPtr intPtr = default(IntPtr);
		// The invoke result is discarded because the native method returns void; only the
		// exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_PuzzleBase_0, IntPtr.Zero, (void**)args, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79823, RefRangeEnd = 79824, XrefRangeStart = 79814, XrefRangeEnd = 79823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(PuzzleBase? puzzle)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(puzzle);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PuzzleBase_0, IntPtr.Zero, (void**)args, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is wrapped as a byte array, not as a PuzzleBase; a zero pointer maps to null.
		return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79824, XrefRangeEnd = 79829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveToStream(Il2CppSystem.IO.Stream? stream, PuzzleBase? puzzle)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(puzzle);
		IntPtr intPtr = default(IntPtr);
		// Same call shape as WriteToStream, with nothing returned and failures surfacing only
		// through the exception check below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_PuzzleBase_0, IntPtr.Zero, (void**)args, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor and then runs the native
	/// parameterless constructor on it. Skipping the second step would leave the object without the
	/// native constructor's own initialization.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PuzzleBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzleBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array, since the native constructor takes no parameters.
		void** obj = null;
		// Unlike the static wrappers, this passes the object itself as the instance; the NotNull
		// conversion rejects a wrapper with no native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native pointer without running any native constructor; the
	/// parameterless constructor above routes its fresh allocation through here.
	/// </summary>
	public PuzzleBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the 32-bit native field in place, with nothing cached in managed memory, so
	/// a change made on the native side shows on the next read.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			// For example, an object at address A with a field offset of 16 gives A + 16; the
			// runtime's offset is measured from the start of the object, including its header.
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// The getter copies the native string into a new managed string, so editing the returned value
	/// does not change the native object.
	/// </summary>
	public unsafe string Label
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a reference; a
			// plain pointer store could hide the new string from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same in-place int access as Index, through its own field handle.
	/// </summary>
	public unsafe int Score
	{
		get
		{
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)) = value;
		}
	}

	public unsafe int Level
	{
		get
		{
			// If the field handle were resolved for the wrong field, this would silently read that
			// field's bytes, since no type check happens here.
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
		}
	}

	public unsafe int Timer
	{
		get
		{
			// The setter writes straight to native memory; no range is enforced, so any int value,
			// including negative ones, is stored as given.
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer)) = value;
		}
	}

	/// <summary>
	/// The field is read and written as PuzzleKind directly. The size of PuzzleKind's underlying
	/// type must match the native field's width, or neighbouring bytes are read or overwritten.
	/// </summary>
	public unsafe PuzzleKind Mask
	{
		get
		{
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask));
			return *(PuzzleKind*)num;
		}
		set
		{
			*(PuzzleKind*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask)) = value;
		}
	}

	public unsafe int Moves
	{
		get
		{
			// Same offset arithmetic as the other int properties; the offset is fetched from the
			// runtime on each get and set.
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Moves));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Moves)) = value;
		}
	}

	public unsafe int Steps
	{
		get
		{
			// Both accessors convert the wrapper with the NotNull variant, so using a wrapper
			// without a native pointer fails here rather than touching memory.
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Steps));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Steps)) = value;
		}
	}

	public unsafe int Lives
	{
		get
		{
			// Plain 32-bit field, so no write barrier is needed; only the reference field Label
			// uses one.
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lives));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lives)) = value;
		}
	}

	/// <summary>
	/// Seed is the last mapped field; another native field would need its own handle field, a
	/// lookup in the static constructor and a property like this one.
	/// </summary>
	public unsafe int Seed
	{
		get
		{
			nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seed));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seed)) = value;
		}
	}
}
