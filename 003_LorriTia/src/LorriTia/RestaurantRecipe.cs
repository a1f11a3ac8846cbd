/*
 * Exposes a native IL2CPP class to managed code as a wrapper type whose data stays in the native
 * object. The static constructor resolves the native class, finds its field descriptors by their
 * native names and its methods by metadata token, and stores each handle in a static pointer
 * field. Each static method packs its arguments into a stack buffer of native object pointers,
 * invokes its resolved method with no target object, turns any native exception into a managed one
 * and wraps a non-zero result. The properties read and write the native object's memory directly,
 * at byte offsets asked of the runtime on every access. Every member relies on the handles filled
 * by the static constructor, which C# runs before the first static member access or instance
 * creation.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

#nullable enable
namespace LorriTia
{
  /// <summary>
  /// Managed wrapper over a native object: the pointer passed to the base class identifies that
  /// object, and this class adds only the static handles and accessors that reach into it.
  /// </summary>
  public class RestaurantRecipe : Il2CppSystem.Object
  {
    /// <summary>
    /// Field descriptor handles, one per property below, each set once in the static constructor; a
    /// property uses its handle only to ask the runtime for the field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FirstNumber;
    private static readonly IntPtr NativeFieldInfoPtr_FirstList;
    private static readonly IntPtr NativeFieldInfoPtr_SecondList;
    private static readonly IntPtr NativeFieldInfoPtr_SecondNumber;
    private static readonly IntPtr NativeFieldInfoPtr_ThirdNumber;
    private static readonly IntPtr NativeFieldInfoPtr_ThirdList;
    private static readonly IntPtr NativeFieldInfoPtr_FourthList;
    private static readonly IntPtr NativeFieldInfoPtr_FifthList;
    private static readonly IntPtr NativeFieldInfoPtr_FourthNumber;
    private static readonly IntPtr NativeFieldInfoPtr_FifthNumber;
    private static readonly IntPtr NativeFieldInfoPtr_SixthNumber;
    private static readonly IntPtr NativeFieldInfoPtr_SeventhNumber;
    /// <summary>
    /// Native method handles resolved by metadata token; each static wrapper below passes its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ParseFrom_Public_Static_RestaurantRecipe_Stream_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseDelimitedFrom_Public_Static_RestaurantRecipe_Stream_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseWithLength_Public_Static_RestaurantRecipe_Stream_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseFromBytes_Public_Static_RestaurantRecipe_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_MergeFromBytes_Public_Static_RestaurantRecipe_Il2CppStructArray_1_Byte_RestaurantRecipe_0;
    private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Static_RestaurantRecipe_Stream_RestaurantRecipe_0;
    private static readonly IntPtr NativeMethodInfoPtr_MergeDelimitedFrom_Public_Static_RestaurantRecipe_Stream_RestaurantRecipe_0;
    private static readonly IntPtr NativeMethodInfoPtr_MergeWithLength_Public_Static_RestaurantRecipe_Stream_Int32_RestaurantRecipe_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_RestaurantRecipe_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToByteArray_Public_Static_Il2CppStructArray_1_Byte_RestaurantRecipe_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteDelimitedTo_Public_Static_Void_Stream_RestaurantRecipe_0;
    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the public managed constructor
    /// after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class pointer lookup comes first because the class initialization and every field and method
    /// lookup that follow take it as input.
    /// </summary>
    static RestaurantRecipe()
    {
      // Finds the native class by assembly file, namespace and class name, and stores it in the
      // interop library's per-type pointer store, where the allocating constructor later reads it
      // back.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<RestaurantRecipe>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", nameof (RestaurantRecipe));
      IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<RestaurantRecipe>.NativeClassPtr;
      // Has the runtime initialize the native class, including its static data, before any of its
      // fields or methods are looked up or invoked through these handles.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
      // The native field names differ from the property names, so these lines are the only mapping
      // between each property and its native field; pairing a handle with the wrong name would
      // make that property read or write another field's memory.
      RestaurantRecipe.NativeFieldInfoPtr_FirstNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xrv");
      RestaurantRecipe.NativeFieldInfoPtr_FirstList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xrw");
      RestaurantRecipe.NativeFieldInfoPtr_SecondList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xrx");
      RestaurantRecipe.NativeFieldInfoPtr_SecondNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xry");
      RestaurantRecipe.NativeFieldInfoPtr_ThirdNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xrz");
      RestaurantRecipe.NativeFieldInfoPtr_ThirdList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xsa");
      RestaurantRecipe.NativeFieldInfoPtr_FourthList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xsb");
      RestaurantRecipe.NativeFieldInfoPtr_FifthList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xsc");
      RestaurantRecipe.NativeFieldInfoPtr_FourthNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xsd");
      RestaurantRecipe.NativeFieldInfoPtr_FifthNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xse");
      RestaurantRecipe.NativeFieldInfoPtr_SixthNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xsf");
      RestaurantRecipe.NativeFieldInfoPtr_SeventhNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xsg");
      // Each token must match the intended method in the native metadata; the handle assigned here
      // is what the matching static wrapper invokes, so a mismatched token silently redirects that
      // wrapper.
      RestaurantRecipe.NativeMethodInfoPtr_ParseFrom_Public_Static_RestaurantRecipe_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667296);
      RestaurantRecipe.NativeMethodInfoPtr_ParseDelimitedFrom_Public_Static_RestaurantRecipe_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667297);
      RestaurantRecipe.NativeMethodInfoPtr_ParseWithLength_Public_Static_RestaurantRecipe_Stream_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667298);
      RestaurantRecipe.NativeMethodInfoPtr_ParseFromBytes_Public_Static_RestaurantRecipe_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667299);
      RestaurantRecipe.NativeMethodInfoPtr_MergeFromBytes_Public_Static_RestaurantRecipe_Il2CppStructArray_1_Byte_RestaurantRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667300);
      RestaurantRecipe.NativeMethodInfoPtr_MergeFrom_Public_Static_RestaurantRecipe_Stream_RestaurantRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667301);
      RestaurantRecipe.NativeMethodInfoPtr_MergeDelimitedFrom_Public_Static_RestaurantRecipe_Stream_RestaurantRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667302);
      RestaurantRecipe.NativeMethodInfoPtr_MergeWithLength_Public_Static_RestaurantRecipe_Stream_Int32_RestaurantRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667303);
      RestaurantRecipe.NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_RestaurantRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667304);
      RestaurantRecipe.NativeMethodInfoPtr_ToByteArray_Public_Static_Il2CppStructArray_1_Byte_RestaurantRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667305);
      RestaurantRecipe.NativeMethodInfoPtr_WriteDelimitedTo_Public_Static_Void_Stream_RestaurantRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667306);
      // Constructor handle, used with this instance's pointer as the call target rather than
      // IntPtr.Zero.
      RestaurantRecipe.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667307);
    }

    /// <summary>
    /// Calls the native static method with the stream as its single argument and returns the result
    /// wrapped as a RestaurantRecipe, or null when the native call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83895, XrefRangeEnd = 83900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RestaurantRecipe ParseFrom(Il2CppSystem.IO.Stream stream)
    {
      // Receives a pointer to the native exception object if the call raises one; starting at zero
      // lets a non-zero value after the call signal failure.
      IntPtr exc = new IntPtr();
      // Argument buffer for il2cpp_runtime_invoke with one slot per parameter, each holding a
      // native object pointer; stack memory suffices because the buffer only has to outlive the
      // call that reads it.
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stream);
      // IntPtr.Zero as the target object makes this a static call; the returned value is a pointer
      // to the native object the method produced.
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RestaurantRecipe.NativeMethodInfoPtr_ParseFrom_Public_Static_RestaurantRecipe_Stream_0, IntPtr.Zero, (void**) voidPtr, ref exc);
      // Must run before the result is touched: when the native method threw, this raises a managed
      // exception, so a failed call never reaches the wrapping below.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      RestaurantRecipe restaurantRecipe;
      // A zero pointer is a native null and is mapped to a managed null instead of being wrapped.
      if (!(num == IntPtr.Zero))
      {
        IntPtr pointer = num;
        // Gets a managed RestaurantRecipe wrapper for the returned native pointer from the interop
        // object pool.
        restaurantRecipe = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RestaurantRecipe>(pointer);
      }
      else
        restaurantRecipe = (RestaurantRecipe) null;
      return restaurantRecipe;
    }

    /// <summary>
    /// Same argument packing, exception check and null mapping as ParseFrom; the two differ only in
    /// which native method handle is invoked, so any difference in how the stream is read comes
    /// from the native side.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 83905, RefRangeEnd = 83908, XrefRangeStart = 83900, XrefRangeEnd = 83905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RestaurantRecipe ParseDelimitedFrom(Il2CppSystem.IO.Stream stream)
    {
      IntPtr exc = new IntPtr();
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stream);
      // Invokes the delimited method's handle, again as a static call with the stream pointer as
      // its one argument.
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RestaurantRecipe.NativeMethodInfoPtr_ParseDelimitedFrom_Public_Static_RestaurantRecipe_Stream_0, IntPtr.Zero, (void**) voidPtr, ref exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      RestaurantRecipe restaurantRecipe;
      // Zero result maps to null, exactly as in ParseFrom.
      if (!(num == IntPtr.Zero))
      {
        IntPtr pointer = num;
        restaurantRecipe = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RestaurantRecipe>(pointer);
      }
      else
        restaurantRecipe = (RestaurantRecipe) null;
      return restaurantRecipe;
    }

    /// <summary>
    /// Follows the ParseFrom path, but the single argument is the native array object behind the
    /// managed byte array wrapper rather than a stream.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83913, XrefRangeEnd = 83926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RestaurantRecipe ParseFromBytes(Il2CppStructArray<byte> bytes)
    {
      IntPtr exc = new IntPtr();
      // One slot is enough because the byte array is the only parameter.
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) bytes);
      // Static invoke of the byte-array overload; the result pointer is handled the same way as in
      // the stream-based methods.
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RestaurantRecipe.NativeMethodInfoPtr_ParseFromBytes_Public_Static_RestaurantRecipe_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**) voidPtr, ref exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      RestaurantRecipe restaurantRecipe;
      if (!(num == IntPtr.Zero))
      {
        IntPtr pointer = num;
        restaurantRecipe = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RestaurantRecipe>(pointer);
      }
      else
        restaurantRecipe = (RestaurantRecipe) null;
      return restaurantRecipe;
    }

    /// <summary>
    /// Passes the byte array and an existing instance to the native method and returns whatever
    /// native object that call returns, wrapped; the code does not hand back the instance argument
    /// itself, so callers should use the return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83926, XrefRangeEnd = 83935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RestaurantRecipe MergeFromBytes(Il2CppStructArray<byte> bytes, RestaurantRecipe instance)
    {
      IntPtr exc = new IntPtr();
      // Two slots: slot 0 holds the bytes and slot 1 the instance, matching the order of the
      // native method's parameters.
      IntPtr* voidPtr = stackalloc IntPtr[2];
      *voidPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) bytes);
      *(IntPtr*) ((IntPtr) voidPtr + (nint) 1U * (nint) sizeof (IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) instance);
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RestaurantRecipe.NativeMethodInfoPtr_MergeFromBytes_Public_Static_RestaurantRecipe_Il2CppStructArray_1_Byte_RestaurantRecipe_0, IntPtr.Zero, (void**) voidPtr, ref exc);
      // Exception check again precedes any use of the result pointer.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      RestaurantRecipe restaurantRecipe;
      if (!(num == IntPtr.Zero))
      {
        IntPtr pointer = num;
        restaurantRecipe = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RestaurantRecipe>(pointer);
      }
      else
        restaurantRecipe = (RestaurantRecipe) null;
      return restaurantRecipe;
    }

    /// <summary>
    /// Stream-based counterpart of MergeFromBytes: the stream goes in slot 0 and the instance in
    /// slot 1, and the returned native object is wrapped or mapped to null the same way.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 84009, RefRangeEnd = 84012, XrefRangeStart = 83935, XrefRangeEnd = 84009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RestaurantRecipe MergeFrom(Il2CppSystem.IO.Stream stream, RestaurantRecipe instance)
    {
      IntPtr exc = new IntPtr();
      IntPtr* voidPtr = stackalloc IntPtr[2];
      *voidPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stream);
      *(IntPtr*) ((IntPtr) voidPtr + (nint) 1U * (nint) sizeof (IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) instance);
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RestaurantRecipe.NativeMethodInfoPtr_MergeFrom_Public_Static_RestaurantRecipe_Stream_RestaurantRecipe_0, IntPtr.Zero, (void**) voidPtr, ref exc);
      // Raises a managed exception if the native merge threw; nothing is returned in that case.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      RestaurantRecipe restaurantRecipe;
      if (!(num == IntPtr.Zero))
      {
        IntPtr pointer = num;
        restaurantRecipe = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RestaurantRecipe>(pointer);
      }
      else
        restaurantRecipe = (RestaurantRecipe) null;
      return restaurantRecipe;
    }

    /// <summary>
    /// Same two-argument shape as MergeFrom, invoking the delimited merge handle with the stream
    /// and the instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 84089, RefRangeEnd = 84090, XrefRangeStart = 84012, XrefRangeEnd = 84089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RestaurantRecipe MergeDelimitedFrom(Il2CppSystem.IO.Stream stream, RestaurantRecipe instance)
    {
      IntPtr exc = new IntPtr();
      IntPtr* voidPtr = stackalloc IntPtr[2];
      *voidPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stream);
      *(IntPtr*) ((IntPtr) voidPtr + (nint) 1U * (nint) sizeof (IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) instance);
      // Static invoke of the delimited merge method; its result pointer follows the usual
      // zero-to-null mapping.
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RestaurantRecipe.NativeMethodInfoPtr_MergeDelimitedFrom_Public_Static_RestaurantRecipe_Stream_RestaurantRecipe_0, IntPtr.Zero, (void**) voidPtr, ref exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      RestaurantRecipe restaurantRecipe;
      if (!(num == IntPtr.Zero))
      {
        IntPtr pointer = num;
        restaurantRecipe = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RestaurantRecipe>(pointer);
      }
      else
        restaurantRecipe = (RestaurantRecipe) null;
      return restaurantRecipe;
    }

    /// <summary>
    /// Passes the stream and the instance to the native method; the method has no return value, so
    /// the invoke result is ignored and only the exception check follows.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 84247, RefRangeEnd = 84249, XrefRangeStart = 84165, XrefRangeEnd = 84247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void WriteTo(Il2CppSystem.IO.Stream stream, RestaurantRecipe instance)
    {
      IntPtr exc = new IntPtr();
      IntPtr* voidPtr = stackalloc IntPtr[2];
      *voidPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stream);
      *(IntPtr*) ((IntPtr) voidPtr + (nint) 1U * (nint) sizeof (IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) instance);
      // Return value of il2cpp_runtime_invoke is discarded because the native method is void.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RestaurantRecipe.NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_RestaurantRecipe_0, IntPtr.Zero, (void**) voidPtr, ref exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes one instance argument and wraps the returned native array as an
    /// Il2CppStructArray&lt;byte&gt;, a managed view over native array memory; a zero result
    /// becomes null rather than an empty array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 84258, RefRangeEnd = 84259, XrefRangeStart = 84249, XrefRangeEnd = 84258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppStructArray<byte> ToByteArray(RestaurantRecipe instance)
    {
      IntPtr exc = new IntPtr();
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) instance);
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RestaurantRecipe.NativeMethodInfoPtr_ToByteArray_Public_Static_Il2CppStructArray_1_Byte_RestaurantRecipe_0, IntPtr.Zero, (void**) voidPtr, ref exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      Il2CppStructArray<byte> il2CppStructArray;
      if (!(num == IntPtr.Zero))
      {
        IntPtr pointer = num;
        // Pool lookup uses the array wrapper type here, not RestaurantRecipe, because the native
        // method returns a byte array.
        il2CppStructArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
      }
      else
        il2CppStructArray = (Il2CppStructArray<byte>) null;
      return il2CppStructArray;
    }

    /// <summary>
    /// Void two-argument call like WriteTo, invoking the delimited write handle with the stream in
    /// slot 0 and the instance in slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84259, XrefRangeEnd = 84264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void WriteDelimitedTo(Il2CppSystem.IO.Stream stream, RestaurantRecipe instance)
    {
      IntPtr exc = new IntPtr();
      IntPtr* voidPtr = stackalloc IntPtr[2];
      *voidPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stream);
      *(IntPtr*) ((IntPtr) voidPtr + (nint) 1U * (nint) sizeof (IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) instance);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RestaurantRecipe.NativeMethodInfoPtr_WriteDelimitedTo_Public_Static_Void_Stream_RestaurantRecipe_0, IntPtr.Zero, (void**) voidPtr, ref exc);
      // Surfaces any native exception from the write as a managed one; without it a failed write
      // would go unnoticed.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the stored class pointer, wraps it
    /// through the pointer constructor, then runs the native parameterless constructor on it, since
    /// allocation alone does not run native constructor code.
    /// </summary>
    [CallerCount(1279)]
    [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RestaurantRecipe()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RestaurantRecipe>.NativeClassPtr))
    {
      IntPtr exc = new IntPtr();
      // Target is this instance's native pointer and the argument list is null because the native
      // constructor takes no parameters.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RestaurantRecipe.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor; the public constructor chains here after allocating.
    /// </summary>
    public RestaurantRecipe(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Native int field read and written in place at object pointer plus field offset: if the
    /// runtime reports an offset of 16, the value is the four bytes starting 16 bytes into the
    /// native object.
    /// </summary>
    public unsafe int FirstNumber
    {
      get
      {
        // Offset is asked of the runtime on every access rather than cached in a field.
        IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestaurantRecipe.NativeFieldInfoPtr_FirstNumber));
        return *(int*) (void*) num;
      }
      set
      {
        // Plain int store straight into native memory; no GC write barrier is needed because no
        // object reference is written.
        IntPtr nativeFieldInfoPtrFirstNumber = RestaurantRecipe.NativeFieldInfoPtr_FirstNumber;
        *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrFirstNumber)) = value;
      }
    }

    /// <summary>
    /// Reference field holding a pointer to a native List&lt;int&gt;; the getter wraps the stored
    /// pointer and the setter stores a native pointer, so the list itself always lives on the
    /// native side.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> FirstList
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestaurantRecipe.NativeFieldInfoPtr_FirstList));
        Il2CppSystem.Collections.Generic.List<int> listInt32;
        // Reads the pointer stored in the field slot; zero means the native field is null and the
        // getter returns null.
        if (!(*(IntPtr*) (void*) num1 == IntPtr.Zero))
        {
          IntPtr num3 = *(IntPtr*) (void*) num1;
          // The wrapper returned refers to the native list currently stored in the field, not to a
          // snapshot of its contents.
          listInt32 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num3);
        }
        else
          listInt32 = (Il2CppSystem.Collections.Generic.List<int>) null;
        return listInt32;
      }
      set
      {
        // Setter works with two addresses: the owning object's pointer, needed by the write
        // barrier, and the field slot's address computed below.
        IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num2 = (IntPtr) ((byte*) num1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestaurantRecipe.NativeFieldInfoPtr_FirstList));
        // Converts the managed list wrapper to the native pointer that will be stored in the
        // field.
        IntPtr num3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        // Stores the reference through the GC write barrier so the collector is told the field
        // changed; a raw pointer write, as used for the int fields, would bypass that
        // notification.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
      }
    }

    /// <summary>
    /// Same access pattern as FirstList, bound to a different native field through its own handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> SecondList
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestaurantRecipe.NativeFieldInfoPtr_SecondList));
        Il2CppSystem.Collections.Generic.List<int> listInt32;
        // Zero slot value gives a null result, as in FirstList.
        if (!(*(IntPtr*) (void*) num1 == IntPtr.Zero))
        {
          IntPtr num3 = *(IntPtr*) (void*) num1;
          listInt32 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num3);
        }
        else
          listInt32 = (Il2CppSystem.Collections.Generic.List<int>) null;
        return listInt32;
      }
      set
      {
        IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num2 = (IntPtr) ((byte*) num1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestaurantRecipe.NativeFieldInfoPtr_SecondList));
        IntPtr num3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        // Write-barrier store, required because this field holds an object reference.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
      }
    }

    /// <summary>
    /// Int field read and written directly at its runtime-reported offset, like FirstNumber.
    /// </summary>
    public unsafe int SecondNumber
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestaurantRecipe.NativeFieldInfoPtr_SecondNumber));
        return *(int*) (void*) num;
      }
      set
      {
        // Handle copied to a local before the offset lookup; the store itself is a direct
        // four-byte write.
        IntPtr nativeFieldInfoPtrSecondNumber = RestaurantRecipe.NativeFieldInfoPtr_SecondNumber;
        *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSecondNumber)) = value;
      }
    }

    /// <summary>
    /// Another direct int field; its getter and setter compute the same address from the same
    /// handle.
    /// </summary>
    public unsafe int ThirdNumber
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestaurantRecipe.NativeFieldInfoPtr_ThirdNumber));
        // Reads four bytes as an int from the computed address.
        return *(int*) (void*) num;
      }
      set
      {
        IntPtr nativeFieldInfoPtrThirdNumber = RestaurantRecipe.NativeFieldInfoPtr_ThirdNumber;
        *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrThirdNumber)) = value;
      }
    }

    /// <summary>
    /// List field following the FirstList pattern: null maps both ways, and writes go through the
    /// GC write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> ThirdList
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestaurantRecipe.NativeFieldInfoPtr_ThirdList));
        Il2CppSystem.Collections.Generic.List<int> listInt32;
        if (!(*(IntPtr*) (void*) num1 == IntPtr.Zero))
        {
          IntPtr num3 = *(IntPtr*) (void*) num1;
          // Wraps the non-zero pointer through the object pool.
          listInt32 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num3);
        }
        else
          listInt32 = (Il2CppSystem.Collections.Generic.List<int>) null;
        return listInt32;
      }
      set
      {
        IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num2 = (IntPtr) ((byte*) num1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestaurantRecipe.NativeFieldInfoPtr_ThirdList));
        IntPtr num3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        // Reference store through the write barrier, as for the other list fields.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
      }
    }

    /// <summary>
    /// List field bound to its own native field handle; reading and writing follow the FirstList
    /// pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> FourthList
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestaurantRecipe.NativeFieldInfoPtr_FourthList));
        Il2CppSystem.Collections.Generic.List<int> listInt32;
        if (!(*(IntPtr*) (void*) num1 == IntPtr.Zero))
        {
          IntPtr num3 = *(IntPtr*) (void*) num1;
          listInt32 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num3);
        }
        else
          listInt32 = (Il2CppSystem.Collections.Generic.List<int>) null;
        return listInt32;
      }
      set
      {
        IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num2 = (IntPtr) ((byte*) num1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestaurantRecipe.NativeFieldInfoPtr_FourthList));
        IntPtr num3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        // Write barrier store for the new list pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
      }
    }

    /// <summary>
    /// Last of the list fields, using the same null mapping and write-barrier store.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> FifthList
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestaurantRecipe.NativeFieldInfoPtr_FifthList));
        Il2CppSystem.Collections.Generic.List<int> listInt32;
        if (!(*(IntPtr*) (void*) num1 == IntPtr.Zero))
        {
          IntPtr num3 = *(IntPtr*) (void*) num1;
          listInt32 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num3);
        }
        else
          listInt32 = (Il2CppSystem.Collections.Generic.List<int>) null;
        return listInt32;
      }
      set
      {
        IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num2 = (IntPtr) ((byte*) num1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestaurantRecipe.NativeFieldInfoPtr_FifthList));
        IntPtr num3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        // Stores the list reference through the GC write barrier.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
      }
    }

    /// <summary>
    /// Direct int field access through its own handle and offset.
    /// </summary>
    public unsafe int FourthNumber
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestaurantRecipe.NativeFieldInfoPtr_FourthNumber));
        return *(int*) (void*) num;
      }
      set
      {
        // Raw four-byte store; the value is written unchanged with no range checks.
        IntPtr nativeFieldInfoPtrFourthNumber = RestaurantRecipe.NativeFieldInfoPtr_FourthNumber;
        *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrFourthNumber)) = value;
      }
    }

    /// <summary>
    /// Int field accessed in place like the others.
    /// </summary>
    public unsafe int FifthNumber
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestaurantRecipe.NativeFieldInfoPtr_FifthNumber));
        return *(int*) (void*) num;
      }
      set
      {
        // Offset looked up from this handle before the direct store.
        IntPtr nativeFieldInfoPtrFifthNumber = RestaurantRecipe.NativeFieldInfoPtr_FifthNumber;
        *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrFifthNumber)) = value;
      }
    }

    /// <summary>
    /// Int field backed by native memory at its runtime offset.
    /// </summary>
    public unsafe int SixthNumber
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestaurantRecipe.NativeFieldInfoPtr_SixthNumber));
        return *(int*) (void*) num;
      }
      set
      {
        // Direct write; no write barrier because the field holds a value, not a reference.
        IntPtr nativeFieldInfoPtrSixthNumber = RestaurantRecipe.NativeFieldInfoPtr_SixthNumber;
        *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSixthNumber)) = value;
      }
    }

    /// <summary>
    /// Last int field, following the same address-plus-offset pattern.
    /// </summary>
    public unsafe int SeventhNumber
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestaurantRecipe.NativeFieldInfoPtr_SeventhNumber));
        // Returns the four bytes at the field's address as an int.
        return *(int*) (void*) num;
      }
      set
      {
        // Handle for the final int field, used to compute the address for the direct store.
        IntPtr nativeFieldInfoPtrSeventhNumber = RestaurantRecipe.NativeFieldInfoPtr_SeventhNumber;
        *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSeventhNumber)) = value;
      }
    }
  }
}
