/*
 * Exposes a native AVProVideo path object, which holds a path type and a path string, to managed
 * code. The static constructor resolves the native class, two field handles and the method handles
 * once. Every constructor, property and method then forwards to the native implementation through
 * il2cpp_runtime_invoke, passes arguments as an array of native pointers and checks the returned
 * exception slot. Results come back boxed and are unboxed or converted to managed strings. The
 * _pathType and _path properties skip native methods and read or write the object's fields
 * directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Il2CppRenderHeads.Media.AVProVideo;
[Serializable]
public class MediaPath : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__pathType;

	private static readonly nint NativeFieldInfoPtr__path;

	private static readonly nint NativeMethodInfoPtr_get_PathType_Public_PathBase_0;

	private static readonly nint NativeMethodInfoPtr_set_PathType_Internal_Void_PathBase_0;

	private static readonly nint NativeMethodInfoPtr_get_PathValue_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_set_PathValue_Internal_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MediaPath_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_PathBase_0;

	private static readonly nint NativeMethodInfoPtr_GetDisplayPath_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MediaPath_MediaPath_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MediaPath_MediaPath_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// This runs before any member uses the handles below. il2cpp_runtime_class_init runs the
	/// native static initializer, so native calls see an initialized class. Method handles are
	/// looked up by metadata token and field handles by name.
	/// </summary>
	static MediaPath()
	{
		Il2CppClassPointerStore<MediaPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "MediaPath");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaPath>.NativeClassPtr);
		MediaPath.NativeFieldInfoPtr__pathType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPath>.NativeClassPtr, "_pathType");
		MediaPath.NativeFieldInfoPtr__path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPath>.NativeClassPtr, "_path");
		MediaPath.NativeMethodInfoPtr_get_PathType_Public_PathBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPath>.NativeClassPtr, 100664054);
		MediaPath.NativeMethodInfoPtr_set_PathType_Internal_Void_PathBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPath>.NativeClassPtr, 100664055);
		MediaPath.NativeMethodInfoPtr_get_PathValue_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPath>.NativeClassPtr, 100664056);
		MediaPath.NativeMethodInfoPtr_set_PathValue_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPath>.NativeClassPtr, 100664057);
		MediaPath.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPath>.NativeClassPtr, 100664058);
		MediaPath.NativeMethodInfoPtr__ctor_Public_Void_MediaPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPath>.NativeClassPtr, 100664059);
		MediaPath.NativeMethodInfoPtr__ctor_Public_Void_String_PathBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPath>.NativeClassPtr, 100664060);
		MediaPath.NativeMethodInfoPtr_GetDisplayPath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPath>.NativeClassPtr, 100664061);
		MediaPath.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MediaPath_MediaPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPath>.NativeClassPtr, 100664062);
		MediaPath.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MediaPath_MediaPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPath>.NativeClassPtr, 100664063);
		MediaPath.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPath>.NativeClassPtr, 100664064);
		MediaPath.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPath>.NativeClassPtr, 100664065);
	}

	public unsafe PathBase PathType
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 26788, RefRangeEnd = 26789, XrefRangeStart = 26788, XrefRangeEnd = 26789)]
		get
		{
			// Throws early when this wrapper holds no native object. The value is discarded and
			// fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = new IntPtr((void*)null);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MediaPath.NativeMethodInfoPtr_get_PathType_Public_PathBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed value. Unboxing yields a pointer to its data,
			// which is copied out as a PathBase.
			return *(PathBase*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe string PathValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = new IntPtr((void*)null);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MediaPath.NativeMethodInfoPtr_get_PathValue_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 26756, RefRangeEnd = 26757, XrefRangeStart = 26756, XrefRangeEnd = 26757)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = new IntPtr((void*)null);
			// Argument array for the native setter. Its first slot carries the value after
			// conversion to a native string.
			void** ptr = stackalloc void*[1 * sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MediaPath.NativeMethodInfoPtr_set_PathValue_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a bare native object first and wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it. Without the invoke, the object would exist but
	/// its native constructor would not have run.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 201393, RefRangeEnd = 201396, XrefRangeStart = 201387, XrefRangeEnd = 201393)]
	public unsafe MediaPath()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaPath>.NativeClassPtr))
	{
		IntPtr intPtr = new IntPtr((void*)null);
		IL2CPP.il2cpp_runtime_invoke(MediaPath.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same allocate-then-initialize order as the parameterless constructor, but passes
	/// copy as the single argument. A null copy is passed as a zero pointer and left to the native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201396, XrefRangeEnd = 201402)]
	public unsafe MediaPath(MediaPath copy)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaPath>.NativeClassPtr))
	{
		IntPtr intPtr = new IntPtr((void*)null);
		void** ptr = stackalloc void*[1 * sizeof(IntPtr)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(copy);
		IL2CPP.il2cpp_runtime_invoke(MediaPath.NativeMethodInfoPtr__ctor_Public_Void_MediaPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 201421, RefRangeEnd = 201423, XrefRangeStart = 201411, XrefRangeEnd = 201421)]
	public unsafe string GetDisplayPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = new IntPtr((void*)null);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MediaPath.NativeMethodInfoPtr_GetDisplayPath_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(0)]
	[SpecialName]
	public static unsafe bool op_Equality(MediaPath a, MediaPath b)
	{
		IntPtr intPtr = new IntPtr((void*)null);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(b);
		// The operator is static, so the instance argument is IntPtr.Zero. a and b go in the two
		// argument slots, and a null operand becomes a zero pointer rather than throwing here.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MediaPath.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MediaPath_MediaPath_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[SpecialName]
	public static unsafe bool op_Inequality(MediaPath a, MediaPath b)
	{
		IntPtr intPtr = new IntPtr((void*)null);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(b);
		// Follows the same calling pattern as op_Equality but uses the inequality method handle.
		// The boxed bool result is unboxed and copied.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MediaPath.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MediaPath_MediaPath_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201423, XrefRangeEnd = 201432)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = new IntPtr((void*)null);
		void** ptr = stackalloc void*[1 * sizeof(IntPtr)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Resolves the override for this object's runtime class before invoking, so a native
		// subclass that overrides Equals is the one called. obj may be null and is then passed as
		// a zero pointer.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MediaPath.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201432, XrefRangeEnd = 201433)]
	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = new IntPtr((void*)null);
		// Uses virtual dispatch as in Equals. The returned boxed int is unboxed and copied.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MediaPath.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other
	/// constructors reach this through il2cpp_object_new.
	/// </summary>
	public MediaPath(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PathBase _pathType
	{
		get
		{
			// The field address is the object pointer plus the runtime field offset. For example,
			// an offset of 16 on an object at 0x1000 reads the PathBase at 0x1010.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPath.NativeFieldInfoPtr__pathType));
			return *(PathBase*)num;
		}
		set
		{
			// Writes the value in place with a plain store. Unlike _path, this field is written
			// without a GC write barrier.
			ref PathBase reference = ref *(PathBase*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPath.NativeFieldInfoPtr__pathType));
			reference = value;
		}
	}

	public unsafe string _path
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaPath.NativeFieldInfoPtr__path));
			// The field holds a native string pointer, which is converted to a new managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string pointer is stored through il2cpp_gc_wbarrier_set_field so the
			// garbage collector records the reference. A raw pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(MediaPath.NativeFieldInfoPtr__path)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
