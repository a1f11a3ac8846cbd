/*
 * Wraps a native IL2CPP object through Il2CppInterop, exposing five numeric fields and a set of
 * static and instance methods that take a stream, a byte array or another instance. The static
 * constructor sets the class pointer first, runs the native class initializer, and then resolves
 * the field and method handles that the members below read. Each method with parameters packs them
 * into a stack array of native pointers, calls il2cpp_runtime_invoke, and turns any native
 * exception into a managed throw before it returns. Instance calls pass this object's native
 * pointer, and static calls pass a zero instance pointer. The properties read and write the native
 * object's memory directly at field offsets and make no native call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

/// <summary>
/// The managed object holds only a native pointer, and all state lives in the native object, so two
/// wrappers for the same pointer see the same values.
/// </summary>
public class PlotData15 : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native WriteTo on this instance, passing the stream as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185060, XrefRangeEnd = 185061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void WriteTo(Il2CppSystem.IO.Stream stream)
	{
		// The argument block lives on the stack and holds one native pointer per parameter, in the
		// order the native method declares them.
		IntPtr* args = stackalloc IntPtr[1];
		// A null stream becomes IntPtr.Zero here rather than throwing, so null handling is left to
		// the native method.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr exception = IntPtr.Zero;
		// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it, so
		// an instance call never reaches native code with a zero receiver.
		IL2CPP.il2cpp_runtime_invoke(PlotData15.NativeMethodInfoPtr_WriteTo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// If the native call threw, exception holds the native exception object, and this line
		// rethrows it as a managed Il2CppException; otherwise nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call shape as WriteTo: this instance is the receiver and the stream is the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185061, XrefRangeEnd = 185062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ReadFrom(Il2CppSystem.IO.Stream stream)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlotData15.NativeMethodInfoPtr_ReadFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static call: there is no receiver, so the instance pointer passed to il2cpp_runtime_invoke
	/// is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185062, XrefRangeEnd = 185067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotData15 Read(Il2CppSystem.IO.Stream stream)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlotData15.NativeMethodInfoPtr_Read, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; any other pointer is turned into a PlotData15 wrapper by the
		// object pool, which may hand back an existing wrapper for the same native object.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<PlotData15>(result) : null;
	}

	/// <summary>
	/// Passes the managed view of a native byte array; the array's own native pointer is sent, so
	/// the bytes are not copied on this side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185072, XrefRangeEnd = 185085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotData15 FromBytes(Il2CppStructArray<byte> bytes)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlotData15.NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<PlotData15>(result) : null;
	}

	/// <summary>
	/// Two arguments go in order: the byte array first, then the target instance. Either may be
	/// null, and each becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185085, XrefRangeEnd = 185094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotData15 Decode(Il2CppStructArray<byte> bytes, PlotData15 target)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlotData15.NativeMethodInfoPtr_Decode, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The return value is whatever object the native method hands back, wrapped as PlotData15,
		// and may or may not be the target that was passed in.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<PlotData15>(result) : null;
	}

	/// <summary>
	/// Static call taking a stream and a target instance, with the same argument order and null
	/// mapping as Decode.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 185123, RefRangeEnd = 185126, XrefRangeStart = 185094, XrefRangeEnd = 185123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotData15 ReadInto(Il2CppSystem.IO.Stream stream, PlotData15 target)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlotData15.NativeMethodInfoPtr_ReadInto, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<PlotData15>(result) : null;
	}

	/// <summary>
	/// Same signature and argument order as ReadInto, but it resolves to a different native method
	/// handle, so the two are not interchangeable.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185158, RefRangeEnd = 185159, XrefRangeStart = 185126, XrefRangeEnd = 185158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotData15 ReadMerge(Il2CppSystem.IO.Stream stream, PlotData15 target)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlotData15.NativeMethodInfoPtr_ReadMerge, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<PlotData15>(result) : null;
	}

	/// <summary>
	/// Static call with no return value; the stream goes in slot 0 and the source instance in slot
	/// 1.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 185208, RefRangeEnd = 185210, XrefRangeStart = 185189, XrefRangeEnd = 185208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteBlock(Il2CppSystem.IO.Stream stream, PlotData15 source)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlotData15.NativeMethodInfoPtr_WriteBlock, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a native byte array wrapped as Il2CppStructArray&lt;byte&gt;, or null when the
	/// native method returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185219, RefRangeEnd = 185220, XrefRangeStart = 185210, XrefRangeEnd = 185219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(PlotData15 source)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlotData15.NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result) : null;
	}

	/// <summary>
	/// Same argument layout as WriteBlock, but it invokes a separate native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185220, XrefRangeEnd = 185225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteFrom(Il2CppSystem.IO.Stream stream, PlotData15 source)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlotData15.NativeMethodInfoPtr_WriteFrom, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Chaining to the pointer constructor first allocates an empty native object of this class, so
	/// the wrapper has a valid pointer before the native constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185225, XrefRangeEnd = 185226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlotData15() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotData15>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native parameterless constructor on the new object, with a null argument block
		// since it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(PlotData15.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any other use of the type, so every handle read by the members is in place
	/// before the first call.
	/// </summary>
	static PlotData15()
	{
		// The class lookup must come first, because every field and method lookup below is keyed
		// on this class pointer.
		Il2CppClassPointerStore<PlotData15>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bkq");
		// Runs the native class's static initializer, so native static state is ready before any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotData15>.NativeClassPtr);
		// Field handles are looked up by their native names; the property wrappers later turn each
		// handle into a byte offset.
		PlotData15.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData15>.NativeClassPtr, "bduy");
		PlotData15.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData15>.NativeClassPtr, "bduz");
		PlotData15.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData15>.NativeClassPtr, "bdva");
		PlotData15.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData15>.NativeClassPtr, "bdvb");
		PlotData15.NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData15>.NativeClassPtr, "bdvc");
		// Method handles are resolved by metadata token, not by name, so each token has to match
		// the native method that its wrapper expects.
		PlotData15.NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData15>.NativeClassPtr, 100672823);
		PlotData15.NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData15>.NativeClassPtr, 100672824);
		PlotData15.NativeMethodInfoPtr_Read = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData15>.NativeClassPtr, 100672825);
		PlotData15.NativeMethodInfoPtr_ReadWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData15>.NativeClassPtr, 100672826);
		PlotData15.NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData15>.NativeClassPtr, 100672827);
		PlotData15.NativeMethodInfoPtr_Decode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData15>.NativeClassPtr, 100672828);
		PlotData15.NativeMethodInfoPtr_ReadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData15>.NativeClassPtr, 100672829);
		PlotData15.NativeMethodInfoPtr_ReadMerge = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData15>.NativeClassPtr, 100672830);
		PlotData15.NativeMethodInfoPtr_ReadIntoWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData15>.NativeClassPtr, 100672831);
		PlotData15.NativeMethodInfoPtr_WriteBlock = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData15>.NativeClassPtr, 100672832);
		PlotData15.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData15>.NativeClassPtr, 100672833);
		PlotData15.NativeMethodInfoPtr_WriteFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData15>.NativeClassPtr, 100672834);
		PlotData15.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData15>.NativeClassPtr, 100672835);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the object pool
	/// uses this path when it returns results.
	/// </summary>
	public PlotData15(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each property computes the field address as the object pointer plus the field offset. For
	/// example, with an offset of 16 it reads the four bytes starting 16 bytes into the object.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			// The offset is fetched from the field handle on every access rather than cached, and
			// the value is read as a raw 32-bit integer.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData15.NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData15.NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// Same address rule as Index, but the four bytes are read and written as a 32-bit float.
	/// </summary>
	public unsafe float Weight
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData15.NativeFieldInfoPtr_Weight));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData15.NativeFieldInfoPtr_Weight)) = value;
		}
	}

	/// <summary>
	/// Plain 32-bit integer field, read and written in place with the same offset rule.
	/// </summary>
	public unsafe int Width
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData15.NativeFieldInfoPtr_Width));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData15.NativeFieldInfoPtr_Width)) = value;
		}
	}

	public unsafe int Height
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData15.NativeFieldInfoPtr_Height));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData15.NativeFieldInfoPtr_Height)) = value;
		}
	}

	public unsafe int Slot
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData15.NativeFieldInfoPtr_Slot));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData15.NativeFieldInfoPtr_Slot)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and are read-only afterwards; each
	/// property passes one to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Weight;

	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	private static readonly IntPtr NativeFieldInfoPtr_Slot;

	/// <summary>
	/// Method handles are filled by token in the static constructor and passed as the first
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

	private static readonly IntPtr NativeMethodInfoPtr_Read;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_Decode;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInto;

	private static readonly IntPtr NativeMethodInfoPtr_ReadMerge;

	private static readonly IntPtr NativeMethodInfoPtr_ReadIntoWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBlock;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

	private static readonly IntPtr NativeMethodInfoPtr_WriteFrom;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;
}
