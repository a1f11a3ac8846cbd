/*
 * Exposes a native IL2CPP UI panel class to managed code. Each method and property forwards to the
 * native runtime and holds no logic of its own. The static constructor resolves the native class
 * pointer once, then caches field handles (found by name) and method handles (found by metadata
 * token), and every later member uses those cached handles. Methods pass the native `this` and any
 * arguments to il2cpp_runtime_invoke, then turn a reported native exception into a managed one.
 * Properties find each field at the object pointer plus its runtime offset; reference values are
 * wrapped through the object pool and written with a GC write barrier. The nested RoomEntryView
 * follows the same scheme for a class nested inside this one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppHotelModule.UI;

/// <summary>
/// Each instance carries a native object pointer, handed to the base constructor. Members below
/// reach native state only through that pointer and the handles cached in the static fields.
/// </summary>
public class HotelPanel5 : Il2CppFoundation.UI.MenuPanel2
{
    /// <summary>
    /// Field handles, one per native field, filled once by the static constructor. Each property
    /// access passes its handle to il2cpp_field_get_offset, or to il2cpp_field_static_get_value for
    /// the static one.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ControlData;
    private static readonly nint NativeFieldInfoPtr_ConfirmButton;
    private static readonly nint NativeFieldInfoPtr_ContentRoot;
    private static readonly nint NativeFieldInfoPtr_CloseButton;
    private static readonly nint NativeFieldInfoPtr_PrevButton;
    private static readonly nint NativeFieldInfoPtr_NextButton;
    private static readonly nint NativeFieldInfoPtr_SizeFitter;
    private static readonly nint NativeFieldInfoPtr_BackButton;
    private static readonly nint NativeFieldInfoPtr_FilterButton;
    private static readonly nint NativeFieldInfoPtr_SearchButton;
    private static readonly nint NativeFieldInfoPtr_Background;
    private static readonly nint NativeFieldInfoPtr_MaxRooms;
    private static readonly nint NativeFieldInfoPtr_SelectedIndex;
    private static readonly nint NativeFieldInfoPtr_PageSize;
    private static readonly nint NativeFieldInfoPtr_RoomEntries;
    private static readonly nint NativeFieldInfoPtr_RoomButtons;
    private static readonly nint NativeFieldInfoPtr_ExitButton;
    /// <summary>
    /// Method handles, passed as the first argument of il2cpp_runtime_invoke. For the two
    /// overridden methods they serve instead as the key for a virtual lookup on the actual object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ChildCount;
    private static readonly nint NativeMethodInfoPtr_OnAfterOpen;
    private static readonly nint NativeMethodInfoPtr_RefreshLayout7;
    private static readonly nint NativeMethodInfoPtr_BuildList;
    private static readonly nint NativeMethodInfoPtr_ResetSelection;
    private static readonly nint NativeMethodInfoPtr_HandleIndex;
    private static readonly nint NativeMethodInfoPtr_DisposeEntries;
    private static readonly nint NativeMethodInfoPtr_UpdateButtons;
    private static readonly nint NativeMethodInfoPtr_HandleEntryIndex;
    private static readonly nint NativeMethodInfoPtr_OnPageChanged;
    private static readonly nint NativeMethodInfoPtr_SelectRoom;
    private static readonly nint NativeMethodInfoPtr_ApplyFilter;
    private static readonly nint NativeMethodInfoPtr_ScrollToTop;
    private static readonly nint NativeMethodInfoPtr_OnFocusLost;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored and the class
    /// initialised before any field or method lookup, because every lookup below starts from that
    /// pointer. Moving a lookup above these two lines would pass it an unset class pointer.
    /// </summary>
    static HotelPanel5()
    {
        // Looks the class up by assembly file, namespace and class name. The pointer goes into the
        // shared per-type store, where the constructors and the nested type's static constructor
        // read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.UI", "un");
        // Runs the native class's static initialisation so that static fields, such as the one
        // behind MaxRooms, hold their initialised values before anything reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr);
        // Fields are resolved by their native name, so each string must match a field of the
        // loaded class exactly. The managed property names in this wrapper play no part in the
        // lookup.
        NativeFieldInfoPtr_ControlData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, "yqh");
        NativeFieldInfoPtr_ConfirmButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, "yqi");
        NativeFieldInfoPtr_ContentRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, "yqj");
        NativeFieldInfoPtr_CloseButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, "yqk");
        NativeFieldInfoPtr_PrevButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, "yql");
        NativeFieldInfoPtr_NextButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, "yqm");
        NativeFieldInfoPtr_SizeFitter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, "yqn");
        NativeFieldInfoPtr_BackButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, "yqo");
        NativeFieldInfoPtr_FilterButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, "yqp");
        NativeFieldInfoPtr_SearchButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, "yqq");
        NativeFieldInfoPtr_Background = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, "yqr");
        NativeFieldInfoPtr_MaxRooms = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, "yqs");
        NativeFieldInfoPtr_SelectedIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, "yqt");
        NativeFieldInfoPtr_PageSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, "yqu");
        NativeFieldInfoPtr_RoomEntries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, "yqv");
        NativeFieldInfoPtr_RoomButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, "yqw");
        NativeFieldInfoPtr_ExitButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, "yqx");
        // Methods are resolved by metadata token rather than by name. Each token must therefore
        // correspond to the intended method in the loaded assembly for the wrapper of the same
        // name to reach it.
        NativeMethodInfoPtr_get_ChildCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, 100668475);
        NativeMethodInfoPtr_OnAfterOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, 100668476);
        NativeMethodInfoPtr_RefreshLayout7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, 100668477);
        NativeMethodInfoPtr_BuildList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, 100668478);
        NativeMethodInfoPtr_ResetSelection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, 100668479);
        NativeMethodInfoPtr_HandleIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, 100668480);
        NativeMethodInfoPtr_DisposeEntries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, 100668481);
        NativeMethodInfoPtr_UpdateButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, 100668482);
        NativeMethodInfoPtr_HandleEntryIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, 100668483);
        NativeMethodInfoPtr_OnPageChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, 100668484);
        NativeMethodInfoPtr_SelectRoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, 100668485);
        NativeMethodInfoPtr_ApplyFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, 100668486);
        NativeMethodInfoPtr_ScrollToTop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, 100668487);
        NativeMethodInfoPtr_OnFocusLost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, 100668488);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, 100668489);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the path
    /// used when Il2CppObjectPool.Get builds a wrapper for a pointer read from a field, as Owner in
    /// RoomEntryView does for this class.
    /// </summary>
    public HotelPanel5(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only count fetched from native code on every access; nothing is cached, so two reads
    /// can differ if the native state changed between them.
    /// </summary>
    public unsafe int ChildCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The getter takes no parameters, so the argument array is null. A native exception is
            // written into intPtr rather than thrown across the boundary.
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChildCount, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Checked before the return value is touched, because after a native exception intPtr3
            // does not hold a usable boxed result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
            // payload. A native result of 12 comes back as a boxed object, and dereferencing its
            // payload pointer yields 12.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Override of a base-class virtual. Instead of invoking the handle directly, it asks the
    /// runtime for the implementation in the object's actual native class, so a more derived native
    /// override runs in place of this class's body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105042, XrefRangeEnd = 105157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnAfterOpen()
    {
        // The result is discarded; the call only makes sure the wrapper has a non-null native
        // pointer before the virtual lookup, which uses the non-checking conversion.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // The first conversion of this selects the implementation from the object's class; the
        // second supplies the same object as the receiver of the call.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterOpen), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual: the stored handle is invoked directly, so exactly this class's native method
    /// runs whatever the object's runtime type. It takes no arguments, so a null argument array is
    /// passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105157, XrefRangeEnd = 105162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshLayout7()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLayout7, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same direct, argument-free invoke. The wrapper keeps no managed state, so repeated calls, or
    /// calls in any order with the other list methods, simply forward to native code each time.
    /// </summary>
    [CachedScanResults(RefRangeStart = 105198, RefRangeEnd = 105199, XrefRangeStart = 105162, XrefRangeEnd = 105198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void BuildList()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildList, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The wrapper neither reads nor writes SelectedIndex itself. Any effect the native method has
    /// on that field shows only when the property is read afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 105236, RefRangeEnd = 105237, XrefRangeStart = 105199, XrefRangeEnd = 105236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ResetSelection()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSelection, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards with no arguments. Wrappers fetched from RoomEntries or RoomButtons before the call
    /// are not refreshed; read the properties again afterwards to see the native fields' current
    /// values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105239, XrefRangeEnd = 105240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisposeEntries()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeEntries, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct, argument-free forward. A native exception raised inside reaches the caller as a
    /// managed exception from RaiseExceptionIfNecessary at this call site.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105240, XrefRangeEnd = 105241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateButtons()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateButtons, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invoked directly through its handle, not looked up on the object's class, so a derived
    /// native class cannot redirect this call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 105286, RefRangeEnd = 105287, XrefRangeStart = 105265, XrefRangeEnd = 105286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPageChanged()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageChanged, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The only wrapper in this class that passes an argument to native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105287, XrefRangeEnd = 105293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SelectRoom(RoomSelection a)
    {
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack: il2cpp_runtime_invoke reads parameters as an array
        // of pointers, and a reference argument is passed as its native object pointer.
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null a into a zero
        // pointer. A null argument therefore reaches the native method as null instead of throwing
        // here.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        // The stack slot stays valid for the whole call because it lives in this method's frame,
        // which does not return until the native method has finished.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectRoom, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct, argument-free forward; any change to filter-related fields is visible only by
    /// re-reading the properties.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105293, XrefRangeEnd = 105294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyFilter()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyFilter, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct, argument-free forward with the same exception handling as the other void wrappers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105294, XrefRangeEnd = 105297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ScrollToTop()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollToTop, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual like OnAfterOpen: the implementation comes from the object's actual native class, so
    /// a more derived native override takes precedence.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105297, XrefRangeEnd = 105298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnFocusLost()
    {
        // Result discarded; this only checks for a non-null native pointer before the virtual
        // lookup.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFocusLost), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it uninitialised, the pointer
    /// constructor wraps it, and then the native parameterless constructor runs on it. Allocation
    /// has to come first because the native constructor needs an existing receiver.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105298, XrefRangeEnd = 105302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe HotelPanel5()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // If the native constructor throws, the exception surfaces here, after the wrapper already
        // holds the allocated object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reference-typed field accessor. Every object property below uses the same read and write
    /// pattern, differing only in field handle and wrapper type.
    /// </summary>
    public unsafe Il2CppX2UITools.UIControlData ControlData
    {
        get
        {
            // Field address = native object pointer + field offset, looked up on each access. For
            // an object at address 4096 and an offset of 24, the pointer stored in the field is
            // read from address 4120.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData);
            var i = *(IntPtr*)intPtr;
            Il2CppX2UITools.UIControlData result;
            // A zero pointer means the native field is unset, and it maps to null rather than to a
            // wrapper.
            if (i == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Otherwise Il2CppObjectPool.Get returns a managed wrapper of the declared field
                // type for that native pointer.
                result = Il2CppObjectPool.Get<global::Il2CppX2UITools.UIControlData>(i);
            }
            return result;
        }
        set
        {
            // The NotNull conversion guards this. The plain conversion below accepts a null value
            // and yields a zero pointer, which a later get maps back to null.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData), objectPtr);
        }
    }

    /// <summary>
    /// Same null-mapping getter and barrier setter as ControlData, for a Button field.
    /// </summary>
    public unsafe UnityEngine.UI.Button ConfirmButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton);
            var i = *(IntPtr*)intPtr;
            UnityEngine.UI.Button result;
            if (i == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(i);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton), objectPtr);
        }
    }

    /// <summary>
    /// Same pattern for a Transform field; assigning null clears the native reference.
    /// </summary>
    public unsafe UnityEngine.Transform ContentRoot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot);
            var i = *(IntPtr*)intPtr;
            UnityEngine.Transform result;
            if (i == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(i);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot), objectPtr);
        }
    }

    /// <summary>
    /// Same pattern; each get re-reads the field, so a wrapper fetched earlier does not follow
    /// later assignments.
    /// </summary>
    public unsafe UnityEngine.UI.Button CloseButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton);
            var i = *(IntPtr*)intPtr;
            UnityEngine.UI.Button result;
            if (i == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(i);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton), objectPtr);
        }
    }

    /// <summary>
    /// Same pattern for a Button field.
    /// </summary>
    public unsafe UnityEngine.UI.Button PrevButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrevButton);
            var i = *(IntPtr*)intPtr;
            UnityEngine.UI.Button result;
            if (i == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(i);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrevButton), objectPtr);
        }
    }

    /// <summary>
    /// Same pattern for a Button field.
    /// </summary>
    public unsafe UnityEngine.UI.Button NextButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextButton);
            var i = *(IntPtr*)intPtr;
            UnityEngine.UI.Button result;
            if (i == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(i);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextButton), objectPtr);
        }
    }

    /// <summary>
    /// Same pattern for a ContentSizeFitter field.
    /// </summary>
    public unsafe UnityEngine.UI.ContentSizeFitter SizeFitter
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeFitter);
            var i = *(IntPtr*)intPtr;
            UnityEngine.UI.ContentSizeFitter result;
            if (i == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.ContentSizeFitter>(i);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeFitter), objectPtr);
        }
    }

    /// <summary>
    /// Same pattern for a Button field.
    /// </summary>
    public unsafe UnityEngine.UI.Button BackButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton);
            var i = *(IntPtr*)intPtr;
            UnityEngine.UI.Button result;
            if (i == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(i);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton), objectPtr);
        }
    }

    /// <summary>
    /// Same pattern for a Button field.
    /// </summary>
    public unsafe UnityEngine.UI.Button FilterButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterButton);
            var i = *(IntPtr*)intPtr;
            UnityEngine.UI.Button result;
            if (i == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(i);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterButton), objectPtr);
        }
    }

    /// <summary>
    /// Same pattern for a Button field.
    /// </summary>
    public unsafe UnityEngine.UI.Button SearchButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchButton);
            var i = *(IntPtr*)intPtr;
            UnityEngine.UI.Button result;
            if (i == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(i);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchButton), objectPtr);
        }
    }

    /// <summary>
    /// Same pattern for an Image field.
    /// </summary>
    public unsafe UnityEngine.UI.Image Background
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background);
            var i = *(IntPtr*)intPtr;
            UnityEngine.UI.Image result;
            if (i == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(i);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background), objectPtr);
        }
    }

    /// <summary>
    /// Static field, so no instance is needed. It is read through il2cpp_field_static_get_value
    /// rather than at an object offset, and there is no setter.
    /// </summary>
    public static unsafe int MaxRooms
    {
        get
        {
            int result;
            // The runtime copies the field's value into the local result. This depends on the
            // class initialisation done in the static constructor.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxRooms, &result);
            return result;
        }
    }

    /// <summary>
    /// Value-type field, read and written as a raw int at object pointer plus offset. There is no
    /// null mapping and no write barrier because the field holds no reference. No range check is
    /// made: -1, or an index past the end of RoomEntries, is stored as given.
    /// </summary>
    public unsafe int SelectedIndex
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex)) = value;
        }
    }

    /// <summary>
    /// Same raw int access as SelectedIndex; a zero or negative value is written through unchanged.
    /// </summary>
    public unsafe int PageSize
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageSize);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageSize)) = value;
        }
    }

    /// <summary>
    /// The getter maps a zero field to null and otherwise wraps the native list pointer. The setter
    /// replaces the reference stored in the field, so assigning null clears it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RoomEntry> RoomEntries
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomEntries);
            var i = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<RoomEntry> result;
            if (i == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoomEntry>>(i);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomEntries), objectPtr);
        }
    }

    /// <summary>
    /// Same list accessor pattern as RoomEntries, with Button as the element type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> RoomButtons
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomButtons);
            var i = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> result;
            if (i == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(i);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomButtons), objectPtr);
        }
    }

    /// <summary>
    /// Same null-mapping getter and barrier setter for a Button field.
    /// </summary>
    public unsafe UnityEngine.UI.Button ExitButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitButton);
            var i = *(IntPtr*)intPtr;
            UnityEngine.UI.Button result;
            if (i == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(i);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitButton), objectPtr);
        }
    }

    /// <summary>
    /// Nested proxy class. Its static constructor finds its native class as a nested type of the
    /// outer class, starting from the outer class's stored pointer.
    /// </summary>
    public sealed class RoomEntryView : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Slot;
        private static readonly nint NativeFieldInfoPtr_Owner;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitializeEntry;
        static RoomEntryView()
        {
            // Resolved inside the outer class rather than by namespace, which is why this reads
            // HotelPanel5's stored class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomEntryView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotelPanel5>.NativeClassPtr, "um");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomEntryView>.NativeClassPtr);
            // Like the outer class, fields are matched by native name and methods by metadata
            // token.
            NativeFieldInfoPtr_Slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomEntryView>.NativeClassPtr, "yqf");
            NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomEntryView>.NativeClassPtr, "yqg");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomEntryView>.NativeClassPtr, 100668490);
            NativeMethodInfoPtr_InitializeEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomEntryView>.NativeClassPtr, 100668491);
        }

        /// <summary>
        /// Same order as the outer constructor: allocate the native object, wrap it, then run its
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoomEntryView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomEntryView>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct, argument-free forward on this entry's native object. The wrapper does not set
        /// Slot or Owner beforehand.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105040, XrefRangeEnd = 105042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void InitializeEntry()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeEntry, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native entry without running its native constructor.
        /// </summary>
        public RoomEntryView(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw int field at the object's offset, with no write barrier and no bounds enforced here.
        /// </summary>
        public unsafe int Slot
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
            }
        }

        /// <summary>
        /// Back-reference to an outer panel, read and written like the panel's own reference
        /// fields; a zero pointer reads as null. Each read goes through Il2CppObjectPool.Get, which
        /// uses the outer class's pointer constructor.
        /// </summary>
        public unsafe HotelPanel5 Owner
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                var i = *(IntPtr*)intPtr;
                global::Il2CppHotelModule.UI.HotelPanel5 result;
                if (i == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppHotelModule.UI.HotelPanel5>(i);
                }
                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Write barrier here too, so the collector records the entry's reference to its
                // panel.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), objectPtr);
            }
        }
    }
}
