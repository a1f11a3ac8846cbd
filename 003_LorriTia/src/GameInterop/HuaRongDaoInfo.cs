/*
 * Wraps a native game component with four Transform fields, an int size and a Transform array
 * named moveUnit. The static constructor resolves the class, six field handles by name and the
 * constructor by token, and every accessor reads those handles, so all of them are set before any
 * member is used. Reference fields are null-checked on read and written through the garbage
 * collector's write barrier. size is a plain 32-bit value copied in and out directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameInterop;

public class HuaRongDaoInfo : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_leftbottom;
    private static readonly IntPtr NativeFieldInfoPtr_rightUp;
    private static readonly IntPtr NativeFieldInfoPtr_size;
    private static readonly IntPtr NativeFieldInfoPtr_successPos;
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_moveUnit;
    /// <summary>
    /// Handle to the native parameterless constructor; only the parameterless constructor below
    /// calls it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HuaRongDaoInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuaRongDaoInfo>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* __args = null;
        // Runs the native constructor, with no arguments, on the object allocated through the
        // this(...) chain.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        // If the native constructor threw, exc is non-zero and this line rethrows it as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object; its native constructor does not run again.
    /// </summary>
    public HuaRongDaoInfo(IntPtr pointer) : base(pointer)
    {
    }

    static HuaRongDaoInfo()
    {
        // Class pointer first: the initializer and all seven handle lookups below take it as their
        // first argument.
        Il2CppClassPointerStore<HuaRongDaoInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HuaRongDaoInfo");
        // Initializes the native class before any field offset is queried or the constructor is
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuaRongDaoInfo>.NativeClassPtr);
        NativeFieldInfoPtr_leftbottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuaRongDaoInfo>.NativeClassPtr, "leftbottom");
        NativeFieldInfoPtr_rightUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuaRongDaoInfo>.NativeClassPtr, "rightUp");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuaRongDaoInfo>.NativeClassPtr, "size");
        NativeFieldInfoPtr_successPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuaRongDaoInfo>.NativeClassPtr, "successPos");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuaRongDaoInfo>.NativeClassPtr, "target");
        NativeFieldInfoPtr_moveUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuaRongDaoInfo>.NativeClassPtr, "moveUnit");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuaRongDaoInfo>.NativeClassPtr, 100663829);
    }

    public unsafe UnityEngine.Transform leftbottom { get {
            // Address of leftbottom is the object address plus its offset, read as one pointer.
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftbottom));
            var __value = *(System.IntPtr*)__pointer;
            UnityEngine.Transform __result;
            // A zero pointer becomes null; any other value is wrapped as a Transform.
            if (__value == IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__value);
            return __result;
        } set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier write records the new Transform for the native collector, and a null
            // value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftbottom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    /// <summary>
    /// Same pattern as leftbottom, applied to the separate rightUp field.
    /// </summary>
    public unsafe UnityEngine.Transform rightUp { get {
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightUp));
            var __value = *(System.IntPtr*)__pointer;
            UnityEngine.Transform __result;
            if (__value == IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__value);
            return __result;
        } set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    /// <summary>
    /// No null check or write barrier is needed here, because the field holds an int, not a
    /// reference.
    /// </summary>
    public unsafe int size { get {
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
            // Reads 4 bytes in place; for example, an object at 0x2000 with offset 0x30 reads
            // bytes 0x2030 through 0x2033.
            return *(int*)(__pointer);
        } set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
        } }

    /// <summary>
    /// Transform field read and written like leftbottom, null when unset.
    /// </summary>
    public unsafe UnityEngine.Transform successPos { get {
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successPos));
            var __value = *(System.IntPtr*)__pointer;
            UnityEngine.Transform __result;
            if (__value == IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__value);
            return __result;
        } set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    /// <summary>
    /// Another Transform field with the same null-on-zero read and barrier write.
    /// </summary>
    public unsafe UnityEngine.Transform target { get {
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            var __value = *(System.IntPtr*)__pointer;
            UnityEngine.Transform __result;
            if (__value == IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__value);
            return __result;
        } set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    /// <summary>
    /// Array of Transform references; reading it wraps the array pointer, not a copy of its
    /// elements.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> moveUnit { get {
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveUnit));
            var __value = *(System.IntPtr*)__pointer;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> __result;
            if (__value == IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(__value);
            return __result;
        } set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the array reference as a whole through the write barrier; assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
}
