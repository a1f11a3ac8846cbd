/*
 * Lets managed code create and drive one native IL2CPP class: build instances, read and write its
 * five fields, and call its static stream and byte-array routines. The static constructor resolves
 * the native class once, runs its class initializer, and caches field handles looked up by name
 * and method handles looked up by token. Every other member reads those cached handles, so the
 * static constructor must finish before anything else here can work. Each static wrapper packs its
 * arguments as pointers into a stack buffer, invokes its cached native method with no instance,
 * and rethrows any native exception. It then wraps a non-zero result pointer through the object
 * pool. The properties skip method calls and read or write memory at each field's offset inside
 * the native object.
 */
using global::LorriTia;
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace LorriTia;

/// <summary>
/// Holds no state of its own beyond the native object pointer kept by the base class; every read
/// and write goes to native memory.
/// </summary>
public class ButtonCorrelation : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once in the static constructor; each property access turns its
	/// handle into a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_Kind;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Values;

	private static readonly IntPtr NativeFieldInfoPtr_Text;

	/// <summary>
	/// Each method handle is used by exactly one wrapper below, and that wrapper's argument buffer
	/// must match the native signature the handle points to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Static_ButtonCorrelation_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFromStream_Public_Static_ButtonCorrelation_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength_Public_Static_ButtonCorrelation_Stream_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_ButtonCorrelation_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBytes_Public_Static_ButtonCorrelation_Il2CppStructArray_1_Byte_ButtonCorrelation_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadInto_Public_Static_ButtonCorrelation_Stream_ButtonCorrelation_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadMerge_Public_Static_ButtonCorrelation_Stream_ButtonCorrelation_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWithLengthInto_Public_Static_ButtonCorrelation_Stream_Int32_ButtonCorrelation_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_ButtonCorrelation_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_ButtonCorrelation_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_ButtonCorrelation_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ButtonCorrelation()
	{
		// Every later lookup takes this class pointer, so it must be set before any field or
		// method handle is resolved.
		Il2CppClassPointerStore<ButtonCorrelation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ButtonCorrelation");
		// Runs the native static initialization before the first field access or method invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonCorrelation>.NativeClassPtr);
		// Fields are found by their native names, which differ from the property names: xcn backs
		// Id, and so on in order down to xcr for Text.
		ButtonCorrelation.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonCorrelation>.NativeClassPtr, "xcn");
		ButtonCorrelation.NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonCorrelation>.NativeClassPtr, "xco");
		ButtonCorrelation.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonCorrelation>.NativeClassPtr, "xcp");
		ButtonCorrelation.NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonCorrelation>.NativeClassPtr, "xcq");
		ButtonCorrelation.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonCorrelation>.NativeClassPtr, "xcr");
		// Method handles come from consecutive tokens, one per wrapper in declaration order,
		// ending with the constructor at 100666369.
		ButtonCorrelation.NativeMethodInfoPtr_ReadFromStream_Public_Static_ButtonCorrelation_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonCorrelation>.NativeClassPtr, 100666358);
		ButtonCorrelation.NativeMethodInfoPtr_CreateFromStream_Public_Static_ButtonCorrelation_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonCorrelation>.NativeClassPtr, 100666359);
		ButtonCorrelation.NativeMethodInfoPtr_ReadWithLength_Public_Static_ButtonCorrelation_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonCorrelation>.NativeClassPtr, 100666360);
		ButtonCorrelation.NativeMethodInfoPtr_FromBytes_Public_Static_ButtonCorrelation_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonCorrelation>.NativeClassPtr, 100666361);
		ButtonCorrelation.NativeMethodInfoPtr_ApplyBytes_Public_Static_ButtonCorrelation_Il2CppStructArray_1_Byte_ButtonCorrelation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonCorrelation>.NativeClassPtr, 100666362);
		ButtonCorrelation.NativeMethodInfoPtr_LoadInto_Public_Static_ButtonCorrelation_Stream_ButtonCorrelation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonCorrelation>.NativeClassPtr, 100666363);
		ButtonCorrelation.NativeMethodInfoPtr_ReadMerge_Public_Static_ButtonCorrelation_Stream_ButtonCorrelation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonCorrelation>.NativeClassPtr, 100666364);
		ButtonCorrelation.NativeMethodInfoPtr_ReadWithLengthInto_Public_Static_ButtonCorrelation_Stream_Int32_ButtonCorrelation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonCorrelation>.NativeClassPtr, 100666365);
		ButtonCorrelation.NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_ButtonCorrelation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonCorrelation>.NativeClassPtr, 100666366);
		ButtonCorrelation.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_ButtonCorrelation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonCorrelation>.NativeClassPtr, 100666367);
		ButtonCorrelation.NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_ButtonCorrelation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonCorrelation>.NativeClassPtr, 100666368);
		ButtonCorrelation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonCorrelation>.NativeClassPtr, 100666369);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor; the parameterless
	/// constructor below chains here after allocating.
	/// </summary>
	public ButtonCorrelation(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads an instance from stream a through the native method; there is one argument and no
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63304, XrefRangeEnd = 63309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ButtonCorrelation ReadFromStream(Stream a)
	{
		// Receives the native exception pointer, if any; it stays zero when the call succeeds.
		IntPtr intPtr = default;
		// The argument buffer has one pointer-sized slot per parameter and is passed to the
		// runtime as void**.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		// Static call, so the instance argument is IntPtr.Zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonCorrelation.NativeMethodInfoPtr_ReadFromStream_Public_Static_ButtonCorrelation_Stream_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result pointer maps to null; any other pointer is returned as a pooled wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonCorrelation>(intPtr2);
	}

	/// <summary>
	/// Has the same single-argument shape as ReadFromStream; only the method handle differs, so any
	/// difference in how the stream is read lies in the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 63314, RefRangeEnd = 63317, XrefRangeStart = 63309, XrefRangeEnd = 63314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ButtonCorrelation CreateFromStream(Stream a)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonCorrelation.NativeMethodInfoPtr_CreateFromStream_Public_Static_ButtonCorrelation_Stream_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonCorrelation>(intPtr2);
	}

	/// <summary>
	/// Passes the native byte-array object as the only argument and wraps whatever instance comes
	/// back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63322, XrefRangeEnd = 63335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ButtonCorrelation FromBytes(Il2CppStructArray<byte> a)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonCorrelation.NativeMethodInfoPtr_FromBytes_Public_Static_ButtonCorrelation_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonCorrelation>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63335, XrefRangeEnd = 63344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ButtonCorrelation ApplyBytes(Il2CppStructArray<byte> a, ButtonCorrelation b)
	{
		IntPtr intPtr = default;
		// Two slots: slot 0 at ptr holds a, and slot 1 starts one pointer-size later and holds b.
		// In a 64-bit process, for example, slot 1 sits at byte offset 8.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		*(IntPtr*)((byte*)ptr + UIntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonCorrelation.NativeMethodInfoPtr_ApplyBytes_Public_Static_ButtonCorrelation_Il2CppStructArray_1_Byte_ButtonCorrelation_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result comes from the native return pointer, not from b, so callers should use the
		// returned value.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonCorrelation>(intPtr2);
	}

	/// <summary>
	/// The stream goes in slot 0 and the target object in slot 1; swapping them would hand the
	/// native method objects of the wrong types.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 63383, RefRangeEnd = 63386, XrefRangeStart = 63344, XrefRangeEnd = 63383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ButtonCorrelation LoadInto(Stream a, ButtonCorrelation b)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		*(IntPtr*)((byte*)ptr + UIntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonCorrelation.NativeMethodInfoPtr_LoadInto_Public_Static_ButtonCorrelation_Stream_ButtonCorrelation_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonCorrelation>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 63428, RefRangeEnd = 63429, XrefRangeStart = 63386, XrefRangeEnd = 63428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ButtonCorrelation ReadMerge(Stream a, ButtonCorrelation b)
	{
		// Same two-slot layout as LoadInto, with the stream first and the target second.
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		*(IntPtr*)((byte*)ptr + UIntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonCorrelation.NativeMethodInfoPtr_ReadMerge_Public_Static_ButtonCorrelation_Stream_ButtonCorrelation_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonCorrelation>(intPtr2);
	}

	/// <summary>
	/// Writes instance b to stream a through the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 63505, RefRangeEnd = 63507, XrefRangeStart = 63469, XrefRangeEnd = 63505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveTo(Stream a, ButtonCorrelation b)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		*(IntPtr*)((byte*)ptr + UIntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(b);
		// The native method returns void, so the invoke's return pointer is ignored and only the
		// exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(ButtonCorrelation.NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_ButtonCorrelation_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Turns instance a into a native byte array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 63516, RefRangeEnd = 63517, XrefRangeStart = 63507, XrefRangeEnd = 63516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(ButtonCorrelation a)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonCorrelation.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_ButtonCorrelation_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result pointer gives null rather than an empty array.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63517, XrefRangeEnd = 63522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteTo(Stream a, ButtonCorrelation b)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		*(IntPtr*)((byte*)ptr + UIntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(b);
		// Void call with the same argument layout as SaveTo; only the exception slot is checked
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(ButtonCorrelation.NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_ButtonCorrelation_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int Id
	{
		get
		{
			// Adds the field's offset to the object's base address and reads an int there. For
			// example, an offset of 16 reads the four bytes starting 16 bytes past the object
			// pointer. The offset is asked of the runtime on every access rather than cached.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonCorrelation.NativeFieldInfoPtr_Id)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonCorrelation.NativeFieldInfoPtr_Id)) = value;
		}
	}

	public unsafe DailyActivityKind Kind
	{
		get
		{
			// The value is read as DailyActivityKind straight from memory, so the enum's size must
			// match the native field's.
			return *(DailyActivityKind*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonCorrelation.NativeFieldInfoPtr_Kind)));
		}
		set
		{
			*(DailyActivityKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonCorrelation.NativeFieldInfoPtr_Kind)) = value;
		}
	}

	public unsafe int Value
	{
		get
		{
			// Same raw int read and write as Id, at the offset of the xcp field.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonCorrelation.NativeFieldInfoPtr_Value)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonCorrelation.NativeFieldInfoPtr_Value)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> Values
	{
		get
		{
			// This field holds a reference, so the getter reads a pointer, not the list itself.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonCorrelation.NativeFieldInfoPtr_Values)));
			// An empty reference gives null; otherwise the pointer is wrapped as a native list of
			// int.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a raw pointer write, so
			// the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonCorrelation.NativeFieldInfoPtr_Values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Text
	{
		get
		{
			// Reads the native string pointer stored in the field and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonCorrelation.NativeFieldInfoPtr_Text))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, and that pointer is stored
			// through the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonCorrelation.NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the chained pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ButtonCorrelation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonCorrelation>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		// The native constructor takes no arguments, so the argument pointer is null.
		IntPtr* ptr = null;
		// Without this invoke, the allocated object would skip its native constructor.
		IL2CPP.il2cpp_runtime_invoke(ButtonCorrelation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A native constructor failure surfaces here as a managed exception, after the object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
