/*
 * Gives managed code a typed handle on a native PlotWindow object living in the IL2CPP runtime,
 * derived from MenuPanel2. Every method works the same way: it turns this wrapper into its native
 * pointer and packs any arguments into a pointer array. It then invokes the native method held in
 * a static NativeMethodInfoPtr field through il2cpp_runtime_invoke, rethrows any native exception
 * as a managed one, and unboxes a result where there is one. Every property instead reads or
 * writes an object reference stored inside the native object, found at a field offset the runtime
 * reports. The wrapper keeps no state of its own; all state lives in the native object.
 */
namespace Il2CppPlot
{
    public partial class PlotWindow : Il2CppFoundation.UI.MenuPanel2
    {
        /// <summary>
        /// Returns the bool produced by the native method behind
        /// NativeMethodInfoPtr_nkm_Private_Boolean_0, which takes no arguments; what that bool
        /// means is decided entirely on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191619, XrefRangeEnd = 191622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsReady()
        {
            // The NotNull conversion is used because the native call needs a real instance
            // pointer; a wrapper with no live native object cannot be passed on as a zero pointer.
            nint ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            nint ___exception = default(nint);
            // A parameterless native method gets a null argument array; any exception thrown
            // natively is not raised here but written into ___exception for the next line to
            // inspect.
            nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlotWindow.NativeMethodInfoPtr_nkm_Private_Boolean_0, ___thisPtr, ___args, ref ___exception);
            // This must run before the result is touched: if the native call threw, ___result is
            // not a valid boxed value, and unboxing it would read garbage.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // il2cpp_runtime_invoke hands back value-type results boxed as native objects, so the
            // box is opened and its payload read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result);
        }

        /// <summary>
        /// Same call-and-unbox sequence as IsReady, but bound to
        /// NativeMethodInfoPtr_nkn_Private_Boolean_0, so the two can return different answers for
        /// the same window.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191622, XrefRangeEnd = 191625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasData()
        {
            nint ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            nint ___exception = default(nint);
            nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlotWindow.NativeMethodInfoPtr_nkn_Private_Boolean_0, ___thisPtr, ___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The unboxed value is read straight out of native memory; if the native method
            // returned something other than a boxed bool, this read would not catch it.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result);
        }

