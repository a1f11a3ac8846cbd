/*
 * Exposes a native Spine mesh buffer object from the IL2CPP runtime to managed code, as a subclass
 * of VertexBuffer. The static constructor first resolves the native class and runs its class
 * initializer, then resolves field handles by name and method handles by metadata token. Every
 * property below depends on those handles. Instance members turn the wrapper into its native
 * pointer, then either call a native method through il2cpp_runtime_invoke or read and write a
 * field at its offset inside the object. Static members copy native static fields into locals.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSpine;

public class MeshBuffer : VertexBuffer
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    /// <summary>
    /// These field handles are resolved in the static constructor. Static ones are read with
    /// il2cpp_field_static_get_value, while ColorFlags and VertexBuffer2 are reached at their
    /// offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ChannelCount;
    
    private static readonly nint NativeFieldInfoPtr_BufferSize;
    
    private static readonly nint NativeFieldInfoPtr_StrideSize;
    
    private static readonly nint NativeFieldInfoPtr_IndexLimit;
    
    private static readonly nint NativeFieldInfoPtr_VertexLimit;
    
    private static readonly nint NativeFieldInfoPtr_SliceCount;
    
    private static readonly nint NativeFieldInfoPtr_ColorFlags;
    
    private static readonly nint NativeFieldInfoPtr_VertexBuffer2;
    
    /// <summary>
    /// Handle of the Stride getter as declared on this class; the getter uses it to find the
    /// override on the object's real class at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Stride_Public_Virtual_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Value_Public_Void_Int32_0;
    
    public unsafe override int Stride
    {
        [CallerCount(0)]
        get
        {
            // This checks that the wrapper resolves to a native object before anything is invoked;
            // the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The override is looked up for the object's actual native class before invoking, so a
            // subclass's Stride is reached even through a MeshBuffer wrapper. No arguments are
            // passed, hence the null argument array.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Stride_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // A native exception reported through intPtr becomes a managed exception here, before
            // the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns the int result boxed, so the box is unboxed and the int read from
            // it; a native return of 12 comes back as 12.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    private static readonly nint NativeMethodInfoPtr_ComputeStride_Public_Virtual_Final_New_Int32_0;
    
    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe int ComputeStride()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Unlike Stride, this handle is invoked as is, with no virtual-method lookup on the
        // object's class.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStride_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    private static readonly nint NativeMethodInfoPtr_get_Weights_Public_Il2CppStructArray_1_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Weights_Public_Void_Il2CppStructArray_1_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Int32_Single_Single_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_Build_Public_Virtual_Void_0;
    
    public unsafe Il2CppStructArray<float> Weights
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = default(void**);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weights_Public_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero return means a null array; any other pointer is wrapped by the object pool as
            // a managed float array.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack. A reference argument is passed as its native
            // object pointer, and a null value passes as a zero pointer.
            void** ptr = stackalloc void*[(int)1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Weights_Public_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// ChannelCount and the five static properties after it each copy the native static field into
    /// a local on every read, so a value changed by native code shows on the next read. The static
    /// constructor has resolved the handle before any of them runs.
    /// </summary>
    public static unsafe int ChannelCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChannelCount, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int BufferSize
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BufferSize, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int StrideSize
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StrideSize, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int IndexLimit
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IndexLimit, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int VertexLimit
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VertexLimit, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int SliceCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SliceCount, (void*)(&result));
            return result;
        }
    }
    
    public unsafe int ColorFlags
    {
        get
        {
            // The field lives at object pointer plus field offset; with an offset of 24 the getter
            // reads four bytes at pointer + 24.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorFlags));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorFlags));
            *(int*)(void*)intPtr = value;
        }
    }
    
    public unsafe Il2CppStructArray<float> VertexBuffer2
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VertexBuffer2));
            // The field holds a native array pointer; zero gives null, anything else is wrapped
            // through the object pool.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector learns of the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VertexBuffer2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer; no native constructor is invoked here.
    /// </summary>
    public MeshBuffer(IntPtr pointer) : base(pointer)
    {
    }
    
    static MeshBuffer()
    {
        // The class must be resolved first, because every field and method lookup below takes this
        // class pointer.
        Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bvh");
        // Runs the native class's static initialization so that the static fields read by the
        // properties hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr);
        MeshBuffer.NativeFieldInfoPtr_ChannelCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr, "beoe");
        MeshBuffer.NativeFieldInfoPtr_BufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr, "beof");
        MeshBuffer.NativeFieldInfoPtr_StrideSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr, "beog");
        MeshBuffer.NativeFieldInfoPtr_IndexLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr, "beoh");
        MeshBuffer.NativeFieldInfoPtr_VertexLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr, "beoi");
        MeshBuffer.NativeFieldInfoPtr_SliceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr, "beoj");
        MeshBuffer.NativeFieldInfoPtr_ColorFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr, "beok");
        MeshBuffer.NativeFieldInfoPtr_VertexBuffer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr, "beol");
        // Method handles are found by metadata token in the class's assembly, so they depend on
        // that assembly's metadata rather than on method names.
        MeshBuffer.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr, 100663358);
        MeshBuffer.NativeMethodInfoPtr_get_Stride_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr, 100663359);
        MeshBuffer.NativeMethodInfoPtr_set_Value_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr, 100663360);
        MeshBuffer.NativeMethodInfoPtr_ComputeStride_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr, 100663361);
        MeshBuffer.NativeMethodInfoPtr_get_Weights_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr, 100663362);
        MeshBuffer.NativeMethodInfoPtr_set_Weights_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr, 100663363);
        MeshBuffer.NativeMethodInfoPtr_Write_Public_Void_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr, 100663364);
        MeshBuffer.NativeMethodInfoPtr_Build_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuffer>.NativeClassPtr, 100663365);
    }
}
