/*
 * Lets managed code create a native game component and read or replace its three array fields. The
 * static constructor runs first: it resolves the native class in Assembly-CSharp.dll and stores
 * the field and constructor handles in static fields, and every constructor and accessor below
 * depends on them. Each getter adds the field's offset to the native object address, reads the
 * pointer stored there and wraps it. Each setter writes through the garbage collector's write
 * barrier. The pathNodes field holds ColliderSideWayPathNode objects, wrapped the same way in the
 * next file.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameInterop;

public class ColliderSideWayData : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_mMoveImages;
    private static readonly IntPtr NativeFieldInfoPtr_mTarget;
    private static readonly IntPtr NativeFieldInfoPtr_pathNodes;
    /// <summary>
    /// Handle to the native parameterless constructor, found by metadata token rather than by name;
    /// only the parameterless constructor below uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ColliderSideWayData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderSideWayData>.NativeClassPtr))
    {
        // exc collects any exception raised inside the native constructor, and the null argument
        // list fits a constructor that takes no parameters.
        IntPtr exc = default;
        IntPtr* __args = null;
        // Before this body runs, the this(...) chain has already allocated the native object with
        // il2cpp_object_new and wrapped it, so this call only runs the game's constructor logic on
        // that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        // Turns a non-zero exc into a managed exception, so a failure in the native constructor
        // surfaces at the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor, so its
    /// fields keep whatever values the object already holds.
    /// </summary>
    public ColliderSideWayData(IntPtr pointer) : base(pointer)
    {
    }

    static ColliderSideWayData()
    {
        // The class pointer is set before every other lookup, because each later call passes it
        // in.
        Il2CppClassPointerStore<ColliderSideWayData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColliderSideWayData");
        // Runs the native class initializer before any of the class's fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderSideWayData>.NativeClassPtr);
        NativeFieldInfoPtr_mMoveImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderSideWayData>.NativeClassPtr, "mMoveImages");
        NativeFieldInfoPtr_mTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderSideWayData>.NativeClassPtr, "mTarget");
        NativeFieldInfoPtr_pathNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderSideWayData>.NativeClassPtr, "pathNodes");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderSideWayData>.NativeClassPtr, 100663827);
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> mMoveImages { get {
            // The field address is the object address plus the field offset; for example, an
            // object at 0x1000 with offset 0x20 is read at 0x1020. The offset is queried again on
            // each access, not cached.
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mMoveImages));
            var __value = *(System.IntPtr*)__pointer;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> __result;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of wrapping address zero.
            if (__value == IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(__value);
            return __result;
        } set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Going through il2cpp_gc_wbarrier_set_field lets the native garbage collector see the
            // new reference. Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts
            // a null value and stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mMoveImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    /// <summary>
    /// Same read and write pattern as mMoveImages, applied to a separate GameObject array field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> mTarget { get {
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTarget));
            var __value = *(System.IntPtr*)__pointer;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> __result;
            if (__value == IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(__value);
            return __result;
        } set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    /// <summary>
    /// Setting this replaces the whole array reference; individual ColliderSideWayPathNode entries
    /// are not touched, and null clears the field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ColliderSideWayPathNode> pathNodes { get {
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathNodes));
            var __value = *(System.IntPtr*)__pointer;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ColliderSideWayPathNode> __result;
            if (__value == IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ColliderSideWayPathNode>>(__value);
            return __result;
        } set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
}
