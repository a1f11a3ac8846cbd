/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its native
 * methods through the runtime. The static constructor first resolves the native class and
 * initializes it, then looks up the field and method handles that every property and method below
 * depends on. Each property finds its field's address as the object's base pointer plus the field
 * offset reported by the runtime. Value fields are read and written as raw memory, while reference
 * fields are written through the GC write barrier. Each method packs its arguments into a stack
 * array of pointers, invokes the native method, rethrows any native exception, and wraps a
 * non-zero returned pointer in a managed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

public class PlotData16 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once in the static constructor and never change; the byte offset is
	/// asked from the runtime on every access instead of being cached here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Index;
	private static readonly IntPtr NativeFieldInfoPtr_Weight;
	private static readonly IntPtr NativeFieldInfoPtr_Bounds;
	private static readonly IntPtr NativeFieldInfoPtr_Owner;
	private static readonly IntPtr NativeFieldInfoPtr_Label;
	private static readonly IntPtr NativeFieldInfoPtr_Ratio;
	private static readonly IntPtr NativeFieldInfoPtr_Count;
	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke; static methods pair them with a zero
	/// instance pointer and instance methods with this object's pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteTo;
	private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;
	private static readonly IntPtr NativeMethodInfoPtr_Load;
	private static readonly IntPtr NativeMethodInfoPtr_LoadWithLength;
	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;
	private static readonly IntPtr NativeMethodInfoPtr_MergeFromBytes;
	private static readonly IntPtr NativeMethodInfoPtr_ReadMerged;
	private static readonly IntPtr NativeMethodInfoPtr_ReadCopy;
	private static readonly IntPtr NativeMethodInfoPtr_ReadMergedWithLength;
	private static readonly IntPtr NativeMethodInfoPtr_WriteFields;
	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;
	private static readonly IntPtr NativeMethodInfoPtr_WriteAll;
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	/// <summary>
	/// Reads four bytes at base plus offset; for example, with a base of 0x1000 and an offset of
	/// 16, the int is read from 0x1010.
	/// </summary>
	public unsafe int Index
	{
		// The NotNull conversion is used so that a wrapper without a native object raises an error
		// instead of dereferencing an address near zero.
		get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)); }
		// A plain store is enough here because an int holds no GC reference, so no write barrier
		// is needed.
		set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value; }
	}

	public unsafe float Weight
	{
		get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)); }
		set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value; }
	}

	/// <summary>
	/// The enum is read straight from native memory, so its underlying type must have the same size
	/// as the native field or neighbouring bytes are read and overwritten.
	/// </summary>
	public unsafe PlotSpriteKind Bounds
	{
		get { return *(PlotSpriteKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)); }
		set { *(PlotSpriteKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)) = value; }
	}

	/// <summary>
	/// Reference field: the slot holds a pointer to another native object, not the object's data
	/// itself.
	/// </summary>
	public unsafe PlotPoint2 Owner
	{
		get
		{
			// A zero pointer means the field is empty and maps to null; any other pointer is
			// turned into a wrapper by Il2CppObjectPool.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotPoint2>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the native GC track the new
			// reference; the non-NotNull conversion lets a null value store a zero pointer and
			// clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Label
	{
		// The native string is converted into a new managed string on every read, so repeated
		// reads cost a conversion each time.
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label))); }
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from the managed value and then stored through the
			// write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float Ratio
	{
		get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ratio)); }
		set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ratio)) = value; }
	}

	public unsafe int Count
	{
		get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)); }
		set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value; }
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185340, XrefRangeEnd = 185341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void WriteTo(Il2CppSystem.IO.Stream stream)
	{
		// The exception slot starts as zero; the native call fills it if the method throws, and
		// RaiseExceptionIfNecessary turns that into a managed exception.
		IntPtr exception = IntPtr.Zero;
		// One slot holds the stream's native pointer; a null stream is passed as a zero pointer
		// and the native method decides what happens then.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Nothing is returned, so the result of the invoke is discarded and only the exception
		// slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185341, XrefRangeEnd = 185342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReadFrom(Il2CppSystem.IO.Stream stream)
	{
		// Same invocation steps as WriteTo, only with a different method handle, so the native
		// method reads into this instance.
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185342, XrefRangeEnd = 185347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotData16 Load(Il2CppSystem.IO.Stream stream)
	{
		// Static call: no instance is needed, so the native method creates or returns the object
		// it yields.
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// A zero instance pointer is passed because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the pool hands back a wrapper for the returned
		// native object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotData16>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185352, XrefRangeEnd = 185365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotData16 FromBytes(Il2CppStructArray<byte> bytes)
	{
		// The byte array is passed as a pointer to its native array, so no copy is made on this
		// side.
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotData16>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185365, XrefRangeEnd = 185374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotData16 MergeFromBytes(Il2CppStructArray<byte> bytes, PlotData16 target)
	{
		IntPtr exception = IntPtr.Zero;
		// The slot order must match the native parameter order: bytes first, then target.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotData16>(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 185410, RefRangeEnd = 185413, XrefRangeStart = 185374, XrefRangeEnd = 185410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotData16 ReadMerged(Il2CppSystem.IO.Stream stream, PlotData16 target)
	{
		// Stream goes in slot 0 and target in slot 1; the returned object is wrapped the same way
		// as in Load.
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadMerged, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotData16>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185452, RefRangeEnd = 185453, XrefRangeStart = 185413, XrefRangeEnd = 185452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotData16 ReadCopy(Il2CppSystem.IO.Stream stream, PlotData16 target)
	{
		// Same argument layout as ReadMerged; only the method handle differs.
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadCopy, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotData16>(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 185518, RefRangeEnd = 185520, XrefRangeStart = 185490, XrefRangeEnd = 185518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void WriteFields(Il2CppSystem.IO.Stream stream, PlotData16 data)
	{
		// Stream and data are passed in this order; the method returns nothing, so only the
		// exception slot is checked.
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteFields, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185529, RefRangeEnd = 185530, XrefRangeStart = 185520, XrefRangeEnd = 185529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<byte> ToBytes(PlotData16 data)
	{
		// Takes the object as a plain argument rather than as the instance, because the native
		// method is static.
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native byte array is wrapped as Il2CppStructArray<byte> so its elements can
		// be read from managed code.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185530, XrefRangeEnd = 185535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void WriteAll(Il2CppSystem.IO.Stream stream, PlotData16 data)
	{
		// Same argument order as WriteFields: stream, then data.
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteAll, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 185541, RefRangeEnd = 185544, XrefRangeStart = 185535, XrefRangeEnd = 185541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlotData16()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotData16>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has already allocated the native
		// object and bound this wrapper to it, so the native constructor has an instance to run
		// on.
		IntPtr exception = IntPtr.Zero;
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlotData16()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<PlotData16>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bks");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotData16>.NativeClassPtr);
		// Field handles are looked up by their native names, which match the names in the native
		// class, not the property names above.
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData16>.NativeClassPtr, "bdve");
		NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData16>.NativeClassPtr, "bdvf");
		NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData16>.NativeClassPtr, "bdvg");
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData16>.NativeClassPtr, "bdvh");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData16>.NativeClassPtr, "bdvi");
		NativeFieldInfoPtr_Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData16>.NativeClassPtr, "bdvj");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData16>.NativeClassPtr, "bdvk");
		// Method handles are looked up by metadata token, so each token must name the matching
		// native method in that class.
		NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData16>.NativeClassPtr, 100672849);
		NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData16>.NativeClassPtr, 100672850);
		NativeMethodInfoPtr_Load = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData16>.NativeClassPtr, 100672851);
		NativeMethodInfoPtr_LoadWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData16>.NativeClassPtr, 100672852);
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData16>.NativeClassPtr, 100672853);
		NativeMethodInfoPtr_MergeFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData16>.NativeClassPtr, 100672854);
		NativeMethodInfoPtr_ReadMerged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData16>.NativeClassPtr, 100672855);
		NativeMethodInfoPtr_ReadCopy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData16>.NativeClassPtr, 100672856);
		NativeMethodInfoPtr_ReadMergedWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData16>.NativeClassPtr, 100672857);
		NativeMethodInfoPtr_WriteFields = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData16>.NativeClassPtr, 100672858);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData16>.NativeClassPtr, 100672859);
		NativeMethodInfoPtr_WriteAll = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData16>.NativeClassPtr, 100672860);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData16>.NativeClassPtr, 100672861);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor; the
	/// parameterless constructor chains into it after allocating.
	/// </summary>
	public PlotData16(IntPtr pointer)
		: base(pointer)
	{
	}
}
