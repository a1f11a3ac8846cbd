/*
 * Exposes a native IL2CPP object of class blo in namespace Plot to managed code as ShakeArgs. The
 * static constructor resolves the class, five field handles and thirteen method handles once into
 * pointers. Each property then reads or writes the native object's memory at a field offset, and
 * each wrapper method with arguments packs them into a stack buffer and calls
 * il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are rethrown with
 * Il2CppException.RaiseExceptionIfNecessary. Returned native objects are wrapped through
 * Il2CppObjectPool, with a zero pointer mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace Il2CppPlot;

public class ShakeArgs : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled in by the static constructor; each property turns its handle into a
	/// byte offset within the native object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Vibrato;

	private static readonly nint NativeFieldInfoPtr_Duration;

	private static readonly nint NativeFieldInfoPtr_Randomness;

	private static readonly nint NativeFieldInfoPtr_Strength;

	private static readonly nint NativeFieldInfoPtr_FadeOut;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WriteTo;

	private static readonly nint NativeMethodInfoPtr_ReadFrom;

	private static readonly nint NativeMethodInfoPtr_FromStream;

	private static readonly nint NativeMethodInfoPtr_FromStreamWithLength;

	private static readonly nint NativeMethodInfoPtr_FromBytes;

	private static readonly nint NativeMethodInfoPtr_ParseInto;

	private static readonly nint NativeMethodInfoPtr_ReadInto;

	private static readonly nint NativeMethodInfoPtr_LoadInto;

	private static readonly nint NativeMethodInfoPtr_ReadIntoWithLength;

	private static readonly nint NativeMethodInfoPtr_SaveTo;

	private static readonly nint NativeMethodInfoPtr_ToBytes;

	private static readonly nint NativeMethodInfoPtr_Store;

	private static readonly nint NativeMethodInfoPtr_Constructor;

	static ShakeArgs()
	{
		// This must run first, because every field and method lookup below takes this class
		// pointer; moving it later would pass an unset pointer to those lookups.
		Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "blo");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr);
		ShakeArgs.NativeFieldInfoPtr_Vibrato = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr, "bdyb");
		ShakeArgs.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr, "bdyc");
		ShakeArgs.NativeFieldInfoPtr_Randomness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr, "bdyd");
		ShakeArgs.NativeFieldInfoPtr_Strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr, "bdye");
		ShakeArgs.NativeFieldInfoPtr_FadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr, "bdyf");
		// Methods are resolved by metadata token rather than by name, so each constant must match
		// the loaded assembly's metadata for its handle to point at the intended method.
		ShakeArgs.NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr, 100673135);
		ShakeArgs.NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr, 100673136);
		ShakeArgs.NativeMethodInfoPtr_FromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr, 100673137);
		ShakeArgs.NativeMethodInfoPtr_FromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr, 100673138);
		ShakeArgs.NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr, 100673139);
		ShakeArgs.NativeMethodInfoPtr_ParseInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr, 100673140);
		ShakeArgs.NativeMethodInfoPtr_ReadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr, 100673141);
		ShakeArgs.NativeMethodInfoPtr_LoadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr, 100673142);
		ShakeArgs.NativeMethodInfoPtr_ReadIntoWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr, 100673143);
		ShakeArgs.NativeMethodInfoPtr_SaveTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr, 100673144);
		ShakeArgs.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr, 100673145);
		ShakeArgs.NativeMethodInfoPtr_Store = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr, 100673146);
		ShakeArgs.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr, 100673147);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; nothing is allocated and no native constructor
	/// runs here, unlike the parameterless constructor.
	/// </summary>
	public ShakeArgs(nint pointer) : base(pointer)
	{
	}

	public unsafe int Vibrato
	{
		get
		{
			// The address is the native object's start plus the field's byte offset. For example,
			// an object at 0x1000 with offset 0x18 puts Vibrato at 0x1018, which is read as a
			// 32-bit int. A null wrapper fails in the NotNull call before any memory is touched.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakeArgs.NativeFieldInfoPtr_Vibrato));
			return *(int*)num;
		}
		set
		{
			// A plain store is enough because the field holds a value, not a reference the
			// collector must track; compare the Strength setter.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakeArgs.NativeFieldInfoPtr_Vibrato));
			*(int*)num = value;
		}
	}

	public unsafe float Duration
	{
		get
		{
			// Same offset arithmetic as Vibrato, but the four bytes at that address are read as a
			// float.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakeArgs.NativeFieldInfoPtr_Duration));
			return *(float*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakeArgs.NativeFieldInfoPtr_Duration));
			*(float*)num = value;
		}
	}

	public unsafe float Randomness
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakeArgs.NativeFieldInfoPtr_Randomness));
			return *(float*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakeArgs.NativeFieldInfoPtr_Randomness));
			*(float*)num = value;
		}
	}

	public unsafe PlotPoint2 Strength
	{
		get
		{
			// Strength is a reference field, so the slot holds a pointer to another native object
			// rather than the value itself.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakeArgs.NativeFieldInfoPtr_Strength));
			nint num2 = *(nint*)num;
			PlotPoint2 result;
			// A zero slot means no object is assigned, and it becomes null instead of a wrapper.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Gets a managed PlotPoint2 wrapper for the native pointer, so the caller works
				// with the same native object, not a copy.
				result = Il2CppObjectPool.Get<PlotPoint2>(num2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts null, so
			// assigning null stores a zero pointer and clears the field.
			nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reference stores go through the GC write barrier so the native collector records the
			// new pointer. Writing the slot directly, as the value-type setters do, would bypass
			// that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ShakeArgs.NativeFieldInfoPtr_Strength)), num);
		}
	}

	public unsafe bool FadeOut
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakeArgs.NativeFieldInfoPtr_FadeOut));
			// Reads the single byte at the offset as a bool.
			return *(bool*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakeArgs.NativeFieldInfoPtr_FadeOut));
			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Instance call: the native method receives this object's pointer as the instance and stream
	/// as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188743, XrefRangeEnd = 188744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void WriteTo(Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when the
		// call completes normally.
		nint num = default(nint);
		// One-slot argument buffer on the stack, because il2cpp_runtime_invoke takes an array of
		// argument pointers in parameter order.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(ShakeArgs.NativeMethodInfoPtr_WriteTo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// Turns a nonzero exception pointer into a managed exception, so a native failure surfaces
		// at this call instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same calling pattern as WriteTo, bound to the ReadFrom handle; any change to this object's
	/// fields happens inside the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188744, XrefRangeEnd = 188745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ReadFrom(Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(ShakeArgs.NativeMethodInfoPtr_ReadFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static call, so the instance pointer passed to the runtime is zero. The runtime's return
	/// value is a native object pointer, which is wrapped or turned into null when it is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188745, XrefRangeEnd = 188750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ShakeArgs FromStream(Stream stream)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ShakeArgs.NativeMethodInfoPtr_FromStream, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		ShakeArgs result;
		if (num2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ShakeArgs>(num2);
		}
		return result;
	}

	/// <summary>
	/// The byte array is passed as the pointer of its native array object, and a null array goes in
	/// as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188755, XrefRangeEnd = 188768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ShakeArgs FromBytes(Il2CppStructArray<byte> data)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ShakeArgs.NativeMethodInfoPtr_FromBytes, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		ShakeArgs result;
		if (num2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ShakeArgs>(num2);
		}
		return result;
	}

	/// <summary>
	/// Two arguments fill slots 0 and 1 in declaration order, data then target. The result is
	/// whatever object the native method returns, which is not necessarily target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188768, XrefRangeEnd = 188777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ShakeArgs ParseInto(Il2CppStructArray<byte> data, ShakeArgs target)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ShakeArgs.NativeMethodInfoPtr_ParseInto, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		ShakeArgs result;
		if (num2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ShakeArgs>(num2);
		}
		return result;
	}

	/// <summary>
	/// Same two-slot layout as ParseInto, with a stream in slot 0 instead of a byte array.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 188804, RefRangeEnd = 188807, XrefRangeStart = 188777, XrefRangeEnd = 188804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ShakeArgs ReadInto(Stream stream, ShakeArgs target)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ShakeArgs.NativeMethodInfoPtr_ReadInto, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		ShakeArgs result;
		if (num2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ShakeArgs>(num2);
		}
		return result;
	}

	/// <summary>
	/// Same argument shape and result handling as ReadInto. The two differ only in which native
	/// method handle they invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188837, RefRangeEnd = 188838, XrefRangeStart = 188807, XrefRangeEnd = 188837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ShakeArgs LoadInto(Stream stream, ShakeArgs target)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ShakeArgs.NativeMethodInfoPtr_LoadInto, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		ShakeArgs result;
		if (num2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ShakeArgs>(num2);
		}
		return result;
	}

	/// <summary>
	/// No value is returned: the result of il2cpp_runtime_invoke is discarded and only the
	/// exception pointer is checked.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 188889, RefRangeEnd = 188891, XrefRangeStart = 188866, XrefRangeEnd = 188889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveTo(Stream stream, ShakeArgs source)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IL2CPP.il2cpp_runtime_invoke(ShakeArgs.NativeMethodInfoPtr_SaveTo, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The result is a native byte array wrapped as Il2CppStructArray&lt;byte&gt;, so its elements
	/// live in IL2CPP memory rather than in a managed byte[].
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188900, RefRangeEnd = 188901, XrefRangeStart = 188891, XrefRangeEnd = 188900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(ShakeArgs source)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ShakeArgs.NativeMethodInfoPtr_ToBytes, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		Il2CppStructArray<byte> result;
		if (num2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
		}
		return result;
	}

	/// <summary>
	/// Same argument layout as SaveTo, stream then source, but bound to the Store handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188901, XrefRangeEnd = 188906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Store(Stream stream, ShakeArgs source)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IL2CPP.il2cpp_runtime_invoke(ShakeArgs.NativeMethodInfoPtr_Store, (nint)0, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 188912, RefRangeEnd = 188915, XrefRangeStart = 188906, XrefRangeEnd = 188912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShakeArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShakeArgs>.NativeClassPtr))
	{
		nint num = default(nint);
		// The argument array is null because the native constructor takes no parameters. Skipping
		// this call would leave the object without whatever setup that constructor performs.
		IL2CPP.il2cpp_runtime_invoke(ShakeArgs.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
