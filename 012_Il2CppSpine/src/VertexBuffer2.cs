/*
 * Exposes a native IL2CPP object from spine-unity.dll to managed code as a thin proxy, where every
 * member forwards to the native runtime instead of holding its own data. The static constructor
 * resolves the native class, runs its class initializer, and caches field and method handles, and
 * the accessors below rely on those handles. Instance properties either call native methods
 * through il2cpp_runtime_invoke and rethrow any native exception, or read and write instance
 * fields at the object's address plus the field's offset. Static int properties copy static field
 * values out of the native class each time they are read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSpine;

namespace Il2CppSpine
{
    /// <summary>
    /// Wraps a native instance by pointer, which is held by the base class. The members here go
    /// through that pointer on every access, so native field values are not copied into the
    /// wrapper.
    /// </summary>
    public unsafe class VertexBuffer2 : VertexBuffer
    {
        /// <summary>
        /// Before invoking, the getter looks up the override for the object's actual native class
        /// with il2cpp_object_get_virtual_method. A subclass's implementation of the stride getter
        /// therefore runs rather than this class's.
        /// </summary>
        public override int Stride
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper refers to a native object before any native call. The
                // result is discarded, and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The getter takes no arguments, so null is passed as the argument array. A native
                // exception is written into exception instead of being thrown.
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VertexBuffer2.NativeMethodInfoPtr_GetStride), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Turns a nonzero exception pointer into a managed exception, so the unbox below
                // runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type return comes back boxed. Unboxing gives a pointer to the int inside
                // the box, and that int is then read.
                return *(int*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }

        /// <summary>
        /// Invokes the stored method handle directly, without the virtual lookup used by Stride. It
        /// returns the unboxed int result the same way Stride does.
        /// </summary>
        [CallerCount(0)]
        [SpecialName]
        public virtual int ReadChildCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint num = IL2CPP.il2cpp_runtime_invoke(VertexBuffer2.NativeMethodInfoPtr_ReadChildCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// The native float array is returned through the interop array wrapper, so its elements
        /// live in native memory rather than in a managed copy.
        /// </summary>
        public Il2CppStructArray<float> Vertices
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(VertexBuffer2.NativeMethodInfoPtr_GetVertices, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = num;
                Il2CppStructArray<float> il2CppStructArray;
                // A zero pointer means the native method returned null, which maps to a null
                // result instead of a wrapper over address zero.
                if (num == 0)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
                }
                return il2CppStructArray;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // One argument slot on the stack holds the native pointer of value, and the invoke
                // reads it as the method's single parameter.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint num = IL2CPP.il2cpp_runtime_invoke(VertexBuffer2.NativeMethodInfoPtr_SetVertices, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // The setter returns nothing useful, so num is ignored and only the exception is
                // checked.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer; it does not create or initialize a native
        /// instance.
        /// </summary>
        public VertexBuffer2(IntPtr pointer) : base(pointer)
        {
        }

        public static int LayerIndex
        {
            // Copies the static field's current value into result on each read. The static
            // constructor has already run the native class's static initialization before the
            // first read.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(VertexBuffer2.NativeFieldInfoPtr_LayerIndex, (void*)(&result));
                return result;
            }
        }

        public static int ColorStride
        {
            // The same static-field copy as LayerIndex, applied here to the ColorStride handle;
            // the other static properties below follow this pattern.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(VertexBuffer2.NativeFieldInfoPtr_ColorStride, (void*)(&result));
                return result;
            }
        }

        public static int PositionStride
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(VertexBuffer2.NativeFieldInfoPtr_PositionStride, (void*)(&result));
                return result;
            }
        }

        public static int UvStride
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(VertexBuffer2.NativeFieldInfoPtr_UvStride, (void*)(&result));
                return result;
            }
        }

        public static int IndexStride
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(VertexBuffer2.NativeFieldInfoPtr_IndexStride, (void*)(&result));
                return result;
            }
        }

        public static int BoneWeightCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(VertexBuffer2.NativeFieldInfoPtr_BoneWeightCount, (void*)(&result));
                return result;
            }
        }

        public static int SlotCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(VertexBuffer2.NativeFieldInfoPtr_SlotCount, (void*)(&result));
                return result;
            }
        }

        public static int FlagMask
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(VertexBuffer2.NativeFieldInfoPtr_FlagMask, (void*)(&result));
                return result;
            }
        }

        public static int TriangleCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(VertexBuffer2.NativeFieldInfoPtr_TriangleCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Also a static-field copy, so the value can change between reads if native code reassigns
        /// the field.
        /// </summary>
        public static int VertexStride
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(VertexBuffer2.NativeFieldInfoPtr_VertexStride, (void*)(&result));
                return result;
            }
        }

        public int VertexCount2
        {
            get
            {
                // Reads the int straight from native memory at the object's address plus the
                // field's offset. No runtime call is made, so no native exception handling is
                // involved.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VertexBuffer2.NativeFieldInfoPtr_VertexCount2);
                return *(int*)((void*)value);
            }
            set
            {
                // Writes the int in place. Because it is not an object reference, no GC write
                // barrier is needed, unlike in the VertexData setter.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VertexBuffer2.NativeFieldInfoPtr_VertexCount2);
                *(int*)((void*)value2) = value;
            }
        }

        public Il2CppStructArray<float> VertexData
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VertexBuffer2.NativeFieldInfoPtr_VertexData);
                // The field holds a native object pointer. Zero means the field is null and maps
                // to a null result.
                nint value2 = *(nint*)value.ToPointer();
                Il2CppStructArray<float> result;
                if (value2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage
                // collector sees the new reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VertexBuffer2.NativeFieldInfoPtr_VertexData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static VertexBuffer2()
        {
            // The class is found by assembly, namespace and class name. This pointer must be set
            // first, because every lookup below uses it.
            Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bvk");
            // Runs the native class's static initialization, so the static fields read by the
            // properties above hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr);

            // Field handles are looked up by their native names. Each property above passes its
            // handle either to the static-value copy or to the offset lookup.
            VertexBuffer2.NativeFieldInfoPtr_LayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr, "beom");
            VertexBuffer2.NativeFieldInfoPtr_ColorStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr, "beon");
            VertexBuffer2.NativeFieldInfoPtr_PositionStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr, "beoo");
            VertexBuffer2.NativeFieldInfoPtr_UvStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr, "beop");
            VertexBuffer2.NativeFieldInfoPtr_IndexStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr, "beoq");
            VertexBuffer2.NativeFieldInfoPtr_BoneWeightCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr, "beor");
            VertexBuffer2.NativeFieldInfoPtr_SlotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr, "beos");
            VertexBuffer2.NativeFieldInfoPtr_FlagMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr, "beot");
            VertexBuffer2.NativeFieldInfoPtr_TriangleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr, "beou");
            VertexBuffer2.NativeFieldInfoPtr_VertexStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr, "beov");
            VertexBuffer2.NativeFieldInfoPtr_VertexCount2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr, "beow");
            VertexBuffer2.NativeFieldInfoPtr_VertexData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr, "beox");
            // Method handles are found by metadata token rather than by name. Stride,
            // ReadChildCount and the Vertices accessors use the handles they invoke.
            VertexBuffer2.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr, 100663372);
            VertexBuffer2.NativeMethodInfoPtr_GetStride = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr, 100663373);
            VertexBuffer2.NativeMethodInfoPtr_SetCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr, 100663374);
            VertexBuffer2.NativeMethodInfoPtr_ReadChildCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr, 100663375);
            VertexBuffer2.NativeMethodInfoPtr_GetVertices = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr, 100663376);
            VertexBuffer2.NativeMethodInfoPtr_SetVertices = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr, 100663377);
            VertexBuffer2.NativeMethodInfoPtr_SetVertex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr, 100663378);
            VertexBuffer2.NativeMethodInfoPtr_Fill = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer2>.NativeClassPtr, 100663379);
        }

        /// <summary>
        /// Handles to native field metadata, each set once in the static constructor. The static
        /// getters use them for value copies, and the instance properties use them for offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LayerIndex;

        private static readonly IntPtr NativeFieldInfoPtr_ColorStride;

        private static readonly IntPtr NativeFieldInfoPtr_PositionStride;

        private static readonly IntPtr NativeFieldInfoPtr_UvStride;

        private static readonly IntPtr NativeFieldInfoPtr_IndexStride;

        private static readonly IntPtr NativeFieldInfoPtr_BoneWeightCount;

        private static readonly IntPtr NativeFieldInfoPtr_SlotCount;

        private static readonly IntPtr NativeFieldInfoPtr_FlagMask;

        private static readonly IntPtr NativeFieldInfoPtr_TriangleCount;

        private static readonly IntPtr NativeFieldInfoPtr_VertexStride;

        private static readonly IntPtr NativeFieldInfoPtr_VertexCount2;

        private static readonly IntPtr NativeFieldInfoPtr_VertexData;

        /// <summary>
        /// Handles to native method metadata, also set once in the static constructor. They are
        /// passed to il2cpp_runtime_invoke, or to the virtual lookup in Stride.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        private static readonly IntPtr NativeMethodInfoPtr_GetStride;

        private static readonly IntPtr NativeMethodInfoPtr_SetCount;

        private static readonly IntPtr NativeMethodInfoPtr_ReadChildCount;

        private static readonly IntPtr NativeMethodInfoPtr_GetVertices;

        private static readonly IntPtr NativeMethodInfoPtr_SetVertices;

        private static readonly IntPtr NativeMethodInfoPtr_SetVertex;

        private static readonly IntPtr NativeMethodInfoPtr_Fill;
    }
}
