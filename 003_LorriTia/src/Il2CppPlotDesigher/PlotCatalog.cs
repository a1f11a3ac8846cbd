/*
 * Exposes five static native routines of one runtime class as managed calls, with no managed-side
 * state of its own. Each wrapper packs its arguments as native pointers and invokes the method
 * handle that the static constructor looked up. It then rethrows any native exception and wraps a
 * returned object. SaveCatalog and WriteCatalog take a list of PlotEntry objects and b, ReadNames
 * and ReadCatalog take a and return lists, and DefaultName takes nothing. C# runs the static
 * constructor before the first static member is used, so every handle is filled before any wrapper
 * reads it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2CppPlotDesigher
{
    /// <summary>
    /// The class is abstract and its only constructor takes a pointer, so managed code either calls
    /// its static methods or wraps a native object that already exists.
    /// </summary>
    public abstract class PlotCatalog : Il2CppSystem.Object
    {
        /// <summary>
        /// These are native method handles, each filled once by metadata token in the static
        /// constructor and passed to il2cpp_runtime_invoke by its matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SaveCatalog_Private_Static_Void_List_1_PlotEntry_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteCatalog_Private_Static_Void_List_1_PlotEntry_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadNames_Private_Static_List_1_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DefaultName_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadCatalog_Public_Static_List_1_PlotEntry_String_0;
        /// <summary>
        /// IntPtr.Zero is passed as the instance because the native method is static. The argument
        /// array holds the list's native object pointer, then a native string made from b, in the
        /// native parameter order.
        /// </summary>
        [CachedScanResults(RefRangeStart = 170754, RefRangeEnd = 170756, XrefRangeStart = 170736, XrefRangeEnd = 170754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static unsafe void SaveCatalog(Il2CppSystem.Collections.Generic.List<PlotEntry> a, string b)
        {
            // If the native call throws, the runtime stores the exception object here; the value
            // stays zero on success.
            IntPtr exc = IntPtr.Zero;
            // The slot array is stack memory, valid only until this method returns.
            IntPtr* intPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a),
                IL2CPP.ManagedStringToIl2Cpp(b)
            };
            IL2CPP.il2cpp_runtime_invoke(PlotCatalog.NativeMethodInfoPtr_SaveCatalog_Private_Static_Void_List_1_PlotEntry_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
            // A non-zero exc becomes a managed exception, so native failures reach the caller as
            // throws rather than a silent return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This has the same call shape as SaveCatalog but uses its own handle, so swapping the two
        /// handles would silently run the other native routine.
        /// </summary>
        [CachedScanResults(RefRangeStart = 170897, RefRangeEnd = 170898, XrefRangeStart = 170756, XrefRangeEnd = 170897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void WriteCatalog(Il2CppSystem.Collections.Generic.List<PlotEntry> a, string b)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a),
                IL2CPP.ManagedStringToIl2Cpp(b)
            };
            IL2CPP.il2cpp_runtime_invoke(PlotCatalog.NativeMethodInfoPtr_WriteCatalog_Private_Static_Void_List_1_PlotEntry_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The result is a native list wrapped for managed use; a zero pointer becomes null, so
        /// callers must check it before use.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170898, XrefRangeEnd = 170915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe Il2CppSystem.Collections.Generic.List<string> ReadNames(string a)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(a)
            };
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlotCatalog.NativeMethodInfoPtr_ReadNames_Private_Static_List_1_String_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppObjectPool.Get gives a managed wrapper over the native list rather than a
            // managed copy of its items.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
        }

        /// <summary>
        /// The method takes no arguments, so a null argument array is passed, and the native string
        /// result is copied into a managed string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170915, XrefRangeEnd = 170917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe string DefaultName()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlotCatalog.NativeMethodInfoPtr_DefaultName_Public_Static_String_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// This works like ReadNames, except the list it returns is typed as holding PlotEntry
        /// objects; a zero result pointer is returned as null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 170959, RefRangeEnd = 170960, XrefRangeStart = 170917, XrefRangeEnd = 170959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe Il2CppSystem.Collections.Generic.List<PlotEntry> ReadCatalog(string a)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(a)
            };
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlotCatalog.NativeMethodInfoPtr_ReadCatalog_Public_Static_List_1_PlotEntry_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlotEntry>>(ptr);
        }

        /// <summary>
        /// This wraps an existing native object: it allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public PlotCatalog(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The static constructor finds the native class by assembly, namespace and class name,
        /// runs its class initializer, and then looks up each method handle by token.
        /// </summary>
        static PlotCatalog()
        {
            Il2CppClassPointerStore<PlotCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlotDesigher", "bhy");
            // Initialization is forced here so the class's native static state is ready before any
            // wrapper invokes one of its methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotCatalog>.NativeClassPtr);
            // Each token must match the loaded assembly's metadata, and each lookup fills exactly
            // one handle field read above.
            PlotCatalog.NativeMethodInfoPtr_SaveCatalog_Private_Static_Void_List_1_PlotEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotCatalog>.NativeClassPtr, 100671705);
            PlotCatalog.NativeMethodInfoPtr_WriteCatalog_Private_Static_Void_List_1_PlotEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotCatalog>.NativeClassPtr, 100671706);
            PlotCatalog.NativeMethodInfoPtr_ReadNames_Private_Static_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotCatalog>.NativeClassPtr, 100671707);
            PlotCatalog.NativeMethodInfoPtr_DefaultName_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotCatalog>.NativeClassPtr, 100671708);
            PlotCatalog.NativeMethodInfoPtr_ReadCatalog_Public_Static_List_1_PlotEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotCatalog>.NativeClassPtr, 100671709);
        }
    }
}
