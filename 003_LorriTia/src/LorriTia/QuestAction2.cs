/*
 * Exposes a native class from the game's IL2CPP assembly so managed code can create its instances,
 * read and write five of its fields, and call its static read, parse, load and write routines. The
 * static constructor finds the native class and stores field and method handles, and every wrapper
 * depends on those handles. Each static wrapper packs its arguments as native object pointers into
 * a stack buffer. It then invokes the native method with no instance and rethrows any native
 * exception as a managed one. A non-zero result pointer is turned into a wrapper. Properties reach
 * native memory directly through field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LorriTia;

/// <summary>
/// An instance is a proxy over the native object pointer held by the base class, and it caches no
/// field values. Every property read or write goes straight to native memory.
/// </summary>
public class QuestAction2 : Il2CppSystem.Object
{
    /// <summary>
    /// Slot 0 carries the stream's native pointer, or zero for a null stream, so what null means is
    /// decided natively. A zero result pointer becomes null instead of a wrapper.
    /// </summary>
    public static unsafe QuestAction2 ReadAction(Il2CppSystem.IO.Stream stream)
    {
        // Receives the native exception pointer from the invoke. It stays zero on success, which
        // RaiseExceptionIfNecessary treats as no error.
        IntPtr intPtr = default(IntPtr);
        // The buffer lives only for this call and holds raw object pointers; slot 0 is the first
        // native parameter.
        IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
        *ptr = ((stream != null) ? IL2CPP.Il2CppObjectBaseToPtr(stream) : IntPtr.Zero);
        // The instance pointer is zero because the invoked native method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestAction2.NativeMethodInfoPtr_ReadAction, IntPtr.Zero, (void**)ptr, ref intPtr);
        // Must run before the result is used, so a native failure surfaces as a managed exception
        // instead of a null or invalid pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Asks the object pool for a QuestAction2 wrapper around the returned native pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestAction2>(intPtr2);
    }

    /// <summary>
    /// Uses the same marshalling as ReadAction but invokes a separately resolved native method, so
    /// any difference in behaviour lives in native code.
    /// </summary>
    public static unsafe QuestAction2 LoadAction(Il2CppSystem.IO.Stream stream)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
        *ptr = ((stream != null) ? IL2CPP.Il2CppObjectBaseToPtr(stream) : IntPtr.Zero);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestAction2.NativeMethodInfoPtr_LoadAction, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestAction2>(intPtr2);
    }

    /// <summary>
    /// The bytes cross as a native array object, so callers hand over an
    /// Il2CppStructArray&lt;byte&gt;. A null array is passed as zero.
    /// </summary>
    public static unsafe QuestAction2 ParseAction(Il2CppStructArray<byte> data)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
        *ptr = ((data != null) ? IL2CPP.Il2CppObjectBaseToPtr(data) : IntPtr.Zero);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestAction2.NativeMethodInfoPtr_ParseAction, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestAction2>(intPtr2);
    }

    /// <summary>
    /// The result is whatever pointer the native method returns, which these lines do not tie to
    /// target.
    /// </summary>
    public static unsafe QuestAction2 ParseActionInto(Il2CppStructArray<byte> data, QuestAction2 target)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr)];
        *ptr = ((data != null) ? IL2CPP.Il2CppObjectBaseToPtr(data) : IntPtr.Zero);
        // Slot 1 is the second native parameter. Swapping it with slot 0 would hand the native
        // method objects of the wrong types.
        ptr[1] = ((target != null) ? IL2CPP.Il2CppObjectBaseToPtr(target) : IntPtr.Zero);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestAction2.NativeMethodInfoPtr_ParseActionInto, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestAction2>(intPtr2);
    }

    /// <summary>
    /// Follows the same two-slot layout as ParseActionInto, with a stream in place of the byte
    /// array.
    /// </summary>
    public static unsafe QuestAction2 ReadActionInto(Il2CppSystem.IO.Stream stream, QuestAction2 target)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr)];
        *ptr = ((stream != null) ? IL2CPP.Il2CppObjectBaseToPtr(stream) : IntPtr.Zero);
        ptr[1] = ((target != null) ? IL2CPP.Il2CppObjectBaseToPtr(target) : IntPtr.Zero);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestAction2.NativeMethodInfoPtr_ReadActionInto, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestAction2>(intPtr2);
    }

    /// <summary>
    /// Same two-slot stream-and-target layout as ReadActionInto, invoking a different native
    /// method.
    /// </summary>
    public static unsafe QuestAction2 LoadActionInto(Il2CppSystem.IO.Stream stream, QuestAction2 target)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr)];
        *ptr = ((stream != null) ? IL2CPP.Il2CppObjectBaseToPtr(stream) : IntPtr.Zero);
        ptr[1] = ((target != null) ? IL2CPP.Il2CppObjectBaseToPtr(target) : IntPtr.Zero);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestAction2.NativeMethodInfoPtr_LoadActionInto, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestAction2>(intPtr2);
    }

    /// <summary>
    /// The native method returns nothing, so the invoke result is dropped and only the exception
    /// pointer is checked.
    /// </summary>
    public static unsafe void WriteAction(Il2CppSystem.IO.Stream stream, QuestAction2 action)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr)];
        *ptr = ((stream != null) ? IL2CPP.Il2CppObjectBaseToPtr(stream) : IntPtr.Zero);
        ptr[1] = ((action != null) ? IL2CPP.Il2CppObjectBaseToPtr(action) : IntPtr.Zero);
        IL2CPP.il2cpp_runtime_invoke(QuestAction2.NativeMethodInfoPtr_WriteAction, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps the returned native byte array; a zero pointer gives null instead of an empty array.
    /// </summary>
    public static unsafe Il2CppStructArray<byte> SerializeAction(QuestAction2 action)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
        *ptr = ((action != null) ? IL2CPP.Il2CppObjectBaseToPtr(action) : IntPtr.Zero);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestAction2.NativeMethodInfoPtr_SerializeAction, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
    }

    /// <summary>
    /// Same argument layout as WriteAction, invoking a different native method.
    /// </summary>
    public static unsafe void WriteActionTo(Il2CppSystem.IO.Stream stream, QuestAction2 action)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr)];
        *ptr = ((stream != null) ? IL2CPP.Il2CppObjectBaseToPtr(stream) : IntPtr.Zero);
        ptr[1] = ((action != null) ? IL2CPP.Il2CppObjectBaseToPtr(action) : IntPtr.Zero);
        IL2CPP.il2cpp_runtime_invoke(QuestAction2.NativeMethodInfoPtr_WriteActionTo, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the first use of the type. The order matters, since each field and method
    /// lookup takes the class pointer stored on the first line.
    /// </summary>
    static QuestAction2()
    {
        Il2CppClassPointerStore<QuestAction2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "QuestAction");
        // Runs the native class's static initialization before any of its methods is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestAction2>.NativeClassPtr);
        // Fields are looked up by their native names. This block is the only place tying each
        // property to its native field, so a mismatch here makes the property touch the wrong
        // memory.
        QuestAction2.NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestAction2>.NativeClassPtr, "xpm");
        QuestAction2.NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestAction2>.NativeClassPtr, "xpn");
        QuestAction2.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestAction2>.NativeClassPtr, "xpo");
        QuestAction2.NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestAction2>.NativeClassPtr, "xpp");
        QuestAction2.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestAction2>.NativeClassPtr, "xpq");
        // Methods are resolved by metadata token against the loaded assembly, one token per native
        // method, so each token must match that assembly exactly.
        QuestAction2.NativeMethodInfoPtr_ReadAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestAction2>.NativeClassPtr, 100667149);
        QuestAction2.NativeMethodInfoPtr_LoadAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestAction2>.NativeClassPtr, 100667150);
        QuestAction2.NativeMethodInfoPtr_ReadActionWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestAction2>.NativeClassPtr, 100667151);
        QuestAction2.NativeMethodInfoPtr_ParseAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestAction2>.NativeClassPtr, 100667152);
        QuestAction2.NativeMethodInfoPtr_ParseActionInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestAction2>.NativeClassPtr, 100667153);
        QuestAction2.NativeMethodInfoPtr_ReadActionInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestAction2>.NativeClassPtr, 100667154);
        QuestAction2.NativeMethodInfoPtr_LoadActionInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestAction2>.NativeClassPtr, 100667155);
        QuestAction2.NativeMethodInfoPtr_ReadActionWithLengthInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestAction2>.NativeClassPtr, 100667156);
        QuestAction2.NativeMethodInfoPtr_WriteAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestAction2>.NativeClassPtr, 100667157);
        QuestAction2.NativeMethodInfoPtr_SerializeAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestAction2>.NativeClassPtr, 100667158);
        QuestAction2.NativeMethodInfoPtr_WriteActionTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestAction2>.NativeClassPtr, 100667159);
        // Handle for the native parameterless constructor, which the managed constructor below
        // invokes.
        QuestAction2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestAction2>.NativeClassPtr, 100667160);
    }

    /// <summary>
    /// Allocates a native object of this class first; the base stores its pointer before the body
    /// runs the native constructor on it.
    /// </summary>
    public unsafe QuestAction2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestAction2>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A null argument buffer is passed because the native constructor takes no parameters.
        IntPtr* ptr = null;
        // The non-null conversion fits here because the object was just allocated.
        IL2CPP.il2cpp_runtime_invoke(QuestAction2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adds the field offset to the object's address and reinterprets those bytes as an int. For
    /// example, an offset of 16 reads the four bytes starting at address plus 16. The offset is
    /// queried on every access.
    /// </summary>
    public unsafe int Step { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestAction2.NativeFieldInfoPtr_Step)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestAction2.NativeFieldInfoPtr_Step)) = value; }

    /// <summary>
    /// Reads the field as a ControllerTargetKind value at its offset, which works only if that
    /// type's size matches the native field.
    /// </summary>
    public unsafe ControllerTargetKind Payload { get => *(ControllerTargetKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestAction2.NativeFieldInfoPtr_Payload)); set => *(ControllerTargetKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestAction2.NativeFieldInfoPtr_Payload)) = value; }

    /// <summary>
    /// Same offset arithmetic as Step, against the Priority field handle.
    /// </summary>
    public unsafe int Priority { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestAction2.NativeFieldInfoPtr_Priority)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestAction2.NativeFieldInfoPtr_Priority)) = value; }

    /// <summary>
    /// Same offset arithmetic as Step, against the Quantity field handle.
    /// </summary>
    public unsafe int Quantity { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestAction2.NativeFieldInfoPtr_Quantity)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestAction2.NativeFieldInfoPtr_Quantity)) = value; }

    /// <summary>
    /// Same offset arithmetic as Step, against the Timeout field handle.
    /// </summary>
    public unsafe int Timeout { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestAction2.NativeFieldInfoPtr_Timeout)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestAction2.NativeFieldInfoPtr_Timeout)) = value; }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// Pointer-based wrapping of returned objects needs this path.
    /// </summary>
    public QuestAction2(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are set once in the static constructor; the properties ask the runtime for
    /// each field's offset through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Step;

    private static readonly IntPtr NativeFieldInfoPtr_Payload;

    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    private static readonly IntPtr NativeFieldInfoPtr_Quantity;

    private static readonly IntPtr NativeFieldInfoPtr_Timeout;

    /// <summary>
    /// Method handles, also set once in the static constructor, are what the static wrappers pass
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadAction;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAction;

    private static readonly IntPtr NativeMethodInfoPtr_ReadActionWithLength;

    private static readonly IntPtr NativeMethodInfoPtr_ParseAction;

    private static readonly IntPtr NativeMethodInfoPtr_ParseActionInto;

    private static readonly IntPtr NativeMethodInfoPtr_ReadActionInto;

    private static readonly IntPtr NativeMethodInfoPtr_LoadActionInto;

    private static readonly IntPtr NativeMethodInfoPtr_ReadActionWithLengthInto;

    private static readonly IntPtr NativeMethodInfoPtr_WriteAction;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeAction;

    private static readonly IntPtr NativeMethodInfoPtr_WriteActionTo;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
