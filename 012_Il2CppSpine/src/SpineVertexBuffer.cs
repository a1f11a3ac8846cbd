/*
 * Wraps a native IL2CPP object so managed code can read its static int fields, read and write two
 * instance fields, and call three of its methods through the IL2CPP runtime API. The static
 * constructor finds the native class in spine-unity.dll, runs the class's native initializer, and
 * caches handles to its fields and methods. C# runs that constructor before any member is first
 * used, and every accessor depends on those cached handles. Instance fields are reached by adding
 * a field offset to the object's native pointer. Method calls go through il2cpp_runtime_invoke,
 * and a native exception is raised again as a managed one before the result is read. Reference
 * results come back as pooled wrappers, and a zero pointer is returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine
{
    public class SpineVertexBuffer : VertexBuffer
    {
        /// <summary>
        /// The runtime copies the native static int into a stack local, and the getter returns that
        /// local. The local starts at 0 so it is definitely assigned before its address is taken.
        /// Nothing is cached, so every read reflects the native field's current value.
        /// </summary>
        public static unsafe int StaticValue1
        {
            get
            {
                int num = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue1, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// StaticValue2 to StaticValue16 repeat the StaticValue1 pattern; each reads only the field
        /// whose handle it names.
        /// </summary>
        public static unsafe int StaticValue2
        {
            get
            {
                int num = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue2, (void*)(&num));
                return num;
            }
        }

        public static unsafe int StaticValue3
        {
            get
            {
                int num = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue3, (void*)(&num));
                return num;
            }
        }

        public static unsafe int StaticValue4
        {
            get
            {
                int num = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue4, (void*)(&num));
                return num;
            }
        }

        public static unsafe int StaticValue5
        {
            get
            {
                int num = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue5, (void*)(&num));
                return num;
            }
        }

        public static unsafe int StaticValue6
        {
            get
            {
                int num = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue6, (void*)(&num));
                return num;
            }
        }

        public static unsafe int StaticValue7
        {
            get
            {
                int num = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue7, (void*)(&num));
                return num;
            }
        }

        public static unsafe int StaticValue8
        {
            get
            {
                int num = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue8, (void*)(&num));
                return num;
            }
        }

        public static unsafe int StaticValue9
        {
            get
            {
                int num = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue9, (void*)(&num));
                return num;
            }
        }

        public static unsafe int StaticValue10
        {
            get
            {
                int num = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue10, (void*)(&num));
                return num;
            }
        }

        public static unsafe int StaticValue11
        {
            get
            {
                int num = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue11, (void*)(&num));
                return num;
            }
        }

        public static unsafe int StaticValue12
        {
            get
            {
                int num = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue12, (void*)(&num));
                return num;
            }
        }

        public static unsafe int StaticValue13
        {
            get
            {
                int num = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue13, (void*)(&num));
                return num;
            }
        }

        public static unsafe int StaticValue14
        {
            get
            {
                int num = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue14, (void*)(&num));
                return num;
            }
        }

        public static unsafe int StaticValue15
        {
            get
            {
                int num = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue15, (void*)(&num));
                return num;
            }
        }

        public static unsafe int StaticValue16
        {
            get
            {
                int num = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue16, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The int is stored inside the native object, at the object pointer plus the field's
        /// offset; for example, pointer 0x1000 plus offset 0x10 gives address 0x1010. The offset is
        /// looked up from the field handle on every access, not cached.
        /// </summary>
        public unsafe int Flags
        {
            get
            {
                // The outer checked applies to the addition, so a sum that overflows a long throws
                // OverflowException instead of wrapping to a wrong address.
                return *(int*)(void*)(checked(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags))));
            }
            // A plain store is enough here because an int holds no object reference; Weights,
            // which does hold one, is written through a write barrier instead.
            set
            {
                *(int*)(void*)(checked(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)))) = value;
            }
        }

        public unsafe Il2CppStructArray<float> Weights
        {
            get
            {
                // Reads the raw native pointer held in the reference field at the object's address
                // plus the field offset.
                IntPtr intPtr = *(IntPtr*)(void*)(checked(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights))));
                // A zero pointer means the native field is null, so null is returned; otherwise
                // Il2CppObjectPool supplies the managed wrapper for that pointer.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the reference through the IL2CPP GC write barrier rather than by a raw
                // write, so the native collector is told about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Wraps an existing native object by passing its pointer to the base class; no native
        /// constructor is invoked by this code.
        /// </summary>
        public SpineVertexBuffer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Only the getter is overridden. It asks the runtime for the object's own implementation
        /// of the method behind the GetStride handle, so an override in a native subclass is the
        /// one that runs.
        /// </summary>
        public override unsafe int Stride
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded here; the same call is made again to supply
                // the invoke's target object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // The null argument array means the method gets no parameters. The runtime writes
                // any thrown native exception into intPtr through the ref parameter and returns
                // the result as an object pointer.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetStride), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
                // This must come before the unbox, because when the native method throws there is
                // no boxed result to read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped
                // and its int payload is read.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        [CallerCount(0)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual unsafe int ReadVertexCount()
        {
            // Uses the same virtual lookup, invoke, exception check and unbox sequence as Stride,
            // with no arguments. Being virtual, it can also be overridden in managed code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ReadVertexCount), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        public unsafe Il2CppStructArray<float> Vertices
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // Unlike Stride and ReadVertexCount, the GetVertices handle is invoked directly
                // with no virtual lookup, so the runtime type of the object does not change which
                // method runs.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVertices, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppStructArray<float> result;
                // The result is an object pointer rather than a boxed value, so it is not unboxed;
                // zero maps to null and anything else goes through the pool, as in Weights.
                if (!(intPtr3 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr4);
                }
                else
                {
                    // This branch only produces a typed null.
                    Il2CppStructArray<float> il2CppStructArray = null;
                    result = (Il2CppStructArray<float>)(object)il2CppStructArray;
                }
                return result;
            }
        }

        /// <summary>
        /// Handles to native static fields. Being static readonly, they can be assigned only by the
        /// static constructor, which fills each of them once.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StaticValue1;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue2;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue3;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue4;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue5;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue6;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue7;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue8;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue9;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue10;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue11;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue12;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue13;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue14;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue15;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValue16;

        /// <summary>
        /// Handles to instance fields; the accessors turn them into byte offsets on each use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Flags;

        private static readonly IntPtr NativeFieldInfoPtr_Weights;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        private static readonly IntPtr NativeMethodInfoPtr_GetStride;

        private static readonly IntPtr NativeMethodInfoPtr_SetStride;

        private static readonly IntPtr NativeMethodInfoPtr_ReadVertexCount;

        private static readonly IntPtr NativeMethodInfoPtr_GetVertices;

        private static readonly IntPtr NativeMethodInfoPtr_SetVertex;

        private static readonly IntPtr NativeMethodInfoPtr_FillVertices;

        /// <summary>
        /// The order of steps matters. The class pointer is stored first because every later lookup
        /// needs it, and the class is initialized before any handle is used, so static fields
        /// already hold their initialized values when first read.
        /// </summary>
        static SpineVertexBuffer()
        {
            // Finds the native class by assembly file, namespace and class name. The pointer is
            // stored in the per-type store that interop helpers read for this wrapper type.
            Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bvl");
            // Runs the native class's static initialization, if it has not already run, before its
            // static fields can be read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr);
            // Each field is looked up by its native name on the class; each name is bound to the
            // property that reads the resulting handle.
            NativeFieldInfoPtr_StaticValue1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, "beoy");
            NativeFieldInfoPtr_StaticValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, "beoz");
            NativeFieldInfoPtr_StaticValue3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, "bepa");
            NativeFieldInfoPtr_StaticValue4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, "bepb");
            NativeFieldInfoPtr_StaticValue5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, "bepc");
            NativeFieldInfoPtr_StaticValue6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, "bepd");
            NativeFieldInfoPtr_StaticValue7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, "bepe");
            NativeFieldInfoPtr_StaticValue8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, "bepf");
            NativeFieldInfoPtr_StaticValue9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, "bepg");
            NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, "beph");
            NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, "bepi");
            NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, "bepj");
            NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, "bepk");
            NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, "bepl");
            NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, "bepm");
            NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, "bepn");
            // Instance field handles: Flags is read directly as an int, and Weights is accessed as
            // a float array reference.
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, "bepo");
            NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, "bepp");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the loaded assembly exactly. Each one is bound to a specific handle field, so
            // swapping two lines would make an accessor call the wrong native method.
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_GetStride = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_SetStride = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_ReadVertexCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_GetVertices = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_SetVertex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_FillVertices = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineVertexBuffer>.NativeClassPtr, 100663386);
        }
    }
}
