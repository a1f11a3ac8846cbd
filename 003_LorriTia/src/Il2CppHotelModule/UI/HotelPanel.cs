/*
 * Wraps one native IL2CPP object so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class, finds its fields by native name and
 * finds its methods by metadata token, and every other member uses those handles. The runtime runs
 * it before any member is used. Reference-typed properties read a pointer at the field's runtime
 * offset and hand back a pooled managed wrapper, and their setters store through the garbage
 * collector's write barrier. Methods pack arguments into a native pointer array, invoke the native
 * method and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppHotelModule.UI;

/// <summary>
/// Holds no managed state of its own: every property reads or writes the native object's memory
/// directly, so values set from native code are seen at once and managed writes are seen by native
/// code.
/// </summary>
public class HotelPanel : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved once in the static constructor; each access asks
    /// il2cpp_field_get_offset for the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ControlData;
    private static readonly IntPtr NativeFieldInfoPtr_RootTransform;
    private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;
    private static readonly IntPtr NativeFieldInfoPtr_TitleText;
    private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;
    private static readonly IntPtr NativeFieldInfoPtr_IconImage;
    private static readonly IntPtr NativeFieldInfoPtr_PriceText;
    private static readonly IntPtr NativeFieldInfoPtr_PhotoImage;
    private static readonly IntPtr NativeFieldInfoPtr_StatusImage;
    private static readonly IntPtr NativeFieldInfoPtr_NameText;
    private static readonly IntPtr NativeFieldInfoPtr_DescriptionText;
    private static readonly IntPtr NativeFieldInfoPtr_ContentTransform;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentRoom;
    private static readonly IntPtr NativeFieldInfoPtr_ActiveFilter;
    private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;
    private static readonly IntPtr NativeFieldInfoPtr_ParentView;
    private static readonly IntPtr NativeFieldInfoPtr_FooterText;
    /// <summary>
    /// Method handles found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching member below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OwnerView;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh;
    private static readonly IntPtr NativeMethodInfoPtr_ShowRoom;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyFilter;

    /// <summary>
    /// Computed by calling a native method instead of reading a stored field, so each read runs
    /// native code and may throw.
    /// </summary>
    public unsafe HotelPanel2 OwnerView
    {
        [CallerCount(0)]
        get
        {
            // Receives a native exception object if the call throws; it stays zero when the call
            // returns normally.
            IntPtr exc = IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed; the instance
            // pointer comes from the not-null conversion of this wrapper.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OwnerView, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Turns a non-zero exception pointer into a managed exception before the result is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result comes back as null; any other pointer is mapped by the pool to a
            // managed HotelPanel2 wrapper.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<HotelPanel2>(result) : null;
        }
    }

    /// <summary>
    /// Object reference field exposed as UIControlData; the getter and setter pattern here is
    /// shared by every reference property of this class.
    /// </summary>
    public unsafe Il2CppX2UITools.UIControlData ControlData
    {
        get
        {
            // The field address is the object's base pointer plus the field offset; with an offset
            // of 16, for example, the word at base+16 is read.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData);
            // A reference field stores a native object pointer, so one pointer-sized word is read
            // from that address.
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is unset and gives null instead of a wrapper.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr) : null;
        }
        set
        {
            // Resolved once so the same base pointer serves as both the owning object and the
            // start of the field address.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
            // collector records the new reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference field, read and written with the same offset and write-barrier pattern
    /// as ControlData.
    /// </summary>
    public unsafe Transform RootTransform
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootTransform);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference field; assigning null clears the native field, and later reads then return
    /// null.
    /// </summary>
    public unsafe Image BackgroundImage
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference field; the getter returns the pooled wrapper for whatever Text object the
    /// native field points to at that moment.
    /// </summary>
    public unsafe Text TitleText
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference field; replacing it changes only the stored pointer, and no native method
    /// is called by the setter.
    /// </summary>
    public unsafe Button ConfirmButton
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference field with the same read and barrier-write pattern as BackgroundImage.
    /// </summary>
    public unsafe Image IconImage
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference field; a zero native pointer reads back as null, so callers should check
    /// before setting its text.
    /// </summary>
    public unsafe Text PriceText
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceText);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference field read at its own offset; its handle is resolved separately from the
    /// other Image fields.
    /// </summary>
    public unsafe Image PhotoImage
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhotoImage);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhotoImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference field; the setter stores through the write barrier like every other
    /// reference property here.
    /// </summary>
    public unsafe Image StatusImage
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusImage);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference field; a read after a native update returns the new object, since nothing is
    /// cached on the managed side.
    /// </summary>
    public unsafe Text NameText
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference field with the same zero-to-null mapping as the other Text properties.
    /// </summary>
    public unsafe Text DescriptionText
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Transform reference field, stored at a different offset from RootTransform and set on
    /// its own.
    /// </summary>
    public unsafe Transform ContentTransform
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentTransform);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RoomInfo reference field; the setter only stores the pointer and calls no native code, so
    /// assigning it does not run ShowRoom.
    /// </summary>
    public unsafe RoomInfo CurrentRoom
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRoom);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RoomInfo>(intPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRoom), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RoomFilter reference field; like CurrentRoom, assigning it only stores the pointer and does
    /// not run ApplyFilter.
    /// </summary>
    public unsafe RoomFilter ActiveFilter
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFilter);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RoomFilter>(intPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: read and written in place as a 32-bit integer, with no pool lookup and no
    /// write barrier because it holds no reference.
    /// </summary>
    public unsafe int SlotIndex
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex);
            // Reads four bytes at the field address; there is no zero-to-null mapping, so an unset
            // field reads as 0.
            return *(int*)fieldAddress;
        }
        set
        {
            // Any int, negative values included, is written to native memory as given; the setter
            // does no range check.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex);
            *(int*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Stored field of the same type that OwnerView returns; unlike OwnerView, reading it runs no
    /// native code and only follows the stored pointer.
    /// </summary>
    public unsafe HotelPanel2 ParentView
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentView);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HotelPanel2>(intPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference field, the last one resolved in the static constructor, with the usual read
    /// and barrier-write pattern.
    /// </summary>
    public unsafe Text FooterText
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FooterText);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FooterText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
    /// wraps the pointer, then the body runs the native constructor with root as its only argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 105651, RefRangeEnd = 105653, XrefRangeStart = 105648, XrefRangeEnd = 105651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe HotelPanel(Transform root)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr))
    {
        // One-slot argument array on the stack; a null root goes in as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(root);
        // Cleared before the call so a leftover value cannot be mistaken for a thrown native
        // exception.
        IntPtr exc = IntPtr.Zero;
        // The native constructor runs on the already allocated object, so field values it sets are
        // visible through the properties once this returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // If the native constructor throws, the exception surfaces here and the managed
        // constructor fails.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 105744, RefRangeEnd = 105745, XrefRangeStart = 105653, XrefRangeEnd = 105744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Refresh()
    {
        // Starts at zero and is set only if the native method throws.
        IntPtr exc = IntPtr.Zero;
        // Takes no arguments, so the argument array pointer is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Without this check a native exception would be ignored and the call would look
        // successful.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 105773, RefRangeEnd = 105774, XrefRangeStart = 105745, XrefRangeEnd = 105773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void ShowRoom(RoomInfo room)
    {
        // The instance pointer is taken before the arguments are built; the room argument itself
        // may be null.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single-argument array; a null room is passed as a zero pointer rather than rejected.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(room);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRoom, thisPtr, (void**)args, ref exc);
        // Native exceptions thrown while showing the room surface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 105805, RefRangeEnd = 105806, XrefRangeStart = 105774, XrefRangeEnd = 105805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void ApplyFilter(RoomFilter filter)
    {
        // Same calling pattern as ShowRoom, with a RoomFilter as the single argument.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null filter goes in as a zero pointer; whether that is accepted is up to the native
        // method.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(filter);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyFilter, thisPtr, (void**)args, ref exc);
        // Native exceptions thrown while applying the filter surface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of the class is used; every handle the properties and methods
    /// rely on is set here.
    /// </summary>
    static HotelPanel()
    {
        // Looks up the native class by image name, namespace and native class name as written
        // here; the wrapper's own name plays no part in the lookup.
        Il2CppClassPointerStore<HotelPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.UI", "ut");
        // Runs the native class's static initialization before any field or method handle is taken
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr);
        // Field handles are found by native field name, so each property depends on the name
        // listed here and not on its own name.
        NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "ysa");
        NativeFieldInfoPtr_RootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "ysb");
        NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "ysc");
        NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "ysd");
        NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "yse");
        NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "ysf");
        NativeFieldInfoPtr_PriceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "ysg");
        NativeFieldInfoPtr_PhotoImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "ysh");
        NativeFieldInfoPtr_StatusImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "ysi");
        NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "ysj");
        NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "ysk");
        NativeFieldInfoPtr_ContentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "ysl");
        NativeFieldInfoPtr_CurrentRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "ysm");
        NativeFieldInfoPtr_ActiveFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "ysn");
        // The int field's handle is resolved like the reference ones; only its property accessors
        // differ.
        NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "yso");
        NativeFieldInfoPtr_ParentView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "ysp");
        NativeFieldInfoPtr_FooterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, "ysq");
        // Method handles are found by metadata token, so these numbers must belong to methods of
        // this class in the loaded assembly.
        NativeMethodInfoPtr_OwnerView = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, 100668532);
        // The native constructor used by the Transform constructor above.
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, 100668533);
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, 100668534);
        NativeMethodInfoPtr_ShowRoom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, 100668535);
        NativeMethodInfoPtr_ApplyFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelPanel>.NativeClassPtr, 100668536);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor; the Transform
    /// constructor chains here after allocating, and pointers returned from native code can be
    /// wrapped the same way.
    /// </summary>
    public HotelPanel(IntPtr pointer)
        : base(pointer)
    {
    }
}
