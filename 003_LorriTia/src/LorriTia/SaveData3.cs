/*
 * Wraps a native IL2CPP object of class nr so managed code can read and write its two list fields
 * and call its static serialization methods. The static constructor resolves the class, the fields
 * xmf and xmg, and each method by token once, and every member afterwards reuses those handles.
 * The property accessors compute a field's address as the object pointer plus the runtime field
 * offset. The static methods pack argument pointers into a stack array and pass it to
 * il2cpp_runtime_invoke. They then turn any native exception into a managed one before wrapping
 * the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace LorriTia;

/// <summary>
/// Instances hold only a pointer to the native object, and every property read goes to native
/// memory, so values reflect the native object's current contents.
/// </summary>
public class SaveData3 : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Collections.Generic.List<long> ItemIds
	{
		get
		{
			// Reads the raw reference stored at the field's runtime offset in the native object.
			IntPtr intPtr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIds));
			// A zero pointer means the native list is unset, and the getter returns null instead
			// of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// The wrapper refers to the same native list, so changes made through it change
				// this object's data.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write so the
			// native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Language> Languages
	{
		get
		{
			// Same pattern as ItemIds, using the offset of the xmg field.
			IntPtr intPtr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Languages));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Language>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as ItemIds, for the same reason.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Languages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field and method handles, set once by the static constructor and read by every
	/// accessor and invoke wrapper below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ItemIds;

	private static readonly IntPtr NativeFieldInfoPtr_Languages;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_FillFromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

	private static readonly IntPtr NativeMethodInfoPtr_FillFromStream;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromLimited;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

	private static readonly IntPtr NativeMethodInfoPtr_WriteOut;

	private static readonly IntPtr NativeMethodInfoPtr__ctor;

	static SaveData3()
	{
		// Every later lookup in this constructor uses this class pointer, so it has to be resolved
		// first.
		Il2CppClassPointerStore<SaveData3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "nr");
		// Runs the native class's static initializer before any field lookup or call against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData3>.NativeClassPtr);
		// Field handles hold runtime offsets, not values; the property accessors add them to each
		// instance's pointer.
		NativeFieldInfoPtr_ItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData3>.NativeClassPtr, "xmf");
		NativeFieldInfoPtr_Languages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData3>.NativeClassPtr, "xmg");
		// Each method is selected by its metadata token within the resolved class, not by name.
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData3>.NativeClassPtr, 100666972);
		NativeMethodInfoPtr_FillFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData3>.NativeClassPtr, 100666973);
		NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData3>.NativeClassPtr, 100666974);
		NativeMethodInfoPtr_FillFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData3>.NativeClassPtr, 100666975);
		NativeMethodInfoPtr_ReadFromLimited = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData3>.NativeClassPtr, 100666976);
		NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData3>.NativeClassPtr, 100666977);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData3>.NativeClassPtr, 100666978);
		NativeMethodInfoPtr_WriteOut = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData3>.NativeClassPtr, 100666979);
		NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData3>.NativeClassPtr, 100666980);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 76575, RefRangeEnd = 76576, XrefRangeStart = 76544, XrefRangeEnd = 76575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SaveData3 FromBytes(Il2CppStructArray<byte> data)
	{
		// Receives any exception object thrown natively; zero means the call finished normally.
		IntPtr intPtr = default(IntPtr);
		// One argument slot, holding the native byte array. The zero instance pointer passed to
		// invoke marks this as a static call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, ptr, ref intPtr);
		// Must run before the result is used: if the native side threw, this raises a managed
		// exception and the return value is never read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return becomes null instead of a wrapper.
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<SaveData3>(intPtr3);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76576, XrefRangeEnd = 76585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SaveData3 FillFromBytes(Il2CppStructArray<byte> data, SaveData3 target)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots: data goes in slot 0 and target in slot 1, one pointer size further on. The
		// order must match the native parameter order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		*(nint*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillFromBytes, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<SaveData3>(intPtr3);
		}
		return null;
	}

	/// <summary>
	/// Same two-slot static invoke as FillFromBytes, with the stream in slot 0 and the target in
	/// slot 1.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 76619, RefRangeEnd = 76621, XrefRangeStart = 76585, XrefRangeEnd = 76619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SaveData3 ReadFrom(Stream stream, SaveData3 target)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(nint*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<SaveData3>(intPtr3);
		}
		return null;
	}

	/// <summary>
	/// Packs its arguments like ReadFrom but calls a different native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76621, XrefRangeEnd = 76658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SaveData3 FillFromStream(Stream stream, SaveData3 target)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(nint*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillFromStream, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<SaveData3>(intPtr3);
		}
		return null;
	}

	/// <summary>
	/// The invoke's return value is discarded, and only the exception pointer is checked
	/// afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 76737, RefRangeEnd = 76738, XrefRangeStart = 76692, XrefRangeEnd = 76737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteTo(Stream stream, SaveData3 source)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(nint*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native byte array as a wrapper, or null when the native call returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 76747, RefRangeEnd = 76748, XrefRangeStart = 76738, XrefRangeEnd = 76747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(SaveData3 source)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
		}
		return null;
	}

	/// <summary>
	/// Same argument layout and exception handling as WriteTo, but calls a different native method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76748, XrefRangeEnd = 76753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteOut(Stream stream, SaveData3 source)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(nint*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteOut, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native instance through the pointer constructor, then runs the native
	/// constructor on it. If that constructor throws, the allocation has already happened before
	/// the managed exception is raised.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveData3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveData3>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the parameterless
	/// constructor chains to it after allocating.
	/// </summary>
	public SaveData3(IntPtr pointer)
		: base(pointer)
	{
	}
}
