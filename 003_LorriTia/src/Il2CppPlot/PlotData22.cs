/*
 * Wraps a native IL2CPP object so managed code can read and write its four fields and call its
 * native methods. The static constructor resolves the class, field and method handles once, and
 * every member after it depends on them. Properties read or write native memory at each field's
 * runtime offset. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and wraps a returned
 * object pointer through Il2CppObjectPool, or returns null when that pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

/// <summary>
/// The managed object holds only a pointer to the native instance, and all state lives in native
/// memory, so two wrappers around one pointer see the same field values.
/// </summary>
public class PlotData22 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and are turned into byte
	/// offsets each time a property is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeFieldInfoPtr_Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Regions;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_PlotData22_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSized_Public_Static_PlotData22_Stream_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_PlotData22_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_PlotData22_Il2CppStructArray_1_Byte_PlotData22_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Static_PlotData22_Stream_PlotData22_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWith_Public_Static_PlotData22_Stream_PlotData22_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSizedInto_Public_Static_PlotData22_Stream_Int32_PlotData22_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_PlotData22_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData22_0;

	private static readonly IntPtr NativeMethodInfoPtr_StoreInto_Public_Static_Void_Stream_PlotData22_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ChildTask> Entries
	{
		get
		{
			// The field offset is added to the native object's address, and the pointer stored
			// there is read. For example, an object at address 1000 with a field offset of 16 is
			// read at 1016.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			// A zero pointer means the native field holds no list, so the getter returns null
			// instead of building a wrapper around address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChildTask>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native collector
			// tracks the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Version
	{
		get
		{
			// Value-type fields are read and written straight at the offset, with no write
			// barrier, because they hold no object reference.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	public unsafe float Scale
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlotRegion> Regions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Regions));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlotRegion>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the same write-barrier store as Entries, with a null value clearing the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Regions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The runtime runs this once, before any static field is used, so every handle is set before a
	/// property or method can run. A lookup that fails here leaves later calls without a valid
	/// handle.
	/// </summary>
	static PlotData22()
	{
		// The class is found by assembly, namespace and class name, and the result is shared
		// through Il2CppClassPointerStore.
		Il2CppClassPointerStore<PlotData22>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bln");
		// Native class initialization runs before any field or method is looked up, so the class's
		// static state exists before any call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotData22>.NativeClassPtr);
		// Fields are looked up by their native names on the resolved class.
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData22>.NativeClassPtr, "bdxx");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData22>.NativeClassPtr, "bdxy");
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData22>.NativeClassPtr, "bdxz");
		NativeFieldInfoPtr_Regions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData22>.NativeClassPtr, "bdya");
		// Methods are looked up by metadata token on the same class.
		NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData22>.NativeClassPtr, 100673122);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData22>.NativeClassPtr, 100673123);
		NativeMethodInfoPtr_Load_Public_Static_PlotData22_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData22>.NativeClassPtr, 100673124);
		NativeMethodInfoPtr_LoadSized_Public_Static_PlotData22_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData22>.NativeClassPtr, 100673125);
		NativeMethodInfoPtr_FromBytes_Public_Static_PlotData22_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData22>.NativeClassPtr, 100673126);
		NativeMethodInfoPtr_Parse_Public_Static_PlotData22_Il2CppStructArray_1_Byte_PlotData22_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData22>.NativeClassPtr, 100673127);
		NativeMethodInfoPtr_ReadInto_Public_Static_PlotData22_Stream_PlotData22_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData22>.NativeClassPtr, 100673128);
		NativeMethodInfoPtr_ReadWith_Public_Static_PlotData22_Stream_PlotData22_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData22>.NativeClassPtr, 100673129);
		NativeMethodInfoPtr_ReadSizedInto_Public_Static_PlotData22_Stream_Int32_PlotData22_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData22>.NativeClassPtr, 100673130);
		NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_PlotData22_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData22>.NativeClassPtr, 100673131);
		NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData22_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData22>.NativeClassPtr, 100673132);
		NativeMethodInfoPtr_StoreInto_Public_Static_Void_Stream_PlotData22_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData22>.NativeClassPtr, 100673133);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData22>.NativeClassPtr, 100673134);
	}

	/// <summary>
	/// This instance method passes its own native pointer as the target of the call and the stream
	/// pointer as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188496, XrefRangeEnd = 188497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReadFrom(Il2CppSystem.IO.Stream stream)
	{
		// The result is thrown away. The call only checks that this wrapper still has a native
		// object before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. A reference argument is
		// passed as its object pointer, and a null stream becomes zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// This must run before anything else is done with the call's result. A nonzero exc means
		// the native method threw, and it is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This works like ReadFrom, using the other method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188497, XrefRangeEnd = 188498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void WriteTo(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static method, so the call target is IntPtr.Zero and the stream is the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188498, XrefRangeEnd = 188503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotData22 Load(Il2CppSystem.IO.Stream stream)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_PlotData22_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A nonzero result is wrapped through the object pool, and a zero result becomes null.
		return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<PlotData22>(intPtr2) : null;
	}

	/// <summary>
	/// The byte array is passed as its native array pointer. The result is handled the same way as
	/// in Load.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188508, XrefRangeEnd = 188521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotData22 FromBytes(Il2CppStructArray<byte> bytes)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_PlotData22_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<PlotData22>(intPtr2) : null;
	}

	/// <summary>
	/// The two arguments go into the pointer array in the native parameter order. Swapping them
	/// would pass the wrong pointer types to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188521, XrefRangeEnd = 188530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotData22 Parse(Il2CppStructArray<byte> bytes, PlotData22 target)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(bytes),
			IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_PlotData22_Il2CppStructArray_1_Byte_PlotData22_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<PlotData22>(intPtr2) : null;
	}

	/// <summary>
	/// Same pattern as Parse, with a stream first and a PlotData22 second. The returned object is
	/// whatever the native method returns, wrapped or null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 188575, RefRangeEnd = 188578, XrefRangeStart = 188530, XrefRangeEnd = 188575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotData22 ReadInto(Il2CppSystem.IO.Stream stream, PlotData22 target)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto_Public_Static_PlotData22_Stream_PlotData22_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<PlotData22>(intPtr2) : null;
	}

	/// <summary>
	/// Same argument layout and result handling as ReadInto, using its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188626, RefRangeEnd = 188627, XrefRangeStart = 188578, XrefRangeEnd = 188626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotData22 ReadWith(Il2CppSystem.IO.Stream stream, PlotData22 target)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadWith_Public_Static_PlotData22_Stream_PlotData22_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<PlotData22>(intPtr2) : null;
	}

	/// <summary>
	/// A void native method: the invoke result is stored but never used, and only the exception
	/// check matters.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 188726, RefRangeEnd = 188728, XrefRangeStart = 188673, XrefRangeEnd = 188726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SaveTo(Il2CppSystem.IO.Stream stream, PlotData22 data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.Il2CppObjectBaseToPtr(data)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_PlotData22_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The returned pointer is wrapped as an Il2CppStructArray of bytes, or null when it is zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188737, RefRangeEnd = 188738, XrefRangeStart = 188728, XrefRangeEnd = 188737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<byte> ToBytes(PlotData22 data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData22_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
	}

	/// <summary>
	/// Same argument layout as SaveTo: the stream first, then the data object, with no value
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188738, XrefRangeEnd = 188743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void StoreInto(Il2CppSystem.IO.Stream stream, PlotData22 data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.Il2CppObjectBaseToPtr(data)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreInto_Public_Static_Void_Stream_PlotData22_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated first by il2cpp_object_new and handed to the pointer
	/// constructor. The native constructor then runs on it, so the fields are not initialized until
	/// that invoke returns.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlotData22()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotData22>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. Il2CppObjectPool
	/// uses this form when it builds wrappers for returned pointers.
	/// </summary>
	public PlotData22(IntPtr pointer)
		: base(pointer)
	{
	}
}
