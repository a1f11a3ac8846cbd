/*
 * Wraps a native struct with a string field and an int field, letting managed code create it and
 * read its resolved name and id through the IL2CPP runtime. The static constructor looks up the
 * native class, both fields and three methods once, and every accessor and constructor relies on
 * those cached handles. Instances are held as boxed objects: native methods run on the unboxed
 * struct data, while field accessors add each field's offset to the boxed object's address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;

namespace Il2CppRenderHeads.Media.AVProVideo;

public sealed class LazyShaderProperty : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_PropertyName;

	private static readonly nint NativeFieldInfoPtr_Index;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ResolvedName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_ResolvedId_Public_get_Int32_0;

	public unsafe string ResolvedName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203776, RefRangeEnd = 203777, XrefRangeStart = 203776, XrefRangeEnd = 203776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = 0;
			// Value-type instance methods take a pointer to the struct data rather than to the
			// box, hence il2cpp_object_unbox; no arguments are passed.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolvedName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int ResolvedId
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 203778, RefRangeEnd = 203805, XrefRangeStart = 203777, XrefRangeEnd = 203778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = 0;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolvedId_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime returns the int result boxed, so it is unboxed and read as a 32-bit
			// value.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string PropertyName
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyName));
			// The string is converted to a native string and stored through the GC write barrier
			// so the collector records the new reference; Index holds no reference and is written
			// directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Index
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index))) = value;
		}
	}

	static LazyShaderProperty()
	{
		// The class pointer must be set and the class initialized before any field or method
		// lookup, since each lookup takes this pointer.
		Il2CppClassPointerStore<LazyShaderProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "LazyShaderProperty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyShaderProperty>.NativeClassPtr);
		NativeFieldInfoPtr_PropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyShaderProperty>.NativeClassPtr, "bgoi");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyShaderProperty>.NativeClassPtr, "bgoj");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyShaderProperty>.NativeClassPtr, 100664566);
		NativeMethodInfoPtr_ResolvedName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyShaderProperty>.NativeClassPtr, 100664567);
		NativeMethodInfoPtr_ResolvedId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyShaderProperty>.NativeClassPtr, 100664568);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 203769, RefRangeEnd = 203776, XrefRangeStart = 203768, XrefRangeEnd = 203769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LazyShaderProperty(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyShaderProperty>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes an array of argument pointers; this one-slot stack array
		// carries the converted name as the only argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		nint exceptionPtr = 0;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exceptionPtr);
		// A non-zero exceptionPtr means the native constructor threw, and it is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public LazyShaderProperty(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the boxed native object but runs no native constructor, unlike the string
	/// overload.
	/// </summary>
	public LazyShaderProperty()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyShaderProperty>.NativeClassPtr))
	{
	}
}
