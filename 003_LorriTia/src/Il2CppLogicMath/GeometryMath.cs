/*
 * Gives managed code access to one native runtime class: its static int, float and float-array
 * fields, an int-keyed dictionary of SinCos values, a static bool method and the parameterless
 * constructor. The static constructor resolves the native class and every field and method handle
 * once. Each property and method then reads, writes or invokes through those handles. The nested
 * SinCos struct finds its own native type through GeometryMath's class pointer, so that pointer
 * must be set before SinCos is first used. Reference-typed fields come back as wrappers, or as
 * null when the native field holds no object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLogicMath
{
    public class GeometryMath : Il2CppSystem.Object
    {
        /// <summary>
        /// Mirrors the native value type byte for byte, so it can serve directly as the value type
        /// of AngleCache.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SinCos
        {
            private static readonly nint NativeFieldInfoPtr_Sin;
            private static readonly nint NativeFieldInfoPtr_Cos;

            /// <summary>
            /// Sin takes bytes 0 to 3 and Cos takes bytes 4 to 7, eight bytes in all. Changing
            /// these offsets would misread every SinCos value the native side hands back.
            /// </summary>
            [FieldOffset(0)]
            public float Sin;

            [FieldOffset(4)]
            public float Cos;

            static SinCos()
            {
                // Looks the struct up by name as a nested type of GeometryMath, which depends on
                // GeometryMath's native class pointer already being non-zero.
                Il2CppClassPointerStore<SinCos>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GeometryMath>.NativeClassPtr, "SinCos");
                // Initializes the native class before any field handle is taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinCos>.NativeClassPtr);
                // Field handles are looked up by their native names, which must match the native
                // struct exactly.
                NativeFieldInfoPtr_Sin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinCos>.NativeClassPtr, "Sin");
                NativeFieldInfoPtr_Cos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinCos>.NativeClassPtr, "Cos");
            }
        }

        /// <summary>
        /// Handles to the native static fields. The static constructor fills them once, and every
        /// getter and setter below passes them back to the runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TableSize;
        private static readonly nint NativeFieldInfoPtr_Scale;
        private static readonly nint NativeFieldInfoPtr_SineTable;
        private static readonly nint NativeFieldInfoPtr_CosineTable;
        private static readonly nint NativeFieldInfoPtr_TangentTable;
        private static readonly nint NativeFieldInfoPtr_ArcTable;
        private static readonly nint NativeFieldInfoPtr_Epsilon;
        private static readonly nint NativeFieldInfoPtr_AngleCache;
        /// <summary>
        /// Method handles are found by metadata token rather than by name, so they stay tied to
        /// those exact tokens.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsEnabled;
        private static readonly nint NativeMethodInfoPtr_Constructor;

        static GeometryMath()
        {
            // Resolves the class "wh" in namespace "LogicMath" of the named assembly. Every lookup
            // below takes this pointer, so this step must come first.
            Il2CppClassPointerStore<GeometryMath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LogicMath", "wh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeometryMath>.NativeClassPtr);
            // Each managed property maps to the native field name passed here; for example,
            // TableSize reads the native field "zet".
            NativeFieldInfoPtr_TableSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeometryMath>.NativeClassPtr, "zet");
            NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeometryMath>.NativeClassPtr, "zeu");
            NativeFieldInfoPtr_SineTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeometryMath>.NativeClassPtr, "zev");
            NativeFieldInfoPtr_CosineTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeometryMath>.NativeClassPtr, "zew");
            NativeFieldInfoPtr_TangentTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeometryMath>.NativeClassPtr, "zex");
            NativeFieldInfoPtr_ArcTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeometryMath>.NativeClassPtr, "zey");
            NativeFieldInfoPtr_Epsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeometryMath>.NativeClassPtr, "zez");
            NativeFieldInfoPtr_AngleCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeometryMath>.NativeClassPtr, "zfa");
            NativeMethodInfoPtr_IsEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeometryMath>.NativeClassPtr, 100669135);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeometryMath>.NativeClassPtr, 100669149);
        }

        /// <summary>
        /// Calls the native static method with no instance (0) and no arguments. Any native
        /// exception becomes a managed one before the result is touched.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 123006, RefRangeEnd = 123007, XrefRangeStart = 123000, XrefRangeEnd = 123006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsEnabled()
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so the object is unboxed and its first byte is
            // read as the bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates an uninitialized native object, binds it to this wrapper through the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GeometryMath() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeometryMath>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above relies on it.
        /// </summary>
        public GeometryMath(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Read-only. Each access copies the native static field into a local again rather than
        /// caching it.
        /// </summary>
        public static unsafe int TableSize
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TableSize, &value);
                return value;
            }
        }

        public static unsafe float Scale
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Scale, &value);
                return value;
            }
        }

        public static unsafe Il2CppStructArray<float> SineTable
        {
            get
            {
                // The native field stores an object pointer. Zero means no array is assigned, and
                // the getter then returns null instead of a wrapper.
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SineTable, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
            }
            // Writes the wrapper's native pointer into the static field, replacing the array for
            // every reader of that field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SineTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Uses the same pointer read and null handling as SineTable.
        /// </summary>
        public static unsafe Il2CppStructArray<float> CosineTable
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CosineTable, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CosineTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Uses the same pointer read and null handling as SineTable.
        /// </summary>
        public static unsafe Il2CppStructArray<float> TangentTable
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TangentTable, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TangentTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Uses the same pointer read and null handling as SineTable.
        /// </summary>
        public static unsafe Il2CppStructArray<float> ArcTable
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArcTable, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArcTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Read-only float, fetched the same way as Scale.
        /// </summary>
        public static unsafe float Epsilon
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Epsilon, &value);
                return value;
            }
        }

        /// <summary>
        /// Maps int keys to SinCos values. The returned wrapper refers to the native dictionary, so
        /// changes made through it are seen natively.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SinCos> AngleCache
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AngleCache, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SinCos>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AngleCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
