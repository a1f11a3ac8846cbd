/*
 * Lets managed code work with a native IL2CPP object of the game's jigsaw puzzle panel as if it
 * were an ordinary class. The static constructor runs once. It finds the native class, runs its
 * class initializer and caches the field and method handles. Every property and method afterwards
 * combines those handles with this instance's native pointer. Reference fields are read by
 * following a pointer at the field's offset and wrapping it through the object pool, and they are
 * written through the GC write barrier. The vector field is copied by value, and each method call
 * forwards to the native runtime and turns a native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppFoundation.UI;
#pragma warning disable CS0618

namespace GameUi;

/// <summary>
/// A wrapper subclass of MenuPanel2 whose real state lives in native memory, reached through the
/// pointer given to the base constructor.
/// </summary>
public class JigsawPuzzle : MenuPanel2
{
    /// <summary>
    /// Native field handles, zero until the static constructor fills them. Each is turned into a
    /// byte offset inside an instance by il2cpp_field_get_offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ControlData;
    private static readonly System.IntPtr NativeFieldInfoPtr_ConfirmButton;
    private static readonly System.IntPtr NativeFieldInfoPtr_PuzzleData;
    private static readonly System.IntPtr NativeFieldInfoPtr_PuzzleRoot;
    private static readonly System.IntPtr NativeFieldInfoPtr_PieceTransforms;
    private static readonly System.IntPtr NativeFieldInfoPtr_ActivePuzzle;
    private static readonly System.IntPtr NativeFieldInfoPtr_Offset;
    /// <summary>
    /// Native method handles. The non-virtual calls invoke these directly, while OnAfterOpen first
    /// resolves the override for the object's runtime class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetPuzzle_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleSelection_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsComplete_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShufflePieces_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RaycastPiece_Private_RaycastHit_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPuzzle_Public_Void_PuzzleBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static JigsawPuzzle()
    {
        // Every later lookup uses this class pointer, so it has to be found first, by assembly,
        // namespace and class name.
        Il2CppClassPointerStore<JigsawPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "JigsawPuzzle");
        // Runs the native static initializer before any field or method of the class is used from
        // managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JigsawPuzzle>.NativeClassPtr);
        // Each property is tied to its native field only through the name string given here, and
        // that name differs from the property name.
        NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawPuzzle>.NativeClassPtr, "zye");
        NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawPuzzle>.NativeClassPtr, "zyf");
        NativeFieldInfoPtr_PuzzleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawPuzzle>.NativeClassPtr, "zyg");
        NativeFieldInfoPtr_PuzzleRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawPuzzle>.NativeClassPtr, "zyh");
        NativeFieldInfoPtr_PieceTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawPuzzle>.NativeClassPtr, "zyi");
        NativeFieldInfoPtr_ActivePuzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawPuzzle>.NativeClassPtr, "zyj");
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawPuzzle>.NativeClassPtr, "zyk");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly exactly.
        NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawPuzzle>.NativeClassPtr, 100670092);
        NativeMethodInfoPtr_ResetPuzzle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawPuzzle>.NativeClassPtr, 100670093);
        NativeMethodInfoPtr_HandleSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawPuzzle>.NativeClassPtr, 100670095);
        NativeMethodInfoPtr_IsComplete_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawPuzzle>.NativeClassPtr, 100670096);
        NativeMethodInfoPtr_ShufflePieces_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawPuzzle>.NativeClassPtr, 100670097);
        NativeMethodInfoPtr_RaycastPiece_Private_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawPuzzle>.NativeClassPtr, 100670098);
        NativeMethodInfoPtr_SetPuzzle_Public_Void_PuzzleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawPuzzle>.NativeClassPtr, 100670099);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawPuzzle>.NativeClassPtr, 100670100);
    }

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138256, XrefRangeEnd = 138268)]
    public unsafe JigsawPuzzle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JigsawPuzzle>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array stays null.
        System.IntPtr exception = default;
        System.IntPtr* __args = null;
        // By this point the chained constructor has already allocated the native object, and the
        // native constructor now runs on it. If it throws, the object exists but is not
        // initialised.
        System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    // Pointer Constructor
    public JigsawPuzzle(System.IntPtr pointer) : base(pointer) { }
    // Fields
    public unsafe Il2CppX2UITools.UIControlData ControlData
    {
        // The object's native address plus the field offset gives the slot that holds the
        // referenced object's pointer.
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
            // A zero slot means the native field is null and the getter returns null. Otherwise
            // the pool supplies a managed wrapper for that pointer.
            return *(System.IntPtr*)objectPointer == System.IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(*(System.IntPtr*)objectPointer);
        }
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
            // native garbage collector sees the new reference. A null value stores a zero pointer.
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Uses the same read and write pattern as ControlData, typed as a Unity UI Button.
    /// </summary>
    public unsafe UnityEngine.UI.Button ConfirmButton
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton));
            return *(System.IntPtr*)objectPointer == System.IntPtr.Zero ? default : Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(System.IntPtr*)objectPointer);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Uses the same pointer-slot pattern. A zero slot reads as null.
    /// </summary>
    public unsafe GameInterop.JigsawPuzzleData PuzzleData
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PuzzleData));
            return *(System.IntPtr*)objectPointer == System.IntPtr.Zero ? default : Il2CppObjectPool.Get<GameInterop.JigsawPuzzleData>(*(System.IntPtr*)objectPointer);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PuzzleData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Uses the same pointer-slot pattern for a Unity GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject PuzzleRoot
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PuzzleRoot));
            return *(System.IntPtr*)objectPointer == System.IntPtr.Zero ? default : Il2CppObjectPool.Get<UnityEngine.GameObject>(*(System.IntPtr*)objectPointer);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PuzzleRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Holds a native generic list of transforms. The setter replaces the list reference in the
    /// field and does not touch the contents of the old list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> PieceTransforms
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PieceTransforms));
            return *(System.IntPtr*)objectPointer == System.IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(*(System.IntPtr*)objectPointer);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PieceTransforms)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This setter only stores the pointer and runs no native code, unlike SetPuzzle, which passes
    /// the puzzle to a native routine.
    /// </summary>
    public unsafe LorriTia.PuzzleBase ActivePuzzle
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivePuzzle));
            return *(System.IntPtr*)objectPointer == System.IntPtr.Zero ? default : Il2CppObjectPool.Get<LorriTia.PuzzleBase>(*(System.IntPtr*)objectPointer);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivePuzzle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Vector3 is a value type stored inline in the object, so it is read and written as raw bytes
    /// at the field offset, with no pool lookup and no write barrier.
    /// </summary>
    public unsafe UnityEngine.Vector3 Offset
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
            // Returns a copy of the struct. Changing the returned vector does not change the field
            // until it is assigned back through the setter.
            return *(UnityEngine.Vector3*)objectPointer;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
        }
    }
    // Methods
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138056, XrefRangeEnd = 138081)]
    public override unsafe void OnAfterOpen()
    {
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override in a subclass runs instead of this class's version.
        System.IntPtr __exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref __exception);
        // Raises a native exception as a managed one. Without this call the error written to the
        // out parameter would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native routine directly by its handle, with no virtual dispatch and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe void ResetPuzzle()
    {
        System.IntPtr __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPuzzle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Uses the same direct, argument-free call pattern as ResetPuzzle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 138199, RefRangeEnd = 138201, XrefRangeStart = 138180, XrefRangeEnd = 138199)]
    public unsafe void HandleSelection()
    {
        System.IntPtr __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 138227, RefRangeEnd = 138229, XrefRangeStart = 138201, XrefRangeEnd = 138227)]
    public unsafe bool IsComplete()
    {
        System.IntPtr __exception = default;
        // The runtime returns value-type results boxed, so the bool is read by unboxing the object
        // that comes back.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsComplete_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The exception check above must come before this unbox, because after a native throw
        // there is no valid boxed result to read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138229, XrefRangeEnd = 138237)]
    public unsafe void ShufflePieces()
    {
        // Uses the same direct, argument-free call pattern as ResetPuzzle. It returns nothing, so
        // any result shows only in the panel's native state.
        System.IntPtr __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShufflePieces_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 138253, RefRangeEnd = 138255, XrefRangeStart = 138237, XrefRangeEnd = 138253)]
    public unsafe UnityEngine.RaycastHit RaycastPiece()
    {
        System.IntPtr __exception = default;
        // RaycastHit is a struct, so it also comes back boxed and is unboxed only after the
        // exception check on the next line.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaycastPiece_Private_RaycastHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Copies the struct out by value, so the caller holds a snapshot of the hit rather than a
        // live view.
        return *(UnityEngine.RaycastHit*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138255, XrefRangeEnd = 138256)]
    public unsafe void SetPuzzle(LorriTia.PuzzleBase puzzle)
    {
        // Checks this wrapper before preparing the arguments, so a null native pointer fails
        // before any argument is built or the native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr __exception = default;
        // Reserves one argument slot on the stack. A reference-type argument is passed as its
        // native object pointer.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // A null puzzle is passed as a zero pointer, and how null is treated is left to the native
        // routine.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)puzzle);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPuzzle_Public_Void_PuzzleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
