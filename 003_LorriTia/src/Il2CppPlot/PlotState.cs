/*
 * Gives managed code access to a native runtime class. A static constructor looks up the class,
 * four field descriptors and a set of method descriptors once, and every wrapper method and
 * property then works through those cached handles. Each call packs its arguments as native object
 * pointers in a stack buffer, runs the native method through il2cpp_runtime_invoke, rethrows any
 * native exception as a managed one, and wraps a returned pointer as a managed object or null.
 * Properties read and write the native object's memory directly, at offsets taken from the cached
 * field descriptors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace Il2CppPlot;

/// <summary>
/// Each instance is a thin handle around a pointer to a native object; the data lives in native
/// memory, so two wrappers over one pointer see the same fields.
/// </summary>
public class PlotState : Il2CppSystem.Object
{
	/// <summary>
	/// Instance call: the receiver goes in as the self pointer, and the one argument fills the only
	/// slot of a one-element buffer. A null stream is passed as a zero pointer, so the native
	/// method, not this wrapper, decides what happens on null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180320, XrefRangeEnd = 180321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void WriteTo(Stream a)
	{
		// Resolves the native pointer behind this wrapper, which instance methods need as the self
		// argument of the invoke.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the call completes
		// normally.
		IntPtr intPtr = default;
		// The argument buffer lives on the stack only for this call; the native side reads each
		// slot as one object pointer.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = a?.Pointer ?? IntPtr.Zero;
		// The method returns void, so the invoke's return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, self, (void**)obj, ref intPtr);
		// Turns a nonzero exception pointer into a thrown managed exception; without this line a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same calling pattern as WriteTo, differing only in the method descriptor it invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180321, XrefRangeEnd = 180322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReadFrom(Stream a)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = a?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, self, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call: the self pointer given to the invoke is zero, and the value it returns is a
	/// pointer to a native object rather than a managed reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180322, XrefRangeEnd = 180327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotState FromStream(Stream a)
	{
		IntPtr intPtr = default;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = a?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream, IntPtr.Zero, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		PlotState result;
		// A zero return means the native method produced null; any other value is wrapped through
		// the object pool into a PlotState handle.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<PlotState>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Takes a native byte array rather than a managed byte[]. Its Pointer is passed directly, so
	/// callers must build or obtain an Il2CppStructArray first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180332, XrefRangeEnd = 180345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotState FromBytes(Il2CppStructArray<byte> a)
	{
		IntPtr intPtr = default;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = a?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		PlotState result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<PlotState>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Two-argument static call: slot order in the buffer must match the native parameter order,
	/// with the bytes first and the PlotState second.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180345, XrefRangeEnd = 180354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotState ParseWith(Il2CppStructArray<byte> a, PlotState b)
	{
		IntPtr intPtr = default;
		IntPtr* obj = stackalloc IntPtr[2];
		obj[0] = a?.Pointer ?? IntPtr.Zero;
		// Either argument may be null and is then sent as zero; the wrapper does no validation of
		// its own.
		obj[1] = b?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseWith, IntPtr.Zero, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		PlotState result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<PlotState>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Follows the ParseWith pattern, with a stream in the first slot instead of a byte array.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 180399, RefRangeEnd = 180402, XrefRangeStart = 180354, XrefRangeEnd = 180399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotState ReadWith(Stream a, PlotState b)
	{
		IntPtr intPtr = default;
		IntPtr* obj = stackalloc IntPtr[2];
		obj[0] = a?.Pointer ?? IntPtr.Zero;
		obj[1] = b?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadWith, IntPtr.Zero, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		PlotState result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<PlotState>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same shape as ReadWith; only the cached method descriptor differs, so pairing the wrong
	/// descriptor here would change behaviour without any compile error.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180450, RefRangeEnd = 180451, XrefRangeStart = 180402, XrefRangeEnd = 180450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotState ReadInto(Stream a, PlotState b)
	{
		IntPtr intPtr = default;
		IntPtr* obj = stackalloc IntPtr[2];
		obj[0] = a?.Pointer ?? IntPtr.Zero;
		obj[1] = b?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto, IntPtr.Zero, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		PlotState result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<PlotState>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Static and void: two pointers go in, nothing comes back, and only the exception pointer is
	/// checked afterwards.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180548, RefRangeEnd = 180550, XrefRangeStart = 180497, XrefRangeEnd = 180548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Save(Stream a, PlotState b)
	{
		IntPtr intPtr = default;
		IntPtr* obj = stackalloc IntPtr[2];
		obj[0] = a?.Pointer ?? IntPtr.Zero;
		obj[1] = b?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save, IntPtr.Zero, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The returned pointer is wrapped as a native byte array, so the bytes stay in native memory
	/// behind the Il2CppStructArray handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180559, RefRangeEnd = 180560, XrefRangeStart = 180550, XrefRangeEnd = 180559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<byte> ToBytes(PlotState a)
	{
		IntPtr intPtr = default;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = a?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppStructArray<byte> result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same shape as Save, but bound to its own method descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180560, XrefRangeEnd = 180565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Store(Stream a, PlotState b)
	{
		IntPtr intPtr = default;
		IntPtr* obj = stackalloc IntPtr[2];
		obj[0] = a?.Pointer ?? IntPtr.Zero;
		obj[1] = b?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Store, IntPtr.Zero, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a new object takes two steps. The chained constructor allocates a zeroed native
	/// instance of the class, then this body runs the native parameterless constructor on it.
	/// Skipping the invoke would leave fields such as ChildTasks at zero.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 180580, RefRangeEnd = 180584, XrefRangeStart = 180565, XrefRangeEnd = 180580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlotState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotState>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		// Passes null as the argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the form
	/// needed to wrap a pointer returned from native code.
	/// </summary>
	public PlotState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first, because
	/// class initialisation and every field and method lookup below take it as input.
	/// </summary>
	static PlotState()
	{
		Il2CppClassPointerStore<PlotState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bjx");
		// Runs the native class's static initialisation so its statics are ready before any
		// wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotState>.NativeClassPtr);
		// Fields are found by their native names, while the methods below are found by metadata
		// token.
		NativeFieldInfoPtr_ChildTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotState>.NativeClassPtr, "bdot");
		NativeFieldInfoPtr_Plots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotState>.NativeClassPtr, "bdou");
		NativeFieldInfoPtr_Number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotState>.NativeClassPtr, "bdov");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotState>.NativeClassPtr, "bdow");
		// Each token selects one native method, and each wrapper above depends on its descriptor
		// being paired with the right token.
		NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100672576);
		NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100672577);
		NativeMethodInfoPtr_FromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100672578);
		NativeMethodInfoPtr_FromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100672579);
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100672580);
		NativeMethodInfoPtr_ParseWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100672581);
		NativeMethodInfoPtr_ReadWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100672582);
		NativeMethodInfoPtr_ReadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100672583);
		NativeMethodInfoPtr_ReadWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100672584);
		NativeMethodInfoPtr_Save = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100672585);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100672586);
		NativeMethodInfoPtr_Store = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100672587);
		NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotState>.NativeClassPtr, 100672588);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ChildTask> ChildTasks
	{
		get
		{
			// Reads the pointer stored in the field by adding the field's byte offset to the
			// object address; for example, an object at 0x1000 with offset 0x18 gives the slot at
			// 0x1018. The offset is queried again on each access.
			IntPtr intPtr = *(IntPtr*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildTasks));
			Il2CppSystem.Collections.Generic.List<ChildTask> result;
			// A zero slot means the native list is null; otherwise the pointer is wrapped as a
			// managed List handle.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChildTask>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = Pointer;
			// Reference fields are written through the GC write barrier so the collector sees the
			// new reference, which a plain pointer store would not tell it about. Null is stored
			// as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildTasks)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Plot> Plots
	{
		get
		{
			// Same layout as ChildTasks, read from its own field offset.
			IntPtr intPtr = *(IntPtr*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plots));
			Il2CppSystem.Collections.Generic.List<Plot> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plot>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = Pointer;
			// Uses the write barrier for the same reason as the ChildTasks setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plots)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe int Number
	{
		get
		{
			// Value-type field: the int is read straight from native memory, with no wrapping or
			// null check.
			return *(int*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Number));
		}
		// No write barrier is needed, because the field holds no object reference.
		set
		{
			*(int*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Number)) = value;
		}
	}

	public unsafe float Value
	{
		get
		{
			// Reads the float in place; as with Number, writes go straight to native memory.
			return *(float*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
		}
		set
		{
			*(float*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	/// <summary>
	/// Field descriptors are resolved once in the static constructor and used by the properties to
	/// find offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ChildTasks;

	private static readonly IntPtr NativeFieldInfoPtr_Plots;

	private static readonly IntPtr NativeFieldInfoPtr_Number;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	/// <summary>
	/// Method descriptors are handed to il2cpp_runtime_invoke, and each is bound by token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

	private static readonly IntPtr NativeMethodInfoPtr_FromStream;

	private static readonly IntPtr NativeMethodInfoPtr_FromStreamWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_ParseWith;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWith;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInto;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_Save;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

	private static readonly IntPtr NativeMethodInfoPtr_Store;

	/// <summary>
	/// Descriptor for the native parameterless constructor, used only by the public PlotState()
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor;
}
