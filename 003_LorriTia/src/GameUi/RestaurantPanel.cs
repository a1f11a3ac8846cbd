/*
 * Exposes a native IL2CPP restaurant panel object and its nested slot object to managed code as
 * proxy classes that hold only a native pointer. Each class's static constructor resolves its
 * native class first, then every field handle by name and every method handle by metadata token,
 * and all later access depends on those handles. Property getters and setters read or write the
 * native object's memory at a field's offset. Reference fields go through the object pool on read
 * and the GC write barrier on write, and value fields are read in place. Method wrappers pass the
 * object pointer and at most one argument to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppFoundation.UI;

namespace GameUi
{
  /// <summary>
  /// Keeps no managed state beyond the inherited native pointer: every property reads or writes the
  /// native object directly, so any two proxies wrapping the same pointer see the same values.
  /// Instances come from the parameterless constructor, which creates a new native object, or from
  /// the pointer constructor, which wraps one that already exists.
  /// </summary>
  public class RestaurantPanel : MenuPanel2
  {
    /// <summary>
    /// Native field handles, one per exposed property. Each is set once by the static constructor
    /// and then used on every get or set to look up the field's byte offset. Because they are
    /// static and readonly, a handle can only be changed by changing its lookup in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ControlData;
    private static readonly nint NativeFieldInfoPtr_BackButton;
    private static readonly nint NativeFieldInfoPtr_CloseButton;
    private static readonly nint NativeFieldInfoPtr_OpenButton;
    private static readonly nint NativeFieldInfoPtr_NextButton;
    private static readonly nint NativeFieldInfoPtr_PrevButton;
    private static readonly nint NativeFieldInfoPtr_RootObject;
    private static readonly nint NativeFieldInfoPtr_EmptyHint;
    private static readonly nint NativeFieldInfoPtr_LockedOverlay;
    private static readonly nint NativeFieldInfoPtr_HeaderObject;
    private static readonly nint NativeFieldInfoPtr_DishListView;
    private static readonly nint NativeFieldInfoPtr_SortDropdown;
    private static readonly nint NativeFieldInfoPtr_FilterObject;
    private static readonly nint NativeFieldInfoPtr_CountObject;
    private static readonly nint NativeFieldInfoPtr_ApplyButton;
    private static readonly nint NativeFieldInfoPtr_ItemGridView;
    private static readonly nint NativeFieldInfoPtr_SelectButton;
    private static readonly nint NativeFieldInfoPtr_SlotGridView;
    private static readonly nint NativeFieldInfoPtr_StockGridView;
    private static readonly nint NativeFieldInfoPtr_ContentRect;
    private static readonly nint NativeFieldInfoPtr_PackageGridView;
    private static readonly nint NativeFieldInfoPtr_ContentRoot;
    private static readonly nint NativeFieldInfoPtr_RefreshButton;
    private static readonly nint NativeFieldInfoPtr_LoadingObject;
    private static readonly nint NativeFieldInfoPtr_TitleText;
    private static readonly nint NativeFieldInfoPtr_SubtitleText;
    private static readonly nint NativeFieldInfoPtr_IconImage;
    private static readonly nint NativeFieldInfoPtr_CoinText;
    private static readonly nint NativeFieldInfoPtr_RecipeListView;
    private static readonly nint NativeFieldInfoPtr_TabRoot;
    private static readonly nint NativeFieldInfoPtr_TabIconImage;
    private static readonly nint NativeFieldInfoPtr_BadgeImage;
    private static readonly nint NativeFieldInfoPtr_BackgroundImage;
    private static readonly nint NativeFieldInfoPtr_FrameImage;
    private static readonly nint NativeFieldInfoPtr_TabButton;
    private static readonly nint NativeFieldInfoPtr_GridRoot;
    private static readonly nint NativeFieldInfoPtr_ListRoot;
    private static readonly nint NativeFieldInfoPtr_SortButton;
    private static readonly nint NativeFieldInfoPtr_FilterButton;
    private static readonly nint NativeFieldInfoPtr_StarImage;
    private static readonly nint NativeFieldInfoPtr_LockImage;
    /// <summary>
    /// Handle for a value-type field. CurrentTab, the int counters and DataRecord go through
    /// FieldAddress rather than the reference helpers, so their bytes are read in place instead of
    /// being wrapped as proxies.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CurrentTab;
    private static readonly nint NativeFieldInfoPtr_DishDataMap;
    private static readonly nint NativeFieldInfoPtr_PackageDataMap;
    private static readonly nint NativeFieldInfoPtr_ActiveScene;
    private static readonly nint NativeFieldInfoPtr_CookingData;
    private static readonly nint NativeFieldInfoPtr_RestaurantState;
    private static readonly nint NativeFieldInfoPtr_RecipeData;
    private static readonly nint NativeFieldInfoPtr_StockData;
    private static readonly nint NativeFieldInfoPtr_SettingsData;
    private static readonly nint NativeFieldInfoPtr_ControlHost;
    private static readonly nint NativeFieldInfoPtr_ListData;
    private static readonly nint NativeFieldInfoPtr_SelectedIndex;
    private static readonly nint NativeFieldInfoPtr_ColumnCount;
    private static readonly nint NativeFieldInfoPtr_RowCount;
    private static readonly nint NativeFieldInfoPtr_PageIndex;
    private static readonly nint NativeFieldInfoPtr_DataRecord;
    private static readonly nint NativeFieldInfoPtr_SelectedIds;
    private static readonly nint NativeFieldInfoPtr_OverlayImage;
    /// <summary>
    /// Handle for a static field. MaxItems reads it with il2cpp_field_static_get_value because a
    /// static field has no offset inside an instance, so FieldAddress, GetReference and
    /// SetReference must not be used with this handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxItems;
    private static readonly nint NativeFieldInfoPtr_ExitButton;
    private static readonly nint NativeFieldInfoPtr_DishData;
    private static readonly nint NativeFieldInfoPtr_OrderDataMap;
    private static readonly nint NativeFieldInfoPtr_OrderDataCache;
    private static readonly nint NativeFieldInfoPtr_GridEntries;
    private static readonly nint NativeFieldInfoPtr_ListEntries;
    private static readonly nint NativeFieldInfoPtr_OrderData;
    private static readonly nint NativeFieldInfoPtr_ProgressData;
    private static readonly nint NativeFieldInfoPtr_ItemCount;
    private static readonly nint NativeFieldInfoPtr_ItemBagEntries;
    private static readonly nint NativeFieldInfoPtr_ResearchDataMap;
    private static readonly nint NativeFieldInfoPtr_ResearchLevel;
    private static readonly nint NativeFieldInfoPtr_ResearchData;
    /// <summary>
    /// Native method handles, resolved by metadata token rather than by name. If a token does not
    /// match the native metadata, the lookup binds a different method or none, and the wrapper that
    /// uses it fails only at run time, with no compile-time error.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAfterOpen;
    private static readonly nint NativeMethodInfoPtr_ClearPanel;
    private static readonly nint NativeMethodInfoPtr_ResetFilters;
    private static readonly nint NativeMethodInfoPtr_ReleaseResources;
    private static readonly nint NativeMethodInfoPtr_OnPanelOpened;
    private static readonly nint NativeMethodInfoPtr_OnPanelClosed;
    private static readonly nint NativeMethodInfoPtr_BuildDishList;
    private static readonly nint NativeMethodInfoPtr_BuildRecipeList;
    private static readonly nint NativeMethodInfoPtr_OnApplyClicked;
    private static readonly nint NativeMethodInfoPtr_OnExitClicked;
    private static readonly nint NativeMethodInfoPtr_OnBackClicked;
    private static readonly nint NativeMethodInfoPtr_OnSortClicked;
    private static readonly nint NativeMethodInfoPtr_OnFilterClicked;
    private static readonly nint NativeMethodInfoPtr_OnRefreshClicked;
    private static readonly nint NativeMethodInfoPtr_ShowLoading;
    private static readonly nint NativeMethodInfoPtr_HideLoading;
    private static readonly nint NativeMethodInfoPtr_ClearGrid;
    private static readonly nint NativeMethodInfoPtr_RefreshRecipes;
    private static readonly nint NativeMethodInfoPtr_OnBackPressed;
    private static readonly nint NativeMethodInfoPtr_ShowDishDetail;
    private static readonly nint NativeMethodInfoPtr_ClearDetail;
    private static readonly nint NativeMethodInfoPtr_RebuildLayout;
    private static readonly nint NativeMethodInfoPtr_PlayEntryAnimation;
    private static readonly nint NativeMethodInfoPtr_ShowOrderDetail;
    private static readonly nint NativeMethodInfoPtr_HideOrderDetail;
    private static readonly nint NativeMethodInfoPtr_ShowResearchDetail;
    private static readonly nint NativeMethodInfoPtr_HideResearchDetail;
    private static readonly nint NativeMethodInfoPtr_OnAnimationFinished;
    private static readonly nint NativeMethodInfoPtr_OnResearchComplete;
    private static readonly nint NativeMethodInfoPtr_OnFocusLost;
    /// <summary>
    /// Handle of the native instance constructor. Only the parameterless constructor uses it, after
    /// the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor;

    /// <summary>
    /// Runs once, before the type is first used. Order matters here: the class pointer must exist
    /// before any field or method lookup, and class initialisation runs before anything reads a
    /// static native field such as MaxItems.
    /// </summary>
    static RestaurantPanel()
    {
      // Finds the native class by assembly file, namespace and class name. It stores the result in
      // the shared pointer store, which the constructors and the nested RecipeSlot lookup read
      // back.
      Il2CppClassPointerStore<RestaurantPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bcx");
      // Makes the native runtime run the class's static initialisation now, so static native
      // fields hold their initial values before MaxItems or any wrapped method reads them.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestaurantPanel>.NativeClassPtr);
      // Local copy of the class pointer so that every lookup below uses the same value.
      nint classPtr = Il2CppClassPointerStore<RestaurantPanel>.NativeClassPtr;
      // Field lookups use the exact native field name. Each string must name a field of the class
      // resolved above, and the property built on the handle reads that field's memory with the
      // layout its own type implies.
      NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(classPtr, "bbil");
      NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(classPtr, "bbim");
      NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(classPtr, "bbin");
      NativeFieldInfoPtr_OpenButton = IL2CPP.GetIl2CppField(classPtr, "bbio");
      NativeFieldInfoPtr_NextButton = IL2CPP.GetIl2CppField(classPtr, "bbip");
      NativeFieldInfoPtr_PrevButton = IL2CPP.GetIl2CppField(classPtr, "bbiq");
      NativeFieldInfoPtr_RootObject = IL2CPP.GetIl2CppField(classPtr, "bbir");
      NativeFieldInfoPtr_EmptyHint = IL2CPP.GetIl2CppField(classPtr, "bbis");
      NativeFieldInfoPtr_LockedOverlay = IL2CPP.GetIl2CppField(classPtr, "bbit");
      NativeFieldInfoPtr_HeaderObject = IL2CPP.GetIl2CppField(classPtr, "bbiu");
      NativeFieldInfoPtr_DishListView = IL2CPP.GetIl2CppField(classPtr, "bbiv");
      NativeFieldInfoPtr_SortDropdown = IL2CPP.GetIl2CppField(classPtr, "bbiw");
      NativeFieldInfoPtr_FilterObject = IL2CPP.GetIl2CppField(classPtr, "bbix");
      NativeFieldInfoPtr_CountObject = IL2CPP.GetIl2CppField(classPtr, "bbiy");
      NativeFieldInfoPtr_ApplyButton = IL2CPP.GetIl2CppField(classPtr, "bbiz");
      NativeFieldInfoPtr_ItemGridView = IL2CPP.GetIl2CppField(classPtr, "bbja");
      NativeFieldInfoPtr_SelectButton = IL2CPP.GetIl2CppField(classPtr, "bbjb");
      NativeFieldInfoPtr_SlotGridView = IL2CPP.GetIl2CppField(classPtr, "bbjc");
      NativeFieldInfoPtr_StockGridView = IL2CPP.GetIl2CppField(classPtr, "bbjd");
      NativeFieldInfoPtr_ContentRect = IL2CPP.GetIl2CppField(classPtr, "bbje");
      NativeFieldInfoPtr_PackageGridView = IL2CPP.GetIl2CppField(classPtr, "bbjf");
      NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(classPtr, "bbjg");
      NativeFieldInfoPtr_RefreshButton = IL2CPP.GetIl2CppField(classPtr, "bbjh");
      NativeFieldInfoPtr_LoadingObject = IL2CPP.GetIl2CppField(classPtr, "bbji");
      NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(classPtr, "bbjj");
      NativeFieldInfoPtr_SubtitleText = IL2CPP.GetIl2CppField(classPtr, "bbjk");
      NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(classPtr, "bbjl");
      NativeFieldInfoPtr_CoinText = IL2CPP.GetIl2CppField(classPtr, "bbjm");
      NativeFieldInfoPtr_RecipeListView = IL2CPP.GetIl2CppField(classPtr, "bbjn");
      NativeFieldInfoPtr_TabRoot = IL2CPP.GetIl2CppField(classPtr, "bbjo");
      NativeFieldInfoPtr_TabIconImage = IL2CPP.GetIl2CppField(classPtr, "bbjp");
      NativeFieldInfoPtr_BadgeImage = IL2CPP.GetIl2CppField(classPtr, "bbjq");
      NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(classPtr, "bbjr");
      NativeFieldInfoPtr_FrameImage = IL2CPP.GetIl2CppField(classPtr, "bbjs");
      NativeFieldInfoPtr_TabButton = IL2CPP.GetIl2CppField(classPtr, "bbjt");
      NativeFieldInfoPtr_GridRoot = IL2CPP.GetIl2CppField(classPtr, "bbju");
      NativeFieldInfoPtr_ListRoot = IL2CPP.GetIl2CppField(classPtr, "bbjv");
      NativeFieldInfoPtr_SortButton = IL2CPP.GetIl2CppField(classPtr, "bbjw");
      NativeFieldInfoPtr_FilterButton = IL2CPP.GetIl2CppField(classPtr, "bbjx");
      NativeFieldInfoPtr_StarImage = IL2CPP.GetIl2CppField(classPtr, "bbjy");
      NativeFieldInfoPtr_LockImage = IL2CPP.GetIl2CppField(classPtr, "bbjz");
      // The CurrentTab property reads this field as the PanelTab enum, so the native field must
      // have the same size and value numbering as that enum.
      NativeFieldInfoPtr_CurrentTab = IL2CPP.GetIl2CppField(classPtr, "bbka");
      NativeFieldInfoPtr_DishDataMap = IL2CPP.GetIl2CppField(classPtr, "bbkb");
      NativeFieldInfoPtr_PackageDataMap = IL2CPP.GetIl2CppField(classPtr, "bbkc");
      NativeFieldInfoPtr_ActiveScene = IL2CPP.GetIl2CppField(classPtr, "bbkd");
      NativeFieldInfoPtr_CookingData = IL2CPP.GetIl2CppField(classPtr, "bbke");
      NativeFieldInfoPtr_RestaurantState = IL2CPP.GetIl2CppField(classPtr, "bbkf");
      NativeFieldInfoPtr_RecipeData = IL2CPP.GetIl2CppField(classPtr, "bbkg");
      NativeFieldInfoPtr_StockData = IL2CPP.GetIl2CppField(classPtr, "bbkh");
      NativeFieldInfoPtr_SettingsData = IL2CPP.GetIl2CppField(classPtr, "bbki");
      NativeFieldInfoPtr_ControlHost = IL2CPP.GetIl2CppField(classPtr, "bbkj");
      NativeFieldInfoPtr_ListData = IL2CPP.GetIl2CppField(classPtr, "bbkk");
      NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(classPtr, "bbkl");
      NativeFieldInfoPtr_ColumnCount = IL2CPP.GetIl2CppField(classPtr, "bbkm");
      NativeFieldInfoPtr_RowCount = IL2CPP.GetIl2CppField(classPtr, "bbkn");
      NativeFieldInfoPtr_PageIndex = IL2CPP.GetIl2CppField(classPtr, "bbko");
      NativeFieldInfoPtr_DataRecord = IL2CPP.GetIl2CppField(classPtr, "bbkp");
      NativeFieldInfoPtr_SelectedIds = IL2CPP.GetIl2CppField(classPtr, "bbkq");
      NativeFieldInfoPtr_OverlayImage = IL2CPP.GetIl2CppField(classPtr, "bbkr");
      // The static field is looked up with the same call as the instance fields; only the way
      // MaxItems reads the value differs.
      NativeFieldInfoPtr_MaxItems = IL2CPP.GetIl2CppField(classPtr, "bbks");
      NativeFieldInfoPtr_ExitButton = IL2CPP.GetIl2CppField(classPtr, "bbkt");
      NativeFieldInfoPtr_DishData = IL2CPP.GetIl2CppField(classPtr, "bbku");
      NativeFieldInfoPtr_OrderDataMap = IL2CPP.GetIl2CppField(classPtr, "bbkv");
      NativeFieldInfoPtr_OrderDataCache = IL2CPP.GetIl2CppField(classPtr, "bbkw");
      NativeFieldInfoPtr_GridEntries = IL2CPP.GetIl2CppField(classPtr, "bbkx");
      NativeFieldInfoPtr_ListEntries = IL2CPP.GetIl2CppField(classPtr, "bbky");
      NativeFieldInfoPtr_OrderData = IL2CPP.GetIl2CppField(classPtr, "bbkz");
      NativeFieldInfoPtr_ProgressData = IL2CPP.GetIl2CppField(classPtr, "bbla");
      NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(classPtr, "bblb");
      NativeFieldInfoPtr_ItemBagEntries = IL2CPP.GetIl2CppField(classPtr, "bblc");
      NativeFieldInfoPtr_ResearchDataMap = IL2CPP.GetIl2CppField(classPtr, "bbld");
      NativeFieldInfoPtr_ResearchLevel = IL2CPP.GetIl2CppField(classPtr, "bble");
      NativeFieldInfoPtr_ResearchData = IL2CPP.GetIl2CppField(classPtr, "bblf");
      // Method lookups by metadata token, one native method per token. Each wrapper assumes the
      // signature of the method it invokes: no arguments for most of them, one reference argument
      // for the few that take a button, panel, order or item.
      NativeMethodInfoPtr_OnAfterOpen = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670730);
      NativeMethodInfoPtr_ClearPanel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670731);
      NativeMethodInfoPtr_ResetFilters = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670732);
      NativeMethodInfoPtr_ReleaseResources = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670733);
      NativeMethodInfoPtr_OnPanelOpened = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670734);
      NativeMethodInfoPtr_OnPanelClosed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670735);
      NativeMethodInfoPtr_BuildDishList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670736);
      NativeMethodInfoPtr_BuildRecipeList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670737);
      NativeMethodInfoPtr_OnApplyClicked = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670740);
      NativeMethodInfoPtr_OnExitClicked = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670741);
      NativeMethodInfoPtr_OnBackClicked = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670742);
      NativeMethodInfoPtr_OnSortClicked = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670743);
      NativeMethodInfoPtr_OnFilterClicked = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670744);
      NativeMethodInfoPtr_OnRefreshClicked = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670745);
      NativeMethodInfoPtr_ShowLoading = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670747);
      NativeMethodInfoPtr_HideLoading = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670748);
      NativeMethodInfoPtr_ClearGrid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670749);
      NativeMethodInfoPtr_RefreshRecipes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670750);
      NativeMethodInfoPtr_OnBackPressed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670754);
      NativeMethodInfoPtr_ShowDishDetail = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670755);
      NativeMethodInfoPtr_ClearDetail = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670756);
      NativeMethodInfoPtr_RebuildLayout = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670757);
      NativeMethodInfoPtr_PlayEntryAnimation = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670764);
      NativeMethodInfoPtr_ShowOrderDetail = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670773);
      NativeMethodInfoPtr_HideOrderDetail = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670774);
      NativeMethodInfoPtr_ShowResearchDetail = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670777);
      NativeMethodInfoPtr_HideResearchDetail = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670778);
      NativeMethodInfoPtr_OnAnimationFinished = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670779);
      NativeMethodInfoPtr_OnResearchComplete = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670780);
      NativeMethodInfoPtr_OnFocusLost = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670783);
      // Token of the native constructor, which the parameterless constructor invokes with no
      // arguments.
      NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670784);
    }

    /// <summary>
    /// Calls exactly the method whose handle is given, on this object, with no arguments. The
    /// handle is used as is, so a native override in a subclass is not reached; the overriding
    /// wrappers use InvokeVirtualNoArgs for that.
    /// </summary>
    private unsafe void InvokeNoArgs(nint method)
    {
      // Raises an error before any native call when this proxy has no native object. The returned
      // pointer is discarded here and fetched again for the call itself.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Receives the native exception pointer. It stays zero when the call returns normally.
      nint num = default;
      // A null argument array is passed because the target takes no parameters, and any return
      // value from the runtime call is discarded.
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
      // A non-zero exception pointer becomes a managed exception thrown to the caller, so native
      // failures are not silently lost.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Works like InvokeNoArgs, but first asks the runtime for the method's implementation on this
    /// object's actual native class. This is how OnAfterOpen, OnBackPressed and OnFocusLost run
    /// whichever native override belongs to the object.
    /// </summary>
    private unsafe void InvokeVirtualNoArgs(nint method)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num = default;
      // il2cpp_object_get_virtual_method maps the declared method handle to the implementation in
      // this object's runtime class, and that result, not the declared handle, is what gets
      // invoked.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the given method with one reference argument. The argument array is a single stack
    /// slot holding the argument's native object pointer, and it is needed only for the duration of
    /// this synchronous call.
    /// </summary>
    private unsafe void InvokeOneArg(nint method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase argument)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num = default;
      // A stackalloc slot is not on the managed heap, so the garbage collector cannot move it
      // while native code reads the argument.
      nint* local = stackalloc nint[1];
      *local = IL2CPP.Il2CppObjectBaseToPtr(argument);
      // A null argument arrives as a zero pointer, which the native method receives as null; how
      // it reacts is decided in native code.
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Reads a reference field. The object's base address plus the field's offset gives a slot that
    /// holds a native pointer. Zero yields null; otherwise the object pool supplies a managed proxy
    /// of type T for that pointer. The property's declared type picks T, so it decides which proxy
    /// class wraps the pointer.
    /// </summary>
    private unsafe T GetReference<T>(nint field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
      // Worked example: for a field offset of 0x18, this reads the pointer-sized value stored at
      // the object's address plus 0x18.
      nint num = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(field));
      return num != 0 ? Il2CppObjectPool.Get<T>(num) : null;
    }

    /// <summary>
    /// Stores a reference field through il2cpp_gc_wbarrier_set_field instead of a raw pointer
    /// write, so the native garbage collector learns of the new reference and keeps the target
    /// alive. A null value stores a zero pointer, which clears the field.
    /// </summary>
    private unsafe void SetReference(nint field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
      nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Returns a raw pointer to a value-type field inside the native object, used by the int, bool,
    /// enum and struct properties. The pointer is meaningful only while the native object exists,
    /// so every caller dereferences it at once instead of keeping it.
    /// </summary>
    private unsafe T* FieldAddress<T>(nint field) where T : unmanaged
    {
      // Same base-plus-offset arithmetic as GetReference, but the result is returned as a typed
      // pointer instead of being dereferenced as an object reference.
      return (T*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// The two attributes carry cross-reference scan data for the native method and do not change
    /// how the call runs. This override is dispatched virtually, so the native override for this
    /// object's class runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152825, XrefRangeEnd = 153347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnAfterOpen() => InvokeVirtualNoArgs(NativeMethodInfoPtr_OnAfterOpen);

    /// <summary>
    /// Direct call with no arguments. Whatever the native method changes on the panel's fields
    /// shows up in the properties on their next read, because no property caches a value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153347, XrefRangeEnd = 153352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ClearPanel() => InvokeNoArgs(NativeMethodInfoPtr_ClearPanel);

    /// <summary>
    /// Direct, non-virtual native call with no arguments and no result. A native exception raised
    /// inside it comes back to the caller as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153352, XrefRangeEnd = 153359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ResetFilters() => InvokeNoArgs(NativeMethodInfoPtr_ResetFilters);

    /// <summary>
    /// No-argument native call. Properties read native memory on every get, so any field this call
    /// nulls or replaces is seen immediately afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153359, XrefRangeEnd = 153361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ReleaseResources() => InvokeNoArgs(NativeMethodInfoPtr_ReleaseResources);

    /// <summary>
    /// The caller count of 2 records two native call sites for this method. Here it is invoked
    /// directly, without virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 153363, RefRangeEnd = 153365, XrefRangeStart = 153361, XrefRangeEnd = 153363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnPanelOpened() => InvokeNoArgs(NativeMethodInfoPtr_OnPanelOpened);

    /// <summary>
    /// Invoked directly with no arguments, the same way as OnPanelOpened; it has a separate token
    /// and handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 153363, RefRangeEnd = 153365, XrefRangeStart = 153363, XrefRangeEnd = 153365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnPanelClosed() => InvokeNoArgs(NativeMethodInfoPtr_OnPanelClosed);

    /// <summary>
    /// Direct no-argument call. Any result the native method produces stays in native fields and is
    /// read back through the collection properties below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153365, XrefRangeEnd = 153380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void BuildDishList() => InvokeNoArgs(NativeMethodInfoPtr_BuildDishList);

    /// <summary>
    /// Direct no-argument call through the shared helper, so its error behaviour is the same as
    /// every other no-argument wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153380, XrefRangeEnd = 153381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void BuildRecipeList() => InvokeNoArgs(NativeMethodInfoPtr_BuildRecipeList);

    /// <summary>
    /// Passes the button's native pointer as the single argument. A null button is passed as a zero
    /// pointer. The caller count of 4 is the second highest among this class's methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 153410, RefRangeEnd = 153414, XrefRangeStart = 153399, XrefRangeEnd = 153410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnApplyClicked(Button button) => InvokeOneArg(NativeMethodInfoPtr_OnApplyClicked, button);

    /// <summary>
    /// No-argument native call; the wrapper adds no checks of its own beyond the null-object check
    /// in InvokeNoArgs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153414, XrefRangeEnd = 153422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnExitClicked() => InvokeNoArgs(NativeMethodInfoPtr_OnExitClicked);

    /// <summary>
    /// No-argument native call, distinct from the virtual OnBackPressed below: this one is bound
    /// non-virtually to its own token.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153422, XrefRangeEnd = 153423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnBackClicked() => InvokeNoArgs(NativeMethodInfoPtr_OnBackClicked);

    /// <summary>
    /// No-argument native call. Any sort state it changes lives in native fields, not in this
    /// proxy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153423, XrefRangeEnd = 153424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnSortClicked() => InvokeNoArgs(NativeMethodInfoPtr_OnSortClicked);

    /// <summary>
    /// No-argument native call, dispatched directly on this object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153424, XrefRangeEnd = 153434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnFilterClicked() => InvokeNoArgs(NativeMethodInfoPtr_OnFilterClicked);

    /// <summary>
    /// No-argument native call. Like every wrapper here, it is synchronous from the managed side
    /// and returns when the native method returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153434, XrefRangeEnd = 153438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnRefreshClicked() => InvokeNoArgs(NativeMethodInfoPtr_OnRefreshClicked);

    /// <summary>
    /// No-argument native call. The LoadingObject property reads the same native field this method
    /// may touch, so its value after the call reflects any change.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153453, XrefRangeEnd = 153466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ShowLoading() => InvokeNoArgs(NativeMethodInfoPtr_ShowLoading);

    /// <summary>
    /// The caller count of 1 records a single native call site. Like ShowLoading, it is invoked
    /// directly with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 153488, RefRangeEnd = 153489, XrefRangeStart = 153466, XrefRangeEnd = 153488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void HideLoading() => InvokeNoArgs(NativeMethodInfoPtr_HideLoading);

    /// <summary>
    /// No-argument native call. Entry collections such as GridEntries are read fresh afterwards, so
    /// nothing stale is held on the managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153489, XrefRangeEnd = 153502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ClearGrid() => InvokeNoArgs(NativeMethodInfoPtr_ClearGrid);

    /// <summary>
    /// Its caller count of 2 records two native call sites. It is invoked directly, so a subclass
    /// override would not run through this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 153524, RefRangeEnd = 153526, XrefRangeStart = 153502, XrefRangeEnd = 153524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RefreshRecipes() => InvokeNoArgs(NativeMethodInfoPtr_RefreshRecipes);

    /// <summary>
    /// Virtual dispatch through InvokeVirtualNoArgs: it overrides the base panel's member, and the
    /// native implementation chosen for this object's class is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153641, XrefRangeEnd = 153660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnBackPressed() => InvokeVirtualNoArgs(NativeMethodInfoPtr_OnBackPressed);

    /// <summary>
    /// Single-argument call. Despite the parameter name, its type is MenuPanel, the same type as
    /// DishData and the values in DishDataMap. Null is passed as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153660, XrefRangeEnd = 153664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ShowDishDetail(MenuPanel dish) => InvokeOneArg(NativeMethodInfoPtr_ShowDishDetail, dish);

    /// <summary>
    /// No-argument native call, bound by its own token and invoked without virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153664, XrefRangeEnd = 153669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ClearDetail() => InvokeNoArgs(NativeMethodInfoPtr_ClearDetail);

    /// <summary>
    /// Its caller count of 7 is the highest among this class's methods, so native code reaches it
    /// from many places. Here it is a plain no-argument call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 153676, RefRangeEnd = 153683, XrefRangeStart = 153669, XrefRangeEnd = 153676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RebuildLayout() => InvokeNoArgs(NativeMethodInfoPtr_RebuildLayout);

    /// <summary>
    /// The caller count of 3 records three native call sites. It is invoked directly and
    /// synchronously, so the call returns as soon as the native method does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 153761, RefRangeEnd = 153764, XrefRangeStart = 153735, XrefRangeEnd = 153761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PlayEntryAnimation() => InvokeNoArgs(NativeMethodInfoPtr_PlayEntryAnimation);

    /// <summary>
    /// Single-argument call taking an OrderInfo, the same type held by OrderData, ProgressData and
    /// both order dictionaries.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153949, XrefRangeEnd = 153953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ShowOrderDetail(OrderInfo order) => InvokeOneArg(NativeMethodInfoPtr_ShowOrderDetail, order);

    /// <summary>
    /// Takes the same OrderInfo argument type as ShowOrderDetail but has its own token; a null
    /// order is passed as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153953, XrefRangeEnd = 153957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void HideOrderDetail(OrderInfo order) => InvokeOneArg(NativeMethodInfoPtr_HideOrderDetail, order);

    /// <summary>
    /// Single-argument call taking an ItemData2, the type stored in ResearchData and
    /// ResearchDataMap.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153990, XrefRangeEnd = 153995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ShowResearchDetail(ItemData2 item) => InvokeOneArg(NativeMethodInfoPtr_ShowResearchDetail, item);

    /// <summary>
    /// Takes the same ItemData2 argument type as ShowResearchDetail and is invoked the same way,
    /// with one pointer slot on the stack.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153995, XrefRangeEnd = 153997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void HideResearchDetail(ItemData2 item) => InvokeOneArg(NativeMethodInfoPtr_HideResearchDetail, item);

    /// <summary>
    /// The caller count of 1 records one native call site. It takes no arguments and is called
    /// directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 154021, RefRangeEnd = 154022, XrefRangeStart = 153997, XrefRangeEnd = 154021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnAnimationFinished() => InvokeNoArgs(NativeMethodInfoPtr_OnAnimationFinished);

    /// <summary>
    /// No-argument native call through the shared helper; a native exception surfaces as a managed
    /// one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154022, XrefRangeEnd = 154027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnResearchComplete() => InvokeNoArgs(NativeMethodInfoPtr_OnResearchComplete);

    /// <summary>
    /// Virtual dispatch, like OnAfterOpen and OnBackPressed, so the native override belonging to
    /// this object's runtime class is executed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154046, XrefRangeEnd = 154085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnFocusLost() => InvokeVirtualNoArgs(NativeMethodInfoPtr_OnFocusLost);

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native constructor on it. Allocation and construction are separate steps:
    /// il2cpp_object_new gives zeroed fields, and only the invoked constructor sets them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154085, XrefRangeEnd = 154129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RestaurantPanel()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestaurantPanel>.NativeClassPtr))
    {
      // Exception slot for the constructor call; it stays zero on success.
      nint num = default;
      // Invokes the native instance constructor with no arguments on the freshly allocated object.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
      // If the native constructor throws, the exception reaches the caller of new, even though the
      // native object has already been allocated.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool and
    /// GetReference build proxies through this constructor.
    /// </summary>
    public RestaurantPanel(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Like every reference property here, it reads the native field on each get and writes through
    /// the GC barrier on each set, and nothing is cached in the proxy.
    /// </summary>
    public Il2CppX2UITools.UIControlData ControlData
    {
      get => GetReference<Il2CppX2UITools.UIControlData>(NativeFieldInfoPtr_ControlData);
      set => SetReference(NativeFieldInfoPtr_ControlData, value);
    }

    /// <summary>
    /// The setter only writes the field pointer, so no native code runs and nothing is attached to
    /// or removed from either button.
    /// </summary>
    public Button BackButton
    {
      get => GetReference<Button>(NativeFieldInfoPtr_BackButton);
      set => SetReference(NativeFieldInfoPtr_BackButton, value);
    }

    public Button CloseButton
    {
      get => GetReference<Button>(NativeFieldInfoPtr_CloseButton);
      set => SetReference(NativeFieldInfoPtr_CloseButton, value);
    }

    public Button OpenButton
    {
      get => GetReference<Button>(NativeFieldInfoPtr_OpenButton);
      set => SetReference(NativeFieldInfoPtr_OpenButton, value);
    }

    public Button NextButton
    {
      get => GetReference<Button>(NativeFieldInfoPtr_NextButton);
      set => SetReference(NativeFieldInfoPtr_NextButton, value);
    }

    public Button PrevButton
    {
      get => GetReference<Button>(NativeFieldInfoPtr_PrevButton);
      set => SetReference(NativeFieldInfoPtr_PrevButton, value);
    }

    /// <summary>
    /// GameObject references are stored as plain native pointers; a null field reads back as null,
    /// not as a destroyed-object placeholder.
    /// </summary>
    public GameObject RootObject
    {
      get => GetReference<GameObject>(NativeFieldInfoPtr_RootObject);
      set => SetReference(NativeFieldInfoPtr_RootObject, value);
    }

    public GameObject EmptyHint
    {
      get => GetReference<GameObject>(NativeFieldInfoPtr_EmptyHint);
      set => SetReference(NativeFieldInfoPtr_EmptyHint, value);
    }

    public GameObject LockedOverlay
    {
      get => GetReference<GameObject>(NativeFieldInfoPtr_LockedOverlay);
      set => SetReference(NativeFieldInfoPtr_LockedOverlay, value);
    }

    public GameObject HeaderObject
    {
      get => GetReference<GameObject>(NativeFieldInfoPtr_HeaderObject);
      set => SetReference(NativeFieldInfoPtr_HeaderObject, value);
    }

    /// <summary>
    /// List view proxy read from the native field; assigning null clears the panel's reference but
    /// leaves the view object itself untouched.
    /// </summary>
    public Il2CppSuperScrollView.LoopListView2 DishListView
    {
      get => GetReference<Il2CppSuperScrollView.LoopListView2>(NativeFieldInfoPtr_DishListView);
      set => SetReference(NativeFieldInfoPtr_DishListView, value);
    }

    /// <summary>
    /// Dropdown reference. Reading it twice reads the native field twice, so a change made by
    /// native code between reads is visible.
    /// </summary>
    public Dropdown SortDropdown
    {
      get => GetReference<Dropdown>(NativeFieldInfoPtr_SortDropdown);
      set => SetReference(NativeFieldInfoPtr_SortDropdown, value);
    }

    public GameObject FilterObject
    {
      get => GetReference<GameObject>(NativeFieldInfoPtr_FilterObject);
      set => SetReference(NativeFieldInfoPtr_FilterObject, value);
    }

    public GameObject CountObject
    {
      get => GetReference<GameObject>(NativeFieldInfoPtr_CountObject);
      set => SetReference(NativeFieldInfoPtr_CountObject, value);
    }

    public Button ApplyButton
    {
      get => GetReference<Button>(NativeFieldInfoPtr_ApplyButton);
      set => SetReference(NativeFieldInfoPtr_ApplyButton, value);
    }

    public Il2CppSuperScrollView.LoopGridView ItemGridView
    {
      get => GetReference<Il2CppSuperScrollView.LoopGridView>(NativeFieldInfoPtr_ItemGridView);
      set => SetReference(NativeFieldInfoPtr_ItemGridView, value);
    }

    public Button SelectButton
    {
      get => GetReference<Button>(NativeFieldInfoPtr_SelectButton);
      set => SetReference(NativeFieldInfoPtr_SelectButton, value);
    }

    public Il2CppSuperScrollView.LoopGridView SlotGridView
    {
      get => GetReference<Il2CppSuperScrollView.LoopGridView>(NativeFieldInfoPtr_SlotGridView);
      set => SetReference(NativeFieldInfoPtr_SlotGridView, value);
    }

    public Il2CppSuperScrollView.LoopGridView StockGridView
    {
      get => GetReference<Il2CppSuperScrollView.LoopGridView>(NativeFieldInfoPtr_StockGridView);
      set => SetReference(NativeFieldInfoPtr_StockGridView, value);
    }

    /// <summary>
    /// RectTransform reference. The proxy type comes from the property, and the native field is
    /// assumed to hold an object of that type.
    /// </summary>
    public RectTransform ContentRect
    {
      get => GetReference<RectTransform>(NativeFieldInfoPtr_ContentRect);
      set => SetReference(NativeFieldInfoPtr_ContentRect, value);
    }

    public Il2CppSuperScrollView.LoopGridView PackageGridView
    {
      get => GetReference<Il2CppSuperScrollView.LoopGridView>(NativeFieldInfoPtr_PackageGridView);
      set => SetReference(NativeFieldInfoPtr_PackageGridView, value);
    }

    public Transform ContentRoot
    {
      get => GetReference<Transform>(NativeFieldInfoPtr_ContentRoot);
      set => SetReference(NativeFieldInfoPtr_ContentRoot, value);
    }

    public Button RefreshButton
    {
      get => GetReference<Button>(NativeFieldInfoPtr_RefreshButton);
      set => SetReference(NativeFieldInfoPtr_RefreshButton, value);
    }

    public GameObject LoadingObject
    {
      get => GetReference<GameObject>(NativeFieldInfoPtr_LoadingObject);
      set => SetReference(NativeFieldInfoPtr_LoadingObject, value);
    }

    /// <summary>
    /// Text component reference; setting it only redirects the panel's field to another component.
    /// </summary>
    public Text TitleText
    {
      get => GetReference<Text>(NativeFieldInfoPtr_TitleText);
      set => SetReference(NativeFieldInfoPtr_TitleText, value);
    }

    public Text SubtitleText
    {
      get => GetReference<Text>(NativeFieldInfoPtr_SubtitleText);
      set => SetReference(NativeFieldInfoPtr_SubtitleText, value);
    }

    public Image IconImage
    {
      get => GetReference<Image>(NativeFieldInfoPtr_IconImage);
      set => SetReference(NativeFieldInfoPtr_IconImage, value);
    }

    public Text CoinText
    {
      get => GetReference<Text>(NativeFieldInfoPtr_CoinText);
      set => SetReference(NativeFieldInfoPtr_CoinText, value);
    }

    public Il2CppSuperScrollView.LoopListView2 RecipeListView
    {
      get => GetReference<Il2CppSuperScrollView.LoopListView2>(NativeFieldInfoPtr_RecipeListView);
      set => SetReference(NativeFieldInfoPtr_RecipeListView, value);
    }

    public Transform TabRoot
    {
      get => GetReference<Transform>(NativeFieldInfoPtr_TabRoot);
      set => SetReference(NativeFieldInfoPtr_TabRoot, value);
    }

    public Image TabIconImage
    {
      get => GetReference<Image>(NativeFieldInfoPtr_TabIconImage);
      set => SetReference(NativeFieldInfoPtr_TabIconImage, value);
    }

    public Image BadgeImage
    {
      get => GetReference<Image>(NativeFieldInfoPtr_BadgeImage);
      set => SetReference(NativeFieldInfoPtr_BadgeImage, value);
    }

    public Image BackgroundImage
    {
      get => GetReference<Image>(NativeFieldInfoPtr_BackgroundImage);
      set => SetReference(NativeFieldInfoPtr_BackgroundImage, value);
    }

    public Image FrameImage
    {
      get => GetReference<Image>(NativeFieldInfoPtr_FrameImage);
      set => SetReference(NativeFieldInfoPtr_FrameImage, value);
    }

    public Button TabButton
    {
      get => GetReference<Button>(NativeFieldInfoPtr_TabButton);
      set => SetReference(NativeFieldInfoPtr_TabButton, value);
    }

    public Transform GridRoot
    {
      get => GetReference<Transform>(NativeFieldInfoPtr_GridRoot);
      set => SetReference(NativeFieldInfoPtr_GridRoot, value);
    }

    public Transform ListRoot
    {
      get => GetReference<Transform>(NativeFieldInfoPtr_ListRoot);
      set => SetReference(NativeFieldInfoPtr_ListRoot, value);
    }

    public Button SortButton
    {
      get => GetReference<Button>(NativeFieldInfoPtr_SortButton);
      set => SetReference(NativeFieldInfoPtr_SortButton, value);
    }

    public Button FilterButton
    {
      get => GetReference<Button>(NativeFieldInfoPtr_FilterButton);
      set => SetReference(NativeFieldInfoPtr_FilterButton, value);
    }

    public Image StarImage
    {
      get => GetReference<Image>(NativeFieldInfoPtr_StarImage);
      set => SetReference(NativeFieldInfoPtr_StarImage, value);
    }

    public Image LockImage
    {
      get => GetReference<Image>(NativeFieldInfoPtr_LockImage);
      set => SetReference(NativeFieldInfoPtr_LockImage, value);
    }

    /// <summary>
    /// Reads and writes the enum in place at the field's offset, with no conversion between the
    /// native and managed values.
    /// </summary>
    public unsafe RestaurantPanel.PanelTab CurrentTab
    {
      // Worked example: a stored 2 reads back as PanelTab.Research, and a freshly allocated object
      // reads 0, which is Menu.
      get => *FieldAddress<RestaurantPanel.PanelTab>(NativeFieldInfoPtr_CurrentTab);
      // Writes the raw enum value. Values outside the four named members are written unchanged,
      // with no range check.
      set => *FieldAddress<RestaurantPanel.PanelTab>(NativeFieldInfoPtr_CurrentTab) = value;
    }

    /// <summary>
    /// Dictionary keyed by int. The getter returns a proxy over the native dictionary, so adding or
    /// removing through it changes the panel's own data.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, MenuPanel> DishDataMap
    {
      get => GetReference<Il2CppSystem.Collections.Generic.Dictionary<int, MenuPanel>>(NativeFieldInfoPtr_DishDataMap);
      set => SetReference(NativeFieldInfoPtr_DishDataMap, value);
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int, PackageInfo> PackageDataMap
    {
      get => GetReference<Il2CppSystem.Collections.Generic.Dictionary<int, PackageInfo>>(NativeFieldInfoPtr_PackageDataMap);
      set => SetReference(NativeFieldInfoPtr_PackageDataMap, value);
    }

    /// <summary>
    /// Typed as ControlPanel2 despite its name; the getter wraps whatever object pointer the field
    /// holds as that type.
    /// </summary>
    public ControlPanel2 ActiveScene
    {
      get => GetReference<ControlPanel2>(NativeFieldInfoPtr_ActiveScene);
      set => SetReference(NativeFieldInfoPtr_ActiveScene, value);
    }

    public BagView CookingData
    {
      get => GetReference<BagView>(NativeFieldInfoPtr_CookingData);
      set => SetReference(NativeFieldInfoPtr_CookingData, value);
    }

    /// <summary>
    /// State object from the restaurant game-logic namespace, read by reference; changes made
    /// through the proxy change the native object the panel points to.
    /// </summary>
    public Il2CppScript.GameLogic.Restaurant.RestaurantStateData RestaurantState
    {
      get => GetReference<Il2CppScript.GameLogic.Restaurant.RestaurantStateData>(NativeFieldInfoPtr_RestaurantState);
      set => SetReference(NativeFieldInfoPtr_RestaurantState, value);
    }

    public ActivityPanel RecipeData
    {
      get => GetReference<ActivityPanel>(NativeFieldInfoPtr_RecipeData);
      set => SetReference(NativeFieldInfoPtr_RecipeData, value);
    }

    public StockInfo StockData
    {
      get => GetReference<StockInfo>(NativeFieldInfoPtr_StockData);
      set => SetReference(NativeFieldInfoPtr_StockData, value);
    }

    public ResearchPanel SettingsData
    {
      get => GetReference<ResearchPanel>(NativeFieldInfoPtr_SettingsData);
      set => SetReference(NativeFieldInfoPtr_SettingsData, value);
    }

    public Il2CppFoundation.GridPanel ControlHost
    {
      get => GetReference<Il2CppFoundation.GridPanel>(NativeFieldInfoPtr_ControlHost);
      set => SetReference(NativeFieldInfoPtr_ControlHost, value);
    }

    public PanelData ListData
    {
      get => GetReference<PanelData>(NativeFieldInfoPtr_ListData);
      set => SetReference(NativeFieldInfoPtr_ListData, value);
    }

    /// <summary>
    /// Int read directly from the field. The proxy places no range limits on it, so a negative
    /// value or one past a list's end is stored as given.
    /// </summary>
    public unsafe int SelectedIndex
    {
      get => *FieldAddress<int>(NativeFieldInfoPtr_SelectedIndex);
      set => *FieldAddress<int>(NativeFieldInfoPtr_SelectedIndex) = value;
    }

    /// <summary>
    /// ColumnCount and RowCount are independent int fields; nothing in this proxy derives one from
    /// the other.
    /// </summary>
    public unsafe int ColumnCount
    {
      get => *FieldAddress<int>(NativeFieldInfoPtr_ColumnCount);
      set => *FieldAddress<int>(NativeFieldInfoPtr_ColumnCount) = value;
    }

    public unsafe int RowCount
    {
      get => *FieldAddress<int>(NativeFieldInfoPtr_RowCount);
      set => *FieldAddress<int>(NativeFieldInfoPtr_RowCount) = value;
    }

    /// <summary>
    /// PageIndex is stored as a raw int; writing it only changes the field, and no native method
    /// runs.
    /// </summary>
    public unsafe int PageIndex
    {
      get => *FieldAddress<int>(NativeFieldInfoPtr_PageIndex);
      set => *FieldAddress<int>(NativeFieldInfoPtr_PageIndex) = value;
    }

    /// <summary>
    /// Struct property: the getter returns a copy of the bytes in the native field. Changing a
    /// member of that copy does not write back, so to update the field, read the struct, change it
    /// and assign the whole value.
    /// </summary>
    public unsafe GameInterop.ItemSorter.InlineStats DataRecord
    {
      get => *FieldAddress<GameInterop.ItemSorter.InlineStats>(NativeFieldInfoPtr_DataRecord);
      // Copies the whole struct into the native field in one assignment.
      set => *FieldAddress<GameInterop.ItemSorter.InlineStats>(NativeFieldInfoPtr_DataRecord) = value;
    }

    /// <summary>
    /// Native list of int. The proxy shares the native list, so edits through it change the panel's
    /// own selection data.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> SelectedIds
    {
      get => GetReference<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_SelectedIds);
      set => SetReference(NativeFieldInfoPtr_SelectedIds, value);
    }

    public Image OverlayImage
    {
      get => GetReference<Image>(NativeFieldInfoPtr_OverlayImage);
      set => SetReference(NativeFieldInfoPtr_OverlayImage, value);
    }

    /// <summary>
    /// Static, read-only value. Each get queries the native static field again, and the static
    /// constructor's class initialisation makes sure the field holds its initial value first.
    /// </summary>
    public static unsafe int MaxItems
    {
      get
      {
        // Left unassigned on purpose; il2cpp_field_static_get_value fills it in.
        int num;
        // Copies the static field's value into the local int; the int size must match the native
        // field.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxItems, (void*) &num);
        return num;
      }
    }

    public Button ExitButton
    {
      get => GetReference<Button>(NativeFieldInfoPtr_ExitButton);
      set => SetReference(NativeFieldInfoPtr_ExitButton, value);
    }

    /// <summary>
    /// A single MenuPanel reference, separate from the DishDataMap dictionary that holds the same
    /// type by int key.
    /// </summary>
    public MenuPanel DishData
    {
      get => GetReference<MenuPanel>(NativeFieldInfoPtr_DishData);
      set => SetReference(NativeFieldInfoPtr_DishData, value);
    }

    /// <summary>
    /// OrderDataMap and OrderDataCache have the same dictionary type but are distinct native
    /// fields, so replacing one does not affect the other.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, OrderInfo> OrderDataMap
    {
      get => GetReference<Il2CppSystem.Collections.Generic.Dictionary<int, OrderInfo>>(NativeFieldInfoPtr_OrderDataMap);
      set => SetReference(NativeFieldInfoPtr_OrderDataMap, value);
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int, OrderInfo> OrderDataCache
    {
      get => GetReference<Il2CppSystem.Collections.Generic.Dictionary<int, OrderInfo>>(NativeFieldInfoPtr_OrderDataCache);
      set => SetReference(NativeFieldInfoPtr_OrderDataCache, value);
    }

    /// <summary>
    /// GridEntries and ListEntries are separate native lists of BoundItem; each getter wraps only
    /// its own field.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<BoundItem> GridEntries
    {
      get => GetReference<Il2CppSystem.Collections.Generic.List<BoundItem>>(NativeFieldInfoPtr_GridEntries);
      set => SetReference(NativeFieldInfoPtr_GridEntries, value);
    }

    public Il2CppSystem.Collections.Generic.List<BoundItem> ListEntries
    {
      get => GetReference<Il2CppSystem.Collections.Generic.List<BoundItem>>(NativeFieldInfoPtr_ListEntries);
      set => SetReference(NativeFieldInfoPtr_ListEntries, value);
    }

    /// <summary>
    /// OrderData and ProgressData are both OrderInfo references stored in separate fields; they may
    /// point to the same object or to different ones.
    /// </summary>
    public OrderInfo OrderData
    {
      get => GetReference<OrderInfo>(NativeFieldInfoPtr_OrderData);
      set => SetReference(NativeFieldInfoPtr_OrderData, value);
    }

    public OrderInfo ProgressData
    {
      get => GetReference<OrderInfo>(NativeFieldInfoPtr_ProgressData);
      set => SetReference(NativeFieldInfoPtr_ProgressData, value);
    }

    /// <summary>
    /// Int count stored directly in the native object. This proxy does not compare it with the
    /// length of any list.
    /// </summary>
    public unsafe int ItemCount
    {
      get => *FieldAddress<int>(NativeFieldInfoPtr_ItemCount);
      set => *FieldAddress<int>(NativeFieldInfoPtr_ItemCount) = value;
    }

    /// <summary>
    /// Native list of bag containers, wrapped as a proxy; it is null when the native field is
    /// unset.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppBagSystem.BagContainer> ItemBagEntries
    {
      get => GetReference<Il2CppSystem.Collections.Generic.List<Il2CppBagSystem.BagContainer>>(NativeFieldInfoPtr_ItemBagEntries);
      set => SetReference(NativeFieldInfoPtr_ItemBagEntries, value);
    }

    /// <summary>
    /// Int-keyed dictionary of ItemData2, the same value type as ResearchData.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, ItemData2> ResearchDataMap
    {
      get => GetReference<Il2CppSystem.Collections.Generic.Dictionary<int, ItemData2>>(NativeFieldInfoPtr_ResearchDataMap);
      set => SetReference(NativeFieldInfoPtr_ResearchDataMap, value);
    }

    /// <summary>
    /// Int level read in place; the proxy places no bounds on it.
    /// </summary>
    public unsafe int ResearchLevel
    {
      get => *FieldAddress<int>(NativeFieldInfoPtr_ResearchLevel);
      set => *FieldAddress<int>(NativeFieldInfoPtr_ResearchLevel) = value;
    }

    /// <summary>
    /// Single ItemData2 reference; ShowResearchDetail and HideResearchDetail take the same type as
    /// their argument.
    /// </summary>
    public ItemData2 ResearchData
    {
      get => GetReference<ItemData2>(NativeFieldInfoPtr_ResearchData);
      set => SetReference(NativeFieldInfoPtr_ResearchData, value);
    }

    /// <summary>
    /// Proxy for a native class nested inside the panel class, built the same way as the outer
    /// class: static handles, pointer-based properties and direct method calls. It holds a back
    /// reference to its panel plus per-slot data.
    /// </summary>
    public sealed class RecipeSlot : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles for the nested class, resolved in its own static constructor against the
      /// nested class pointer, not the outer one.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_ParentPanel;
      private static readonly nint NativeFieldInfoPtr_Quantity;
      private static readonly nint NativeFieldInfoPtr_IsLocked;
      private static readonly nint NativeFieldInfoPtr_IngredientIds;
      private static readonly nint NativeFieldInfoPtr_Recipe;
      private static readonly nint NativeFieldInfoPtr_OnChanged;
      /// <summary>
      /// Handles for the nested constructor and its three no-argument methods, each tied to its own
      /// token.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr__ctor;
      private static readonly nint NativeMethodInfoPtr_InitializeSlot;
      private static readonly nint NativeMethodInfoPtr_ResetSlot;
      private static readonly nint NativeMethodInfoPtr_ReleaseSlot;

      /// <summary>
      /// Runs once, before RecipeSlot is first used. The outer class pointer must already be
      /// resolved, because the nested lookup starts from it.
      /// </summary>
      static RecipeSlot()
      {
        // Looks up the nested class by name inside the outer native class and stores it in
        // RecipeSlot's own pointer store.
        Il2CppClassPointerStore<RestaurantPanel.RecipeSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RestaurantPanel>.NativeClassPtr, "bcw");
        // Runs the nested class's native static initialisation before any field or method lookup,
        // matching the order in the outer static constructor.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestaurantPanel.RecipeSlot>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<RestaurantPanel.RecipeSlot>.NativeClassPtr;
        // Field lookups by exact native name within the nested class; each property below depends
        // on its handle matching a real field.
        NativeFieldInfoPtr_ParentPanel = IL2CPP.GetIl2CppField(classPtr, "bbif");
        NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(classPtr, "bbig");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(classPtr, "bbih");
        NativeFieldInfoPtr_IngredientIds = IL2CPP.GetIl2CppField(classPtr, "bbii");
        NativeFieldInfoPtr_Recipe = IL2CPP.GetIl2CppField(classPtr, "bbij");
        NativeFieldInfoPtr_OnChanged = IL2CPP.GetIl2CppField(classPtr, "bbik");
        // Method lookups by token. Their tokens follow the outer constructor's token, and each
        // names one native method on the nested class.
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670785);
        NativeMethodInfoPtr_InitializeSlot = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670786);
        NativeMethodInfoPtr_ResetSlot = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670787);
        NativeMethodInfoPtr_ReleaseSlot = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670788);
      }

      /// <summary>
      /// Allocates a native nested object, wraps it, and runs its native constructor, the same
      /// two-step pattern as the outer constructor. Allocated fields start zeroed until the
      /// constructor sets them.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(1279)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe RecipeSlot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestaurantPanel.RecipeSlot>.NativeClassPtr))
      {
        nint num = default;
        // No argument array is passed, so the native constructor must take no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// A private copy of the outer class's helper, because private members of the outer class are
      /// not used here. A change to one copy's invoke or field logic has to be made in the other as
      /// well.
      /// </summary>
      private unsafe void InvokeNoArgs(nint method)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Same pointer read as the outer GetReference: zero gives null, otherwise the pool supplies
      /// a proxy of the requested type.
      /// </summary>
      private unsafe T GetReference<T>(nint field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
      {
        nint num = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(field));
        return num != 0 ? Il2CppObjectPool.Get<T>(num) : null;
      }

      /// <summary>
      /// Same write-barrier store as the outer SetReference, so the native garbage collector tracks
      /// references held by slots.
      /// </summary>
      private unsafe void SetReference(nint field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
      {
        nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }

      /// <summary>
      /// Raw field pointer for the slot's value fields, Quantity and IsLocked; callers dereference
      /// it at once.
      /// </summary>
      private unsafe T* FieldAddress<T>(nint field) where T : unmanaged
      {
        return (T*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(field));
      }

      /// <summary>
      /// Direct no-argument native call on this slot; field changes it makes are seen through the
      /// properties on their next read.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152808, XrefRangeEnd = 152810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public void InitializeSlot() => InvokeNoArgs(NativeMethodInfoPtr_InitializeSlot);

      /// <summary>
      /// Direct no-argument call on this slot, with the same exception handling as the other
      /// wrappers.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152810, XrefRangeEnd = 152818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public void ResetSlot() => InvokeNoArgs(NativeMethodInfoPtr_ResetSlot);

      /// <summary>
      /// Direct no-argument call on this slot. It only invokes the native method, and this proxy
      /// keeps working afterwards because it holds no other state.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152818, XrefRangeEnd = 152825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public void ReleaseSlot() => InvokeNoArgs(NativeMethodInfoPtr_ReleaseSlot);

      /// <summary>
      /// Wraps an existing native slot without running a constructor; pool lookups of RecipeSlot
      /// use this path.
      /// </summary>
      public RecipeSlot(nint pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Back reference to the owning panel. The getter wraps the stored pointer as a
      /// RestaurantPanel proxy; setting it only rewrites the pointer and does not register the slot
      /// anywhere.
      /// </summary>
      public RestaurantPanel ParentPanel
      {
        get => GetReference<RestaurantPanel>(NativeFieldInfoPtr_ParentPanel);
        set => SetReference(NativeFieldInfoPtr_ParentPanel, value);
      }

      /// <summary>
      /// Int read in place. The proxy accepts any value, including zero or negative ones.
      /// </summary>
      public unsafe int Quantity
      {
        get => *FieldAddress<int>(NativeFieldInfoPtr_Quantity);
        set => *FieldAddress<int>(NativeFieldInfoPtr_Quantity) = value;
      }

      /// <summary>
      /// Reads and writes one byte at the field's offset as a bool. Any non-zero byte reads as
      /// true.
      /// </summary>
      public unsafe bool IsLocked
      {
        get => *FieldAddress<bool>(NativeFieldInfoPtr_IsLocked);
        set => *FieldAddress<bool>(NativeFieldInfoPtr_IsLocked) = value;
      }

      /// <summary>
      /// Native list of int IDs, shared with the native slot, so edits through the proxy change the
      /// slot's own list.
      /// </summary>
      public Il2CppSystem.Collections.Generic.List<int> IngredientIds
      {
        get => GetReference<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_IngredientIds);
        set => SetReference(NativeFieldInfoPtr_IngredientIds, value);
      }

      /// <summary>
      /// Reference to a recipe object, wrapped as a proxy of that type; null when unset.
      /// </summary>
      public LorriTia.RestaurantRecipe Recipe
      {
        get => GetReference<LorriTia.RestaurantRecipe>(NativeFieldInfoPtr_Recipe);
        set => SetReference(NativeFieldInfoPtr_Recipe, value);
      }

      /// <summary>
      /// Delegate field. Assigning replaces the stored delegate rather than combining with it, and
      /// assigning null removes any handler the field held.
      /// </summary>
      public Il2CppSystem.Action OnChanged
      {
        get => GetReference<Il2CppSystem.Action>(NativeFieldInfoPtr_OnChanged);
        set => SetReference(NativeFieldInfoPtr_OnChanged, value);
      }
    }

    /// <summary>
    /// Maps to the native enum through the name attribute. Members take implicit values in
    /// declaration order, which CurrentTab reads as raw values, so reordering or inserting members
    /// would misread what the native field holds.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "bcv")]
    public enum PanelTab
    {
      /// <summary>
      /// Value 0, so it is what CurrentTab reads on a newly allocated panel. Cooking is 1, Research
      /// 2 and FoodPackage 3.
      /// </summary>
      Menu,
      Cooking,
      Research,
      FoodPackage,
    }
  }
}
