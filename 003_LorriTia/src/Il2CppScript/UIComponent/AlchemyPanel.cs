/*
 * Exposes a native IL2CPP object of class "pv" in namespace "Script.UIComponent" to managed code,
 * keeping no state of its own beyond the native pointer. Every property and method forwards to
 * that native instance through IL2CPP runtime calls. The static constructors resolve the class,
 * its field handles by native name and its method handles by metadata token, and all later
 * accesses rely on those cached handles. Field properties read and write at the runtime-reported
 * offset inside the native object, while method wrappers marshal arguments, call
 * il2cpp_runtime_invoke and rethrow any native exception. Two nested wrappers apply the same
 * pattern to a native value-type state machine and to a native object with MoveNext, Reset and
 * Dispose methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
namespace Il2CppScript.UIComponent
{
    /// <summary>
    /// Managed view of one native object. The only data held here is the native pointer kept by the
    /// base class; every property below reads or writes the native object's memory. Two wrappers
    /// for the same pointer therefore always see the same values, and a value written through one
    /// is seen through the other.
    /// </summary>
    public class AlchemyPanel : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor from native field names. The
        /// instance properties turn a handle into a byte offset with il2cpp_field_get_offset on
        /// every access, so nothing here caches an offset or a field value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IconImage;

        private static readonly nint NativeFieldInfoPtr_BadgeImage;

        private static readonly nint NativeFieldInfoPtr_SlotRoot;

        private static readonly nint NativeFieldInfoPtr_ResultRoot;

        private static readonly nint NativeFieldInfoPtr_SparkEffect;

        private static readonly nint NativeFieldInfoPtr_BurstEffect;

        private static readonly nint NativeFieldInfoPtr_CraftButton;

        private static readonly nint NativeFieldInfoPtr_ResultChanged;

        /// <summary>
        /// This handle belongs to a static native field, so ChanceTable uses the runtime's
        /// static-field getter and setter instead of adding an offset to an instance address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ChanceTable;

        private static readonly nint NativeFieldInfoPtr_IsBusy;

        private static readonly nint NativeFieldInfoPtr_Progress;

        private static readonly nint NativeFieldInfoPtr_IsOpen;

        private static readonly nint NativeFieldInfoPtr_Recipe;

        private static readonly nint NativeFieldInfoPtr_PlayRoutine;

        private static readonly nint NativeFieldInfoPtr_Completed;

        private static readonly nint NativeFieldInfoPtr_Cancelled;

        /// <summary>
        /// Unlike the field-backed properties, this getter invokes a native getter method and has
        /// no setter. The Transform comes from whatever that native method returns, not from one of
        /// the fields resolved in the static constructor.
        /// </summary>
        public unsafe Transform PanelTransform
        {
            // CallerCount and CachedScanResults are metadata for Il2CppInterop tooling; the body
            // below never reads them, so their values do not change what the call does.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92112, XrefRangeEnd = 92114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded. The call exists to fail fast on a null
                // wrapper before any native code runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out slot for a native exception object; it stays zero when the native call
                // completes normally.
                nint intPtr = default(nint);
                // A null argument array is passed because the native getter takes no parameters;
                // the return value is a pointer to the native Transform object, or zero.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlchemyPanel.NativeMethodInfoPtr_PanelTransform_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // Turns a non-zero exception pointer into a thrown managed exception. It must run
                // before the result is inspected, because the returned pointer has no meaning when
                // the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Transform result;
                // A zero pointer means the native getter returned null. Mapping it to null avoids
                // building a wrapper around address zero.
                if (intPtr2 == 0L)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get yields a managed Transform wrapper for the non-zero
                    // native pointer.
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards one PhaseDefinition to a native method with no result; any exception thrown
        /// natively is rethrown here as a managed exception after the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 92129, RefRangeEnd = 92130, XrefRangeStart = 92114, XrefRangeEnd = 92129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyResult(Il2CppAlchemySystem.PhaseDefinition definition)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // A one-slot argument array on this method's stack. il2cpp_runtime_invoke reads its
            // arguments as an array of pointers, and a reference-type argument is passed as the
            // object pointer itself.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(definition);
            IL2CPP.il2cpp_runtime_invoke(AlchemyPanel.NativeMethodInfoPtr_ApplyResult_Private_Void_vm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Method handles, filled by the static constructor from metadata tokens. Each wrapper
        /// method passes its matching handle to il2cpp_runtime_invoke, which selects the exact
        /// native overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PanelTransform_Private_get_Transform_0;

        private static readonly nint NativeMethodInfoPtr_ApplyFill_Private_Void_Image_Single_0;

        private static readonly nint NativeMethodInfoPtr_ApplyResult_Private_Void_vm_0;

        private static readonly nint NativeMethodInfoPtr_RebuildLayout_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ApplyProgress_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_AnimateResult_Private_IEnumerator_vm_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ShowResult_Public_Void_vm_0;

        private static readonly nint NativeMethodInfoPtr_ClearSlots_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSlots_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_HandleClick_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Advance_Public_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls a native method that takes no arguments and returns nothing. The only managed-side
        /// outcomes are a normal return or a rethrown native exception.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 92150, RefRangeEnd = 92155, XrefRangeStart = 92130, XrefRangeEnd = 92150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RebuildLayout()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            IL2CPP.il2cpp_runtime_invoke(AlchemyPanel.NativeMethodInfoPtr_RebuildLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the native class before anything else, because every field and method lookup
        /// below takes that class pointer as input. il2cpp_runtime_class_init runs the native
        /// class's static initialisation, so a static field such as ChanceTable is initialised
        /// before the first read.
        /// </summary>
        static AlchemyPanel()
        {
            // Looks up the native class by assembly file, namespace and class name; these strings
            // must match the native metadata exactly.
            Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Script.UIComponent", "pv");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr);
            // Each managed property name maps to a native field name given here as a string.
            // Renaming a managed property is harmless, but these strings must stay in step with
            // the native class.
            AlchemyPanel.NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, "yaa");
            AlchemyPanel.NativeFieldInfoPtr_BadgeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, "yab");
            AlchemyPanel.NativeFieldInfoPtr_SlotRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, "yac");
            AlchemyPanel.NativeFieldInfoPtr_ResultRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, "yad");
            AlchemyPanel.NativeFieldInfoPtr_SparkEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, "yae");
            AlchemyPanel.NativeFieldInfoPtr_BurstEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, "yaf");
            AlchemyPanel.NativeFieldInfoPtr_CraftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, "yag");
            AlchemyPanel.NativeFieldInfoPtr_ResultChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, "yah");
            AlchemyPanel.NativeFieldInfoPtr_ChanceTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, "yai");
            AlchemyPanel.NativeFieldInfoPtr_IsBusy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, "yaj");
            AlchemyPanel.NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, "yak");
            AlchemyPanel.NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, "yal");
            AlchemyPanel.NativeFieldInfoPtr_Recipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, "yam");
            AlchemyPanel.NativeFieldInfoPtr_PlayRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, "yan");
            AlchemyPanel.NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, "yao");
            AlchemyPanel.NativeFieldInfoPtr_Cancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, "yap");
            // Methods are resolved by metadata token rather than by name, so each handle
            // identifies one exact native method even when several share a name or signature.
            AlchemyPanel.NativeMethodInfoPtr_PanelTransform_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, 100667641);
            AlchemyPanel.NativeMethodInfoPtr_ApplyFill_Private_Void_Image_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, 100667642);
            AlchemyPanel.NativeMethodInfoPtr_ApplyResult_Private_Void_vm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, 100667643);
            AlchemyPanel.NativeMethodInfoPtr_RebuildLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, 100667644);
            AlchemyPanel.NativeMethodInfoPtr_ApplyProgress_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, 100667645);
            AlchemyPanel.NativeMethodInfoPtr_AnimateResult_Private_IEnumerator_vm_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, 100667646);
            AlchemyPanel.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, 100667647);
            AlchemyPanel.NativeMethodInfoPtr_ShowResult_Public_Void_vm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, 100667648);
            AlchemyPanel.NativeMethodInfoPtr_ClearSlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, 100667649);
            AlchemyPanel.NativeMethodInfoPtr_UpdateSlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, 100667650);
            AlchemyPanel.NativeMethodInfoPtr_HandleClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, 100667651);
            AlchemyPanel.NativeMethodInfoPtr_Advance_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, 100667652);
            AlchemyPanel.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, 100667653);
            AlchemyPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, 100667654);
        }

        /// <summary>
        /// Invokes the native Show method on this instance with no arguments; a native exception
        /// comes back as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92166, XrefRangeEnd = 92177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            IL2CPP.il2cpp_runtime_invoke(AlchemyPanel.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object in two steps. The chained constructor allocates it with
        /// il2cpp_object_new and wraps the pointer, then the body runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 92206, RefRangeEnd = 92207, XrefRangeStart = 92205, XrefRangeEnd = 92206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AlchemyPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr))
        {
            nint intPtr = default(nint);
            // Without this invoke the native object would exist but its native constructor would
            // never have run.
            IL2CPP.il2cpp_runtime_invoke(AlchemyPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs, so the object keeps
        /// whatever state it already has.
        /// </summary>
        public AlchemyPanel(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same single-argument marshalling as ApplyResult, with a different native method handle;
        /// a null definition is passed as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 92184, RefRangeEnd = 92185, XrefRangeStart = 92177, XrefRangeEnd = 92184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowResult(Il2CppAlchemySystem.PhaseDefinition definition)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(definition);
            IL2CPP.il2cpp_runtime_invoke(AlchemyPanel.NativeMethodInfoPtr_ShowResult_Public_Void_vm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes a reference field directly in native memory. The getter returns null
        /// for a zero slot and otherwise a pooled wrapper.
        /// </summary>
        public unsafe Image IconImage
        {
            get
            {
                // Field address is the object's base address plus the offset the runtime reports
                // for this field; this throws first if the wrapper is null.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_IconImage);
                // Loads the pointer-sized slot, which holds the native Image reference or zero.
                nint intPtr = *(nint*)(void*)ptr;
                Image result;
                if (intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr);
                }
                return result;
            }
            // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
            // the new reference; a plain pointer store would skip that step. Assigning null writes
            // zero and clears the field.
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_IconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native no-argument method on this instance; a native exception becomes a
        /// managed throw.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 92189, RefRangeEnd = 92190, XrefRangeStart = 92185, XrefRangeEnd = 92189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearSlots()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            IL2CPP.il2cpp_runtime_invoke(AlchemyPanel.NativeMethodInfoPtr_ClearSlots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same read and write-barrier pattern as IconImage, on its own field handle.
        /// </summary>
        public unsafe Image BadgeImage
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_BadgeImage);
                nint intPtr = *(nint*)(void*)ptr;
                Image result;
                if (intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_BadgeImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native no-argument method on this instance; a native exception becomes a
        /// managed throw.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 92194, RefRangeEnd = 92195, XrefRangeStart = 92190, XrefRangeEnd = 92194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSlots()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            IL2CPP.il2cpp_runtime_invoke(AlchemyPanel.NativeMethodInfoPtr_UpdateSlots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reference field holding a Transform. Reads map zero to null, and writes go through the
        /// GC write barrier.
        /// </summary>
        public unsafe Transform SlotRoot
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_SlotRoot);
                nint intPtr = *(nint*)(void*)ptr;
                Transform result;
                if (intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_SlotRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native no-argument method on this instance; a native exception becomes a
        /// managed throw.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 92199, RefRangeEnd = 92200, XrefRangeStart = 92195, XrefRangeEnd = 92199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            IL2CPP.il2cpp_runtime_invoke(AlchemyPanel.NativeMethodInfoPtr_HandleClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reference field holding a Transform, with the same offset-based read and write-barrier
        /// store as SlotRoot.
        /// </summary>
        public unsafe Transform ResultRoot
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_ResultRoot);
                nint intPtr = *(nint*)(void*)ptr;
                Transform result;
                if (intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_ResultRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native no-argument method on this instance; a native exception becomes a
        /// managed throw.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 92204, RefRangeEnd = 92205, XrefRangeStart = 92200, XrefRangeEnd = 92204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            IL2CPP.il2cpp_runtime_invoke(AlchemyPanel.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reference field holding a ParticleSystem; assigning null clears the native field.
        /// </summary>
        public unsafe ParticleSystem SparkEffect
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_SparkEffect);
                nint intPtr = *(nint*)(void*)ptr;
                ParticleSystem result;
                if (intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_SparkEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a ParticleSystem, accessed exactly like SparkEffect but through
        /// its own handle.
        /// </summary>
        public unsafe ParticleSystem BurstEffect
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_BurstEffect);
                nint intPtr = *(nint*)(void*)ptr;
                ParticleSystem result;
                if (intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_BurstEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a Button; the getter wraps the stored pointer, and the setter
        /// replaces it under the write barrier.
        /// </summary>
        public unsafe Button CraftButton
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_CraftButton);
                nint intPtr = *(nint*)(void*)ptr;
                Button result;
                if (intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Button>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_CraftButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native delegate taking a ProductSourceKind. The setter overwrites the stored
        /// delegate pointer as a whole, so assigning here replaces any handlers already held rather
        /// than adding to them.
        /// </summary>
        public unsafe Il2CppSystem.Action<LorriTia.ProductSourceKind> ResultChanged
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_ResultChanged);
                nint intPtr = *(nint*)(void*)ptr;
                Il2CppSystem.Action<LorriTia.ProductSourceKind> result;
                if (intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<LorriTia.ProductSourceKind>>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_ResultChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field shared by every instance, read and written through the runtime's
        /// static-field functions rather than through an instance offset. No wrapper instance is
        /// needed, so there is no null check on this.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> ChanceTable
        {
            get
            {
                nint intPtr;
                // Copies the static field's current value, a native dictionary pointer or zero,
                // into the local before it is wrapped.
                IL2CPP.il2cpp_field_static_get_value(AlchemyPanel.NativeFieldInfoPtr_ChanceTable, &intPtr);
                nint intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, float> result;
                if (intPtr2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the dictionary's native pointer into the static field, or zero when value
                // is null.
                IL2CPP.il2cpp_field_static_set_value(AlchemyPanel.NativeFieldInfoPtr_ChanceTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the bool is read and written in place, so no wrapper object or write
        /// barrier is involved.
        /// </summary>
        public unsafe bool IsBusy
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_IsBusy);
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_IsBusy)) = value;
            }
        }

        /// <summary>
        /// A float stored in place in the native object. Nothing here clamps or checks the value,
        /// so any float, including a negative one or NaN, is written as given.
        /// </summary>
        public unsafe float Progress
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_Progress);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_Progress)) = value;
            }
        }

        /// <summary>
        /// Bool field read and written in place at its offset, like IsBusy.
        /// </summary>
        public unsafe bool IsOpen
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_IsOpen);
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_IsOpen)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a PhaseDefinition; reads map zero to null, and writes go through
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppAlchemySystem.PhaseDefinition Recipe
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_Recipe);
                nint intPtr = *(nint*)(void*)ptr;
                Il2CppAlchemySystem.PhaseDefinition result;
                if (intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppAlchemySystem.PhaseDefinition>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_Recipe), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a native IEnumerator. The getter only wraps the stored pointer
        /// and does not advance or reset the enumerator.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator PlayRoutine
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_PlayRoutine);
                nint intPtr = *(nint*)(void*)ptr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_PlayRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a parameterless native delegate; assignment replaces the stored
        /// delegate as a whole.
        /// </summary>
        public unsafe Il2CppSystem.Action Completed
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_Completed);
                nint intPtr = *(nint*)(void*)ptr;
                Il2CppSystem.Action result;
                if (intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_Completed), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a parameterless native delegate, stored and read like Completed.
        /// </summary>
        public unsafe Il2CppSystem.Action Cancelled
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_Cancelled);
                nint intPtr = *(nint*)(void*)ptr;
                Il2CppSystem.Action result;
                if (intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.NativeFieldInfoPtr_Cancelled), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The attribute records the native nested type's full name. The class wraps a native value
        /// type, so its instance methods are invoked on the unboxed data rather than on the box.
        /// </summary>
        [ObfuscatedName("Script.UIComponent.pv+<Play>d__24")]
        public sealed class _Play_d__24 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the nested type under the outer class pointer. That pointer therefore has
            /// to be set before this lookup can succeed.
            /// </summary>
            static _Play_d__24()
            {
                Il2CppClassPointerStore<AlchemyPanel._Play_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, "<Play>d__24");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlchemyPanel._Play_d__24>.NativeClassPtr);
                AlchemyPanel._Play_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel._Play_d__24>.NativeClassPtr, "<>1__state");
                AlchemyPanel._Play_d__24.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel._Play_d__24>.NativeClassPtr, "<>t__builder");
                AlchemyPanel._Play_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel._Play_d__24>.NativeClassPtr, "<>4__this");
                AlchemyPanel._Play_d__24.NativeFieldInfoPtr_alchemyResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel._Play_d__24>.NativeClassPtr, "alchemyResult");
                // The native field name is used exactly as written here; only the managed property
                // name differs.
                AlchemyPanel._Play_d__24.NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel._Play_d__24>.NativeClassPtr, "xzz");
                AlchemyPanel._Play_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel._Play_d__24>.NativeClassPtr, 100667662);
                AlchemyPanel._Play_d__24.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel._Play_d__24>.NativeClassPtr, 100667663);
            }

            /// <summary>
            /// Advances the native state machine by one step. The native method runs on the unboxed
            /// struct data inside this wrapper's box, so the state it changes is the data that the
            /// properties below read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92044, XrefRangeEnd = 92112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                // il2cpp_object_unbox gives the address of the value inside the box; a value-type
                // instance method expects that address, not the box pointer.
                IL2CPP.il2cpp_runtime_invoke(AlchemyPanel._Play_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes one IAsyncStateMachine reference to the native method, again targeting the
            /// unboxed struct data; a null argument goes through as zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(AlchemyPanel._Play_d__24.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native value without copying or reinitialising it.
            /// </summary>
            public _Play_d__24(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native struct through il2cpp_object_new; no
            /// native constructor is invoked.
            /// </summary>
            public _Play_d__24() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlchemyPanel._Play_d__24>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Field handles for the nested struct, resolved by its static constructor and turned
            /// into offsets on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_alchemyResult;

            private static readonly nint NativeFieldInfoPtr_Awaiter;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Int field of the state machine, read and written in place inside the boxed data.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel._Play_d__24.NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel._Play_d__24.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the builder struct, not a live view. Changes made through
            /// the returned object do not reach the field, which is why there is no setter.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel._Play_d__24.NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box copies the struct bytes found at ptr into a new box of the
                    // builder's class.
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Reference field holding the owning AlchemyPanel; reads map zero to null, and writes
            /// use the write barrier.
            /// </summary>
            public unsafe AlchemyPanel __4__this
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel._Play_d__24.NativeFieldInfoPtr___4__this);
                    nint intPtr = *(nint*)(void*)ptr;
                    AlchemyPanel result;
                    if (intPtr == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AlchemyPanel>(intPtr);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel._Play_d__24.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding a PhaseDefinition, accessed in the same way as __4__this.
            /// </summary>
            public unsafe Il2CppAlchemySystem.PhaseDefinition alchemyResult
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel._Play_d__24.NativeFieldInfoPtr_alchemyResult);
                    nint intPtr = *(nint*)(void*)ptr;
                    Il2CppAlchemySystem.PhaseDefinition result;
                    if (intPtr == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppAlchemySystem.PhaseDefinition>(intPtr);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel._Play_d__24.NativeFieldInfoPtr_alchemyResult), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like __t__builder, this returns a boxed copy of the TaskAwaiter struct taken at the
            /// moment of the read, so later changes to the field are not reflected in it.
            /// </summary>
            public unsafe TaskAwaiter Awaiter
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel._Play_d__24.NativeFieldInfoPtr_Awaiter);
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Wraps a native nested object with MoveNext, Reset, Dispose and two object-valued
        /// getters. Only a pointer constructor is shown, so instances here come from wrapping a
        /// native pointer that already exists.
        /// </summary>
        public sealed class ResultIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native Dispose on this instance; a native exception becomes a managed
            /// throw.
            /// </summary>
            [CallerCount(6303)]
            [CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                IL2CPP.il2cpp_runtime_invoke(AlchemyPanel.ResultIterator.NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native MoveNext and returns its bool. The attributes carry no
            /// information used by this body.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91971, XrefRangeEnd = 92039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlchemyPanel.ResultIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns a value-type result as a boxed object, so the bool
                // is read from the unboxed data address.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes a native getter returning an object reference; a zero result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentValue
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = default(nint);
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlchemyPanel.ResultIterator.NativeMethodInfoPtr_CurrentValue_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Object result;
                    if (intPtr2 == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native Reset on this instance; a native exception becomes a managed
            /// throw.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92039, XrefRangeEnd = 92044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                IL2CPP.il2cpp_runtime_invoke(AlchemyPanel.ResultIterator.NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes a second native object-returning getter in the same way as CurrentValue,
            /// through its own handle; a zero result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object SecondaryValue
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = default(nint);
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlchemyPanel.ResultIterator.NativeMethodInfoPtr_SecondaryValue_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Object result;
                    if (intPtr2 == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// </summary>
            public ResultIterator(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles for the nested type, resolved by name in its static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Index;

            private static readonly nint NativeFieldInfoPtr_Entry;

            private static readonly nint NativeFieldInfoPtr_Recipe;

            private static readonly nint NativeFieldInfoPtr_Owner;

            private static readonly nint NativeFieldInfoPtr_IsDone;

            private static readonly nint NativeFieldInfoPtr_Item;

            private static readonly nint NativeFieldInfoPtr_Total;

            private static readonly nint NativeFieldInfoPtr_Icon;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_CurrentValue_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SecondaryValue_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Int field read and written in place; no range check is applied on write.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Index);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Index)) = value;
                }
            }

            /// <summary>
            /// Reference field typed as a plain object; callers must cast the wrapper themselves to
            /// reach a more specific type.
            /// </summary>
            public unsafe Il2CppSystem.Object Entry
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Entry);
                    nint intPtr = *(nint*)(void*)ptr;
                    Il2CppSystem.Object result;
                    if (intPtr == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Entry), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding a PhaseDefinition, with a null-mapping read and a
            /// write-barrier store.
            /// </summary>
            public unsafe Il2CppAlchemySystem.PhaseDefinition Recipe
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Recipe);
                    nint intPtr = *(nint*)(void*)ptr;
                    Il2CppAlchemySystem.PhaseDefinition result;
                    if (intPtr == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppAlchemySystem.PhaseDefinition>(intPtr);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Recipe), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field pointing back to an AlchemyPanel; the getter wraps it with
            /// Il2CppObjectPool.
            /// </summary>
            public unsafe AlchemyPanel Owner
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Owner);
                    nint intPtr = *(nint*)(void*)ptr;
                    AlchemyPanel result;
                    if (intPtr == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AlchemyPanel>(intPtr);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool field read and written in place with no write barrier.
            /// </summary>
            public unsafe bool IsDone
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.ResultIterator.NativeFieldInfoPtr_IsDone);
                    return *(bool*)ptr;
                }
                set
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.ResultIterator.NativeFieldInfoPtr_IsDone)) = value;
                }
            }

            /// <summary>
            /// Reference field holding an Item; assigning null clears the native field.
            /// </summary>
            public unsafe LorriTia.Item Item
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Item);
                    nint intPtr = *(nint*)(void*)ptr;
                    LorriTia.Item result;
                    if (intPtr == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<LorriTia.Item>(intPtr);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Item), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written in place; nothing here relates it to Index or bounds
            /// either value.
            /// </summary>
            public unsafe int Total
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Total);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Total)) = value;
                }
            }

            /// <summary>
            /// Reference field holding an Image, with the same read and write-barrier pattern as
            /// the outer class's image fields.
            /// </summary>
            public unsafe Image Icon
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Icon);
                    nint intPtr = *(nint*)(void*)ptr;
                    Image result;
                    if (intPtr == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Image>(intPtr);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested class under the outer class pointer, initialises it, then looks
            /// up its fields by native name and its methods by metadata token.
            /// </summary>
            static ResultIterator()
            {
                // The nested type is found by its native name within the outer class, so this
                // depends on the outer class pointer already being set.
                Il2CppClassPointerStore<AlchemyPanel.ResultIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlchemyPanel>.NativeClassPtr, "pu");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlchemyPanel.ResultIterator>.NativeClassPtr);
                AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel.ResultIterator>.NativeClassPtr, "xzr");
                AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel.ResultIterator>.NativeClassPtr, "xzs");
                AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Recipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel.ResultIterator>.NativeClassPtr, "xzt");
                AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel.ResultIterator>.NativeClassPtr, "xzu");
                AlchemyPanel.ResultIterator.NativeFieldInfoPtr_IsDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel.ResultIterator>.NativeClassPtr, "xzv");
                AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel.ResultIterator>.NativeClassPtr, "xzw");
                AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel.ResultIterator>.NativeClassPtr, "xzx");
                AlchemyPanel.ResultIterator.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyPanel.ResultIterator>.NativeClassPtr, "xzy");
                // Method handles come from tokens, so each one names one exact native method
                // regardless of managed naming.
                AlchemyPanel.ResultIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel.ResultIterator>.NativeClassPtr, 100667656);
                AlchemyPanel.ResultIterator.NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel.ResultIterator>.NativeClassPtr, 100667657);
                AlchemyPanel.ResultIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel.ResultIterator>.NativeClassPtr, 100667658);
                AlchemyPanel.ResultIterator.NativeMethodInfoPtr_CurrentValue_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel.ResultIterator>.NativeClassPtr, 100667659);
                AlchemyPanel.ResultIterator.NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel.ResultIterator>.NativeClassPtr, 100667660);
                AlchemyPanel.ResultIterator.NativeMethodInfoPtr_SecondaryValue_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyPanel.ResultIterator>.NativeClassPtr, 100667661);
            }
        }
    }
}
