/*
 * Wraps a native game-panel object so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime. The static constructor finds the native class by assembly,
 * namespace and name, runs its class initializer, and caches one field handle per property and one
 * method handle per wrapped method; everything else depends on those cached handles. Properties
 * find each field by adding the runtime-reported offset to the object's native address. Methods
 * pass arguments through `il2cpp_runtime_invoke` and turn any native exception into a managed one.
 */
namespace Il2CppHotelModule.UI;
/// <summary>
/// Holds no managed state of its own; every property and method goes through the native object this
/// wrapper points to, so two wrappers around the same pointer see the same data.
/// </summary>
public unsafe class GamePanel : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at `pointer` without running any native constructor; the
    /// other constructor uses this one after allocating a fresh object.
    /// </summary>
    public GamePanel(nint pointer) : base(pointer) { }
    /// <summary>
    /// Matches the native enum's int layout, so the `State` property can read the stored int as
    /// this type; a stored value outside 0–3 is returned unchanged as an unnamed enum value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll","","uo")]
    public enum GameState : int
    {
        Ready = 0,
        Play = 1,
        Win = 2,
        Lose = 3,
    }

    /// <summary>
    /// C# runs this once, before the first instance is created or any static field is read, so all
    /// handle fields below are set before any property or method uses them.
    /// </summary>
    static GamePanel()
    {
        // Finds the native class by assembly, namespace and class name; every field and method
        // lookup below depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GamePanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.UI", "uq");
        // Runs the native class's static initializer so its static state is ready before any
        // instance is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamePanel>.NativeClassPtr);
        var __classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<GamePanel>.NativeClassPtr;
        // Looks up each field by its native name as it stands; the handle only supplies an offset
        // later, so a renamed native field would leave the matching property unusable.
        NativeFieldInfoPtr_RoomRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "yqy");
        NativeFieldInfoPtr_CardsRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "yqz");
        NativeFieldInfoPtr_CardGrid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "yra");
        NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "yrb");
        NativeFieldInfoPtr_Highlight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "yrc");
        NativeFieldInfoPtr_StatusLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "yrd");
        NativeFieldInfoPtr_Rows = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "yre");
        NativeFieldInfoPtr_Columns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "yrf");
        NativeFieldInfoPtr_Score = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "yrg");
        NativeFieldInfoPtr_FirstSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "yrh");
        NativeFieldInfoPtr_SecondSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "yri");
        NativeFieldInfoPtr_ThirdSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "yrj");
        NativeFieldInfoPtr_Round = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "yrk");
        NativeFieldInfoPtr_Moves = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "yrl");
        NativeFieldInfoPtr_IsRunning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "yrm");
        NativeFieldInfoPtr_IsLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "yrn");
        // Methods are resolved by metadata token rather than by name, so each handle depends on
        // the token matching the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668492);
        NativeMethodInfoPtr_ResetBoard_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668494);
        NativeMethodInfoPtr_ClearSlots_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668496);
        NativeMethodInfoPtr_PlayTurn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668497);
        NativeMethodInfoPtr_IsGameOver_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668498);
        NativeMethodInfoPtr_ShowResult_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668499);
        NativeMethodInfoPtr_HideResult_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668500);
        NativeMethodInfoPtr_OnCardSelected_Private_Void_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668504);
        NativeMethodInfoPtr_ScheduleNextRound_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668506);
        NativeMethodInfoPtr_OnCardReleased_Private_Void_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668507);
        NativeMethodInfoPtr_UpdateLayout_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668512);
    }

    /// <summary>
    /// Like the other reference-typed properties, this reads or writes a native object pointer
    /// stored inside the panel, not a managed field.
    /// </summary>
    public UnityEngine.Transform RoomRoot
    {
        get
        {
            // Adds the field offset to the object's native address and reads a pointer-sized
            // value; with an offset of 0x18, the read is 24 bytes past the object's start.
            var __temp_0 = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomRoot));
            // A zero pointer means the native field is empty and gives null; otherwise the object
            // pool returns a wrapper for that pointer.
            return __temp_0 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__temp_0);
        }
        set
        {
            // Gets the panel's own native address first, because the write barrier call needs both
            // the owning object and the field's address.
            var __temp_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through `il2cpp_gc_wbarrier_set_field` tells the native garbage collector
            // about the new reference; a null `value` becomes a zero pointer, which clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__temp_2, (nint)((byte*)__temp_2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomRoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes a `Transform` reference the same way as `RoomRoot`, at its own field
    /// offset.
    /// </summary>
    public UnityEngine.Transform CardsRoot
    {
        get
        {
            var __temp_1 = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsRoot));
            return __temp_1 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__temp_1);
        }
        set
        {
            var __temp_4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__temp_4, (nint)((byte*)__temp_4 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsRoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the panel's `GridLayoutGroup`; like the other reference properties, it is null when
    /// the native field is empty.
    /// </summary>
    public UnityEngine.UI.GridLayoutGroup CardGrid
    {
        get
        {
            var __temp_5 = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardGrid));
            return __temp_5 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.GridLayoutGroup>(__temp_5);
        }
        set
        {
            var __temp_6 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__temp_6, (nint)((byte*)__temp_6 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardGrid)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as a plain int inside the object, so reads and writes copy the value directly and
    /// need no write barrier.
    /// </summary>
    public GamePanel.GameState State
    {
        get
        {
            // Reinterprets the four bytes at the field offset as `GameState`, with no range check.
            return *(GamePanel.GameState*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
        }
        set
        {
            *(GamePanel.GameState*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
        }
    }

    /// <summary>
    /// Holds a `GameObject` reference and uses the same null-on-zero read and barrier-guarded write
    /// as the other reference fields.
    /// </summary>
    public UnityEngine.GameObject Highlight
    {
        get
        {
            var __temp_7 = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Highlight));
            return __temp_7 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__temp_7);
        }
        set
        {
            var __temp_10 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__temp_10, (nint)((byte*)__temp_10 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Highlight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the `Text` component reference in the same way as the other reference fields.
    /// </summary>
    public UnityEngine.UI.Text StatusLabel
    {
        get
        {
            var __temp_11 = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusLabel));
            return __temp_11 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__temp_11);
        }
        set
        {
            var __temp_12 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__temp_12, (nint)((byte*)__temp_12 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed fields such as this int are read and written in place at their offset; no write
    /// barrier is used because no reference is stored.
    /// </summary>
    public int Rows
    {
        get
        {
            // Reads exactly four bytes, so the native field must be a 32-bit integer for this to
            // be correct.
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rows));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rows)) = value;
        }
    }

    /// <summary>
    /// Same direct int access as `Rows`, at a separate offset.
    /// </summary>
    public int Columns
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Columns));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Columns)) = value;
        }
    }

    /// <summary>
    /// Same direct int access; writing here changes the native object immediately and runs no other
    /// native logic.
    /// </summary>
    public int Score
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)) = value;
        }
    }

    /// <summary>
    /// Typed only as the base interop wrapper, so callers must cast or re-wrap the result to use a
    /// more specific type.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase FirstSlot
    {
        get
        {
            var __temp_13 = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstSlot));
            // Asks the pool for a base-typed wrapper, so the returned object exposes nothing
            // beyond the base interop type.
            return __temp_13 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(__temp_13);
        }
        set
        {
            var __temp_14 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__temp_14, (nint)((byte*)__temp_14 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstSlot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same base-typed reference access as `FirstSlot`, at its own field offset.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase SecondSlot
    {
        get
        {
            var __temp_15 = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondSlot));
            return __temp_15 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(__temp_15);
        }
        set
        {
            var __temp_16 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__temp_16, (nint)((byte*)__temp_16 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondSlot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same base-typed reference access as `FirstSlot` and `SecondSlot`.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase ThirdSlot
    {
        get
        {
            var __temp_17 = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdSlot));
            return __temp_17 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(__temp_17);
        }
        set
        {
            var __temp_18 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__temp_18, (nint)((byte*)__temp_18 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdSlot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct 32-bit int access like the other counters; setting it does not call any native
    /// method.
    /// </summary>
    public int Round
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Round));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Round)) = value;
        }
    }

    /// <summary>
    /// Direct 32-bit int access at its own offset.
    /// </summary>
    public int Moves
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Moves));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Moves)) = value;
        }
    }

    /// <summary>
    /// Reads a single byte as a C# bool; a nonzero byte reads as true.
    /// </summary>
    public bool IsRunning
    {
        get
        {
            // Writing a bool stores one byte, so the native field must be one byte wide for the
            // write to touch nothing else.
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRunning));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRunning)) = value;
        }
    }

    /// <summary>
    /// One-byte flag handled the same way as `IsRunning`.
    /// </summary>
    public bool IsLocked
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
        }
    }

    /// <summary>
    /// Native field handle set once by the static constructor; the property reads it on every
    /// access to get the field offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_RoomRoot;

    private static readonly System.IntPtr NativeFieldInfoPtr_CardsRoot;

    private static readonly System.IntPtr NativeFieldInfoPtr_CardGrid;

    private static readonly System.IntPtr NativeFieldInfoPtr_State;

    private static readonly System.IntPtr NativeFieldInfoPtr_Highlight;

    private static readonly System.IntPtr NativeFieldInfoPtr_StatusLabel;

    /// <summary>
    /// Each value-field handle is used only to get that field's offset, in the same way as the
    /// reference-field handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Rows;

    private static readonly System.IntPtr NativeFieldInfoPtr_Columns;

    private static readonly System.IntPtr NativeFieldInfoPtr_Score;

    private static readonly System.IntPtr NativeFieldInfoPtr_FirstSlot;

    private static readonly System.IntPtr NativeFieldInfoPtr_SecondSlot;

    private static readonly System.IntPtr NativeFieldInfoPtr_ThirdSlot;

    private static readonly System.IntPtr NativeFieldInfoPtr_Round;

    private static readonly System.IntPtr NativeFieldInfoPtr_Moves;

    private static readonly System.IntPtr NativeFieldInfoPtr_IsRunning;

    private static readonly System.IntPtr NativeFieldInfoPtr_IsLocked;

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native constructor with `tran`.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105310, RefRangeEnd = 105311, XrefRangeStart = 105302, XrefRangeEnd = 105310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public GamePanel(UnityEngine.Transform tran) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamePanel>.NativeClassPtr))
    {
        // Receives a pointer to any native exception the call throws; zero means the call
        // completed normally.
        var __temp_20 = (nint)0;
        // One pointer-sized slot on the stack holds the single argument, because
        // `il2cpp_runtime_invoke` takes arguments as an array of pointers.
        var __param_0 = stackalloc nint[1];
        __param_0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tran);
        // Runs the native constructor on the object allocated above; a null `tran` is passed as a
        // zero pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__param_0, ref __temp_20);
        // Converts a nonzero exception pointer into a managed exception, so a failing native
        // constructor throws here instead of returning a half-built object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_20);
    }

    /// <summary>
    /// Method handle for the native constructor, set by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

    // Autogenerated method, allows calling the original method from C#/C++
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105371, RefRangeEnd = 105372, XrefRangeStart = 105339, XrefRangeEnd = 105371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ResetBoard()
    {
        // Same exception out-parameter pattern as the constructor; the method takes no arguments,
        // so null is passed for the argument array.
        var __temp_21 = (nint)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBoard_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __temp_21);
        // Rethrows any native exception as managed before the wrapper returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_21);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetBoard_Private_Void_0;

    // Autogenerated method, allows calling the original method from C#/C++
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105387, XrefRangeEnd = 105398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ClearSlots()
    {
        // Invokes the native method with no arguments; any changes it makes to the slot fields can
        // be seen afterwards through the `FirstSlot`–`ThirdSlot` properties.
        var __temp_22 = (nint)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSlots_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __temp_22);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_22);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ClearSlots_Private_Void_0;

    // Autogenerated method, allows calling the original method from C#/C++
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105409, RefRangeEnd = 105410, XrefRangeStart = 105398, XrefRangeEnd = 105409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PlayTurn()
    {
        // Runs the native method on this object; the wrapper returns nothing and depends on the
        // native code to update the panel's fields.
        var __temp_23 = (nint)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayTurn_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __temp_23);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_23);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_PlayTurn_Public_Void_0;

    // Autogenerated method, allows calling the original method from C#/C++
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105410, XrefRangeEnd = 105412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool IsGameOver()
    {
        // The exception pointer must be checked before the result is unboxed, so a failing call
        // throws instead of reading an invalid result.
        var __temp_24 = (nint)0;
        // `il2cpp_runtime_invoke` returns the bool result boxed as a native object, not as a raw
        // value.
        var __temp_25 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGameOver_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __temp_24);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_24);
        // Unboxes the returned object and reads its first byte as the bool result.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__temp_25);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_IsGameOver_Private_Boolean_0;

    // Autogenerated method, allows calling the original method from C#/C++
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105412, XrefRangeEnd = 105424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ShowResult()
    {
        // No-argument invoke using the same exception handling as the other wrappers.
        var __temp_26 = (nint)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowResult_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __temp_26);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_26);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowResult_Private_Void_0;

    // Autogenerated method, allows calling the original method from C#/C++
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void HideResult()
    {
        // No-argument invoke; any native exception surfaces as a managed exception.
        var __temp_27 = (nint)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideResult_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __temp_27);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_27);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_HideResult_Private_Void_0;

    // Autogenerated method, allows calling the original method from C#/C++
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105493, RefRangeEnd = 105494, XrefRangeStart = 105431, XrefRangeEnd = 105493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnCardSelected(CardInfo action)
    {
        // Uses the same single-argument invoke pattern as the constructor.
        var __temp_28 = (nint)0;
        var __param_1 = stackalloc nint[1];
        // A null `action` is passed as a zero pointer; this wrapper does not check it.
        __param_1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCardSelected_Private_Void_CardInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__param_1, ref __temp_28);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_28);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnCardSelected_Private_Void_CardInfo_0;

    // Autogenerated method, allows calling the original method from C#/C++
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105501, RefRangeEnd = 105502, XrefRangeStart = 105497, XrefRangeEnd = 105501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ScheduleNextRound()
    {
        // Runs the native method with no arguments; whatever it schedules happens inside native
        // code after this call returns.
        var __temp_29 = (nint)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleNextRound_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __temp_29);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_29);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleNextRound_Private_Void_0;

    // Autogenerated method, allows calling the original method from C#/C++
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105530, RefRangeEnd = 105531, XrefRangeStart = 105502, XrefRangeEnd = 105530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnCardReleased(CardInfo state)
    {
        // Uses the same single-argument invoke pattern as `OnCardSelected`.
        var __temp_30 = (nint)0;
        var __param_2 = stackalloc nint[1];
        // Passes the `CardInfo` wrapper's native pointer; null becomes zero, exactly as in
        // `OnCardSelected`.
        __param_2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCardReleased_Private_Void_CardInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__param_2, ref __temp_30);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_30);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnCardReleased_Private_Void_CardInfo_0;

    // Autogenerated method, allows calling the original method from C#/C++
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105543, XrefRangeEnd = 105546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateLayout()
    {
        // No-argument invoke; afterwards the native code may have changed the grid or transform
        // fields that the properties read.
        var __temp_31 = (nint)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLayout_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __temp_31);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_31);
    }

    /// <summary>
    /// Method handle set by the static constructor; if the token lookup fails, calls to
    /// `UpdateLayout` cannot reach the native method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLayout_Private_Void_0;
}