        /// <summary>
        /// Passes a single Action object to the native method behind
        /// NativeMethodInfoPtr_nky_Public_Void_Action_0; what the native side does with the
        /// delegate, and when it calls it, is not visible here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 191763, RefRangeEnd = 191764, XrefRangeStart = 191743, XrefRangeEnd = 191763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetOnComplete(Il2CppSystem.Action onComplete)
        {
            nint ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack and stays valid only until this method
            // returns, which is long enough because il2cpp_runtime_invoke runs synchronously.
            nint* ___args = stackalloc nint[1];
            // Reference-type arguments are passed as their native object pointer itself, not as a
            // pointer to it; the plain conversion lets a null onComplete go through as a zero
            // pointer.
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            nint ___exception = default(nint);
            nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlotWindow.NativeMethodInfoPtr_nky_Public_Void_Action_0, ___thisPtr, (void**)___args, ref ___exception);
            // Any native exception surfaces here as a managed exception, so a failure inside the
            // native setter is never silently dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Forwards one string to the native method behind
        /// NativeMethodInfoPtr_nlb_Public_Void_String_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 191798, RefRangeEnd = 191799, XrefRangeStart = 191775, XrefRangeEnd = 191798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetTitle(string title)
        {
            nint ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ___args = stackalloc nint[1];
            // Managed strings cannot be handed to native code directly, so a new native string
            // object is allocated with the same text; a null title becomes a zero pointer rather
            // than an empty string.
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
            nint ___exception = default(nint);
            nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlotWindow.NativeMethodInfoPtr_nlb_Public_Void_String_0, ___thisPtr, (void**)___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Invokes the parameterless native method behind NativeMethodInfoPtr_nle_Public_Void_0 on
        /// this window; the return slot is ignored because the native method is void.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6303)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Refresh()
        {
            nint ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            nint ___exception = default(nint);
            // For void native methods the returned pointer carries no value, so only the exception
            // slot matters after the call.
            nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlotWindow.NativeMethodInfoPtr_nle_Public_Void_0, ___thisPtr, ___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_nln_Public_Void_0 with no arguments;
        /// any ordering it needs relative to Hide or Refresh is enforced natively, not here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 191876, RefRangeEnd = 191878, XrefRangeStart = 191860, XrefRangeEnd = 191876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Show()
        {
            nint ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            nint ___exception = default(nint);
            nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlotWindow.NativeMethodInfoPtr_nln_Public_Void_0, ___thisPtr, ___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_nlo_Private_Void_0; although that
        /// method is private on the native side, this wrapper exposes it publicly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191878, XrefRangeEnd = 191888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetLayout()
        {
            nint ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            nint ___exception = default(nint);
            nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlotWindow.NativeMethodInfoPtr_nlo_Private_Void_0, ___thisPtr, ___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_nlp_Private_Void_0 with no arguments
        /// and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191888, XrefRangeEnd = 191889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearCache()
        {
            nint ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            nint ___exception = default(nint);
            nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlotWindow.NativeMethodInfoPtr_nlp_Private_Void_0, ___thisPtr, ___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_nmd_Public_Void_0 with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 192101, RefRangeEnd = 192102, XrefRangeStart = 192081, XrefRangeEnd = 192101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateLayout()
        {
            nint ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            nint ___exception = default(nint);
            nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlotWindow.NativeMethodInfoPtr_nmd_Public_Void_0, ___thisPtr, ___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_nmr_Public_Void_0; like the other void
        /// calls, success is signalled only by the absence of an exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 192207, RefRangeEnd = 192208, XrefRangeStart = 192189, XrefRangeEnd = 192207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Hide()
        {
            nint ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            nint ___exception = default(nint);
            nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlotWindow.NativeMethodInfoPtr_nmr_Public_Void_0, ___thisPtr, ___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_nmv_Public_Void_0; whether it touches
        /// the PlotObjects, BarImages or other arrays below depends on native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 192241, RefRangeEnd = 192244, XrefRangeStart = 192234, XrefRangeEnd = 192241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RebuildPlots()
        {
            nint ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            nint ___exception = default(nint);
            nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlotWindow.NativeMethodInfoPtr_nmv_Public_Void_0, ___thisPtr, ___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_nmw_Public_Void_0 with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 192250, RefRangeEnd = 192252, XrefRangeStart = 192244, XrefRangeEnd = 192250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyStyle()
        {
            nint ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            nint ___exception = default(nint);
            nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlotWindow.NativeMethodInfoPtr_nmw_Public_Void_0, ___thisPtr, ___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Returns the int produced by the native method behind
        /// NativeMethodInfoPtr_nmx_Public_Int32_0; it is read from native code, not counted from
        /// any of the array properties here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe int GetPlotCount()
        {
            nint ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            nint ___exception = default(nint);
            nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlotWindow.NativeMethodInfoPtr_nmx_Public_Int32_0, ___thisPtr, ___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The result comes back boxed, so its payload is reinterpreted as a 32-bit int; a
            // native method returning, say, 3 yields 3 here.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result);
        }

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_nne_Public_Void_0 with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 192350, RefRangeEnd = 192351, XrefRangeStart = 192346, XrefRangeEnd = 192350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowLegend()
        {
            nint ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            nint ___exception = default(nint);
            nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlotWindow.NativeMethodInfoPtr_nne_Public_Void_0, ___thisPtr, ___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_nnx_Public_Void_0 with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 192591, RefRangeEnd = 192592, XrefRangeStart = 192576, XrefRangeEnd = 192591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Redraw()
        {
            nint ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            nint ___exception = default(nint);
            nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlotWindow.NativeMethodInfoPtr_nnx_Public_Void_0, ___thisPtr, ___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_nnz_Public_Void_0; the wrapper object
        /// itself stays usable afterwards, since only native state can change.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192596, XrefRangeEnd = 192601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReleaseResources()
        {
            nint ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            nint ___exception = default(nint);
            nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlotWindow.NativeMethodInfoPtr_nnz_Public_Void_0, ___thisPtr, ___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_noc_Public_Void_0 with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192660, XrefRangeEnd = 192678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearPlots()
        {
            nint ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            nint ___exception = default(nint);
            nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlotWindow.NativeMethodInfoPtr_noc_Public_Void_0, ___thisPtr, ___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer instead of creating one; the base
        /// class keeps the pointer that every member here converts back with
        /// Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public PlotWindow(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the UIControlData reference stored in the native field described by
        /// NativeFieldInfoPtr_becq.
        /// </summary>
        public unsafe Il2CppX2UITools.UIControlData ControlData
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports for that field, so the layout is taken from the runtime rather
                // than assumed.
                nint ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_becq);
                // The field holds a native object pointer, so one pointer-sized read yields the
                // referenced object's address.
                var objPtr = *(nint*)ptr;
                // A zero pointer means the native field is empty and maps to null; otherwise the
                // object pool supplies a managed wrapper for that native object.
                return objPtr == System.IntPtr.Zero ? (Il2CppX2UITools.UIControlData) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(objPtr);
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_becq);
                // The store goes through the GC write barrier so the native collector learns of
                // the new reference; a raw pointer write could let it free or move the object
                // still in use. A null value is stored as zero, clearing the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the Button reference in the native field described by
        /// NativeFieldInfoPtr_becr, using the same offset, null mapping and write-barrier steps as
        /// ControlData.
        /// </summary>
        public unsafe UnityEngine.UI.Button ActionButton
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_becr);
                var objPtr = *(nint*)ptr;
                return objPtr == System.IntPtr.Zero ? (UnityEngine.UI.Button) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(objPtr);
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_becr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native array of GameObject references held in the field described
        /// by NativeFieldInfoPtr_becs; the getter returns null when the field holds no array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> PlotObjects
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_becs);
                var objPtr = *(nint*)ptr;
                return objPtr == System.IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(objPtr);
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_becs);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native Image array in the field described by
        /// NativeFieldInfoPtr_bect; it is a separate field from LabelImages even though both share
        /// the same element type.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image> BarImages
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_bect);
                var objPtr = *(nint*)ptr;
                return objPtr == System.IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image>>(objPtr);
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_bect);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native Image array in the field described by
        /// NativeFieldInfoPtr_becu; nothing here keeps its length in step with BarImages or the
        /// transform arrays.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image> LabelImages
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_becu);
                var objPtr = *(nint*)ptr;
                return objPtr == System.IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image>>(objPtr);
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_becu);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native Transform array in the field described by
        /// NativeFieldInfoPtr_becv.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> BarTransforms
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_becv);
                var objPtr = *(nint*)ptr;
                return objPtr == System.IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(objPtr);
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_becv);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native Transform array in the field described by
        /// NativeFieldInfoPtr_becw, a field distinct from the one behind BarTransforms.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> LabelTransforms
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_becw);
                var objPtr = *(nint*)ptr;
                return objPtr == System.IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(objPtr);
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_becw);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the single GameObject reference in the field described by
        /// NativeFieldInfoPtr_becx.
        /// </summary>
        public unsafe UnityEngine.GameObject PlotRoot
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_becx);
                var objPtr = *(nint*)ptr;
                return objPtr == System.IntPtr.Zero ? (UnityEngine.GameObject) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objPtr);
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlotWindow.NativeFieldInfoPtr_becx);
                // As in the other setters, the write barrier is what makes a stored reference
                // visible to the native collector, so new fields of reference type added here need
                // the same call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
