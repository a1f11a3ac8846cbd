/*
 * Wraps a native IL2CPP class from the game assembly so managed code can read and write its Label
 * field and create native instances. The static constructor looks up the class pointer, the field
 * handle and two method handles once, and the Label accessors and the four-argument constructor
 * rely on them. Construction first allocates the native object, then runs its native constructor
 * through the runtime.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppFoundation;
using GameUi;
namespace Il2CppFoundation.UI;

public class ItemData : ItemData2
{
    /// <summary>
    /// Field handle whose runtime offset both Label accessors add to the object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Label;

    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    private static readonly IntPtr NativeMethodInfoPtr_SetState;

    public unsafe UnityEngine.UI.Text Label
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
            // Reads the raw reference stored in the field slot; a zero pointer yields null instead
            // of a wrapper.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Text result = ((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ItemData()
    {
        Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bdt");
        // Initializes the native class before resolving its field and methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
        NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "bbwb");
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100670957);
        NativeMethodInfoPtr_SetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100670958);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157979, XrefRangeEnd = 157988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemData(UnityEngine.Transform parent, Il2CppBagSystem.BagContainer bag, Il2CppSystem.Action<int> onIndex, Il2CppSystem.Action<ItemData2> onItem = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // Argument order must match the native constructor's parameters.
        IntPtr* ptr = stackalloc IntPtr[4]
        {
            IL2CPP.Il2CppObjectBaseToPtr(parent),
            IL2CPP.Il2CppObjectBaseToPtr(bag),
            IL2CPP.Il2CppObjectBaseToPtr(onIndex),
            IL2CPP.Il2CppObjectBaseToPtr(onItem)
        };
        // zero receives any native exception pointer, which the next line raises as a managed
        // exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object, which is how the allocating constructor attaches to the
    /// object it just created.
    /// </summary>
    public ItemData(IntPtr pointer)
        : base(pointer)
    {
    }
}
