/*
 * Wraps a native class that keeps one static list of PlotRecord objects, and per instance a
 * StringBuilder and an int. Instance fields are read and written at byte offsets in native memory.
 * The static list goes through the runtime's static-field calls, and methods run through
 * il2cpp_runtime_invoke. Register and Unregister are static and take a PlotRecord. Buffer2,
 * Transform and TryFlush are virtual, so each first resolves the override for the object's runtime
 * class. Every handle comes from the static constructor, which C# runs before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPlot;

#pragma warning disable CS0109

namespace Il2CppPlotDesigher
{
    public class PlotReport : Il2CppSystem.Object
    {
        /// <summary>
        /// Plots is static, so its handle names a class-wide slot; Buffer and Count are per object,
        /// so their handles give offsets into each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Plots;

        private static readonly IntPtr NativeFieldInfoPtr_Buffer;

        private static readonly IntPtr NativeFieldInfoPtr_Count;

        /// <summary>
        /// These method handles are looked up by token. The virtual ones name base methods that are
        /// resolved per object at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_PlotRecord_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_PlotRecord_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Buffer2_Public_Virtual_New_get_StringBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_Transform_Public_Virtual_New_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryFlush_Public_Virtual_New_Boolean_StringBuilder_0;

        public static unsafe Il2CppSystem.Collections.Generic.List<PlotRecord> Plots
        {
            get
            {
                IntPtr value;
                // The static value is copied into the local through its address, since a static
                // field has no object to offset from.
                IL2CPP.il2cpp_field_static_get_value(PlotReport.NativeFieldInfoPtr_Plots, &value);
                // A zero pointer means no list has been stored, and it is returned as null.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlotRecord>>(value);
            }
            set
            {
                // This stores value's native object pointer in the class-wide slot, replacing the
                // list that every instance and caller sees.
                IL2CPP.il2cpp_field_static_set_value(PlotReport.NativeFieldInfoPtr_Plots, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public unsafe Il2CppSystem.Text.StringBuilder Buffer
        {
            get
            {
                // This reads the field directly and runs no native code, whereas Buffer2 calls the
                // virtual native getter, which an override may change.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(PlotReport.NativeFieldInfoPtr_Buffer));
                IntPtr num2 = *(IntPtr*)num;
                return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(num2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write barrier lets the garbage collector track the new StringBuilder
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(PlotReport.NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public unsafe int Count
        {
            get
            {
                // Count is a plain int at its offset, so reads and writes go straight to memory
                // without invoking any native method.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(PlotReport.NativeFieldInfoPtr_Count));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(PlotReport.NativeFieldInfoPtr_Count)) = value;
            }
        }

        /// <summary>
        /// This calls the native getter rather than reading the field, so a subclass override
        /// decides the result; a zero result maps to null.
        /// </summary>
        public virtual unsafe Il2CppSystem.Text.StringBuilder Buffer2
        {
            [CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                // il2cpp_object_get_virtual_method picks the implementation for this object's
                // runtime class before the invoke runs it on this object.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), PlotReport.NativeMethodInfoPtr_Buffer2_Public_Virtual_New_get_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(ptr);
            }
        }

        /// <summary>
        /// The method is static, so IntPtr.Zero is passed as the instance and a's native pointer is
        /// the only argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170686, XrefRangeEnd = 170699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Register(PlotRecord a)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a)
            };
            IL2CPP.il2cpp_runtime_invoke(PlotReport.NativeMethodInfoPtr_Register_Public_Static_Void_PlotRecord_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This mirrors Register but uses its own handle, so the two differ only in which native
        /// method runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170699, XrefRangeEnd = 170707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Unregister(PlotRecord a)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a)
            };
            IL2CPP.il2cpp_runtime_invoke(PlotReport.NativeMethodInfoPtr_Unregister_Public_Static_Void_PlotRecord_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wraps an existing native object and runs no native constructor.
        /// </summary>
        public PlotReport(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// a is copied into a native string, the override for this object's class is invoked on it,
        /// and the native string result is copied back into a managed string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170714, XrefRangeEnd = 170716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe string Transform(string a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            void* obj = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(a)
            };
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), PlotReport.NativeMethodInfoPtr_Transform_Public_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// a's native pointer is the only argument, and the override chosen for this object's
        /// runtime class decides the result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170716, XrefRangeEnd = 170736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe bool TryFlush(Il2CppSystem.Text.StringBuilder a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            void* obj = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a)
            };
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), PlotReport.NativeMethodInfoPtr_TryFlush_Public_Virtual_New_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results as boxed objects, so the result is
            // unboxed and read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The class is resolved and initialized before the field and method lookups, so the static
        /// storage behind Plots is ready before its getter first reads it.
        /// </summary>
        static PlotReport()
        {
            Il2CppClassPointerStore<PlotReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlotDesigher", "bhx");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotReport>.NativeClassPtr);
            // Field handles are found by name, so these names must match the native class's fields
            // exactly.
            PlotReport.NativeFieldInfoPtr_Plots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotReport>.NativeClassPtr, "bdbp");
            PlotReport.NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotReport>.NativeClassPtr, "bdbq");
            PlotReport.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotReport>.NativeClassPtr, "bdbr");
            // Method handles are found by metadata token, one per native method, and each is used
            // by one wrapper or accessor above.
            PlotReport.NativeMethodInfoPtr_Register_Public_Static_Void_PlotRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotReport>.NativeClassPtr, 100671698);
            PlotReport.NativeMethodInfoPtr_Unregister_Public_Static_Void_PlotRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotReport>.NativeClassPtr, 100671699);
            PlotReport.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotReport>.NativeClassPtr, 100671700);
            PlotReport.NativeMethodInfoPtr_Buffer2_Public_Virtual_New_get_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotReport>.NativeClassPtr, 100671701);
            PlotReport.NativeMethodInfoPtr_Transform_Public_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotReport>.NativeClassPtr, 100671702);
            PlotReport.NativeMethodInfoPtr_TryFlush_Public_Virtual_New_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotReport>.NativeClassPtr, 100671703);
        }
    }
}
