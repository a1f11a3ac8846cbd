/*
 * Wraps a native IL2CPP object so managed code can create it, read and write its two list fields,
 * and call its static byte-array and stream methods. The static constructor resolves the native
 * class "ms" in Assembly-CSharp.dll and caches its field and method handles, and every other
 * member depends on those handles. The static calls go through InvokeStatic, which packs the
 * arguments, invokes the method with no instance and rethrows any native exception. Returned
 * pointers become managed wrappers, with a zero pointer mapped to null. The field accessors find
 * each field by its byte offset from the object's native address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia;

public class DivinationExperienceConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once by native name ("xgs", "xgt") and later turned into byte
	/// offsets by ReadField and WriteField.
	/// </summary>
	private static readonly nint TicksFieldPtr;
	private static readonly nint ExperiencesFieldPtr;
	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, and each one is invoked
	/// as a static method with a null instance.
	/// </summary>
	private static readonly nint FromBytesMethodPtr;
	private static readonly nint DeserializeIntoMethodPtr;
	private static readonly nint ReadFromMethodPtr;
	private static readonly nint ReadIntoMethodPtr;
	private static readonly nint WriteToMethodPtr;
	private static readonly nint SerializeMethodPtr;
	private static readonly nint WriteIntoMethodPtr;
	private static readonly nint ConstructorMethodPtr;

	static DivinationExperienceConfig()
	{
		// The class pointer must be set first, because every handle lookup below and the
		// allocating constructor both read it.
		Il2CppClassPointerStore<DivinationExperienceConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ms");
		nint classPtr = Il2CppClassPointerStore<DivinationExperienceConfig>.NativeClassPtr;
		// Initializes the native class before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		TicksFieldPtr = IL2CPP.GetIl2CppField(classPtr, "xgs");
		ExperiencesFieldPtr = IL2CPP.GetIl2CppField(classPtr, "xgt");
		FromBytesMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666657);
		DeserializeIntoMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666658);
		ReadFromMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666659);
		ReadIntoMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666660);
		WriteToMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666662);
		SerializeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666663);
		WriteIntoMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666664);
		ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666665);
	}

	/// <summary>
	/// The chained constructor allocates the native object and wraps it, so `this` already has a
	/// native pointer when the native constructor runs on it.
	/// </summary>
	public DivinationExperienceConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DivinationExperienceConfig>.NativeClassPtr))
	{
		unsafe
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A nonzero exception pointer means the native constructor threw, and that exception
			// is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public DivinationExperienceConfig(nint pointer)
		: base(pointer)
	{
	}

	public static DivinationExperienceConfig FromBytes(Il2CppStructArray<byte> data)
	{
		// A null native result becomes null instead of a wrapper.
		return ToConfig(InvokeStatic(FromBytesMethodPtr, IL2CPP.Il2CppObjectBaseToPtr(data)));
	}

	public static DivinationExperienceConfig DeserializeInto(Il2CppStructArray<byte> data, DivinationExperienceConfig instance)
	{
		return ToConfig(InvokeStatic(DeserializeIntoMethodPtr, IL2CPP.Il2CppObjectBaseToPtr(data), IL2CPP.Il2CppObjectBaseToPtr(instance)));
	}

	public static DivinationExperienceConfig ReadFrom(Il2CppSystem.IO.Stream stream, DivinationExperienceConfig instance)
	{
		return ToConfig(InvokeStatic(ReadFromMethodPtr, IL2CPP.Il2CppObjectBaseToPtr(stream), IL2CPP.Il2CppObjectBaseToPtr(instance)));
	}

	public static DivinationExperienceConfig ReadInto(Il2CppSystem.IO.Stream stream, DivinationExperienceConfig instance)
	{
		return ToConfig(InvokeStatic(ReadIntoMethodPtr, IL2CPP.Il2CppObjectBaseToPtr(stream), IL2CPP.Il2CppObjectBaseToPtr(instance)));
	}

	public static void WriteTo(Il2CppSystem.IO.Stream stream, DivinationExperienceConfig instance)
	{
		InvokeStatic(WriteToMethodPtr, IL2CPP.Il2CppObjectBaseToPtr(stream), IL2CPP.Il2CppObjectBaseToPtr(instance));
	}

	public static Il2CppStructArray<byte> Serialize(DivinationExperienceConfig instance)
	{
		nint result = InvokeStatic(SerializeMethodPtr, IL2CPP.Il2CppObjectBaseToPtr(instance));
		// A zero pointer from the native call means no array, so this returns null.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
	}

	public static void WriteInto(Il2CppSystem.IO.Stream stream, DivinationExperienceConfig instance)
	{
		InvokeStatic(WriteIntoMethodPtr, IL2CPP.Il2CppObjectBaseToPtr(stream), IL2CPP.Il2CppObjectBaseToPtr(instance));
	}

	private static unsafe nint InvokeStatic(nint method, nint argument)
	{
		// The argument array exists only for the duration of the call; object arguments are passed
		// as their native pointers.
		nint* args = stackalloc nint[1];
		args[0] = argument;
		nint exception = default;
		// Passing 0 as the instance makes this a static call.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static unsafe nint InvokeStatic(nint method, nint first, nint second)
	{
		nint* args = stackalloc nint[2];
		args[0] = first;
		args[1] = second;
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static DivinationExperienceConfig ToConfig(nint pointer)
	{
		// Maps a zero pointer to null so callers never receive a wrapper around an empty address.
		return pointer == 0 ? null : Il2CppObjectPool.Get<DivinationExperienceConfig>(pointer);
	}

	private unsafe nint ReadField(nint field)
	{
		// For example, with a field offset of 24, this reads one pointer-sized value at the object
		// address plus 24.
		nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		return *(nint*)address;
	}

	private unsafe void WriteField(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The write goes through the GC write barrier so the collector records the new reference,
		// which a raw pointer store would not do.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public Il2CppSystem.Collections.Generic.List<long> Ticks
	{
		get
		{
			nint val = ReadField(TicksFieldPtr);
			// A zero value means the native field holds no list.
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(val);
			}
			return null;
		}
		set
		{
			// Assigning null stores a zero pointer and clears the native field.
			WriteField(TicksFieldPtr, value);
		}
	}

	public Il2CppSystem.Collections.Generic.List<DivinationExperience> Experiences
	{
		get
		{
			nint val = ReadField(ExperiencesFieldPtr);
			// Follows the same zero-to-null rule as Ticks.
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DivinationExperience>>(val);
			}
			return null;
		}
		set
		{
			WriteField(ExperiencesFieldPtr, value);
		}
	}
}
