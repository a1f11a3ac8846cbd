/*
 * Exposes a managed proxy for a native IL2CPP Unity component that holds a button, its rect,
 * layout element, an integer id, a current value, an original size and two flags, so C# code can
 * call its native methods and read or write its fields in place. The static constructor resolves
 * the native class, runs its class initializer and caches field handles by native name and method
 * handles by metadata token, and every member relies on those cached pointers. Each method wrapper
 * goes through InvokeNative, which runs the native body on this object's pointer and rethrows any
 * native exception. Value fields are read and written straight at the object's address plus the
 * field offset. Object references are wrapped on read and stored through a GC write barrier on
 * write.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppHotelModule;

public class HotelButtonOperation : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_ButtonCorrelationID;
    private static readonly nint NativeFieldInfoPtr_TargetButton;
    private static readonly nint NativeFieldInfoPtr_CurrentValue;
    private static readonly nint NativeFieldInfoPtr_ButtonRect;
    private static readonly nint NativeFieldInfoPtr_OriginalSize;
    private static readonly nint NativeFieldInfoPtr_PrimaryFlag;
    private static readonly nint NativeFieldInfoPtr_SecondaryFlag;
    private static readonly nint NativeFieldInfoPtr_ButtonLayout;
    private static readonly nint NativeMethodInfoPtr_Awake;
    private static readonly nint NativeMethodInfoPtr_SetFlag;
    private static readonly nint NativeMethodInfoPtr_InvokeNativeRefresh;
    private static readonly nint NativeMethodInfoPtr_Update;
    private static readonly nint NativeMethodInfoPtr_InvokeNativeRelease;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static HotelButtonOperation()
    {
        // Stores the resolved class in the shared pointer store, where the parameterless
        // constructor reads it for allocation.
        Il2CppClassPointerStore<HotelButtonOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "HotelButtonOperation");
        nint classPtr = Il2CppClassPointerStore<HotelButtonOperation>.NativeClassPtr;
        // Initializes the native class before any instance is allocated or any of its methods is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // These strings must match the native field names exactly; the managed property names are
        // chosen independently and do not take part in the lookup.
        NativeFieldInfoPtr_ButtonCorrelationID = IL2CPP.GetIl2CppField(classPtr, "ButtonCorrelationID");
        NativeFieldInfoPtr_TargetButton = IL2CPP.GetIl2CppField(classPtr, "yll");
        NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(classPtr, "ylm");
        NativeFieldInfoPtr_ButtonRect = IL2CPP.GetIl2CppField(classPtr, "yln");
        NativeFieldInfoPtr_OriginalSize = IL2CPP.GetIl2CppField(classPtr, "ylo");
        NativeFieldInfoPtr_PrimaryFlag = IL2CPP.GetIl2CppField(classPtr, "ylp");
        NativeFieldInfoPtr_SecondaryFlag = IL2CPP.GetIl2CppField(classPtr, "ylq");
        NativeFieldInfoPtr_ButtonLayout = IL2CPP.GetIl2CppField(classPtr, "ylr");

        // Methods are looked up by metadata token rather than by name, so each token must match
        // the loaded assembly.
        NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668247);
        NativeMethodInfoPtr_SetFlag = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668248);
        NativeMethodInfoPtr_InvokeNativeRefresh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668249);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668250);
        NativeMethodInfoPtr_InvokeNativeRelease = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668251);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668252);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public HotelButtonOperation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelButtonOperation>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_Constructor);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public HotelButtonOperation(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102108, XrefRangeEnd = 102130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        InvokeNative(NativeMethodInfoPtr_Awake);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 102161, RefRangeEnd = 102163, XrefRangeStart = 102144, XrefRangeEnd = 102161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void InvokeNativeRefresh()
    {
        InvokeNative(NativeMethodInfoPtr_InvokeNativeRefresh);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102163, XrefRangeEnd = 102192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        InvokeNative(NativeMethodInfoPtr_Update);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102192, XrefRangeEnd = 102198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void InvokeNativeRelease()
    {
        InvokeNative(NativeMethodInfoPtr_InvokeNativeRelease);
    }

    public unsafe int ButtonCorrelationID
    {
        // The address is the object base plus the field offset; for example, a base of 0x1000 and
        // an offset of 0x18 reads four bytes at 0x1018.
        get => *(int*)FieldAddress(NativeFieldInfoPtr_ButtonCorrelationID);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_ButtonCorrelationID) = value;
    }

    public Button TargetButton
    {
        // Returns null when the native slot holds zero, otherwise a wrapper obtained from the
        // object pool.
        get => GetObjectField<Button>(NativeFieldInfoPtr_TargetButton);
        set => SetObjectField(NativeFieldInfoPtr_TargetButton, value);
    }

    public unsafe int CurrentValue
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_CurrentValue);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_CurrentValue) = value;
    }

    public RectTransform ButtonRect
    {
        get => GetObjectField<RectTransform>(NativeFieldInfoPtr_ButtonRect);
        set => SetObjectField(NativeFieldInfoPtr_ButtonRect, value);
    }

    public unsafe Vector2 OriginalSize
    {
        // Vector2 is a struct, so changing a returned copy does not write back; assign the whole
        // value to update the native field.
        get => *(Vector2*)FieldAddress(NativeFieldInfoPtr_OriginalSize);
        set => *(Vector2*)FieldAddress(NativeFieldInfoPtr_OriginalSize) = value;
    }

    public unsafe bool PrimaryFlag
    {
        // Reads the single byte at the field offset as a C# bool.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_PrimaryFlag);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_PrimaryFlag) = value;
    }

    public unsafe bool SecondaryFlag
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_SecondaryFlag);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_SecondaryFlag) = value;
    }

    public LayoutElement ButtonLayout
    {
        get => GetObjectField<LayoutElement>(NativeFieldInfoPtr_ButtonLayout);
        set => SetObjectField(NativeFieldInfoPtr_ButtonLayout, value);
    }

    private unsafe void InvokeNative(nint methodPtr)
    {
        // Throws if this wrapper has no native pointer, before anything reaches native code.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Passes null for the argument array because every method wrapped here takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(methodPtr, self, null, ref exception);
        // A non-zero exception pointer becomes a managed exception thrown here, so native failures
        // surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe byte* FieldAddress(nint fieldPtr)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr);
    }

    private unsafe T GetObjectField<T>(nint fieldPtr) where T : Il2CppObjectBase
    {
        nint value = *(nint*)FieldAddress(fieldPtr);
        // The zero check keeps an empty native slot from being wrapped.
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private unsafe void SetObjectField(nint fieldPtr, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr));
        // Stores through the write barrier rather than a raw pointer write, so the garbage
        // collector is told about the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
