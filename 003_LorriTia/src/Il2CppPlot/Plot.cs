/*
 * Wraps a native IL2CPP object of class Plot so that managed code can read and write its fields
 * and call its methods. The static constructor resolves the class pointer and every field and
 * method handle once, before any member is used. Properties turn a field handle into an address
 * inside the native object and access the memory there directly. Methods pack their arguments into
 * a stack-allocated pointer array and call il2cpp_runtime_invoke, then rethrow any native
 * exception. Pointer results are wrapped again through the object pool, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot
{
  /// <summary>
  /// Each instance is a thin handle: all state lives in the native object, and the managed side
  /// only keeps its pointer through the base class.
  /// </summary>
  public class Plot : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles hold runtime field info; only their offsets are used, through FieldAddress, to
    /// locate each value inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Id;
    private static readonly IntPtr NativeFieldInfoPtr_Kind;
    private static readonly IntPtr NativeFieldInfoPtr_FirstFlag;
    private static readonly IntPtr NativeFieldInfoPtr_SecondFlag;
    private static readonly IntPtr NativeFieldInfoPtr_Value;
    private static readonly IntPtr NativeFieldInfoPtr_Count;
    /// <summary>
    /// Method handles are looked up once by metadata token and reused for every invocation of the
    /// matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Serialize;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize;
    private static readonly IntPtr NativeMethodInfoPtr_ParseFromStream;
    private static readonly IntPtr NativeMethodInfoPtr_ParseFromStreamWithLength;
    private static readonly IntPtr NativeMethodInfoPtr_ParseFromBytes;
    private static readonly IntPtr NativeMethodInfoPtr_ParseWithContext;
    private static readonly IntPtr NativeMethodInfoPtr_LoadWithContext;
    private static readonly IntPtr NativeMethodInfoPtr_ReadWithContext;
    private static readonly IntPtr NativeMethodInfoPtr_ReadWithLengthAndContext;
    private static readonly IntPtr NativeMethodInfoPtr_WriteWithContext;
    private static readonly IntPtr NativeMethodInfoPtr_ToBytes;
    private static readonly IntPtr NativeMethodInfoPtr_WriteTo;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    /// <summary>
    /// Runs once, before first use of the type, so every handle below is ready before any property
    /// or method can touch it.
    /// </summary>
    static Plot()
    {
      // The class pointer is stored in the shared pointer store first because the later lookups
      // and the constructor's il2cpp_object_new both read it from there.
      Il2CppClassPointerStore<Plot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bjy");
      // Initializing the native class before resolving members makes sure its static state is set
      // up before any method found below can be invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plot>.NativeClassPtr);
      IntPtr classPtr = Il2CppClassPointerStore<Plot>.NativeClassPtr;
      // Fields are found by their native names as given; a name that does not match leaves that
      // handle unusable for FieldAddress.
      NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(classPtr, "bdox");
      NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(classPtr, "bdoy");
      NativeFieldInfoPtr_FirstFlag = IL2CPP.GetIl2CppField(classPtr, "bdoz");
      NativeFieldInfoPtr_SecondFlag = IL2CPP.GetIl2CppField(classPtr, "bdpa");
      NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "bdpb");
      NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(classPtr, "bdpc");
      // Each method is resolved by its token, not its name, so each wrapper is bound to exactly
      // the method whose token it is given here.
      NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672589);
      NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672590);
      NativeMethodInfoPtr_ParseFromStream = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672591);
      NativeMethodInfoPtr_ParseFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672592);
      NativeMethodInfoPtr_ParseFromBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672593);
      NativeMethodInfoPtr_ParseWithContext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672594);
      NativeMethodInfoPtr_LoadWithContext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672595);
      NativeMethodInfoPtr_ReadWithContext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672596);
      NativeMethodInfoPtr_ReadWithLengthAndContext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672597);
      NativeMethodInfoPtr_WriteWithContext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672598);
      NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672599);
      NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672600);
      NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672601);
    }

    /// <summary>
    /// Reads and writes go straight to native memory, with no call into the runtime and no copy
    /// kept on the managed side.
    /// </summary>
    public unsafe int Id
    {
      get
      {
        // Reinterprets four bytes at the field's offset as an int; the other properties do the
        // same with their own type's size.
        return *(int*) FieldAddress(NativeFieldInfoPtr_Id);
      }
      set
      {
        *(int*) FieldAddress(NativeFieldInfoPtr_Id) = value;
      }
    }

    /// <summary>
    /// The enum is read in place at the field offset, so its underlying size has to match the
    /// native field for the value to come out right.
    /// </summary>
    public unsafe SideOrCloseKind Kind
    {
      get
      {
        return *(SideOrCloseKind*) FieldAddress(NativeFieldInfoPtr_Kind);
      }
      set
      {
        *(SideOrCloseKind*) FieldAddress(NativeFieldInfoPtr_Kind) = value;
      }
    }

    /// <summary>
    /// A bool is read as a single byte at the field's offset.
    /// </summary>
    public unsafe bool FirstFlag
    {
      get
      {
        return *(bool*) FieldAddress(NativeFieldInfoPtr_FirstFlag);
      }
      set
      {
        *(bool*) FieldAddress(NativeFieldInfoPtr_FirstFlag) = value;
      }
    }

    public unsafe bool SecondFlag
    {
      get
      {
        return *(bool*) FieldAddress(NativeFieldInfoPtr_SecondFlag);
      }
      set
      {
        *(bool*) FieldAddress(NativeFieldInfoPtr_SecondFlag) = value;
      }
    }

    public unsafe float Value
    {
      get
      {
        return *(float*) FieldAddress(NativeFieldInfoPtr_Value);
      }
      set
      {
        *(float*) FieldAddress(NativeFieldInfoPtr_Value) = value;
      }
    }

    public unsafe int Count
    {
      get
      {
        return *(int*) FieldAddress(NativeFieldInfoPtr_Count);
      }
      set
      {
        *(int*) FieldAddress(NativeFieldInfoPtr_Count) = value;
      }
    }

    /// <summary>
    /// Gives the address of a field inside this instance and is shared by every property accessor.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
      // Adds the field offset to the object's base address; for example, an offset of 16 means the
      // field starts 16 bytes past the object's start.
      return (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180584, XrefRangeEnd = 180585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Serialize(Il2CppSystem.IO.Stream stream)
    {
      // The result is thrown away; the conversion runs here so that a wrapper with no object
      // behind it fails before the argument array is built.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
      // Invoked on this instance, so the native virtual method gets this object as its receiver
      // and the stream as its only argument.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      // Turns a non-zero native exception pointer into a managed exception, so a failed native
      // call never returns as if it had worked.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180585, XrefRangeEnd = 180586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Deserialize(Il2CppSystem.IO.Stream stream)
    {
      // Mirrors Serialize, with the stream as the single argument and this instance as the
      // receiver.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 180591, RefRangeEnd = 180597, XrefRangeStart = 180586, XrefRangeEnd = 180591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Plot ParseFromStream(Il2CppSystem.IO.Stream stream)
    {
      // One slot is enough because the native method takes only the stream.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
      // Static call with the stream; the raw result goes through ToPlot so that a zero pointer
      // comes back as null.
      return ToPlot(InvokeStatic(NativeMethodInfoPtr_ParseFromStream, args));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180602, XrefRangeEnd = 180615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Plot ParseFromBytes(Il2CppStructArray<byte> bytes)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
      return ToPlot(InvokeStatic(NativeMethodInfoPtr_ParseFromBytes, args));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180615, XrefRangeEnd = 180624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Plot ParseWithContext(Il2CppStructArray<byte> bytes, Plot context)
    {
      // Slot order must match the native parameter order: the bytes come first, then the context
      // Plot.
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
      return ToPlot(InvokeStatic(NativeMethodInfoPtr_ParseWithContext, args));
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 180657, RefRangeEnd = 180660, XrefRangeStart = 180624, XrefRangeEnd = 180657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Plot LoadWithContext(Il2CppSystem.IO.Stream stream, Plot context)
    {
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
      return ToPlot(InvokeStatic(NativeMethodInfoPtr_LoadWithContext, args));
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 180696, RefRangeEnd = 180706, XrefRangeStart = 180660, XrefRangeEnd = 180696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Plot ReadWithContext(Il2CppSystem.IO.Stream stream, Plot context)
    {
      // Same two-slot layout as LoadWithContext: the stream first, then the context; only the
      // method handle differs.
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
      return ToPlot(InvokeStatic(NativeMethodInfoPtr_ReadWithContext, args));
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 180760, RefRangeEnd = 180765, XrefRangeStart = 180740, XrefRangeEnd = 180760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void WriteWithContext(Il2CppSystem.IO.Stream stream, Plot context)
    {
      // Same argument layout as the read methods; any return value from the native call is dropped
      // because this wrapper returns nothing.
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
      InvokeStatic(NativeMethodInfoPtr_WriteWithContext, args);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 180774, RefRangeEnd = 180775, XrefRangeStart = 180765, XrefRangeEnd = 180774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppStructArray<byte> ToBytes(Plot plot)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(plot);
      IntPtr result = InvokeStatic(NativeMethodInfoPtr_ToBytes, args);
      // A byte array result is wrapped through the object pool like a Plot; a zero pointer gives
      // null.
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180775, XrefRangeEnd = 180780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void WriteTo(Il2CppSystem.IO.Stream stream, Plot context)
    {
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
      InvokeStatic(NativeMethodInfoPtr_WriteTo, args);
    }

    /// <summary>
    /// Shared path for every static wrapper; returns the raw result pointer so that each caller
    /// chooses how to wrap it or whether to drop it.
    /// </summary>
    private static unsafe IntPtr InvokeStatic(IntPtr method, IntPtr* args)
    {
      IntPtr exception = IntPtr.Zero;
      // A zero instance pointer marks the call as static, so no receiver is passed.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**) args, ref exception);
      // The exception check runs before the result is returned, so callers never see a result from
      // a call that threw.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result;
    }

    /// <summary>
    /// Converts a raw native pointer into a managed Plot, reusing a wrapper from the pool where
    /// there is one.
    /// </summary>
    private static Plot ToPlot(IntPtr pointer)
    {
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plot>(pointer);
    }

    /// <summary>
    /// Allocates a new native object through the base constructor, then runs the native
    /// parameterless constructor on it; both steps are needed for the fields to be initialized.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 180781, RefRangeEnd = 180786, XrefRangeStart = 180780, XrefRangeEnd = 180781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Plot(): base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plot>.NativeClassPtr))
    {
      IntPtr exception = IntPtr.Zero;
      // A null argument array fits the native constructor, which takes no parameters.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the object pool uses this
    /// to rebuild wrappers from returned pointers.
    /// </summary>
    public Plot(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
