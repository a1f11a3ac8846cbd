/*
 * Wraps a native IL2CPP runtime class so managed code can create instances, read and write four of
 * its fields, and call its native stream and byte-array serialization methods. The static
 * constructor runs first and resolves the class pointer, the field handles and the method handles;
 * every member below relies on them. Each method packs its arguments as native pointers into a
 * stack buffer and calls il2cpp_runtime_invoke. It then rethrows any native exception and turns a
 * returned object pointer into a managed wrapper through the object pool, with zero becoming null.
 * The properties read and write the object's memory directly at offsets taken from the field
 * handles.
 */
namespace Il2CppPlot;

public class PlotData21 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once by the static constructor; each property access turns its handle into
	/// a byte offset from the object's start.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Origin;

	private static readonly nint NativeFieldInfoPtr_Label;

	private static readonly nint NativeFieldInfoPtr_Scale;

	private static readonly nint NativeFieldInfoPtr_IsVisible;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke as the native method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_ParseStream_Public_Static_PlotData21_Stream_0;

	private static readonly nint NativeMethodInfoPtr_ParseStreamWithLength_Public_Static_PlotData21_Stream_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ParseBytes_Public_Static_PlotData21_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_MergeBytes_Public_Static_PlotData21_Il2CppStructArray_1_Byte_PlotData21_0;

	private static readonly nint NativeMethodInfoPtr_ParseStreamInto_Public_Static_PlotData21_Stream_PlotData21_0;

	private static readonly nint NativeMethodInfoPtr_ReadStreamInto_Public_Static_PlotData21_Stream_PlotData21_0;

	private static readonly nint NativeMethodInfoPtr_ReadStreamWithLengthInto_Public_Static_PlotData21_Stream_Int32_PlotData21_0;

	private static readonly nint NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_PlotData21_0;

	private static readonly nint NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData21_0;

	private static readonly nint NativeMethodInfoPtr_LoadFrom_Public_Static_Void_Stream_PlotData21_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlotData21()
	{
		// Looks up the native class by assembly, namespace and class name and stores its pointer
		// in the per-type store, where il2cpp_object_new in the public constructor also reads it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData21>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "blh");
		// Runs the native class's static initialization before any field or method lookup, so that
		// later invocations reach an initialized class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData21>.NativeClassPtr);
		// Fields are looked up by their native names, not by the property names below, so this
		// block alone fixes which native field each property reads.
		NativeFieldInfoPtr_Origin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData21>.NativeClassPtr, "bdxh");
		NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData21>.NativeClassPtr, "bdxi");
		NativeFieldInfoPtr_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData21>.NativeClassPtr, "bdxj");
		NativeFieldInfoPtr_IsVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData21>.NativeClassPtr, "bdxk");
		// Methods are resolved by metadata token, and the tokens here are consecutive; each token
		// must belong to the method its field name describes, or calls reach the wrong native
		// method.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData21>.NativeClassPtr, 100673044);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData21>.NativeClassPtr, 100673045);
		NativeMethodInfoPtr_ParseStream_Public_Static_PlotData21_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData21>.NativeClassPtr, 100673046);
		NativeMethodInfoPtr_ParseStreamWithLength_Public_Static_PlotData21_Stream_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData21>.NativeClassPtr, 100673047);
		NativeMethodInfoPtr_ParseBytes_Public_Static_PlotData21_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData21>.NativeClassPtr, 100673048);
		NativeMethodInfoPtr_MergeBytes_Public_Static_PlotData21_Il2CppStructArray_1_Byte_PlotData21_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData21>.NativeClassPtr, 100673049);
		NativeMethodInfoPtr_ParseStreamInto_Public_Static_PlotData21_Stream_PlotData21_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData21>.NativeClassPtr, 100673050);
		NativeMethodInfoPtr_ReadStreamInto_Public_Static_PlotData21_Stream_PlotData21_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData21>.NativeClassPtr, 100673051);
		NativeMethodInfoPtr_ReadStreamWithLengthInto_Public_Static_PlotData21_Stream_Int32_PlotData21_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData21>.NativeClassPtr, 100673052);
		NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_PlotData21_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData21>.NativeClassPtr, 100673053);
		NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData21_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData21>.NativeClassPtr, 100673054);
		NativeMethodInfoPtr_LoadFrom_Public_Static_Void_Stream_PlotData21_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData21>.NativeClassPtr, 100673055);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData21>.NativeClassPtr, 100673056);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187695, XrefRangeEnd = 187696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Serialize(Il2CppSystem.IO.Stream stream)
	{
		// Throws early if this wrapper has no native object behind it, before the argument buffer
		// is built; the invoke call below converts the same pointer again to pass it as the
		// instance.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object. It stays zero on success, and
		// RaiseExceptionIfNecessary throws a managed exception when it is nonzero.
		nint result = default(nint);
		// One-slot argument array on the stack. A reference argument goes in as its object
		// pointer, and a null stream becomes zero rather than throwing here.
		nint* num = stackalloc nint[1];
		*num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The returned pointer is not used because the native method returns void; only the
		// exception slot matters.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187696, XrefRangeEnd = 187697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Deserialize(Il2CppSystem.IO.Stream stream)
	{
		// Same call pattern as Serialize, but it targets the deserialize handle, so the native
		// method reads from the stream into this object instead of writing to it.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		nint* num = stackalloc nint[1];
		*num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_Stream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187697, XrefRangeEnd = 187702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotData21 ParseStream(Il2CppSystem.IO.Stream stream)
	{
		// Static wrappers have no instance check; argument conversion and exception handling match
		// the instance methods.
		nint result = default(nint);
		nint* num = stackalloc nint[1];
		*num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Passes 0 as the instance pointer because the native method is static.
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseStream_Public_Static_PlotData21_Stream_0, 0, (void**)num, ref result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		nint ptr = ptr2;
		PlotData21 result2;
		// A zero pointer means the native method returned null. Otherwise the object pool supplies
		// a managed PlotData21 wrapper for the returned native object.
		if (ptr2 == 0)
		{
			result2 = null;
		}
		else
		{
			PlotData21 o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotData21>(ptr);
			result2 = o;
		}
		return result2;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187707, XrefRangeEnd = 187720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotData21 ParseBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data)
	{
		// The byte array goes across as the pointer of its native array object, so this wrapper
		// does not copy the bytes.
		nint result = default(nint);
		nint* num = stackalloc nint[1];
		*num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		// Static call with the array as the only argument; the parsed object comes back as a
		// native pointer.
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseBytes_Public_Static_PlotData21_Il2CppStructArray_1_Byte_0, 0, (void**)num, ref result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		nint ptr = ptr2;
		PlotData21 result2;
		if (ptr2 == 0)
		{
			result2 = null;
		}
		else
		{
			PlotData21 o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotData21>(ptr);
			result2 = o;
		}
		return result2;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187720, XrefRangeEnd = 187729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotData21 MergeBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data, PlotData21 instance)
	{
		nint result = default(nint);
		// Two-slot argument buffer. Slot 0 holds the data and slot 1 the target instance, in the
		// same order as the native parameters.
		nint* ptr = stackalloc nint[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
		// The result is whatever object the native method returns; this code only wraps that
		// pointer and does not compare it with instance.
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeBytes_Public_Static_PlotData21_Il2CppStructArray_1_Byte_PlotData21_0, 0, (void**)ptr, ref result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		nint ptr3 = ptr2;
		PlotData21 result2;
		if (ptr2 == 0)
		{
			result2 = null;
		}
		else
		{
			PlotData21 o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotData21>(ptr3);
			result2 = o;
		}
		return result2;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187755, RefRangeEnd = 187758, XrefRangeStart = 187729, XrefRangeEnd = 187755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotData21 ParseStreamInto(Il2CppSystem.IO.Stream stream, PlotData21 instance)
	{
		nint result = default(nint);
		// The stream goes in slot 0 and the instance in slot 1; either can be null, and it then
		// goes across as zero.
		nint* ptr = stackalloc nint[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
		// Static invoke with instance 0; any native exception is rethrown before the return
		// pointer is read.
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseStreamInto_Public_Static_PlotData21_Stream_PlotData21_0, 0, (void**)ptr, ref result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		nint ptr3 = ptr2;
		PlotData21 result2;
		// A null native result yields null here even when a non-null instance was passed in.
		if (ptr2 == 0)
		{
			result2 = null;
		}
		else
		{
			PlotData21 o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotData21>(ptr3);
			result2 = o;
		}
		return result2;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187787, RefRangeEnd = 187788, XrefRangeStart = 187758, XrefRangeEnd = 187787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotData21 ReadStreamInto(Il2CppSystem.IO.Stream stream, PlotData21 instance)
	{
		nint result = default(nint);
		// Same argument layout as ParseStreamInto (stream, then instance) but it calls the
		// ReadStreamInto handle.
		nint* ptr = stackalloc nint[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
		// The returned pointer is wrapped the same way, with zero mapped to null below.
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadStreamInto_Public_Static_PlotData21_Stream_PlotData21_0, 0, (void**)ptr, ref result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		nint ptr3 = ptr2;
		PlotData21 result2;
		if (ptr2 == 0)
		{
			result2 = null;
		}
		else
		{
			PlotData21 o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotData21>(ptr3);
			result2 = o;
		}
		return result2;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187838, RefRangeEnd = 187840, XrefRangeStart = 187815, XrefRangeEnd = 187838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SaveTo(Il2CppSystem.IO.Stream stream, PlotData21 instance)
	{
		nint result = default(nint);
		// Stream and instance are packed in that order; the native method returns void, so nothing
		// is wrapped after the call.
		nint* ptr = stackalloc nint[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
		// Only the exception slot is checked; a native failure while writing surfaces as a managed
		// exception on the next line.
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_PlotData21_0, 0, (void**)ptr, ref result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187849, RefRangeEnd = 187850, XrefRangeStart = 187840, XrefRangeEnd = 187849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToBytes(PlotData21 instance)
	{
		nint result = default(nint);
		// One-slot buffer holding the instance pointer; a null instance is passed as zero.
		nint* num = stackalloc nint[1];
		*num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData21_0, 0, (void**)num, ref result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		nint ptr = ptr2;
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result2;
		// A zero pointer means no array was returned. Otherwise the native array is wrapped as
		// Il2CppStructArray<byte>, so managed code can index its bytes.
		if (ptr2 == 0)
		{
			result2 = null;
		}
		else
		{
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr);
			result2 = o;
		}
		return result2;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187850, XrefRangeEnd = 187855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LoadFrom(Il2CppSystem.IO.Stream stream, PlotData21 instance)
	{
		nint result = default(nint);
		// Same stream-then-instance layout as SaveTo, but the call targets the LoadFrom handle.
		nint* ptr = stackalloc nint[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
		// Void native method: the returned pointer is ignored and only the exception result is
		// checked.
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFrom_Public_Static_Void_Stream_PlotData21_0, 0, (void**)ptr, ref result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187861, RefRangeEnd = 187864, XrefRangeStart = 187855, XrefRangeEnd = 187861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlotData21()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData21>.NativeClassPtr))
	{
		// At this point the chained constructor has already allocated a raw native object with
		// il2cpp_object_new. The call below runs the native parameterless constructor on that
		// object, with a null argument pointer since it takes none.
		nint result = default(nint);
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Wraps an existing native object pointer and performs no allocation and no native constructor
	/// call.
	/// </summary>
	public PlotData21(nint pointer)
		: base(pointer)
	{
	}

	public unsafe PlotSpriteKind Origin
	{
		get
		{
			// Origin is a value field, so it is read and written in place at object address plus
			// field offset, with no GC write barrier.
			return *(PlotSpriteKind*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin));
		}
		set
		{
			*(PlotSpriteKind*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin)) = value;
		}
	}

	public unsafe PlotPoint2 Label
	{
		get
		{
			// Label holds a reference, so the field slot contains a native object pointer that
			// must be wrapped before it is returned.
			nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr2 = *(nint*)(ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			PlotPoint2 result;
			// A zero slot means the field is null. Otherwise the pool supplies a PlotPoint2
			// wrapper for the stored object.
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				PlotPoint2 o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotPoint2>(ptr2);
				result = o;
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. A null value is stored as zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float Scale
	{
		get
		{
			// Reads the raw float stored at the field offset; the setter writes the value
			// unchanged, with no range check.
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
		}
	}

	public unsafe bool IsVisible
	{
		get
		{
			// The native bool occupies one byte, and any nonzero byte reads as true; for example,
			// a stored 2 returns true.
			return *(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) != 0;
		}
		// Always writes exactly 1 for true and 0 for false.
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = (byte)(value ? 1 : 0);
		}
	}
}
