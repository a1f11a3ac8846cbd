/*
 * Wraps one native IL2CPP object of class "bjv" in namespace "Plot" from Assembly-CSharp.dll, so
 * managed code can read and write its eight fields and call its native methods. The static
 * constructor runs once per type. It resolves the class pointer, runs the native class
 * initializer, and caches field handles by name and method handles by metadata token; every later
 * member relies on those cached handles. Each method wrapper packs its arguments into a stack
 * array of object pointers, calls il2cpp_runtime_invoke, rethrows any native exception, and turns
 * a returned pointer into a pooled wrapper or null. Property accessors find each field at the
 * object's base pointer plus a runtime-reported offset and read or write that memory directly.
 */
namespace Il2CppPlot;

/// <summary>
/// Each instance holds one native object address through the base class. The parameterless
/// constructor allocates a new native object, while the pointer constructor adopts one that already
/// exists.
/// </summary>
public unsafe class PlotData7 : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, resolved by name in the static constructor. The accessors ask the
	/// runtime for the field's byte offset from these handles on every access rather than caching
	/// the offset.
	/// </summary>
	private static readonly nint field_pointer_Width;
	
	private static readonly nint field_pointer_Scale;
	
	private static readonly nint field_pointer_Bounds;
	
	private static readonly nint field_pointer_Series;
	
	private static readonly nint field_pointer_Title;
	
	private static readonly nint field_pointer_Opacity;
	
	private static readonly nint field_pointer_Count;
	
	private static readonly nint field_pointer_IsVisible;
	
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Each wrapper
	/// method below passes exactly one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint method_pointer_Serialize;
	
	private static readonly nint method_pointer_SerializeBase;
	
	private static readonly nint method_pointer_Read;
	
	private static readonly nint method_pointer_ReadWithLength;
	
	private static readonly nint method_pointer_FromBytes;
	
	private static readonly nint method_pointer_FromBytesInto;
	
	private static readonly nint method_pointer_ReadInto;
	
	private static readonly nint method_pointer_ReadIntoOrCreate;
	
	private static readonly nint method_pointer_ReadWithLengthInto;
	
	private static readonly nint method_pointer_WriteTo;
	
	private static readonly nint method_pointer_ToBytes;
	
	private static readonly nint method_pointer_WriteWith;
	
	private static readonly nint method_pointer__ctor_0;

	/// <summary>
	/// The lookups below must finish before any accessor or wrapper runs, because they all read the
	/// handles set here. The C# runtime guarantees this by running the static constructor before
	/// first use of the type.
	/// </summary>
	static PlotData7()
	{
		// The chained assignment stores the class pointer in the shared Il2CppClassPointerStore as
		// well as in the local. The parameterless constructor later reads it from that store when
		// it allocates a native object.
		nint nativeClassPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlot.PlotData7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bjv");
		// Runs the native class's static initializer before any field or method lookup, so native
		// statics are ready before the first invoke.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPointer);

		// Field names are used exactly as they stand; each public property below maps to one of
		// these handles.
		field_pointer_Width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPointer, "bdnw");
		
		field_pointer_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPointer, "bdnx");
		
		field_pointer_Bounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPointer, "bdny");
		
		field_pointer_Series = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPointer, "bdnz");
		
		field_pointer_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPointer, "bdoa");
		
		field_pointer_Opacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPointer, "bdob");
		
		field_pointer_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPointer, "bdoc");
		
		field_pointer_IsVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPointer, "bdod");

		// Tokens run from 100672550 to 100672562, one for each wrapper in declaration order. A
		// wrong token would bind a wrapper to a different native method.
		method_pointer_Serialize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100672550);

		method_pointer_SerializeBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100672551);

		method_pointer_Read = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100672552);

		method_pointer_ReadWithLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100672553);

		method_pointer_FromBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100672554);

		method_pointer_FromBytesInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100672555);

		method_pointer_ReadInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100672556);

		method_pointer_ReadIntoOrCreate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100672557);

		method_pointer_ReadWithLengthInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100672558);

		method_pointer_WriteTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100672559);

		method_pointer_ToBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100672560);

		method_pointer_WriteWith = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100672561);

		method_pointer__ctor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPointer, 100672562);
	}

	/// <summary>
	/// Instance call with one argument; the native method receives this object as its target and
	/// the stream as its only parameter.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179745, XrefRangeEnd = 179746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual void Serialize(Il2CppSystem.IO.Stream stream)
	{
		// The result is discarded. The call only makes the wrapper fail early if it holds no
		// native object, before any arguments are built.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native runtime writes an exception object pointer into this slot if the call throws;
		// zero means the call succeeded.
		System.IntPtr exception = System.IntPtr.Zero;
		// One pointer-sized slot for each native parameter; a reference argument is passed as its
		// object pointer.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// A null stream becomes a zero pointer here, so the native method sees null rather than
		// this wrapper throwing.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method_pointer_Serialize, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
		// Turns a non-zero exception slot into a thrown managed exception. It must run after the
		// invoke and before any result is used.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call shape as Serialize, but it invokes the SerializeBase handle against this object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179746, XrefRangeEnd = 179747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual void SerializeBase(Il2CppSystem.IO.Stream stream)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = System.IntPtr.Zero;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method_pointer_SerializeBase, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static native call that builds an object from a stream and returns it wrapped, or returns
	/// null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179747, XrefRangeEnd = 179752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static Il2CppPlot.PlotData7 Read(Il2CppSystem.IO.Stream stream)
	{
		System.IntPtr exception = System.IntPtr.Zero;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The target is zero because the native method is static and has no instance.
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method_pointer_Read, System.IntPtr.Zero, (void**) args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

		System.IntPtr returnValue1 = ret;
		Il2CppPlot.PlotData7 returnValue2;
		// A zero result maps to null. Otherwise Il2CppObjectPool.Get supplies a PlotData7 wrapper
		// for the returned pointer.
		if(ret == System.IntPtr.Zero) returnValue2 = null;
		else returnValue2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPlot.PlotData7>(returnValue1);
		return returnValue2;
	}

	/// <summary>
	/// Static call that builds an object from a native byte array; the array is passed as its
	/// native array pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179757, XrefRangeEnd = 179770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static Il2CppPlot.PlotData7 FromBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> data)
	{
		System.IntPtr exception = System.IntPtr.Zero;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method_pointer_FromBytes, System.IntPtr.Zero, (void**) args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

		System.IntPtr returnValue1 = ret;
		Il2CppPlot.PlotData7 returnValue2;
		if(ret == System.IntPtr.Zero) returnValue2 = null;
		else returnValue2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPlot.PlotData7>(returnValue1);
		return returnValue2;
	}

	/// <summary>
	/// Takes an existing instance as the second argument. The result is wrapped from whatever
	/// pointer comes back, so it is not assumed to be that same instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179770, XrefRangeEnd = 179779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static Il2CppPlot.PlotData7 FromBytesInto(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> data, Il2CppPlot.PlotData7 instance)
	{
		System.IntPtr exception = System.IntPtr.Zero;
		// The slot order must match the native parameter order. Swapping the two slots would pass
		// the byte array where the instance is expected.
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method_pointer_FromBytesInto, System.IntPtr.Zero, (void**) args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

		System.IntPtr returnValue1 = ret;
		Il2CppPlot.PlotData7 returnValue2;
		if(ret == System.IntPtr.Zero) returnValue2 = null;
		else returnValue2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPlot.PlotData7>(returnValue1);
		return returnValue2;
	}

	/// <summary>
	/// Stream-based counterpart of FromBytesInto, with the stream in slot 0 and the target instance
	/// in slot 1.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179823, RefRangeEnd = 179826, XrefRangeStart = 179779, XrefRangeEnd = 179823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static Il2CppPlot.PlotData7 ReadInto(Il2CppSystem.IO.Stream stream, Il2CppPlot.PlotData7 instance)
	{
		System.IntPtr exception = System.IntPtr.Zero;
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method_pointer_ReadInto, System.IntPtr.Zero, (void**) args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

		System.IntPtr returnValue1 = ret;
		Il2CppPlot.PlotData7 returnValue2;
		if(ret == System.IntPtr.Zero) returnValue2 = null;
		else returnValue2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPlot.PlotData7>(returnValue1);
		return returnValue2;
	}

	/// <summary>
	/// A null instance is passed as a zero pointer; the native method decides what to return in
	/// that case, and a zero return maps to null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179873, RefRangeEnd = 179874, XrefRangeStart = 179826, XrefRangeEnd = 179873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static Il2CppPlot.PlotData7 ReadIntoOrCreate(Il2CppSystem.IO.Stream stream, Il2CppPlot.PlotData7 instance)
	{
		System.IntPtr exception = System.IntPtr.Zero;
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method_pointer_ReadIntoOrCreate, System.IntPtr.Zero, (void**) args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

		System.IntPtr returnValue1 = ret;
		Il2CppPlot.PlotData7 returnValue2;
		if(ret == System.IntPtr.Zero) returnValue2 = null;
		else returnValue2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPlot.PlotData7>(returnValue1);
		return returnValue2;
	}

	/// <summary>
	/// Static write of an instance to a stream. There is no return value, so only the exception
	/// slot is checked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179948, RefRangeEnd = 179950, XrefRangeStart = 179919, XrefRangeEnd = 179948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static void WriteTo(Il2CppSystem.IO.Stream stream, Il2CppPlot.PlotData7 instance)
	{
		System.IntPtr exception = System.IntPtr.Zero;
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method_pointer_WriteTo, System.IntPtr.Zero, (void**) args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native byte array wrapped as Il2CppStructArray&lt;byte&gt;, or null when the
	/// native result pointer is zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179959, RefRangeEnd = 179960, XrefRangeStart = 179950, XrefRangeEnd = 179959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> ToBytes(Il2CppPlot.PlotData7 instance)
	{
		System.IntPtr exception = System.IntPtr.Zero;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method_pointer_ToBytes, System.IntPtr.Zero, (void**) args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

		System.IntPtr returnValue1 = ret;
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> returnValue2;
		if(ret == System.IntPtr.Zero) returnValue2 = null;
		else returnValue2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(returnValue1);
		return returnValue2;
	}

	/// <summary>
	/// Same argument layout as WriteTo, but it invokes the WriteWith handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179960, XrefRangeEnd = 179965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static void WriteWith(Il2CppSystem.IO.Stream stream, Il2CppPlot.PlotData7 instance)
	{
		System.IntPtr exception = System.IntPtr.Zero;
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method_pointer_WriteWith, System.IntPtr.Zero, (void**) args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Construction runs in two steps. The this(...) chain allocates zeroed native memory for the
	/// class registered by the static constructor and wraps it; the body then runs the native
	/// parameterless constructor. Without that second step, every field would keep its zeroed
	/// default.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179971, RefRangeEnd = 179974, XrefRangeStart = 179965, XrefRangeEnd = 179971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlotData7() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlot.PlotData7>.NativeClassPtr))
	{
		System.IntPtr exception = System.IntPtr.Zero;
		// The argument array is null because the native constructor takes no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method_pointer__ctor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native pointer without running any native constructor; the parameterless
	/// constructor chains through this one.
	/// </summary>
	public PlotData7(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native int in place. There is no managed copy, so changes are visible
	/// to native code immediately.
	/// </summary>
	public int Width
	{
		get
		{
			// The offset is fetched on every access and cast to int before it is added to the
			// object's base address.
			System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field_pointer_Width));
			return *(int*) (ptr);
		}
		
		set
		{
			*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field_pointer_Width)) = value;
		}
	}
	
	/// <summary>
	/// Reads and writes a native float at the Scale field's offset, in the same way as Width.
	/// </summary>
	public float Scale
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field_pointer_Scale));
			return *(float*) (ptr);
		}
		
		set
		{
			*(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field_pointer_Scale)) = value;
		}
	}
	
	/// <summary>
	/// The enum is read and written directly in native memory, so its managed size must match the
	/// native field's size.
	/// </summary>
	public Il2CppPlot.PlotSpriteKind Bounds
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field_pointer_Bounds));
			return *(Il2CppPlot.PlotSpriteKind*) (ptr);
		}
		
		set
		{
			*(Il2CppPlot.PlotSpriteKind*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field_pointer_Bounds)) = value;
		}
	}
	
	/// <summary>
	/// Reference-typed field: the slot holds an object pointer, not inline data.
	/// </summary>
	public Il2CppPlot.PlotPoint2 Series
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field_pointer_Series));
			// Reads the stored pointer. A zero pointer becomes null; any other value gets a pooled
			// PlotPoint2 wrapper.
			var value = *(System.IntPtr*) (ptr);
			Il2CppPlot.PlotPoint2 returnValue;
			if(value == System.IntPtr.Zero) returnValue = null;
			else returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPlot.PlotPoint2>(value);
			return returnValue;
		}
		
		set
		{
			// Fetches the base pointer once and reuses it both as the owning object and to compute
			// the field address.
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. A null value is stored as a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field_pointer_Series)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// String field: each get converts the native string to a new managed string, and each set
	/// converts the value to a native string before storing it.
	/// </summary>
	public string Title
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field_pointer_Title));
			// Dereferences the field slot to get the native string pointer, which is then
			// converted to a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
		}
		
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored through the write barrier, in the same way as
			// the Series reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field_pointer_Title)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Float field handled like Scale, with its own offset.
	/// </summary>
	public float Opacity
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field_pointer_Opacity));
			return *(float*) (ptr);
		}
		
		set
		{
			*(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field_pointer_Opacity)) = value;
		}
	}
	
	/// <summary>
	/// Int field handled like Width, with its own offset.
	/// </summary>
	public int Count
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field_pointer_Count));
			return *(int*) (ptr);
		}
		
		set
		{
			*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field_pointer_Count)) = value;
		}
	}
	
	/// <summary>
	/// Reads and writes the native field as a C# bool at its runtime offset.
	/// </summary>
	public bool IsVisible
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field_pointer_IsVisible));
			return *(bool*) (ptr);
		}
		
		set
		{
			*(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field_pointer_IsVisible)) = value;
		}
	}
}
