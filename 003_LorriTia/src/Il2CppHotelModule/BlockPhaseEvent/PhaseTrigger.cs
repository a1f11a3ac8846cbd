/*
 * Wraps a native trigger object so that managed code can read and write its integer Priority, two
 * integer ID lists, a list of BagContainer entries and an OnTriggered callback, and call its Begin
 * and Finish methods. Each property accessor computes a field address from a cached field handle
 * and reads or writes the native object directly. Reference-typed fields are written through the
 * GC write barrier, and the int field is not. The static constructor fills every handle that the
 * other members use, so it has to complete before any of them runs. Construction either builds a
 * new native object from two ID lists or wraps a pointer to an existing one.
 */
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule.BlockPhaseEvent;

public class PhaseTrigger : BlockPhaseEventBase
{
    /// <summary>
    /// Field handles for the five native fields behind Priority, FirstIds, SecondIds, Entries and
    /// OnTriggered, in that order. Each is resolved by name once, in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ypg;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_yph;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ypi;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ypj;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ypk;

    /// <summary>
    /// Native constructor taking two int lists. The two-list constructor below invokes it.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_List_1_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_qk_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_List_1_Int32_Int32_0;

    /// <summary>
    /// Handles for the native virtual methods that Begin and Finish forward to.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_igt_Public_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_igv_Public_Virtual_Void_0;

    public unsafe int Priority
    {
        get
        {
            // Priority is a plain int stored inline in the native object. It is read straight from
            // the object start plus the field offset, with no wrapper and no null check.
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ypg);
            return *(int*)(void*)intPtr;
        }
        
        // An int holds no object reference, so a direct write is enough here. The reference-typed
        // properties below use the write barrier instead.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ypg)) = value;
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<int> FirstIds
    {
        get
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yph);
            // The field holds a pointer to a native List<int>, not the ints themselves.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<int> result;
            // Zero means the list was never assigned or has been cleared, so null is returned.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Edits made through the returned wrapper change the native list that the trigger
                // holds.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
            }
            
            return result;
        }
        
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native collector aware of the new list. Passing null
            // stores zero, after which the getter returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yph), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<int> SecondIds
    {
        get
        {
            // Same steps as FirstIds, but against its own field, so assigning one list leaves the
            // other field untouched.
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ypi);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<int> result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer. A later read of the same field wraps the same native
                // list again.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
            }
            
            return result;
        }
        
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as FirstIds. A null value clears this
            // field only.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ypi), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppBagSystem.BagContainer> Entries
    {
        get
        {
            // Entries holds a native list of BagContainer objects and is read with the same
            // offset-then-pointer steps.
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ypj);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<global::Il2CppBagSystem.BagContainer> result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Changes made through this wrapper, such as adding or removing entries, act on
                // the native list.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppBagSystem.BagContainer>>(intPtr2);
            }
            
            return result;
        }
        
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list swaps the stored reference and does not copy items from the
            // previous list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ypj), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSystem.Action OnTriggered
    {
        get
        {
            // The callback is a native delegate stored as a reference field.
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ypk);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Action result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns a managed wrapper around the native delegate. Invoking it runs whatever
                // is bound to it on the native side.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
            }
            
            return result;
        }
        
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes zero, which leaves the trigger with no callback.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ypk), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static PhaseTrigger()
    {
        // Registers the native class and runs its static initialiser first, because every field
        // and method lookup that follows reads NativeClassPtr.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.BlockPhaseEvent", "ue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_ypg = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseTrigger>.NativeClassPtr, "ypg");
        NativeFieldInfoPtr_yph = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseTrigger>.NativeClassPtr, "yph");
        NativeFieldInfoPtr_ypi = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseTrigger>.NativeClassPtr, "ypi");
        NativeFieldInfoPtr_ypj = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseTrigger>.NativeClassPtr, "ypj");
        NativeFieldInfoPtr_ypk = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseTrigger>.NativeClassPtr, "ypk");
        // Method lookups use metadata tokens, which select one overload exactly. The three
        // constructor handles differ only in their token.
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseTrigger>.NativeClassPtr, 100668447);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_qk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseTrigger>.NativeClassPtr, 100668448);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseTrigger>.NativeClassPtr, 100668449);
        NativeMethodInfoPtr_igt_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseTrigger>.NativeClassPtr, 100668450);
        NativeMethodInfoPtr_igv_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseTrigger>.NativeClassPtr, 100668451);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 104820, RefRangeEnd = 104822, XrefRangeStart = 104816, XrefRangeEnd = 104820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PhaseTrigger(global::Il2CppSystem.Collections.Generic.List<int> firstIds, global::Il2CppSystem.Collections.Generic.List<int> secondIds)
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseTrigger>.NativeClassPtr))
    {
        // exc stays zero unless the native constructor throws.
        global::System.IntPtr exc = global::System.IntPtr.Zero;
        // Two-slot argument block in the native constructor's parameter order: firstIds at index 0
        // and secondIds at index 1. A null list is passed as zero.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(firstIds);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(secondIds);
        // Runs the native constructor on the object that the this(...) call allocated without
        // constructing it.
        global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Rethrows any native exception as a managed one after the call returns.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104852, XrefRangeEnd = 104865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Begin()
    {
        // The result is discarded. The call only resolves this wrapper's native pointer before the
        // invocation.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = global::System.IntPtr.Zero;
        void* ptr = null;
        // Resolves the override for the object's runtime class before invoking it, so a native
        // subclass's version runs. A null argument block means no parameters.
        global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_igt_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104865, XrefRangeEnd = 104866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Finish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = global::System.IntPtr.Zero;
        void* ptr = null;
        // Same virtual dispatch as Begin, aimed at the Finish method handle. Errors surface
        // through exc.
        global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_igv_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native trigger without running any native constructor, so its fields keep
    /// their current values.
    /// </summary>
    public PhaseTrigger(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
