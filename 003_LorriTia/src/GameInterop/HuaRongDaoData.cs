/*
 * Wraps a native game component with one field, pos, an array of Vector2Int values. It follows the
 * same pattern as the other wrappers: the static constructor resolves handles first, and the
 * accessors then work at runtime field offsets.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameInterop;

public class HuaRongDaoData : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_pos;
    /// <summary>
    /// Constructor handle resolved by token in the static constructor and used only by the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HuaRongDaoData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuaRongDaoData>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* __args = null;
        // Runs the native constructor, with no arguments, on the object the this(...) chain
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        // A native exception stored in exc is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public HuaRongDaoData(IntPtr pointer) : base(pointer)
    {
    }

    static HuaRongDaoData()
    {
        Il2CppClassPointerStore<HuaRongDaoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HuaRongDaoData");
        // The class is initialized before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuaRongDaoData>.NativeClassPtr);
        NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuaRongDaoData>.NativeClassPtr, "pos");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuaRongDaoData>.NativeClassPtr, 100663828);
    }

    /// <summary>
    /// Il2CppStructArray is used because Vector2Int is a value type, so the elements sit inline in
    /// the native array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2Int> pos { get {
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
            var __value = *(System.IntPtr*)__pointer;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2Int> __result;
            // A zero pointer means no array is assigned, and the getter returns null.
            if (__value == IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2Int>>(__value);
            return __result;
        } set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is still needed because the field holds a reference to the array,
            // even though the array's elements are values.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
}
