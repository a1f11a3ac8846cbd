/*
 * Wraps a native IL2CPP object, giving managed code access to three int fields and two fields that
 * hold native lists of ints. The static constructor resolves the class and runs its static
 * initialization. It then caches one handle per field and a handle for a constructor that takes
 * three ints. Int properties read or write four bytes at the field's runtime offset from the
 * object's native pointer. List properties store only a pointer: getters turn it into a managed
 * wrapper or null, and setters write it through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameInterop;

public class VmState : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Flags;

    private static readonly nint NativeFieldInfoPtr_Mode;

    private static readonly nint NativeFieldInfoPtr_Level;

    private static readonly nint NativeFieldInfoPtr_Items;

    private static readonly nint NativeFieldInfoPtr_PendingItems;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

    public unsafe int Flags
    {
        get
        {
            // The offset is looked up from the cached field handle on each access and is not
            // stored.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int Mode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int Level
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe List<int> Items
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
            // The field holds a pointer to the native list, not the list itself.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            List<int> result;
            // A zero pointer means no list is assigned, so the getter returns null instead of
            // wrapping it.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Obtains a managed List<int> wrapper for the native pointer.
                result = Il2CppObjectPool.Get<List<int>>(intPtr2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
            // A plain store would hide the new reference from the native garbage collector, so the
            // write barrier is used. A null value is written as a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((IntPtr*)(void*)intPtr), (value != null) ? ((IntPtr)value.Pointer) : IntPtr.Zero);
        }
    }

    public unsafe List<int> PendingItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingItems));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            List<int> result;
            // Handles null the same way as Items: an unassigned field yields null.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<List<int>>(intPtr2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingItems));
            // Uses the write barrier for the same reason as the Items setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((IntPtr*)(void*)intPtr), (value != null) ? ((IntPtr)value.Pointer) : IntPtr.Zero);
        }
    }

    static VmState()
    {
        Il2CppClassPointerStore<VmState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ei");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VmState>.NativeClassPtr);
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VmState>.NativeClassPtr, "vmt");
        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VmState>.NativeClassPtr, "vmu");
        NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VmState>.NativeClassPtr, "vmv");
        NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VmState>.NativeClassPtr, "vmw");
        NativeFieldInfoPtr_PendingItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VmState>.NativeClassPtr, "vmx");
        // The constructor that takes three ints is found by its metadata token rather than by its
        // name.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VmState>.NativeClassPtr, 100663989);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public VmState(IntPtr pointer)
        : base(pointer)
    {
    }
}
