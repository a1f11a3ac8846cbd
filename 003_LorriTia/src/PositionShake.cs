/*
 * Wraps a native IL2CPP object of class "bkp" in namespace "Plot" of Assembly-CSharp.dll so
 * managed code can read its fields and call its methods. The static constructor resolves the class
 * pointer, looks up seven field handles by name and the method handles by metadata token. The
 * properties, the wrapped methods and the parameterless constructor all depend on those handles.
 * Properties read and write raw memory at a field's offset from the native object pointer. Each
 * wrapped method packs its arguments into a stack array, calls il2cpp_runtime_invoke and rethrows
 * any native exception. Where a method returns an object, the pointer becomes a pooled wrapper, or
 * null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPlot;
#pragma warning disable CS0618

/// <summary>
/// Instances hold only a pointer to the native object, handed to the base class; all state lives in
/// native memory, so two wrappers around the same pointer see the same values.
/// </summary>
public class PositionShake : Il2CppSystem.Object
{
	/// <summary>
	/// Instance call: the native method runs with this wrapper's object as its target and the
	/// stream as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184856, XrefRangeEnd = 184857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Serialize(Il2CppSystem.IO.Stream stream)
	{
		// The result is discarded; the call is kept for its not-null check, so a wrapper without a
		// native object fails here rather than inside the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One slot per native parameter, in declaration order; the memory lives on the stack, so
		// nothing needs freeing and nothing may keep the pointer after return.
		IntPtr* args = stackalloc IntPtr[1];
		// The null-accepting conversion is used here, so a null stream is passed as a zero pointer
		// and any check is left to the native method.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns an exception reported by the native call into a managed throw; without it a native
		// failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same calling pattern as Serialize, targeting the Deserialize handle with the stream as the
	/// only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184857, XrefRangeEnd = 184858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Deserialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static native method: the target passed to il2cpp_runtime_invoke is IntPtr.Zero instead of
	/// an object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184858, XrefRangeEnd = 184863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PositionShake FromStream(Il2CppSystem.IO.Stream stream)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; any other pointer is wrapped through the object pool rather
		// than with new.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PositionShake>(result);
	}

	/// <summary>
	/// Like FromStream, but the single argument is a native byte array wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184868, XrefRangeEnd = 184881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PositionShake FromBytes(Il2CppStructArray<byte> bytes)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PositionShake>(result);
	}

	/// <summary>
	/// Arguments go in the order bytes then instance, matching the native parameter order. The
	/// returned wrapper comes from the pool and is not compared here with the instance passed in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184881, XrefRangeEnd = 184890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PositionShake FromBytesInto(Il2CppStructArray<byte> bytes, PositionShake instance)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PositionShake>(result);
	}

	/// <summary>
	/// Same shape as FromBytesInto, with a stream in the first slot; a null instance is passed as a
	/// zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 184926, RefRangeEnd = 184929, XrefRangeStart = 184890, XrefRangeEnd = 184926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PositionShake Combine(Il2CppSystem.IO.Stream stream, PositionShake instance)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PositionShake>(result);
	}

	/// <summary>
	/// Identical marshalling to Combine, but it invokes the Extend handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 184968, RefRangeEnd = 184969, XrefRangeStart = 184929, XrefRangeEnd = 184968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PositionShake Extend(Il2CppSystem.IO.Stream stream, PositionShake instance)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Extend, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PositionShake>(result);
	}

	/// <summary>
	/// Static and void: any native result is ignored, and only the exception check follows the
	/// call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 185034, RefRangeEnd = 185036, XrefRangeStart = 185006, XrefRangeEnd = 185034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteTo(Il2CppSystem.IO.Stream stream, PositionShake instance)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native byte array wrapped as Il2CppStructArray&lt;byte&gt;, or null when the
	/// native method returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185045, RefRangeEnd = 185046, XrefRangeStart = 185036, XrefRangeEnd = 185045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(PositionShake instance)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
	}

	/// <summary>
	/// Same argument order as WriteTo, stream first then instance; nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185046, XrefRangeEnd = 185051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ReadInto(Il2CppSystem.IO.Stream stream, PositionShake instance)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialised native object from the class
	/// pointer, and this body then runs the native constructor on it with no arguments. The class
	/// pointer is already set by then, since C# runs the static constructor before the first
	/// instance is created.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 185057, RefRangeEnd = 185060, XrefRangeStart = 185051, XrefRangeEnd = 185057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PositionShake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PositionShake>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the pointer is taken as it
	/// is.
	/// </summary>
	public PositionShake(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field offset is looked up on each access. Example: with the object at 0x1000 and an
	/// offset of 16, the int is read and written at 0x1010.
	/// </summary>
	public unsafe int Id
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)).ToPointer();
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)).ToPointer() = value;
	}

	/// <summary>
	/// Read and written in place as a 4-byte float, with no conversion.
	/// </summary>
	public unsafe float Duration
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)).ToPointer();
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)).ToPointer() = value;
	}

	/// <summary>
	/// Reads the field directly as PlotSpriteKind, so the managed enum's underlying size has to
	/// match the native field's size.
	/// </summary>
	public unsafe PlotSpriteKind SpriteKind
	{
		get => *(PlotSpriteKind*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteKind)).ToPointer();
		set => *(PlotSpriteKind*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteKind)).ToPointer() = value;
	}

	/// <summary>
	/// Each get converts the native string into a new managed string, so the result does not follow
	/// later changes to the field.
	/// </summary>
	public unsafe string TargetName
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetName)).ToPointer());
		set
		{
			// The setter converts the value to a native string and stores it through the GC write
			// barrier, which lets the collector see the new reference; a plain pointer write would
			// bypass that.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float Strength
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Strength)).ToPointer();
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Strength)).ToPointer() = value;
	}

	/// <summary>
	/// The field holds a reference, so the getter reads a pointer and wraps it, returning null for
	/// a zero pointer.
	/// </summary>
	public unsafe PlotPoint2 Offset
	{
		get => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)).ToPointer() switch
		{
			var ptr => ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotPoint2>(ptr)
		};
		set
		{
			// Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer; the
			// write goes through the barrier like TargetName.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written in place like Id.
	/// </summary>
	public unsafe int Vibrato
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vibrato)).ToPointer();
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vibrato)).ToPointer() = value;
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_SpriteKind;

	private static readonly IntPtr NativeFieldInfoPtr_TargetName;

	private static readonly IntPtr NativeFieldInfoPtr_Strength;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_Vibrato;

	/// <summary>
	/// Method handles serve as the first argument of il2cpp_runtime_invoke; each is set once by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize;

	private static readonly IntPtr NativeMethodInfoPtr_FromStream;

	private static readonly IntPtr NativeMethodInfoPtr_FromStreamWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto;

	private static readonly IntPtr NativeMethodInfoPtr_Combine;

	private static readonly IntPtr NativeMethodInfoPtr_Extend;

	private static readonly IntPtr NativeMethodInfoPtr_ExtendWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInto;

	private static readonly IntPtr NativeMethodInfoPtr__ctor;

	/// <summary>
	/// Runs once, before any static or instance member is used, so every handle is set before the
	/// first native call.
	/// </summary>
	static PositionShake()
	{
		// Looks up the native class by assembly, namespace and class name, and stores it where the
		// parameterless constructor reads it for allocation.
		Il2CppClassPointerStore<PositionShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bkp");
		// Runs the native class's static initialisation before any field or method lookup or call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionShake>.NativeClassPtr);
		// Fields are resolved by their native names, which the properties above expose under
		// readable ones.
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionShake>.NativeClassPtr, "bdur");
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionShake>.NativeClassPtr, "bdus");
		NativeFieldInfoPtr_SpriteKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionShake>.NativeClassPtr, "bdut");
		NativeFieldInfoPtr_TargetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionShake>.NativeClassPtr, "bduu");
		NativeFieldInfoPtr_Strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionShake>.NativeClassPtr, "bduv");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionShake>.NativeClassPtr, "bduw");
		NativeFieldInfoPtr_Vibrato = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionShake>.NativeClassPtr, "bdux");
		// Methods are resolved by metadata token rather than by name; each handle pairs with the
		// wrapper method of the same suffix.
		NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionShake>.NativeClassPtr, 100672810);
		NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionShake>.NativeClassPtr, 100672811);
		NativeMethodInfoPtr_FromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionShake>.NativeClassPtr, 100672812);
		NativeMethodInfoPtr_FromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionShake>.NativeClassPtr, 100672813);
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionShake>.NativeClassPtr, 100672814);
		NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionShake>.NativeClassPtr, 100672815);
		NativeMethodInfoPtr_Combine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionShake>.NativeClassPtr, 100672816);
		NativeMethodInfoPtr_Extend = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionShake>.NativeClassPtr, 100672817);
		NativeMethodInfoPtr_ExtendWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionShake>.NativeClassPtr, 100672818);
		NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionShake>.NativeClassPtr, 100672819);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionShake>.NativeClassPtr, 100672820);
		NativeMethodInfoPtr_ReadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionShake>.NativeClassPtr, 100672821);
		NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionShake>.NativeClassPtr, 100672822);
	}
}
