/*
 * Wraps two static native methods that work on a path and a byte array, plus the native object
 * constructor. The static constructor binds the native class by name and resolves each method
 * handle by metadata token. Each wrapper marshals its arguments into a pointer array, invokes the
 * method through the runtime, rethrows any native exception and converts the result back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFoundation.Utils;

public class FileBytes : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ReadAllBytes_Public_Static_Il2CppStructArray_1_Byte_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MeasureBytes_Public_Static_Int32_String_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FileBytes()
	{
		// The method lookups below depend on this class pointer, so it is set and the class
		// initialized first.
		Il2CppClassPointerStore<FileBytes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.Utils", "yi");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileBytes>.NativeClassPtr);
		FileBytes.NativeMethodInfoPtr_ReadAllBytes_Public_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileBytes>.NativeClassPtr, 100669728);
		FileBytes.NativeMethodInfoPtr_MeasureBytes_Public_Static_Int32_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileBytes>.NativeClassPtr, 100669729);
		FileBytes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileBytes>.NativeClassPtr, 100669730);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132263, XrefRangeEnd = 132297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ReadAllBytes(string path)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileBytes.NativeMethodInfoPtr_ReadAllBytes_Public_Static_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A null native result yields null rather than a wrapper; otherwise the object pool
		// returns a managed array wrapper for that pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132297, XrefRangeEnd = 132333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int MeasureBytes(string path, Il2CppStructArray<byte> bytes)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// The second argument slot holds the array's native pointer; the index expression reduces
		// to 1.
		ptr[(nuint)1 * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileBytes.NativeMethodInfoPtr_MeasureBytes_Public_Static_Int32_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed, so the result is unboxed and its four bytes are read
		// as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1279), CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FileBytes()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileBytes>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileBytes.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public FileBytes(IntPtr pointer)
		: base(pointer)
	{
	}
}
