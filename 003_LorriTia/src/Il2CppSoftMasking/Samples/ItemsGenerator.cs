/*
 * Lets managed code drive a native ItemsGenerator object from SoftMasking.Samples. Generate and
 * PrepareItems each call the native method whose handle they hold, and the properties expose the
 * object's fields target, image, count, baseName and itemPrefab plus one static array. The static
 * constructor must finish first: it resolves the class, runs its initializer and caches every
 * field and method handle the other members use. Reference fields are read by raw offset and
 * wrapped through the object pool, and they are written through the GC write barrier. count is
 * copied as a plain int, baseName is converted between managed and native strings, and
 * ColorPalette uses the runtime's static-field calls.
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

public class ItemsGenerator : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Calls the native Generate on this object with no arguments; all of its work happens on the
    /// native side, and any exception it throws comes back here as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53302, XrefRangeEnd = 53335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Generate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Generate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native PrepareItems through the handle resolved by token in the static
    /// constructor; like Generate, it takes no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53335, XrefRangeEnd = 53343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrepareItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; nothing is allocated.
    /// </summary>
    public ItemsGenerator(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a native ItemsGenerator and then runs its native parameterless constructor, since
    /// allocation alone runs no constructor code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemsGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr))
    {
        // Zero unless the native constructor throws; in that case the next line rethrows it in
        // managed code.
        IntPtr exc = default;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as the reference fields in Item: offset lookup, raw pointer read, pooled
    /// wrapper, and a barriered write.
    /// </summary>
    public unsafe UnityEngine.RectTransform target
    {
        get
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
            IntPtr ptr = *(IntPtr*) (void*) obj0;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This image holds a Sprite asset, not an Image component as Item.image does.
    /// </summary>
    public unsafe UnityEngine.Sprite image
    {
        get
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image);
            IntPtr ptr = *(IntPtr*) (void*) obj0;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int holds no reference, so it is read and written directly in place, with no wrapper and
    /// no write barrier.
    /// </summary>
    public unsafe int count
    {
        get
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
            return *(int*) (void*) obj0;
        }
        set
        {
            // Writes the four bytes of value straight into the native object at the field's
            // offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
            *(int*) (void*) intPtr = value;
        }
    }

    /// <summary>
    /// A string is converted on every access. A get copies the native string into a new managed
    /// string, so two reads give equal but separate strings. A set allocates a new native string
    /// and stores its pointer through the write barrier.
    /// </summary>
    public unsafe string baseName
    {
        get
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) obj0);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wrapped as the Item type, so a prefab read here exposes Item's image, title, description and
    /// bar fields.
    /// </summary>
    public unsafe Item itemPrefab
    {
        get
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrefab);
            IntPtr ptr = *(IntPtr*) (void*) obj0;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Item>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static field has no instance slot, so the runtime copies the value out and writes it back
    /// by field handle alone. It is backed by the native field wuj, not by a field named
    /// ColorPalette.
    /// </summary>
    public static unsafe Il2CppStructArray<UnityEngine.Color> ColorPalette
    {
        get
        {
            IntPtr obj0;
            // The runtime writes the array's pointer into obj0, which is why the address of a
            // local is passed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorPalette, (void*) &obj0);
            // A zero pointer gives null; otherwise the pool wraps the native Color array.
            return obj0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Color>>(obj0);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorPalette, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_image;
    private static readonly IntPtr NativeFieldInfoPtr_count;
    private static readonly IntPtr NativeFieldInfoPtr_baseName;
    private static readonly IntPtr NativeFieldInfoPtr_itemPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_ColorPalette;
    private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrepareItems_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// As in Item, C# runs this before first use, so every cached handle is set before any property
    /// or method reads it.
    /// </summary>
    static ItemsGenerator()
    {
        Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SoftMasking.Samples", "ItemsGenerator");
        // The native class must be initialized before its static field wuj can be read or written
        // through ColorPalette.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr);
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr, "target");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr, "image");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr, "count");
        NativeFieldInfoPtr_baseName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr, "baseName");
        NativeFieldInfoPtr_itemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr, "itemPrefab");
        // The palette handle is looked up under the native name wuj.
        NativeFieldInfoPtr_ColorPalette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr, "wuj");
        // Each method handle is resolved by metadata token, not by name.
        NativeMethodInfoPtr_Generate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr, 100665919);
        NativeMethodInfoPtr_PrepareItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr, 100665920);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr, 100665921);
    }
}
