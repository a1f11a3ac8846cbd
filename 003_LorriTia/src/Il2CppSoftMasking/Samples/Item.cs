/*
 * Lets managed code read and write a native IL2CPP object of class Item from the
 * SoftMasking.Samples namespace in Assembly-CSharp.dll as if it were an ordinary MonoBehaviour.
 * The static constructor runs first: it resolves the native class, runs its class initializer and
 * caches field and method handles, and every other member depends on them. Each property finds its
 * field's slot at the offset the runtime reports for it, which holds a raw pointer to another
 * native object. A read turns that pointer into a pooled managed wrapper. A write stores the new
 * pointer through the garbage collector's write barrier.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSoftMasking.Samples;

public class Item : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything; the
    /// parameterless constructor below chains here once it has allocated.
    /// </summary>
    public Item(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Creating an Item from managed code takes two steps: allocate a native instance of the
    /// resolved class, then run the native parameterless constructor on it. Allocation alone runs
    /// no constructor code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr))
    {
        // Stays zero unless the native call throws; RaiseExceptionIfNecessary then rethrows the
        // native exception as a managed one.
        IntPtr exc = default;
        // A null argument array matches the native constructor's empty parameter list.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The offset is asked of the runtime on every get and set, not cached, so each access costs
    /// one lookup call.
    /// </summary>
    public unsafe UnityEngine.UI.Image image
    {
        get
        {
            // Slot address = this object's native base + the field offset; dereferencing it yields
            // the stored object pointer.
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image);
            IntPtr ptr = *(IntPtr*) (void*) obj0;
            // A zero pointer becomes null; any other pointer is handed to the object pool, which
            // supplies a managed Image wrapper for it.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Going through the write barrier lets the garbage collector see the new reference.
            // Il2CppObjectBaseToPtr accepts null and yields zero, so assigning null clears the
            // slot, while this object itself must not be null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as image, over the native title field, wrapped as Text.
    /// </summary>
    public unsafe UnityEngine.UI.Text title
    {
        get
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title);
            IntPtr ptr = *(IntPtr*) (void*) obj0;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, for the description Text field.
    /// </summary>
    public unsafe UnityEngine.UI.Text description
    {
        get
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
            IntPtr ptr = *(IntPtr*) (void*) obj0;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, but the slot is wrapped as a RectTransform.
    /// </summary>
    public unsafe UnityEngine.RectTransform healthBar
    {
        get
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthBar);
            IntPtr ptr = *(IntPtr*) (void*) obj0;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthBar), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as healthBar, over the damageBar field.
    /// </summary>
    public unsafe UnityEngine.RectTransform damageBar
    {
        get
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageBar);
            IntPtr ptr = *(IntPtr*) (void*) obj0;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageBar), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_image;
    private static readonly IntPtr NativeFieldInfoPtr_title;
    private static readonly IntPtr NativeFieldInfoPtr_description;
    private static readonly IntPtr NativeFieldInfoPtr_healthBar;
    private static readonly IntPtr NativeFieldInfoPtr_damageBar;
    private static readonly IntPtr NativeMethodInfoPtr_fdl_Public_Void_String_Sprite_Color_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// C# runs this before the first instance is created or any static member is used, so the
    /// handles are always set before the properties touch them.
    /// </summary>
    static Item()
    {
        // The class is looked up by assembly, namespace and name; the native namespace is
        // SoftMasking.Samples, not this wrapper's Il2CppSoftMasking.Samples.
        Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SoftMasking.Samples", "Item");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "image");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "title");
        NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "description");
        NativeFieldInfoPtr_healthBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "healthBar");
        NativeFieldInfoPtr_damageBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "damageBar");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_fdl_Public_Void_String_Sprite_Color_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665917);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665918);
    }
}
