/*
 * Wraps the native class bxk, a subclass of bxj. Its instance float bfbo can be read in two ways:
 * through the native getter method, or directly from object memory at the backing field's offset.
 * The static constructor caches the class pointer, the backing-field handle and the method handles
 * that these paths need.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppSpine;

public class bxk : bxj
{
    private static readonly nint NativeFieldInfoPtr__bfbo_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_pvs_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_pvt_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_pvq_Protected_Virtual_Single_Single_0;

    public unsafe float bfbo
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = null;
            // Invokes the native getter with no arguments. The result comes back boxed, so it is
            // unboxed and read as a float, but only after any native exception has been raised.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pvs_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe float _bfbo_k__BackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the field's byte offset. For example,
            // an offset of 16 reads the four bytes that start 16 bytes into the native object.
            // This path skips the native getter and setter entirely.
            value = (IntPtr)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bfbo_k__BackingField));
            return *(float*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same address computation as the getter, then writes the float in place,
            // changing the native object's field directly.
            value2 = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bfbo_k__BackingField));
            *(float*)(void*)value2 = value;
        }
    }

    static bxk()
    {
        Il2CppClassPointerStore<bxk>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bxk");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bxk>.NativeClassPtr);
        // The backing field is looked up by its exact native name, angle brackets included, so
        // this string must match that name exactly.
        NativeFieldInfoPtr__bfbo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bxk>.NativeClassPtr, "<bfbo>k__BackingField");
        NativeMethodInfoPtr_pvs_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bxk>.NativeClassPtr, 100664051);
        NativeMethodInfoPtr_pvt_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bxk>.NativeClassPtr, 100664052);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bxk>.NativeClassPtr, 100664053);
        NativeMethodInfoPtr_pvq_Protected_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bxk>.NativeClassPtr, 100664054);
    }

    /// <summary>
    /// Wraps an existing native bxk, chaining through bxj to store the pointer.
    /// </summary>
    public bxk(IntPtr pointer)
        : base(pointer)
    {
    }
}
