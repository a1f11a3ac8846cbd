/*
 * Wraps a native spine-unity vertex buffer object, a VertexBuffer subclass, so managed code can
 * call its methods and read or write its fields through the IL2CPP runtime. The static constructor
 * looks up the class, eight field handles and eight method handles once, and every property then
 * goes through those handles. Method-backed properties (Stride, Capacity, Values) invoke native
 * code and turn native exceptions into managed ones. Field-backed properties either copy static
 * values out or reach instance fields at the runtime-reported offset from the object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine
{
    public class VertexBuffer3 : VertexBuffer
    {
        private static readonly IntPtr NativeFieldInfoPtr_MinIndex;

        private static readonly IntPtr NativeFieldInfoPtr_MaxIndex;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultSize;

        private static readonly IntPtr NativeFieldInfoPtr_Flags;

        private static readonly IntPtr NativeFieldInfoPtr_Step;

        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        private static readonly IntPtr NativeFieldInfoPtr_Revision;

        private static readonly IntPtr NativeFieldInfoPtr_Storage;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stride_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Capacity_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Capacity_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Values_Public_get_Il2CppStructArray_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Values_Public_set_Void_Il2CppStructArray_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEntry_Public_Void_Int32_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
        /// <summary>
        /// Runs before the first static or instance member is touched, which is why the static
        /// field getters below can read values without initializing the class themselves.
        /// </summary>
        static VertexBuffer3()
        {
            Il2CppClassPointerStore<VertexBuffer3>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bvu");
            // Runs the native class's static initialization so the static fields read below are
            // set before any read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertexBuffer3>.NativeClassPtr);
            // Field handles are looked up by the native field names as they stand; the managed
            // property names are tied to them only here.
            NativeFieldInfoPtr_MinIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer3>.NativeClassPtr, "berh");
            NativeFieldInfoPtr_MaxIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer3>.NativeClassPtr, "beri");
            NativeFieldInfoPtr_DefaultSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer3>.NativeClassPtr, "berj");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer3>.NativeClassPtr, "berk");
            NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer3>.NativeClassPtr, "berl");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer3>.NativeClassPtr, "berm");
            NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer3>.NativeClassPtr, "bern");
            NativeFieldInfoPtr_Storage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer3>.NativeClassPtr, "bero");
            // Method handles are looked up by metadata token on the same class; the getter and
            // setter of Capacity and of Values each get their own handle.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer3>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_Stride_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer3>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer3>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer3>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_Values_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer3>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_Values_Public_set_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer3>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_SetEntry_Public_Void_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer3>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer3>.NativeClassPtr, 100663463);
        }

        public unsafe override int Stride
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IntPtr.Zero;
                // The override is resolved on the object's runtime class before invoking, so a
                // subclass's Stride is the one that runs; no arguments are passed, hence the null
                // argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stride_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
                // Any native exception written to the out pointer is rethrown here as a managed
                // exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The native call returns its int boxed; unboxing yields a pointer to the value,
                // which is read directly.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int Capacity
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IntPtr.Zero;
                // Unlike Stride, Capacity is invoked through its fixed method handle, so no
                // virtual lookup happens.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Il2CppStructArray<float> Values
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr a = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Values_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = a;
                Il2CppStructArray<float> result;
                // A zero pointer from native code maps to null; otherwise the object pool supplies
                // a wrapper around that same native array.
                if (a == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single argument, the native pointer of the new array.
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr a = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Values_Public_set_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public VertexBuffer3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field values are copied into a local by the runtime; these wrappers offer no
        /// setter, so the values can only be read from managed code.
        /// </summary>
        public unsafe static int MinIndex
        {
            get {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinIndex, (void*)(&result));
                return result;
            }
        }

        public unsafe static int MaxIndex
        {
            get {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIndex, (void*)(&result));
                return result;
            }
        }

        public unsafe static int DefaultSize
        {
            get {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSize, (void*)(&result));
                return result;
            }
        }

        public unsafe static int Flags
        {
            get {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Flags, (void*)(&result));
                return result;
            }
        }

        public unsafe static int Step
        {
            get {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Step, (void*)(&result));
                return result;
            }
        }

        public unsafe static int Offset
        {
            get {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Offset, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Revision is an int stored inside the native object, read and written in place at the
        /// field offset the runtime reports, measured from the object's start; for example, an
        /// offset of 16 means the int at the object's address plus 16.
        /// </summary>
        public unsafe int Revision
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
                return *(int*)(void*)intPtr;
            }
            // A plain store suffices here because the field holds a value, not a reference, so the
            // garbage collector need not be told.
            set {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The field holds a reference, so the getter reads the raw array pointer first and maps
        /// zero to null before wrapping it through the object pool.
        /// </summary>
        public unsafe Il2CppStructArray<float> Storage
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Storage));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppStructArray<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a native object goes through the runtime's write
                // barrier so the garbage collector tracks the new array; a direct pointer write,
                // as Revision uses, would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Storage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
