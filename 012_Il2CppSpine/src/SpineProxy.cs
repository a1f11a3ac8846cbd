/*
 * Wraps a native IL2CPP object of class "bvq" from spine-unity.dll so that managed code can read
 * and write its members through the IL2CPP runtime. The static constructor resolves the native
 * class once, runs its class initializer, and caches field handles by name and method handles by
 * metadata token. Every accessor afterwards works from those cached handles. Instance properties
 * either invoke a native method with il2cpp_runtime_invoke and unbox or wrap the result, or read
 * and write a field in place at its runtime offset. Static int properties copy the current value
 * of a native static field, and a native exception raised by any invoked method is rethrown as a
 * managed one.
 */
namespace Il2CppSpine;

/// <summary>
/// Derives from VertexBuffer, which holds the wrapped native pointer; Stride overrides the base
/// property and is dispatched virtually on the native side.
/// </summary>
public class SpineProxy : VertexBuffer
{
    /// <summary>
    /// Opaque native field handle, zero until the static constructor fills it; the matching static
    /// or instance accessor below needs it to locate the field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FlagB;
    
    private static readonly nint NativeFieldInfoPtr_FlagC;
    
    private static readonly nint NativeFieldInfoPtr_FlagD;
    
    private static readonly nint NativeFieldInfoPtr_FlagE;
    
    private static readonly nint NativeFieldInfoPtr_FlagF;
    
    private static readonly nint NativeFieldInfoPtr_FlagG;
    
    private static readonly nint NativeFieldInfoPtr_FlagH;
    
    private static readonly nint NativeFieldInfoPtr_FlagI;
    
    private static readonly nint NativeFieldInfoPtr_FlagJ;
    
    private static readonly nint NativeFieldInfoPtr_FlagK;
    
    private static readonly nint NativeFieldInfoPtr_FlagL;
    
    private static readonly nint NativeFieldInfoPtr_FlagM;
    
    private static readonly nint NativeFieldInfoPtr_Amount;
    
    private static readonly nint NativeFieldInfoPtr_Samples3;
    
    /// <summary>
    /// Native method handles, resolved by metadata token rather than by name and shared by every
    /// instance of this wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Stride_Public_Virtual_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Index_Public_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Index_Public_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Weights_Public_Il2CppStructArray_1_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Weights_Public_Void_Il2CppStructArray_1_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_Configure_Public_Void_Int32_Single_Single_Single_Int32_Boolean_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Compute_Public_Virtual_Void_0;
    
