/*
 * Wraps one class of the native IL2CPP runtime so managed code can use its objects. The static
 * constructor finds the native class, runs its static initializer and caches a handle for each
 * field and method. The field properties read or write the wrapped object's memory directly at the
 * offset the runtime reports: 64-bit values are copied as they are, and object references become
 * pooled wrappers on read and go through the garbage-collector write barrier on write. The methods
 * send calls into native code with il2cpp_runtime_invoke, turn any native exception into a managed
 * one and unbox value results.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace GameInterop;

/// <summary>
/// Every member works on a native object that already exists. The class is registered under the
/// native name given in the static constructor, and it derives from an observable host over
/// LongValue with a long payload.
/// </summary>
public class ScoreRecord : ObservableHost<LongValue, long>
{
    /// <summary>
    /// Field handles like this one are filled once by the static constructor. Each property access
    /// asks the runtime for the field's byte offset again instead of storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Score;

    private static readonly nint NativeFieldInfoPtr_Experience;

    private static readonly nint NativeFieldInfoPtr_Target2;

    private static readonly nint NativeFieldInfoPtr_Parent;

    private static readonly nint NativeFieldInfoPtr_Source;

    private static readonly nint NativeFieldInfoPtr_Partner;

    /// <summary>
    /// Method handles are resolved once by metadata token, and the wrappers below pass them
    /// straight to the runtime invoker.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_Int64_0;

    private static readonly nint NativeMethodInfoPtr_ReadScore_Public_Int64_0;

    private static readonly nint NativeMethodInfoPtr_ReadExperience_Public_Int64_0;

    private static readonly nint NativeMethodInfoPtr_GetIntValue_Public_IntValue_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Flush_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Int64_0;

    private static readonly nint NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_SetValueWithNotify_Public_Void_Int64_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ReadTotal_Public_Int64_0;

    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyDelta_Public_Int64_Int64_0;

    private static readonly nint NativeMethodInfoPtr_RevertDelta_Public_Int64_Int64_0;

    private static readonly nint NativeMethodInfoPtr_GetProgress_Private_get_Double_0;

    private static readonly nint NativeMethodInfoPtr_ReadCount_Public_Int64_0;

    private static readonly nint NativeMethodInfoPtr_CreateFloatValue_Public_FloatValue_Single_0;

    private static readonly nint NativeMethodInfoPtr_CreateIntValue_Public_IntValue_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetFloatValue_Public_FloatValue_Single_0;

    private static readonly nint NativeMethodInfoPtr_Attach_Public_Void_FloatValue_0;

    private static readonly nint NativeMethodInfoPtr_Detach_Public_Void_IntValue_0;

    private static readonly nint NativeMethodInfoPtr_Assign_Public_Void_IntValue_0;

    private static readonly nint NativeMethodInfoPtr_Release_Public_Void_FloatValue_0;

    static ScoreRecord()
    {
        // The class is found by assembly file, an empty namespace and its native name. It is
        // stored in the per-type pointer store so that generic library helpers, such as the object
        // pool, can map this wrapper type to the native class.
        Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ep");
        // Runs the native static initializer before any field or method handle is used, so native
        // static state is ready by the time the first call below reaches native code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr);
        // Fields are looked up by their native names, which differ from the managed property names
        // that use them.
        NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, "vnx");
        NativeFieldInfoPtr_Experience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, "vny");
        NativeFieldInfoPtr_Target2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, "vnz");
        NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, "voa");
        NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, "vob");
        NativeFieldInfoPtr_Partner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, "voc");
        // Methods are looked up by metadata token rather than by name, so each handle points to
        // one specific native method whatever its name or overloads.
        NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664084);
        NativeMethodInfoPtr_ReadScore_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664085);
        NativeMethodInfoPtr_ReadExperience_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664086);
        NativeMethodInfoPtr_GetIntValue_Public_IntValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664087);
        NativeMethodInfoPtr_Flush_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664088);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664089);
        NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664090);
        NativeMethodInfoPtr_SetValueWithNotify_Public_Void_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664091);
        NativeMethodInfoPtr_ReadTotal_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664092);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664093);
        NativeMethodInfoPtr_ApplyDelta_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664094);
        NativeMethodInfoPtr_RevertDelta_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664095);
        NativeMethodInfoPtr_GetProgress_Private_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664096);
        NativeMethodInfoPtr_ReadCount_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664097);
        NativeMethodInfoPtr_CreateFloatValue_Public_FloatValue_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664098);
        NativeMethodInfoPtr_CreateIntValue_Public_IntValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664099);
        NativeMethodInfoPtr_GetFloatValue_Public_FloatValue_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664100);
        NativeMethodInfoPtr_Attach_Public_Void_FloatValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664101);
        NativeMethodInfoPtr_Detach_Public_Void_IntValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664102);
        NativeMethodInfoPtr_Assign_Public_Void_IntValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664103);
        NativeMethodInfoPtr_Release_Public_Void_FloatValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreRecord>.NativeClassPtr, 100664104);
    }

    /// <summary>
    /// Direct 64-bit field access: getting or setting it only touches memory and runs no native
    /// method.
    /// </summary>
    public unsafe long Score
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            // The runtime reports the offset from the start of the object, so it is added to the
            // object's base address.
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            // Worked example: if the object sits at base address 0x1000 and the offset is 0x18,
            // this reads the eight bytes at 0x1018 as a long.
            return *(long*)((byte*)num + (nint)offset);
        }
        set
        {
            // A plain store is enough here because a long holds no object reference for the
            // garbage collector to track.
            Il2CppObjectBase il2CppObjectBase = this;
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            *(long*)((byte*)num + (nint)offset) = value;
        }
    }

    /// <summary>
    /// Same raw 64-bit access as Score, on a separate native field, so it also runs no native code.
    /// </summary>
    public unsafe long Experience
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Experience);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            return *(long*)((byte*)num + (nint)offset);
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Experience);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            *(long*)((byte*)num + (nint)offset) = value;
        }
    }

    public unsafe FloatSignal Target2
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target2);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            // The field holds a native object pointer, not a value, so it is read as a
            // pointer-sized integer.
            nint num2 = *(nint*)((byte*)num + (nint)offset);
            // A zero pointer maps to null. Any other pointer goes through the object pool, which
            // hands back a managed wrapper for that native object.
            return (num2 != 0) ? Il2CppObjectPool.Get<FloatSignal>(num2) : null;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target2);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            // The store goes through the write barrier rather than a raw memory write, so the
            // garbage collector sees the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as Target2: a pooled IntObservableHost wrapper on read and a write-barrier
    /// store on write.
    /// </summary>
    public unsafe IntObservableHost Parent
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            nint num2 = *(nint*)((byte*)num + (nint)offset);
            return (num2 != 0) ? Il2CppObjectPool.Get<IntObservableHost>(num2) : null;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, with a FloatSignal wrapper.
    /// </summary>
    public unsafe FloatSignal Source
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            nint num2 = *(nint*)((byte*)num + (nint)offset);
            return (num2 != 0) ? Il2CppObjectPool.Get<FloatSignal>(num2) : null;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, with an IntObservableHost wrapper, on its own native field.
    /// </summary>
    public unsafe IntObservableHost Partner
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Partner);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            nint num2 = *(nint*)((byte*)num + (nint)offset);
            return (num2 != 0) ? Il2CppObjectPool.Get<IntObservableHost>(num2) : null;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Partner);
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native object pointer that already exists. No native constructor runs here, so the
    /// pointer must refer to a live object of this native class.
    /// </summary>
    public ScoreRecord(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 31211, RefRangeEnd = 31214, XrefRangeStart = 31210, XrefRangeEnd = 31211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe long ReadScore()
    {
        // After the call this holds the native exception object, or zero if the call returned
        // normally.
        nint num = default(nint);
        Unsafe.SkipInit(out num);
        // The method takes no arguments, so no argument array is passed.
        nint* parameters = null;
        // Calls the cached method handle directly, so this is a non-virtual call on this exact
        // native method.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadScore_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref num);
        // If the native call threw, the exception is rethrown here as a managed exception before
        // the return value is touched.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The runtime hands back value-type results boxed. Unboxing gives a pointer to the
        // payload, which is then read as a 64-bit integer.
        return *(long*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Uses the same no-argument invoke-and-unbox pattern as ReadScore, on a separate native
    /// method.
    /// </summary>
    [CallerCount(0)]
    public unsafe long ReadExperience()
    {
        nint num = default(nint);
        Unsafe.SkipInit(out num);
        nint* parameters = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadExperience_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(long*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Overrides the base wrapper's virtual Flush and forwards it to native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31224, XrefRangeEnd = 31237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Flush()
    {
        nint num = default(nint);
        Unsafe.SkipInit(out num);
        nint* parameters = null;
        // The virtual method is resolved against this object's runtime class first, so if the
        // native object is of a derived class, that class's override runs rather than the base
        // implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls a native method that returns a 64-bit result, with the same unboxing as ReadScore.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 31251, RefRangeEnd = 31252, XrefRangeStart = 31249, XrefRangeEnd = 31251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe long ReadTotal()
    {
        nint num = default(nint);
        Unsafe.SkipInit(out num);
        nint* parameters = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadTotal_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(long*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Native call with no arguments and no result. Its only visible result is any exception, which
    /// is rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 31258, RefRangeEnd = 31259, XrefRangeStart = 31252, XrefRangeEnd = 31258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        nint num = default(nint);
        Unsafe.SkipInit(out num);
        nint* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The native getter is private, but this wrapper exposes it as a public read-only property.
    /// </summary>
    public unsafe double Progress
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 31269, RefRangeEnd = 31273, XrefRangeStart = 31263, XrefRangeEnd = 31269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            Unsafe.SkipInit(out num);
            nint* parameters = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProgress_Private_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed result is unboxed and read as a double, not a long.
            return *(double*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// No-argument native call returning a long, with the same invoke-and-unbox steps as ReadScore.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 31276, RefRangeEnd = 31292, XrefRangeStart = 31273, XrefRangeEnd = 31276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe long ReadCount()
    {
        nint num = default(nint);
        Unsafe.SkipInit(out num);
        nint* parameters = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadCount_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(long*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Passes one object argument to native code and returns nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 31331, RefRangeEnd = 31333, XrefRangeStart = 31327, XrefRangeEnd = 31331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Attach(FloatValue value)
    {
        nint num = default(nint);
        Unsafe.SkipInit(out num);
        // The argument array has one slot on the stack. Object arguments are passed as raw native
        // pointers, not boxed values.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint* parameters = ptr;
        // A direct, non-virtual call, with the one-slot array as its argument list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach_Public_Void_FloatValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same single-argument pattern as Attach, but it takes an IntValue.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31333, XrefRangeEnd = 31337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Detach(IntValue value)
    {
        nint num = default(nint);
        Unsafe.SkipInit(out num);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint* parameters = ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Detach_Public_Void_IntValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same single-argument pattern, taking an IntValue and calling its own native method.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 31341, RefRangeEnd = 31344, XrefRangeStart = 31337, XrefRangeEnd = 31341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Assign(IntValue value)
    {
        nint num = default(nint);
        Unsafe.SkipInit(out num);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint* parameters = ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Assign_Public_Void_IntValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same single-argument pattern as Attach, taking a FloatValue and calling a different native
    /// method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 31348, RefRangeEnd = 31349, XrefRangeStart = 31344, XrefRangeEnd = 31348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Release(FloatValue value)
    {
        nint num = default(nint);
        Unsafe.SkipInit(out num);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint* parameters = ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_FloatValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref num);
        // Any exception thrown by the native call is rethrown here, as in every other wrapper in
        // this class.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
