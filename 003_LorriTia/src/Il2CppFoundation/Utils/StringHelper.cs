/*
 * Exposes a native helper class's static string-array field and its static text-transforming
 * methods to managed code. The static constructor binds and initializes the class, then resolves
 * the field handle by name and the method handles by metadata token before any member is used. The
 * property reads and writes the static field directly through the runtime. Each text method sends
 * one native string in, invokes without an instance, rethrows any native exception and converts
 * the returned native string back to a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFoundation.Utils;

public class StringHelper : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_EntryNames;

	private static readonly IntPtr NativeMethodInfoPtr_NormalizeText_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SplitPair_Public_Static_String_String_byref_String_byref_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SplitTriple_Public_Static_String_String_byref_String_byref_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatText_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This is a static field accessor: the getter copies the field's native pointer into a local
	/// and wraps it, and the setter stores the native pointer of the given array.
	/// </summary>
	public unsafe static Il2CppStringArray EntryNames
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StringHelper.NativeFieldInfoPtr_EntryNames, &value);
			IntPtr intPtr = value;
			// An unset or null field reads as null rather than as a wrapper around a zero pointer.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}
		set
		{
			// A null array becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_field_static_set_value(StringHelper.NativeFieldInfoPtr_EntryNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static StringHelper()
	{
		Il2CppClassPointerStore<StringHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.Utils", "yj");
		// Class initialization must come before the field and method lookups, which all read this
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringHelper>.NativeClassPtr);
		StringHelper.NativeFieldInfoPtr_EntryNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringHelper>.NativeClassPtr, "znb");
		StringHelper.NativeMethodInfoPtr_NormalizeText_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHelper>.NativeClassPtr, 100669731);
		StringHelper.NativeMethodInfoPtr_SplitPair_Public_Static_String_String_byref_String_byref_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHelper>.NativeClassPtr, 100669732);
		StringHelper.NativeMethodInfoPtr_SplitTriple_Public_Static_String_String_byref_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHelper>.NativeClassPtr, 100669733);
		StringHelper.NativeMethodInfoPtr_FormatText_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHelper>.NativeClassPtr, 100669734);
		StringHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHelper>.NativeClassPtr, 100669735);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132333, XrefRangeEnd = 132346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string NormalizeText(string text)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// This is a static call, so the instance argument is IntPtr.Zero; the single argument slot
		// holds the native copy of text.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringHelper.NativeMethodInfoPtr_NormalizeText_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132400, XrefRangeEnd = 132412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string FormatText(string text)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// Uses the same calling pattern as NormalizeText through a different method handle; a
		// native null result converts to a null managed string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringHelper.NativeMethodInfoPtr_FormatText_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(1279), CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StringHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringHelper>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object; a native
		// exception surfaces as a managed one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public StringHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