    static SpineProxy()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as its first argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bvq");
        // Runs the native class initializer, so the static fields later read by FlagB through
        // FlagM hold their initialized values before any read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr);
        // Fields are found by their native names as they stand; FlagB through FlagM are read as
        // statics, while Amount and Samples3 below are instance fields.
        NativeFieldInfoPtr_FlagB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, "beqb");
        NativeFieldInfoPtr_FlagC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, "beqc");
        NativeFieldInfoPtr_FlagD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, "beqd");
        NativeFieldInfoPtr_FlagE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, "beqe");
        NativeFieldInfoPtr_FlagF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, "beqf");
        NativeFieldInfoPtr_FlagG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, "beqg");
        NativeFieldInfoPtr_FlagH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, "beqh");
        NativeFieldInfoPtr_FlagI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, "beqi");
        NativeFieldInfoPtr_FlagJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, "beqj");
        NativeFieldInfoPtr_FlagK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, "beqk");
        NativeFieldInfoPtr_FlagL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, "beql");
        NativeFieldInfoPtr_FlagM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, "beqm");
        // Amount and Samples3 are read later by adding the field offset to the object address, not
        // through a native getter.
        NativeFieldInfoPtr_Amount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, "beqn");
        NativeFieldInfoPtr_Samples3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, "beqo");
        // Each token names one native method of this class; the handle is reused for every call on
        // every instance.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_get_Stride_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_set_Index_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_get_Index_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_get_Weights_Public_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr_set_Weights_Public_Void_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_Configure_Public_Void_Int32_Single_Single_Single_Int32_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_Compute_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineProxy>.NativeClassPtr, 100663436);
    }

    public override unsafe int Stride
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            void** num = null;
            // Because Stride is virtual, il2cpp_object_get_virtual_method picks the implementation
            // for this object's actual native class before invoking it; the method takes no
            // arguments, so the argument pointer is null.
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Stride_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, ref ptr);
            // ptr receives the native exception object if one was thrown; it is checked before the
            // result is touched, because after an exception ptr2 is not a usable boxed int.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns value types boxed; unboxing yields a pointer to the int payload,
            // which is then dereferenced.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public unsafe int Index
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr2 = default(nint);
            void** num = null;
            // Index is not virtual, so the cached handle is invoked directly with no per-object
            // method lookup.
            nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, ref ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> Weights
    {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr2 = default(nint);
            void** num = null;
            // Same invoke pattern as Index, but the result is an object reference rather than a
            // boxed value, so it is not unboxed.
            nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weights_Public_Il2CppStructArray_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, ref ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
            // A zero pointer means the native getter returned null, which maps to a managed null
            // rather than a wrapper around address zero.
            if (ptr3 == 0)
            {
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> il2CppStructArray = null;
                result = il2CppStructArray;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed Il2CppStructArray wrapper for the
                // returned native array pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(ptr3);
            }
            return result;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr2 = default(nint);
            // Arguments travel as an array of pointers; this single slot holds the native pointer
            // of value, and Il2CppObjectBaseToPtr turns a null value into zero so null can be
            // passed on.
            nint* ptr3 = stackalloc nint[1];
            *ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint ptr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Weights_Public_Void_Il2CppStructArray_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref ptr2);
            // Raised only after the call returns; if the native setter throws, the managed caller
            // sees the exception here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
    }

    /// <summary>
    /// Wraps an existing native object at pointer; no native object is created and no native
    /// constructor runs.
    /// </summary>
    public SpineProxy(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only: each read goes to native memory, so it reflects the field's value at that moment
    /// rather than a cached copy.
    /// </summary>
    public static unsafe int FlagB
    {
        get
        {
            int num;
            // il2cpp_field_static_get_value writes the static field's value into num through its
            // address; the field is read as a 32-bit int.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlagB, &num);
            return num;
        }
    }

    public static unsafe int FlagC
    {
        get
        {
            int num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlagC, &num);
            return num;
        }
    }

    public static unsafe int FlagD
    {
        get
        {
            int num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlagD, &num);
            return num;
        }
    }

    public static unsafe int FlagE
    {
        get
        {
            int num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlagE, &num);
            return num;
        }
    }

    public static unsafe int FlagF
    {
        get
        {
            int num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlagF, &num);
            return num;
        }
    }

    public static unsafe int FlagG
    {
        get
        {
            int num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlagG, &num);
            return num;
        }
    }

    public static unsafe int FlagH
    {
        get
        {
            int num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlagH, &num);
            return num;
        }
    }

    public static unsafe int FlagI
    {
        get
        {
            int num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlagI, &num);
            return num;
        }
    }

    public static unsafe int FlagJ
    {
        get
        {
            int num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlagJ, &num);
            return num;
        }
    }

    public static unsafe int FlagK
    {
        get
        {
            int num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlagK, &num);
            return num;
        }
    }

    public static unsafe int FlagL
    {
        get
        {
            int num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlagL, &num);
            return num;
        }
    }

    public static unsafe int FlagM
    {
        get
        {
            int num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlagM, &num);
            return num;
        }
    }

    public unsafe int Amount
    {
        get
        {
            // Reads the int in place at object address plus field offset, so no native getter runs
            // and no exception check happens; the offset is queried on every access.
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount)) = value;
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> Samples3
    {
        get
        {
            // Reads the raw reference stored in the field, which is zero when the native field is
            // null.
            nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples3));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
            if (ptr == 0)
            {
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> il2CppStructArray = null;
                result = il2CppStructArray;
            }
            else
            {
                // Non-zero pointers are turned into a managed Il2CppStructArray wrapper through
                // the object pool, the same way the Weights getter handles its result.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(ptr);
            }
            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
            // learns of the new reference, unlike the plain write used for Amount; a null value is
            // stored as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
