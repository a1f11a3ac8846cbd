/*
 * Wraps a serializable native game object, not a component, that pairs one Transform with an array
 * of linked Transforms; ColliderSideWayData.pathNodes holds arrays of these. As in the component
 * wrappers, the static constructor resolves the class, both field handles and the constructor
 * handle before anything else runs. The properties then read and write the native fields at their
 * runtime offsets, return null for zero pointers and store references through the write barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameInterop;

[Serializable]
public class ColliderSideWayPathNode : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_node;
    private static readonly IntPtr NativeFieldInfoPtr_linkNode;
    /// <summary>
    /// Handle to the native parameterless constructor, resolved by token; only the parameterless
    /// constructor uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(1279)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ColliderSideWayPathNode() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderSideWayPathNode>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* __args = null;
        // Runs the native constructor on the object already allocated through the this(...) chain;
        // no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        // Rethrows any native exception captured in exc as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object, such as an element read from a pathNodes array; the native
    /// constructor is not run again.
    /// </summary>
    public ColliderSideWayPathNode(IntPtr pointer) : base(pointer)
    {
    }

    static ColliderSideWayPathNode()
    {
        // Resolved by name in Assembly-CSharp.dll and stored first, since both field lookups and
        // the token lookup need this class pointer.
        Il2CppClassPointerStore<ColliderSideWayPathNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColliderSideWayPathNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderSideWayPathNode>.NativeClassPtr);
        NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderSideWayPathNode>.NativeClassPtr, "node");
        NativeFieldInfoPtr_linkNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderSideWayPathNode>.NativeClassPtr, "linkNode");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderSideWayPathNode>.NativeClassPtr, 100663826);
    }

    public unsafe UnityEngine.Transform node { get {
            // Reads the pointer stored at the object address plus the offset of node.
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
            var __value = *(System.IntPtr*)__pointer;
            UnityEngine.Transform __result;
            // A zero pointer yields null; otherwise the pointer is wrapped as a Transform.
            if (__value == IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__value);
            return __result;
        } set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native collector aware of the stored Transform, and a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    /// <summary>
    /// An array of Transform references; the setter swaps the whole array pointer rather than
    /// editing its elements.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> linkNode { get {
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkNode));
            var __value = *(System.IntPtr*)__pointer;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> __result;
            if (__value == IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(__value);
            return __result;
        } set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
}
