/*
 * Exposes a native IL2CPP attribute object that holds one string to managed code. The static
 * constructor resolves the native class, the field handle and two method handles once, and every
 * other member depends on them. The Annotation property reads and writes the string field directly
 * at its runtime offset. AnnotationText and the string constructor call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPlot;

public class AnnotationAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeFieldInfoPtr_Annotation;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AnnotationText_Public_String_0;

	public unsafe string Annotation
	{
		get
		{
			// Adds the field's offset to the object's base address and converts the native string
			// stored there; a null wrapper pointer throws before any memory is read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Annotation)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through the GC write barrier rather than with a plain
			// pointer write, so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Annotation)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string AnnotationText
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = default;
			// The getter takes no arguments, so the argument array is null; val receives any
			// native exception object, and it is checked before the result is converted.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnnotationText_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 173451, RefRangeEnd = 173461, XrefRangeStart = 173449, XrefRangeEnd = 173451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnnotationAttribute(string annotation)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnnotationAttribute>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this body runs the
		// native string constructor on it.
		nint val = default;
		// The argument is passed as the address of a local holding the native string pointer,
		// because the invoke call takes an array of argument pointers.
		void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(annotation);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public AnnotationAttribute(nint pointer)
		: base(pointer)
	{
	}
	static AnnotationAttribute()
	{
		// The class pointer must be found and initialised before field and method handles are
		// looked up on it.
		Il2CppClassPointerStore<AnnotationAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "AnnotationAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnotationAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Annotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnotationAttribute>.NativeClassPtr, "bdhj");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnotationAttribute>.NativeClassPtr, 100672099);
		NativeMethodInfoPtr_get_AnnotationText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnotationAttribute>.NativeClassPtr, 100672100);
	}
}
