/*
 * Gives managed code access to a native IL2CPP class in the spine-unity assembly: its fields, its
 * property getters and its methods. The static constructor runs first and resolves the class, its
 * field handles and its method handles. After that, field-backed properties read and write the
 * object's memory directly at each field's offset. Method-backed properties and methods instead go
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. Managed-side
 * state is limited to these static handles and the base object pointer, so every read sees the
 * native object's current value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSpine;

/// <summary>
/// Each instance is a thin wrapper around base.Pointer, the address of the native object; every
/// member works on that object rather than on a managed copy.
/// </summary>
public class MeshGenerator : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled in by the static constructor, which the runtime runs before any
    /// member of this class can use them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_QuadVertexCount;
    private static readonly IntPtr NativeFieldInfoPtr_QuadIndexCount;
    private static readonly IntPtr NativeFieldInfoPtr_MaxSubmeshCount;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultScale;
    private static readonly IntPtr NativeFieldInfoPtr_SourceSkeleton;
    private static readonly IntPtr NativeFieldInfoPtr_Vertices;
    private static readonly IntPtr NativeFieldInfoPtr_MaterialOverride;
    private static readonly IntPtr NativeFieldInfoPtr_BoundsMinX;
    private static readonly IntPtr NativeFieldInfoPtr_BoundsMinY;
    private static readonly IntPtr NativeFieldInfoPtr_BoundsMaxX;
    private static readonly IntPtr NativeFieldInfoPtr_BoundsMaxY;
    private static readonly IntPtr NativeFieldInfoPtr_UseClipping;
    private static readonly IntPtr NativeFieldInfoPtr_XPositions;
    private static readonly IntPtr NativeFieldInfoPtr_YPositions;
    private static readonly IntPtr NativeFieldInfoPtr_UVs;
    private static readonly IntPtr NativeFieldInfoPtr_Colors;
    private static readonly IntPtr NativeFieldInfoPtr_Tints;
    private static readonly IntPtr NativeFieldInfoPtr_VertexData;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Some are used by
    /// the constructors, Generate, Refresh and the property getters below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpineProxy3_SkeletonInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MeshGenerator_SkeletonInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BuildVertexArray_Private_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyScaledFirst_Private_Static_Void_Single_Il2CppStructArray_1_Single_Int32_Il2CppStructArray_1_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyScaledSecond_Private_Static_Void_Single_Il2CppStructArray_1_Single_Int32_Il2CppStructArray_1_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteQuad_Private_Static_Void_Single_Single_Single_Single_Single_Single_Single_Single_Single_Il2CppStructArray_1_Single_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ScaleX_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ScaleX_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ScaleY_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ScaleY_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OffsetX_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OffsetX_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OffsetY_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OffsetY_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Submeshes_Public_TrackedList_1_Joint_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMaterial_Public_SpineSkeleton_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentMaterial_Public_Void_SpineSkeleton_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RequiresRebuild_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Skeleton_Public_SpineProxy3_0;

    /// <summary>
    /// Static field read: the native value is copied into a local through
    /// il2cpp_field_static_get_value rather than read from an instance offset.
    /// </summary>
    public static unsafe int QuadVertexCount
    {
        get
        {
            int value;
            // This read relies on the class-init call in the static constructor, which makes sure
            // the native static storage is set up before the value is copied out.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuadVertexCount, &value);
            return value;
        }
    }
    
    public static unsafe int QuadIndexCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuadIndexCount, &value);
            return value;
        }
    }
    
    public static unsafe int MaxSubmeshCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSubmeshCount, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Same static-read pattern as QuadVertexCount, but the value is copied out as a float.
    /// </summary>
    public static unsafe float DefaultScale
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultScale, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Reference-typed instance field, read and written straight in the object's memory with no
    /// native call.
    /// </summary>
    public unsafe SpineProxy3 SourceSkeleton
    {
        get
        {
            // The offset is queried from the runtime on every access and added to the object's
            // address, giving the slot that holds the referenced object's pointer.
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceSkeleton);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer in the slot maps to null. Any other value is returned as a managed
            // wrapper obtained from Il2CppObjectPool for that native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpineProxy3>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // The store goes through the GC write barrier so the native collector records the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceSkeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same reference-field pattern as SourceSkeleton; the slot holds a native
    /// TrackedList&lt;Joint&gt;.
    /// </summary>
    public unsafe TrackedList<Joint> Vertices
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<Joint>>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw field slot. It is read and written here without going through the CurrentMaterial getter
    /// or setter, so any native logic behind those accessors does not run.
    /// </summary>
    public unsafe SpineSkeleton MaterialOverride
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialOverride);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpineSkeleton>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-typed field: the float sits inline in the object, so get and set dereference the
    /// address at the field's offset directly.
    /// </summary>
    public unsafe float BoundsMinX
    {
        get
        {
            return *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsMinX));
        }
        // No write barrier is needed here because a float holds no object reference.
        set
        {
            *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsMinX)) = value;
        }
    }
    
    public unsafe float BoundsMinY
    {
        get
        {
            return *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsMinY));
        }
        set
        {
            *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsMinY)) = value;
        }
    }
    
    public unsafe float BoundsMaxX
    {
        get
        {
            return *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsMaxX));
        }
        set
        {
            *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsMaxX)) = value;
        }
    }
    
    public unsafe float BoundsMaxY
    {
        get
        {
            return *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsMaxY));
        }
        set
        {
            *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsMaxY)) = value;
        }
    }
    
    /// <summary>
    /// Read and written through a bool pointer, which covers the single byte stored at the field's
    /// offset.
    /// </summary>
    public unsafe bool UseClipping
    {
        get
        {
            return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseClipping));
        }
        set
        {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseClipping)) = value;
        }
    }
    
    /// <summary>
    /// Same reference-field pattern as SourceSkeleton, holding a native TrackedList&lt;float&gt;;
    /// YPositions, UVs, Colors and Tints follow the identical layout.
    /// </summary>
    public unsafe TrackedList<float> XPositions
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XPositions);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<float>>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TrackedList<float> YPositions
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YPositions);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<float>>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TrackedList<float> UVs
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVs);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<float>>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TrackedList<float> Colors
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colors);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<float>>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TrackedList<float> Tints
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tints);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<float>>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The slot holds a native float array. A non-zero pointer is wrapped as
    /// Il2CppStructArray&lt;float&gt;, whose elements stay in native memory.
    /// </summary>
    public unsafe Il2CppStructArray<float> VertexData
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VertexData);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VertexData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The value comes from calling the native getter rather than reading a field, so whatever that
    /// getter computes runs on every read. Only the getter is exposed here.
    /// </summary>
    public unsafe float ScaleX
    {
        [CallerCount(0)]
        get
        {
            Il2CppObjectBase intPtr = this;
            // Throws right away if the wrapped pointer is null; the returned pointer itself is
            // discarded, since the same conversion runs again as the invoke argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleX_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr), (void**)ptr, ref exc);
            // A non-zero exc means the native call threw; this raises it as a managed exception
            // before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float comes back boxed as a native object, so it is unboxed and the pointer to
            // its payload is dereferenced.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox sequence as ScaleX, using the ScaleY getter handle.
    /// </summary>
    public unsafe float ScaleY
    {
        [CallerCount(0)]
        get
        {
            Il2CppObjectBase intPtr = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleY_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox sequence as ScaleX, using the OffsetX getter handle; OffsetY below
    /// follows the same pattern.
    /// </summary>
    public unsafe float OffsetX
    {
        [CallerCount(0)]
        get
        {
            Il2CppObjectBase intPtr = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OffsetX_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe float OffsetY
    {
        [CallerCount(0)]
        get
        {
            Il2CppObjectBase intPtr = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OffsetY_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Fetched through the native getter rather than the Vertices field slot, although both have
    /// the type TrackedList&lt;Joint&gt;.
    /// </summary>
    public unsafe TrackedList<Joint> Submeshes
    {
        [CallerCount(0)]
        get
        {
            Il2CppObjectBase intPtr = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Submeshes_Public_TrackedList_1_Joint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A reference result is not unboxed: a zero pointer becomes null, and anything else is
            // returned as a pooled wrapper of the list.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedList<Joint>>(intPtr2);
        }
    }

    /// <summary>
    /// Both accessors go through the native methods, unlike MaterialOverride, which touches the
    /// field slot directly.
    /// </summary>
    public unsafe SpineSkeleton CurrentMaterial
    {
        [CallerCount(9), CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBase intPtr = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // No arguments are passed; the instance pointer is the only input.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMaterial_Public_SpineSkeleton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpineSkeleton>(intPtr2);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppObjectBase intPtr = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr);
            IntPtr exc = default(IntPtr);
            // One argument slot is allocated on the stack for the single parameter. It holds the
            // new value's native pointer, which is zero when value is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Any return pointer is ignored because the native setter returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentMaterial_Public_Void_SpineSkeleton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr), (void**)ptr, ref exc);
            // Any native exception is raised here, after the call, so a failed set surfaces as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Declared virtual on the managed side, but the call still goes through the fixed native
    /// method handle resolved in the static constructor.
    /// </summary>
    public virtual unsafe bool RequiresRebuild
    {
        [CallerCount(0)]
        get
        {
            Il2CppObjectBase intPtr = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresRebuild_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean comes back boxed and is unboxed to read its single byte.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Fetched through the native getter, whereas SourceSkeleton reads the field slot of the same
    /// SpineProxy3 type.
    /// </summary>
    public unsafe SpineProxy3 Skeleton
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBase intPtr = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skeleton_Public_SpineProxy3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise a pooled wrapper for the returned pointer is
            // returned.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpineProxy3>(intPtr2);
        }
    }

    /// <summary>
    /// The order here matters: the class pointer must exist before class init, and both must come
    /// before any field or method lookup that takes the class pointer.
    /// </summary>
    static MeshGenerator()
    {
        // The class is looked up by assembly file, namespace and class name. The pointer is stored
        // in the shared class-pointer store, where allocation in the constructors also reads it.
        Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bxm");
        // Forces the native class initializer to run now, so the static field reads above never
        // see storage that has not been initialised.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr);
        // Fields are looked up by their native names on the class. A name that does not match
        // leaves the corresponding accessor without a valid handle.
        NativeFieldInfoPtr_QuadVertexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, "bfbp");
        NativeFieldInfoPtr_QuadIndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, "bfbq");
        NativeFieldInfoPtr_MaxSubmeshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, "bfbr");
        NativeFieldInfoPtr_DefaultScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, "bfbs");
        // Instance field handles carry no address of their own; accessors later turn them into
        // offsets with il2cpp_field_get_offset.
        NativeFieldInfoPtr_SourceSkeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, "bfbt");
        NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, "bfbu");
        NativeFieldInfoPtr_MaterialOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, "bfbv");
        NativeFieldInfoPtr_BoundsMinX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, "bfbw");
        NativeFieldInfoPtr_BoundsMinY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, "bfbx");
        NativeFieldInfoPtr_BoundsMaxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, "bfby");
        NativeFieldInfoPtr_BoundsMaxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, "bfbz");
        NativeFieldInfoPtr_UseClipping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, "bfca");
        NativeFieldInfoPtr_XPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, "bfcb");
        NativeFieldInfoPtr_YPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, "bfcc");
        NativeFieldInfoPtr_UVs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, "bfcd");
        NativeFieldInfoPtr_Colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, "bfce");
        NativeFieldInfoPtr_Tints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, "bfcf");
        NativeFieldInfoPtr_VertexData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, "bfcg");
        // Methods are looked up by metadata token instead of by name, so each token must match the
        // method with the signature named in its handle.
        MeshGenerator.NativeMethodInfoPtr__ctor_Public_Void_SpineProxy3_SkeletonInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664057);
        MeshGenerator.NativeMethodInfoPtr__ctor_Public_Void_MeshGenerator_SkeletonInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664058);
        MeshGenerator.NativeMethodInfoPtr_Generate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664059);
        MeshGenerator.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664060);
        MeshGenerator.NativeMethodInfoPtr_BuildVertexArray_Private_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664061);
        MeshGenerator.NativeMethodInfoPtr_CopyScaledFirst_Private_Static_Void_Single_Il2CppStructArray_1_Single_Int32_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664062);
        MeshGenerator.NativeMethodInfoPtr_CopyScaledSecond_Private_Static_Void_Single_Il2CppStructArray_1_Single_Int32_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664063);
        MeshGenerator.NativeMethodInfoPtr_WriteQuad_Private_Static_Void_Single_Single_Single_Single_Single_Single_Single_Single_Single_Il2CppStructArray_1_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664064);
        // The setter handles for the scale and offset values are resolved here too, although the
        // properties above expose only getters.
        MeshGenerator.NativeMethodInfoPtr_get_ScaleX_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664065);
        MeshGenerator.NativeMethodInfoPtr_set_ScaleX_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664066);
        MeshGenerator.NativeMethodInfoPtr_get_ScaleY_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664067);
        MeshGenerator.NativeMethodInfoPtr_set_ScaleY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664068);
        MeshGenerator.NativeMethodInfoPtr_get_OffsetX_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664069);
        MeshGenerator.NativeMethodInfoPtr_set_OffsetX_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664070);
        MeshGenerator.NativeMethodInfoPtr_get_OffsetY_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664071);
        MeshGenerator.NativeMethodInfoPtr_set_OffsetY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664072);
        MeshGenerator.NativeMethodInfoPtr_get_Submeshes_Public_TrackedList_1_Joint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664073);
        MeshGenerator.NativeMethodInfoPtr_get_CurrentMaterial_Public_SpineSkeleton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664074);
        MeshGenerator.NativeMethodInfoPtr_set_CurrentMaterial_Public_Void_SpineSkeleton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664075);
        MeshGenerator.NativeMethodInfoPtr_get_RequiresRebuild_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664076);
        MeshGenerator.NativeMethodInfoPtr_get_Skeleton_Public_SpineProxy3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, 100664077);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor. The two constructors
    /// below chain here once they have allocated a new object.
    /// </summary>
    public MeshGenerator(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 394794, RefRangeEnd = 394795, XrefRangeStart = 394734, XrefRangeEnd = 394794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MeshGenerator(SpineProxy3 proxy, SkeletonInstance skeleton)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Two argument slots are allocated on the stack, filled in the native parameter order:
        // proxy first, then skeleton. Null arguments are passed as zero pointers.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(proxy);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(skeleton);
        // The freshly allocated object is passed as the instance, so the native constructor
        // initialises this very object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SpineProxy3_SkeletonInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // If the native constructor throws, the exception is raised here and the managed
        // constructor does not complete.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394795, XrefRangeEnd = 394853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MeshGenerator(MeshGenerator source, SkeletonInstance skeleton)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(skeleton);
        // Calls the second native constructor handle, whose signature takes a MeshGenerator and a
        // SkeletonInstance in that order.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MeshGenerator_SkeletonInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394853, XrefRangeEnd = 394854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Generate()
    {
        // Fails early if the wrapper's pointer is null; the returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* obj = null;
        // Runs the native Generate method with no arguments. Its effects are visible only through
        // the fields and getters of this object or of the objects it refers to.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Generate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 394904, RefRangeEnd = 394905, XrefRangeStart = 394854, XrefRangeEnd = 394904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* obj = null;
        // A null argument array matches the parameterless native signature; the return pointer is
        // unused because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
        // Native failures surface here as managed exceptions, after the native call has already
        // run.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
