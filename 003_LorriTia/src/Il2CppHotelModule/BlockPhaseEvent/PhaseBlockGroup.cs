/*
 * Wraps a native object so that managed code can create it, read or replace its list of PhaseBlock
 * items, and call its Begin and Finish methods. The static constructor resolves the native class,
 * one field and three methods once, and every later member uses those cached handles. The list
 * constructor allocates a native object and runs the native constructor on it. The pointer
 * constructor only wraps an object that already exists. Begin and Finish forward to native virtual
 * methods, and any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule.BlockPhaseEvent;

public class PhaseBlockGroup : BlockPhaseEventBase
{
    /// <summary>
    /// Handle of the native field behind Blocks. It is resolved by name once and turned into a byte
    /// offset on each access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ypl;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_bhd_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_igt_Public_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_igv_Public_Virtual_Void_0;

    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppFoundation.UI.PhaseBlock> Blocks
    {
        get
        {
            // The field's address is the start of the native object plus the field offset, and the
            // value stored there is itself a pointer to the native list.
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ypl);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<global::Il2CppFoundation.UI.PhaseBlock> result;
            // A zero reference means the field is unset, so null is returned instead of a wrapper.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Edits made through the returned wrapper act on the native list that this object
                // holds.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppFoundation.UI.PhaseBlock>>(intPtr2);
            }
            
            return result;
        }
        
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the native
            // collector sees the new reference. A null value stores a zero pointer and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ypl), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static PhaseBlockGroup()
    {
        // The class pointer must be set and the class initialised before the lookups below,
        // because each of them reads NativeClassPtr.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseBlockGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.BlockPhaseEvent", "uf");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseBlockGroup>.NativeClassPtr);
        NativeFieldInfoPtr_ypl = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseBlockGroup>.NativeClassPtr, "ypl");
        // Methods are found by metadata token rather than by name, so each handle stays tied to
        // one exact overload.
        NativeMethodInfoPtr__ctor_Public_Void_List_1_bhd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseBlockGroup>.NativeClassPtr, 100668452);
        NativeMethodInfoPtr_igt_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseBlockGroup>.NativeClassPtr, 100668453);
        NativeMethodInfoPtr_igv_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseBlockGroup>.NativeClassPtr, 100668454);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 104868, RefRangeEnd = 104875, XrefRangeStart = 104866, XrefRangeEnd = 104868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PhaseBlockGroup(global::Il2CppSystem.Collections.Generic.List<global::Il2CppFoundation.UI.PhaseBlock> blocks)
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseBlockGroup>.NativeClassPtr))
    {
        // exc receives a native exception pointer if the constructor throws. It stays zero on
        // success.
        global::System.IntPtr exc = global::System.IntPtr.Zero;
        // One-slot argument block for the native constructor, holding the native pointer of
        // blocks. A null list goes in as zero.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(blocks);
        global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_bhd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Rethrows a native exception as a managed one, so a failed constructor does not return
        // silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104875, XrefRangeEnd = 104880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Begin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = global::System.IntPtr.Zero;
        void* ptr = null;
        // Looks up the override for this object's runtime class before invoking it, so a
        // subclass's native version runs. No arguments are passed, which is why the argument block
        // is null.
        global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_igt_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Finish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = global::System.IntPtr.Zero;
        void* ptr = null;
        // Same virtual dispatch as Begin, aimed at the second method handle.
        global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_igv_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PhaseBlockGroup(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
