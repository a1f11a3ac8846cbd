/*
 * Wraps a native IL2CPP runtime object so that C# code can read and write its five fields and call
 * its stream and byte-array serialization methods. The static constructor resolves the native
 * class once, initializes it, and caches field and method handles, and every property and method
 * depends on those handles. Properties find a field's address as the object's native pointer plus
 * the field offset reported by the runtime, then read or write memory there directly. Methods pack
 * their arguments into a stack array of native pointers, call il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one, and wrap a non-zero returned pointer through
 * Il2CppObjectPool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPlot;

/// <summary>
/// The class declares no instance fields, so every property reads or writes the native object
/// directly and always reflects its current state.
/// </summary>
public class Plot3 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and turned into byte offsets on
	/// each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_Weight;

	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	/// <summary>
	/// Method handles are looked up by metadata token, and each wrapper method passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize;

	private static readonly IntPtr NativeMethodInfoPtr_FromStream;

	private static readonly IntPtr NativeMethodInfoPtr_FromStreamWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytesWith;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWith;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInto;

	private static readonly IntPtr NativeMethodInfoPtr_ReadIntoWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_WriteWith;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	public unsafe int Id
	{
		get
		{
			// The field offset is queried from the runtime on every access and added to the
			// object's base pointer.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plot3.NativeFieldInfoPtr_Id);
			// Reads four bytes at that address as an int, with no conversion or bounds check.
			return *(int*)(void*)num;
		}
		// Value-type fields are written straight into memory, with no GC write barrier because no
		// reference is stored.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plot3.NativeFieldInfoPtr_Id)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as Id, but reinterprets the four bytes at that address as a
	/// float.
	/// </summary>
	public unsafe float Weight
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plot3.NativeFieldInfoPtr_Weight);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plot3.NativeFieldInfoPtr_Weight)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlotData4> Entries
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plot3.NativeFieldInfoPtr_Entries);
			// The field holds a native object reference, so the pointer stored there is read
			// first.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<PlotData4> result;
			// A zero pointer maps to null rather than to a wrapper around nothing.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the native list pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlotData4>>(intPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<PlotData4> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector registers it, which a plain pointer write would skip;
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plot3.NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same direct int read and write pattern as Id, at the offset of its own field.
	/// </summary>
	public unsafe int Width
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plot3.NativeFieldInfoPtr_Width);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plot3.NativeFieldInfoPtr_Width)) = value;
		}
	}

	public unsafe int Height
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plot3.NativeFieldInfoPtr_Height);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plot3.NativeFieldInfoPtr_Height)) = value;
		}
	}

	/// <summary>
	/// Order matters: the class pointer has to exist before fields and methods can be looked up on
	/// it, and il2cpp_runtime_class_init runs the native class's static initialization before any
	/// handle is used.
	/// </summary>
	static Plot3()
	{
		// The native class is found by assembly file, namespace and class name, and those names
		// are used as they stand.
		Il2CppClassPointerStore<Plot3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bjf");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plot3>.NativeClassPtr);
		// Field handles are looked up by native field name on the resolved class.
		Plot3.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plot3>.NativeClassPtr, "bdke");
		Plot3.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plot3>.NativeClassPtr, "bdkf");
		Plot3.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plot3>.NativeClassPtr, "bdkg");
		Plot3.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plot3>.NativeClassPtr, "bdkh");
		Plot3.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plot3>.NativeClassPtr, "bdki");
		// Methods are located by metadata token rather than by name, so each token has to match a
		// method on the native class.
		Plot3.NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot3>.NativeClassPtr, 100672329);
		Plot3.NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot3>.NativeClassPtr, 100672330);
		Plot3.NativeMethodInfoPtr_FromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot3>.NativeClassPtr, 100672331);
		Plot3.NativeMethodInfoPtr_FromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot3>.NativeClassPtr, 100672332);
		Plot3.NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot3>.NativeClassPtr, 100672333);
		Plot3.NativeMethodInfoPtr_FromBytesWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot3>.NativeClassPtr, 100672334);
		Plot3.NativeMethodInfoPtr_ReadWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot3>.NativeClassPtr, 100672335);
		Plot3.NativeMethodInfoPtr_ReadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot3>.NativeClassPtr, 100672336);
		Plot3.NativeMethodInfoPtr_ReadIntoWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot3>.NativeClassPtr, 100672337);
		Plot3.NativeMethodInfoPtr_WriteWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot3>.NativeClassPtr, 100672338);
		Plot3.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot3>.NativeClassPtr, 100672339);
		Plot3.NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot3>.NativeClassPtr, 100672340);
		Plot3.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot3>.NativeClassPtr, 100672341);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public Plot3(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Instance call: the native object is the invocation target and the stream is the single
	/// argument, and because nothing is returned only the exception slot is checked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176315, XrefRangeEnd = 176316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Serialize(Il2CppSystem.IO.Stream stream)
	{
		// The result is discarded; the call only makes sure this wrapper has a native object
		// before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array holds one pointer per parameter, and a null stream is passed as a
		// zero pointer.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(stream)
		};
		// If the native method throws, exc is set to the native exception object.
		IL2CPP.il2cpp_runtime_invoke(Plot3.NativeMethodInfoPtr_Serialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// A non-zero exc is rethrown as a managed exception, while a zero exc lets execution
		// continue.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same calling pattern as Serialize with the Deserialize handle, passing this object
	/// as the target and the stream as the argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176316, XrefRangeEnd = 176317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Deserialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(stream)
		};
		IL2CPP.il2cpp_runtime_invoke(Plot3.NativeMethodInfoPtr_Deserialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call: IntPtr.Zero is passed as the target because no instance is involved.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176317, XrefRangeEnd = 176322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Plot3 FromStream(Il2CppSystem.IO.Stream stream)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(stream)
		};
		// The returned pointer is the native object produced from the stream, or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Plot3.NativeMethodInfoPtr_FromStream, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Plot3 result;
		// A zero result comes back as null, and any other pointer is wrapped through the pool.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Plot3>(intPtr);
		}
		else
		{
			Plot3 obj = null;
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Takes a native byte array wrapper; a null array is passed as a zero pointer, and native code
	/// decides what happens with it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176327, XrefRangeEnd = 176340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Plot3 FromBytes(Il2CppStructArray<byte> data)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(data)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Plot3.NativeMethodInfoPtr_FromBytes, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Plot3 result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Plot3>(intPtr);
		}
		else
		{
			Plot3 obj = null;
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// The two pointers go in declaration order, data then instance, to match the native parameter
	/// order.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176340, XrefRangeEnd = 176349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Plot3 FromBytesWith(Il2CppStructArray<byte> data, Plot3 instance)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(data),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(instance)
		};
		// The object handed back is whatever native code returns, which callers should use instead
		// of assuming that instance was the one filled.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Plot3.NativeMethodInfoPtr_FromBytesWith, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Plot3 result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Plot3>(intPtr);
		}
		else
		{
			Plot3 obj = null;
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// The argument order is stream first, then instance, and the result is wrapped or mapped to
	/// null in the same way as FromStream.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176390, RefRangeEnd = 176393, XrefRangeStart = 176349, XrefRangeEnd = 176390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Plot3 ReadWith(Il2CppSystem.IO.Stream stream, Plot3 instance)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(stream),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(instance)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Plot3.NativeMethodInfoPtr_ReadWith, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Plot3 result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Plot3>(intPtr);
		}
		else
		{
			Plot3 obj = null;
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Uses the same two-argument static call as ReadWith with a different method handle, so the
	/// return value handling is identical.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176437, RefRangeEnd = 176438, XrefRangeStart = 176393, XrefRangeEnd = 176437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Plot3 ReadInto(Il2CppSystem.IO.Stream stream, Plot3 instance)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(stream),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(instance)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Plot3.NativeMethodInfoPtr_ReadInto, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Plot3 result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Plot3>(intPtr);
		}
		else
		{
			Plot3 obj = null;
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Returns nothing, so after the call only the exception slot is checked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176517, RefRangeEnd = 176519, XrefRangeStart = 176480, XrefRangeEnd = 176517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteWith(Il2CppSystem.IO.Stream stream, Plot3 instance)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(stream),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(instance)
		};
		// The invocation result is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(Plot3.NativeMethodInfoPtr_WriteWith, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native byte array comes back wrapped as Il2CppStructArray&lt;byte&gt;, and a zero result
	/// becomes null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176528, RefRangeEnd = 176529, XrefRangeStart = 176519, XrefRangeEnd = 176528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(Plot3 instance)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(instance)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Plot3.NativeMethodInfoPtr_ToBytes, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppStructArray<byte> result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
		}
		else
		{
			Il2CppStructArray<byte> obj = null;
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Uses the same stream-then-instance argument order as WriteWith and passes no target.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176529, XrefRangeEnd = 176534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteTo(Il2CppSystem.IO.Stream stream, Plot3 instance)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(stream),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(instance)
		};
		IL2CPP.il2cpp_runtime_invoke(Plot3.NativeMethodInfoPtr_WriteTo, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The base call allocates a fresh native object with il2cpp_object_new, and the body then runs
	/// the native constructor on it, since allocation alone leaves the fields zeroed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176542, RefRangeEnd = 176545, XrefRangeStart = 176534, XrefRangeEnd = 176542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plot3()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plot3>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor takes no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(Plot3.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
