/*
 * Wraps a native IL2CPP object of the runtime class resolved in the static constructor, so managed
 * code can call its stream and byte-array methods and read or write its fields in place. Each
 * method marshals its arguments into an array of native pointers, calls il2cpp_runtime_invoke with
 * a method pointer cached at type initialization, and rethrows any native exception as a managed
 * one. Methods that return an object wrap the returned pointer, or give null for a zero pointer.
 * Properties work on the native object's memory directly: each adds the field's runtime offset to
 * the object address and reads or writes the value stored there. The static constructor fills the
 * class, field and method pointers before any member can run, because C# runs it on first use of
 * the type.
 */
using System;

namespace Il2CppPlot
{
	// Namespace: Plot
	public unsafe class PlotData8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance call: the native method gets this object's pointer as its receiver and the
		/// stream's pointer as its only argument, and returns nothing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180786, XrefRangeEnd = 180787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void WriteTo(Il2CppSystem.IO.Stream stream)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call writes an exception object pointer here if the method throws;
			// otherwise it stays zero.
			IntPtr ex = default;
			// A null stream becomes a zero pointer instead of throwing here, so the native method
			// decides what happens with a missing stream.
			var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			// The argument array is just the address of this one local, which works because a
			// single reference argument is passed as its object pointer; the result is not read
			// because the native method returns void.
			var num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, ref ex);
			// Turns a non-zero exception pointer into a thrown managed exception, so a native
			// failure reaches the caller instead of being lost.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same call shape as WriteTo, differing only in the cached method pointer; nothing comes
		/// back, so any effect shows only in this object's fields or in the stream's position.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180787, XrefRangeEnd = 180788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void ReadFrom(Il2CppSystem.IO.Stream stream)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			// Null is again passed as a zero pointer, not rejected on the managed side.
			var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			var num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, ref ex);
			// Must come right after the invoke, before the caller can see this object, so a
			// half-finished native call surfaces as an exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Static call with one argument; the native method returns an object pointer that is
		/// wrapped as a PlotData8 below.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180793, RefRangeEnd = 180799, XrefRangeStart = 180788, XrefRangeEnd = 180793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static PlotData8 Read(Il2CppSystem.IO.Stream stream)
		{
			IntPtr ex = default;
			var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			// IntPtr.Zero in the receiver slot marks this as a call to a static native method.
			var num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Static_PlotData8_Stream_0, IntPtr.Zero, (void**)&intPtr, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			var intPtr2 = num;
			// A zero result maps to null; otherwise the object pool gives a PlotData8 wrapper for
			// the native pointer, so callers must check for null.
			return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotData8>(intPtr2);
		}

		/// <summary>
		/// Takes the native byte array wrapper, not a managed byte[]; the call receives the
		/// wrapper's native array pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180804, XrefRangeEnd = 180817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static PlotData8 FromBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data)
		{
			IntPtr ex = default;
			// A null array is passed as a zero pointer, like the stream arguments elsewhere.
			var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
			var num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_PlotData8_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)&intPtr, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			var intPtr2 = num;
			// Same null-or-wrap rule as Read.
			return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotData8>(intPtr2);
		}

		/// <summary>
		/// Two arguments, so a two-slot pointer array is used: slot 0 holds the data pointer and
		/// slot 1 the instance pointer, in the order of the native parameter list.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180817, XrefRangeEnd = 180826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static PlotData8 MergeFromBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data, PlotData8 instance)
		{
			IntPtr ex = default;
			// The stackalloc block lives only until this method returns, which is enough because
			// the invoke has finished using it by then.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
			// A null instance goes across as a zero pointer; what the native method does with it
			// is up to that method.
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
			var num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes_Public_Static_PlotData8_Il2CppStructArray_1_Byte_PlotData8_0, IntPtr.Zero, (void**)ptr, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			var intPtr = num;
			// The returned pointer is wrapped whether or not it is the same native object as the
			// instance argument; zero gives null.
			return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotData8>(intPtr);
		}

		/// <summary>
		/// Same two-argument layout as MergeFromBytes, with a stream in slot 0 instead of a byte
		/// array.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180927, RefRangeEnd = 180930, XrefRangeStart = 180826, XrefRangeEnd = 180927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static PlotData8 MergeFrom(Il2CppSystem.IO.Stream stream, PlotData8 instance)
		{
			IntPtr ex = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Swapping the two slots would hand the native method its arguments in the wrong
			// order, because the array layout alone decides which parameter gets which pointer.
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
			var num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Static_PlotData8_Stream_PlotData8_0, IntPtr.Zero, (void**)ptr, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			var intPtr = num;
			// Null when the native method returns a zero pointer, otherwise a wrapper from the
			// object pool.
			return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotData8>(intPtr);
		}

		/// <summary>
		/// Same argument layout and return handling as MergeFrom, calling the native method cached
		/// under the MergeFromCopy pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181034, RefRangeEnd = 181035, XrefRangeStart = 180930, XrefRangeEnd = 181034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static PlotData8 MergeFromCopy(Il2CppSystem.IO.Stream stream, PlotData8 instance)
		{
			IntPtr ex = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
			var num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromCopy_Public_Static_PlotData8_Stream_PlotData8_0, IntPtr.Zero, (void**)ptr, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			var intPtr = num;
			// A zero result gives null, as in the other factory-style methods.
			return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotData8>(intPtr);
		}

		/// <summary>
		/// Two arguments, stream then instance, and no return value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181176, RefRangeEnd = 181180, XrefRangeStart = 181137, XrefRangeEnd = 181176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Save(Il2CppSystem.IO.Stream stream, PlotData8 instance)
		{
			IntPtr ex = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
			// The invoke result is not kept because the native method returns void; only the
			// exception pointer is checked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_PlotData8_0, IntPtr.Zero, (void**)ptr, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// One argument, the instance; the native method returns an array pointer rather than an
		/// object of this class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181189, RefRangeEnd = 181190, XrefRangeStart = 181180, XrefRangeEnd = 181189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToBytes(PlotData8 instance)
		{
			IntPtr ex = default;
			// A null instance is passed as a zero pointer.
			var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
			var num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData8_0, IntPtr.Zero, (void**)&intPtr, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			var intPtr2 = num;
			// Wraps the returned native array as Il2CppStructArray<byte>, a view over native
			// memory, not a managed byte[]; a zero pointer gives null.
			return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
		}

		/// <summary>
		/// Same stream-then-instance layout as Save, through its own cached method pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181190, XrefRangeEnd = 181195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Store(Il2CppSystem.IO.Stream stream, PlotData8 instance)
		{
			IntPtr ex = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Store_Public_Static_Void_Stream_PlotData8_0, IntPtr.Zero, (void**)ptr, ref ex);
			// Native exceptions raised by the store call are rethrown here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Creates a fresh native object in two steps: il2cpp_object_new allocates it from the
		/// class pointer and the chained constructor binds this wrapper to it, then the body runs
		/// the native parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181196, RefRangeEnd = 181208, XrefRangeStart = 181195, XrefRangeEnd = 181196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public PlotData8() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr))
		{
			IntPtr ex = default;
			// The argument array is null because the native constructor takes no arguments;
			// without this call the object would be allocated but its native constructor would
			// never run.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor,
		/// which suits pointers returned by native calls.
		/// </summary>
		public PlotData8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Fills every cached native pointer once; the properties and methods all depend on them
		/// being set first.
		/// </summary>
		static PlotData8()
		{
			// Looks up the native class by assembly file, namespace and class name; every later
			// lookup here takes this class pointer, so it must come first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
					"Assembly-CSharp.dll", "Plot", "bjz");
			// Runs the native class initializer before managed code touches any field or method of
			// the class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr);

			// Field info pointers are looked up by native field name; each property turns its
			// pointer into a byte offset on every access.
			PlotData8.NativeFieldInfoPtr_Width =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpd");
			PlotData8.NativeFieldInfoPtr_Height =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpe");
			PlotData8.NativeFieldInfoPtr_Title =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpf");
			PlotData8.NativeFieldInfoPtr_IsVisible =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpg");
			PlotData8.NativeFieldInfoPtr_IsLocked =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdph");
			PlotData8.NativeFieldInfoPtr_Margin =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpi");
			// The Style and Layout fields have enum types on the managed side but are resolved the
			// same way as the int and bool fields.
			PlotData8.NativeFieldInfoPtr_Style =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpj");
			PlotData8.NativeFieldInfoPtr_Scale =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpk");
			PlotData8.NativeFieldInfoPtr_Offset =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpl");
			PlotData8.NativeFieldInfoPtr_IsDirty =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpm");
			PlotData8.NativeFieldInfoPtr_Priority =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpn");
			PlotData8.NativeFieldInfoPtr_Layout =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpo");
			PlotData8.NativeFieldInfoPtr_IsEnabled =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpp");
			PlotData8.NativeFieldInfoPtr_IsReversed =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpq");
			PlotData8.NativeFieldInfoPtr_Rotation =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpr");
			PlotData8.NativeFieldInfoPtr_Spacing =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdps");
			PlotData8.NativeFieldInfoPtr_Depth =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpt");
			PlotData8.NativeFieldInfoPtr_IsHidden =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpu");
			PlotData8.NativeFieldInfoPtr_Ordinal =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpv");
			PlotData8.NativeFieldInfoPtr_Tint =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpw");
			PlotData8.NativeFieldInfoPtr_Weight =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpx");
			PlotData8.NativeFieldInfoPtr_Padding =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpy");
			PlotData8.NativeFieldInfoPtr_Anchor =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, "bdpz");

			// Method info pointers are resolved by metadata token rather than by name, and each
			// wrapper passes its cached pointer to il2cpp_runtime_invoke.
			PlotData8.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, 100672602);
			PlotData8.NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, 100672603);
			PlotData8.NativeMethodInfoPtr_Read_Public_Static_PlotData8_Stream_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, 100672604);
			PlotData8.NativeMethodInfoPtr_ReadWithLength_Public_Static_PlotData8_Stream_Int32_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, 100672605);
			PlotData8.NativeMethodInfoPtr_FromBytes_Public_Static_PlotData8_Il2CppStructArray_1_Byte_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, 100672606);
			PlotData8.NativeMethodInfoPtr_MergeFromBytes_Public_Static_PlotData8_Il2CppStructArray_1_Byte_PlotData8_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, 100672607);
			PlotData8.NativeMethodInfoPtr_MergeFrom_Public_Static_PlotData8_Stream_PlotData8_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, 100672608);
			PlotData8.NativeMethodInfoPtr_MergeFromCopy_Public_Static_PlotData8_Stream_PlotData8_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, 100672609);
			PlotData8.NativeMethodInfoPtr_MergeWithLength_Public_Static_PlotData8_Stream_Int32_PlotData8_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, 100672610);
			PlotData8.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_PlotData8_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, 100672611);
			PlotData8.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData8_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, 100672612);
			PlotData8.NativeMethodInfoPtr_Store_Public_Static_Void_Stream_PlotData8_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, 100672613);
			// The parameterless PlotData8 constructor needs this pointer; static initialization
			// finishes before that constructor's body runs.
			PlotData8.NativeMethodInfoPtr__ctor_Public_Void_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData8>.NativeClassPtr, 100672614);
		}

		/// <summary>
		/// Reads and writes the native field directly: the object address plus the field's runtime
		/// offset gives the int's address. With an object at address A and an offset of 16, the
		/// getter reads the four bytes at A+16; no native accessor code runs.
		/// </summary>
		public unsafe int Width
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width);
				return *(int*)intPtr;
			}
			set
			{
				// The setter computes the same address again and stores the four bytes there
				// directly.
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Same offset arithmetic as Width, on its own field pointer.
		/// </summary>
		public unsafe int Height
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height);
				return *(int*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// The field holds a reference to a native string object, so each access converts between
		/// managed and native strings instead of reading characters in place.
		/// </summary>
		public unsafe string Title
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
				// Converts the stored native string pointer to a managed string; a zero pointer
				// gives null.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// The native object pointer serves both as the base address for the offset and as
				// the owner passed to the write barrier below.
				var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new native string through il2cpp_gc_wbarrier_set_field rather than a
				// plain pointer write, so the garbage collector is told that this object now holds
				// that reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
					intPtr,
					(IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)),
					Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Booleans take one byte: the getter treats any non-zero byte as true, so a stored 2 reads
		/// as true, while the setter only ever writes 1 or 0.
		/// </summary>
		public unsafe bool IsVisible
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible);
				return *(byte*)intPtr != 0;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible);
				*(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// One-byte flag, read and written like IsVisible.
		/// </summary>
		public unsafe bool IsLocked
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked);
				return *(byte*)intPtr != 0;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked);
				*(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Plain int field at its runtime offset, same pattern as Width.
		/// </summary>
		public unsafe int Margin
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Margin);
				return *(int*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Margin);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Read and written through a ChatThreadKind pointer, so the access width is the size of
		/// that enum's underlying type, and a stored number is returned even if it names no
		/// declared member.
		/// </summary>
		public unsafe ChatThreadKind Style
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Style);
				return *(ChatThreadKind*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Style);
				*(ChatThreadKind*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field; the value is stored as given, with no range check.
		/// </summary>
		public unsafe int Scale
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale);
				return *(int*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// This Offset is a field of the native object, separate from the field offset used to
		/// locate it.
		/// </summary>
		public unsafe int Offset
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
				return *(int*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// One-byte flag: any non-zero byte reads as true, and writes store 1 or 0.
		/// </summary>
		public unsafe bool IsDirty
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty);
				return *(byte*)intPtr != 0;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty);
				*(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Int field reached through its own field pointer.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
				return *(int*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Like Style, but typed as MessageSpanKind; the raw stored value comes back unchanged,
		/// declared or not.
		/// </summary>
		public unsafe MessageSpanKind Layout
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout);
				return *(MessageSpanKind*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout);
				*(MessageSpanKind*)intPtr = value;
			}
		}

		/// <summary>
		/// One-byte flag, same encoding as the other bool properties.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
				return *(byte*)intPtr != 0;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
				*(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// One-byte flag; a set of true writes 1 and a set of false writes 0.
		/// </summary>
		public unsafe bool IsReversed
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReversed);
				return *(byte*)intPtr != 0;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReversed);
				*(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Int field; the offset is looked up again on every get and set.
		/// </summary>
		public unsafe int Rotation
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation);
				return *(int*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field accessed in place in native memory.
		/// </summary>
		public unsafe int Spacing
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spacing);
				return *(int*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spacing);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field, same pattern as Width.
		/// </summary>
		public unsafe int Depth
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth);
				return *(int*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// One-byte flag; any non-zero byte reads as true.
		/// </summary>
		public unsafe bool IsHidden
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHidden);
				return *(byte*)intPtr != 0;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHidden);
				*(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Int field written directly, with no managed-side validation.
		/// </summary>
		public unsafe int Ordinal
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ordinal);
				return *(int*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ordinal);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field read and written as a raw four-byte value.
		/// </summary>
		public unsafe int Tint
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tint);
				return *(int*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tint);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field, same address arithmetic as the others.
		/// </summary>
		public unsafe int Weight
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight);
				return *(int*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field reached through its own field pointer.
		/// </summary>
		public unsafe int Padding
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Padding);
				return *(int*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Padding);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field; like every property here, it needs the static constructor to have resolved
		/// its field pointer.
		/// </summary>
		public unsafe int Anchor
		{
			get
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor);
				return *(int*)intPtr;
			}
			set
			{
				var intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Field info pointers, set only by the static constructor; the properties pass them to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Width;

		private static readonly IntPtr NativeFieldInfoPtr_Height;

		private static readonly IntPtr NativeFieldInfoPtr_Title;

		private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

		private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

		private static readonly IntPtr NativeFieldInfoPtr_Margin;

		private static readonly IntPtr NativeFieldInfoPtr_Style;

		private static readonly IntPtr NativeFieldInfoPtr_Scale;

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeFieldInfoPtr_Layout;

		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_IsReversed;

		private static readonly IntPtr NativeFieldInfoPtr_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_Spacing;

		private static readonly IntPtr NativeFieldInfoPtr_Depth;

		private static readonly IntPtr NativeFieldInfoPtr_IsHidden;

		private static readonly IntPtr NativeFieldInfoPtr_Ordinal;

		private static readonly IntPtr NativeFieldInfoPtr_Tint;

		private static readonly IntPtr NativeFieldInfoPtr_Weight;

		private static readonly IntPtr NativeFieldInfoPtr_Padding;

		private static readonly IntPtr NativeFieldInfoPtr_Anchor;

		/// <summary>
		/// Method info pointers passed to il2cpp_runtime_invoke, also set only by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_PlotData8_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength_Public_Static_PlotData8_Stream_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_PlotData8_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_MergeFromBytes_Public_Static_PlotData8_Il2CppStructArray_1_Byte_PlotData8_0;

		private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Static_PlotData8_Stream_PlotData8_0;

		private static readonly IntPtr NativeMethodInfoPtr_MergeFromCopy_Public_Static_PlotData8_Stream_PlotData8_0;

		private static readonly IntPtr NativeMethodInfoPtr_MergeWithLength_Public_Static_PlotData8_Stream_Int32_PlotData8_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_PlotData8_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData8_0;

		private static readonly IntPtr NativeMethodInfoPtr_Store_Public_Static_Void_Stream_PlotData8_0;

		/// <summary>
		/// Used by the parameterless constructor to run the native constructor on a newly allocated
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
