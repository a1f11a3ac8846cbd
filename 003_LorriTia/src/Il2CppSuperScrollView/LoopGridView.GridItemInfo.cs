/*
 * Exposes a runtime object that belongs to a loop grid view to managed code, working directly on
 * its native memory. Invalidate and the Data getter call native methods through
 * il2cpp_runtime_invoke, each using a stored method handle. Index, CurrentItem and Owner instead
 * read and write fields at offsets that il2cpp_field_get_offset looks up from stored field
 * handles. Any native object pointer that comes back is turned into a managed wrapper through
 * Il2CppObjectPool, and a zero pointer gives null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;

namespace Il2CppSuperScrollView
{
    public partial class LoopGridView : MonoBehaviour
    {
        public sealed partial class GridItemInfo : Il2CppSystem.Object
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47511, XrefRangeEnd = 47516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Invalidate()
            {
                // The result is discarded. The call runs before the invoke so that a wrapper with
                // no native object fails here, and the same pointer is fetched again inside the
                // invoke call.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The runtime writes a pointer to any thrown native exception here; it stays zero
                // when the call succeeds.
                IntPtr obj = default;
                // A null argument array is passed because the native method takes no parameters.
                IntPtr* ptr = null;
                IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoopGridView.GridItemInfo.NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref obj);
                // A non-zero exception pointer is rethrown as a managed exception, so a native
                // failure surfaces to the caller instead of being lost.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            public unsafe Il2CppSystem.Object Data
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr obj = default;
                    IntPtr* ptr = null;
                    // The native getter returns an object pointer in obj2, and any thrown
                    // exception is reported through obj, as in Invalidate.
                    IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoopGridView.GridItemInfo.NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref obj);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                    IntPtr intPtr = obj2;
                    Il2CppSystem.Object result;
                    // A zero pointer means the native side returned no object, so the wrapper
                    // lookup is skipped and null is returned.
                    if (obj2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            public unsafe int Index
            {
                // The field offset is looked up on every access, and four bytes are read as an int
                // at the object's base address plus that offset. For example, an offset of 16
                // reads bytes 16 to 19 of the object.
                get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopGridView.GridItemInfo.NativeFieldInfoPtr_Index));
                set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopGridView.GridItemInfo.NativeFieldInfoPtr_Index)) = value;
            }

            public unsafe Il2CppSystem.Object CurrentItem
            {
                get
                {
                    nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopGridView.GridItemInfo.NativeFieldInfoPtr_CurrentItem));
                    // The field stores a reference, so the slot is dereferenced to get the
                    // referenced object's own native pointer.
                    nint intPtr2 = *(nint*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The write goes through the GC write barrier so the collector sees the new
                    // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null
                    // value and stores a zero pointer, which clears the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopGridView.GridItemInfo.NativeFieldInfoPtr_CurrentItem)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            public unsafe LoopGridView Owner
            {
                get
                {
                    nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopGridView.GridItemInfo.NativeFieldInfoPtr_Owner));
                    nint intPtr2 = *(nint*)intPtr;
                    LoopGridView result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pointer is wrapped as a LoopGridView, so it must refer to an object
                        // of that native type.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LoopGridView>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The same barrier-based write as CurrentItem applies here, and assigning null
                    // clears the owner reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopGridView.GridItemInfo.NativeFieldInfoPtr_Owner)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
    }
}
