/*
 * Exposes the native fields and nested types of an alchemy backpack panel to managed code by
 * reading and writing the live native object's memory. Each instance property adds the
 * runtime-reported offset of a field handle to the object's native address. It then either
 * dereferences a pointer and maps it to a pooled wrapper, or reads the value in place. Reference
 * stores go through the garbage collector's write barrier, and static integers are copied out of
 * native static storage on every read. The nested wrapper classes resolve their native class,
 * fields and methods once in static constructors, then forward calls through
 * il2cpp_runtime_invoke, which turns native exceptions into managed ones.
 */
using System;
using Il2CppFoundation.UI;
using AlchemyPanel = Il2CppScript.UIComponent.AlchemyPanel;

namespace GameUi;

public partial class AlchemyBackpackPanel : MenuPanel2
{
    /// <summary>
    /// The reference properties here share one pattern. The getter reads the pointer stored at this
    /// object's native address plus the field offset. It returns null when that pointer is zero,
    /// and otherwise asks Il2CppObjectPool for a managed wrapper of the native object. The setter
    /// writes the new object's native pointer back to the same address.
    /// </summary>
    public unsafe AlchemyBackpackWindow BackpackWindow
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so a read
            // on such an instance stops here instead of dereferencing zero plus the offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcct));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds no object, so the getter returns null
            // rather than wrapping an empty address.
            return (obj != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AlchemyBackpackWindow>(obj) : null;
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
            // native garbage collector record the new reference. Passing null stores a zero
            // pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcct)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write steps as BackpackWindow; only the field handle and the wrapper
    /// type differ.
    /// </summary>
    public unsafe ItemInfoDetailWindow ItemDetailWindow
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bccu));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            return (obj != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemInfoDetailWindow>(obj) : null;
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bccu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AlchemyPanel here is the Il2CppScript.UIComponent type bound by the using alias at the top,
    /// not a type from Foundation.UI.
    /// </summary>
    public unsafe AlchemyPanel Tooltip
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bccv));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            return (obj != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AlchemyPanel>(obj) : null;
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bccv)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dialog is typed as ItemListPanel3 and goes through the same pointer-and-pool steps as the
    /// other reference fields.
    /// </summary>
    public unsafe ItemListPanel3 Dialog
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bccw));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            return (obj != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemListPanel3>(obj) : null;
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bccw)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The global:: prefix picks the MouseInEvent type in the root namespace, so a type of the same
    /// name in GameUi or an imported namespace cannot take its place.
    /// </summary>
    public unsafe global::MouseInEvent MouseEnterEvent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bccx));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            return (obj != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MouseInEvent>(obj) : null;
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bccx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The static integers have only getters. Each read copies the current native static value into
    /// a local, so a change made on the native side shows up on the next read.
    /// </summary>
    public static unsafe int SlotCount
    {
        get
        {
            // The local starts at zero and is filled through its address by
            // il2cpp_field_static_get_value. The native field is read as a 32-bit int.
            int value = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bccy, &value);
            return value;
        }
    }

    public static unsafe int RowCount
    {
        get
        {
            int value = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bccz, &value);
            return value;
        }
    }

    public static unsafe int ColumnCount
    {
        get
        {
            int value = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bcda, &value);
            return value;
        }
    }

    public static unsafe int MaxStack
    {
        get
        {
            int value = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bcdb, &value);
            return value;
        }
    }

    public static unsafe int CraftTime
    {
        get
        {
            int value = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bcdc, &value);
            return value;
        }
    }

    public static unsafe int RefreshInterval
    {
        get
        {
            int value = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bcdd, &value);
            return value;
        }
    }

    public static unsafe int DefaultCost
    {
        get
        {
            int value = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bcde, &value);
            return value;
        }
    }

    /// <summary>
    /// The returned list wraps the native list itself, so adding or removing ids through it changes
    /// the list this panel holds. The setter swaps in a different list object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> SelectedIds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcdf));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            return (obj != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(obj) : null;
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcdf)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The dictionary maps int keys to UiObjectBase values. Like the list above, edits through the
    /// wrapper act on the native dictionary the panel references.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UiObjectBase> RecipeCache
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcdg));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            return (obj != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UiObjectBase>>(obj) : null;
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcdg)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CurrentRecipe holds an ItemInfoPanel reference, the same type that PlacementInfo.SetRecipe
    /// takes.
    /// </summary>
    public unsafe ItemInfoPanel CurrentRecipe
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcdh));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            return (obj != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemInfoPanel>(obj) : null;
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcdh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields such as this bool are read and written straight at the field address with no
    /// write barrier, because they hold no object reference for the collector to track.
    /// </summary>
    public unsafe bool IsCrafting
    {
        get
        {
            byte* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcdi);
            return *(bool*)ptr;
        }
        set
        {
            byte* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcdi);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Wraps a nested native class that holds an int Progress and a reference to an
    /// AlchemyBackpackPanel. Its Open, Close and Refresh calls are forwarded to native methods
    /// looked up by metadata token.
    /// </summary>
    public sealed class CraftSession : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Progress;

        private static readonly IntPtr NativeFieldInfoPtr_Owner;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;

        /// <summary>
        /// Runs once, before the first use of CraftSession. Every handle the other members use is
        /// cached here.
        /// </summary>
        static CraftSession()
        {
            // The nested class is found by name under the parent panel's native class pointer and
            // stored in the generic pointer store. The field lookups, method lookups and
            // il2cpp_object_new all read it from there, so this line has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftSession>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "beh");
            // Runs the native type's static initialisation before any of its fields are looked up
            // or any instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftSession>.NativeClassPtr);
            // Field handles are looked up by their native names. The properties below turn them
            // into byte offsets on each access.
            NativeFieldInfoPtr_Progress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftSession>.NativeClassPtr, "bbzv");
            NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftSession>.NativeClassPtr, "bbzw");
            // Methods are resolved by metadata token rather than by name. A token only identifies
            // the right method within the metadata it belongs to.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftSession>.NativeClassPtr, 100671130);
            NativeMethodInfoPtr_Open_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftSession>.NativeClassPtr, 100671131);
            NativeMethodInfoPtr_Close_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftSession>.NativeClassPtr, 100671132);
            NativeMethodInfoPtr_Refresh_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftSession>.NativeClassPtr, 100671133);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1279)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CraftSession()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftSession>.NativeClassPtr))
        {
            // The chained this(IntPtr) call has already allocated a native object and bound this
            // wrapper to it. The native constructor is now invoked on that object with no
            // arguments. If it throws, intPtr receives the native exception object.
            IntPtr intPtr = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // RaiseExceptionIfNecessary does nothing when intPtr is still zero. Otherwise it
            // rethrows the native exception as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159558, XrefRangeEnd = 159560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Open()
        {
            // The returned pointer is discarded. The call only makes a missing native object throw
            // before the invoke is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array matches a native method that takes no parameters. The instance
            // pointer is passed separately as the call's target.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159560, XrefRangeEnd = 159562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Close()
        {
            // Same steps as Open, using the Close method handle.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159562, XrefRangeEnd = 159564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            // Same steps as Open, using the Refresh method handle.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. Il2CppObjectPool
        /// uses this form of constructor when it builds wrappers for pointers read from fields,
        /// such as Owner below.
        /// </summary>
        public CraftSession(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Progress is a plain int stored inline in the native object. The getter and setter touch
        /// exactly those four bytes at the field offset.
        /// </summary>
        public unsafe int Progress
        {
            get
            {
                byte* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress);
                return *(int*)ptr;
            }
            set
            {
                byte* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Reads and writes follow the panel's own reference-field pattern, including the write
        /// barrier on store and null for a zero pointer.
        /// </summary>
        public unsafe AlchemyBackpackPanel Owner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                IntPtr obj = *(IntPtr*)(void*)intPtr;
                return (obj != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AlchemyBackpackPanel>(obj) : null;
            }
            set
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a nested native class holding an int Level, a panel reference and a Vector3 Offset,
    /// plus one native method that takes an ItemInfoPanel.
    /// </summary>
    public sealed class PlacementInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Level;

        private static readonly IntPtr NativeFieldInfoPtr_Panel;

        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRecipe_Internal_Void_ItemInfoPanel_0;

        /// <summary>
        /// Same set-up order as CraftSession: class pointer first, then class initialisation, then
        /// field handles by name and method handles by token.
        /// </summary>
        static PlacementInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlacementInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlchemyBackpackPanel>.NativeClassPtr, "bei");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlacementInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlacementInfo>.NativeClassPtr, "bbzx");
            NativeFieldInfoPtr_Panel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlacementInfo>.NativeClassPtr, "bbzy");
            NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlacementInfo>.NativeClassPtr, "bbzz");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlacementInfo>.NativeClassPtr, 100671134);
            NativeMethodInfoPtr_SetRecipe_Internal_Void_ItemInfoPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlacementInfo>.NativeClassPtr, 100671135);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1279)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlacementInfo()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlacementInfo>.NativeClassPtr))
        {
            // Allocation through this(IntPtr) comes first, then the native constructor runs with
            // no arguments, and any native exception is rethrown.
            IntPtr intPtr = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159564, XrefRangeEnd = 159573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetRecipe(ItemInfoPanel recipe)
        {
            // Discarded result, as in CraftSession.Open. It makes a wrapper with no native object
            // throw before the argument slot is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers. For a reference parameter
            // the slot holds the object's native pointer itself. The one-slot array lives on the
            // stack, which is enough because the invoke returns before this method does. A null
            // recipe is passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(recipe);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecipe_Internal_Void_ItemInfoPanel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without constructing it, which is the form the object
        /// pool calls.
        /// </summary>
        public PlacementInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Level is an inline int, read and written directly at its field offset.
        /// </summary>
        public unsafe int Level
        {
            get
            {
                byte* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
                return *(int*)ptr;
            }
            set
            {
                byte* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Panel is a reference back to an AlchemyBackpackPanel and follows the same pointer, pool
        /// and write-barrier steps as the outer class's fields.
        /// </summary>
        public unsafe AlchemyBackpackPanel Panel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel));
                IntPtr obj = *(IntPtr*)(void*)intPtr;
                return (obj != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AlchemyBackpackPanel>(obj) : null;
            }
            set
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is copied whole between the field and managed code as three floats, so the
        /// managed and native layouts must match.
        /// </summary>
        public unsafe UnityEngine.Vector3 Offset
        {
            get
            {
                byte* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
                // The getter returns a copy. For example, reading Offset and setting its y to 2
                // leaves the native field unchanged until the changed vector is assigned back
                // through the setter.
                return *(UnityEngine.Vector3*)ptr;
            }
            set
            {
                byte* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
                *(UnityEngine.Vector3*)ptr = value;
            }
        }
    }

    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Foundation.UI.bek+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Eight handles are declared here, four for fields and four for methods, all private
        /// static readonly IntPtr values. C# lets them be assigned only inside a static constructor
        /// of this partial class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__147_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__147_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__150_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_lbv_Internal_Void_iw_0;

        private static readonly IntPtr NativeMethodInfoPtr_lbw_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_lbx_Internal_Int32_Int32_Int32_0;
    }
}
