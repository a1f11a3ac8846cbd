/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call one of its
 * getters. Apart from Instance, each property works out the field's address by adding the offset
 * reported by il2cpp_field_get_offset to the native object pointer. It then reads or writes that
 * memory directly. Value fields (int, bool, float) are read and written in place. Reference fields
 * go through Il2CppObjectPool when read and through a GC write barrier when written. The wrapper
 * holds no state of its own beyond the native pointer passed to the constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
#nullable enable
namespace Il2CppPlotDesigher;

public partial class Writer : MonoBehaviour
{
    public sealed partial class AudioSlot : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlike the other properties, this one does not read a field but runs a native method
        /// through the IL2CPP runtime.
        /// </summary>
        public unsafe Il2CppSystem.Object Instance
        {
            [CallerCount(0)]
            get
            {
                // The runtime writes a native exception pointer here if the invoked method throws.
                // It stays zero otherwise.
                IntPtr exc = default(IntPtr);
                // The null argument list matches a getter that takes no parameters.
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is gone
                // before the call is made.
                IntPtr num = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lwb_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc));
                // This must run before the result is used, so that a native failure surfaces as a
                // managed exception instead of an undefined return value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return becomes null. Any other pointer is mapped to a managed wrapper by
                // the object pool.
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
        }

        // Constructors
        public AudioSlot(IntPtr pointer) : base(pointer) { }
        // Properties
        public unsafe int Level
        {
            get
            {
                // Pointer arithmetic yields the field address. For example, an object at 0x1000
                // with a field offset of 0x18 is read at 0x1018.
                return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdeo));
            }

            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdeo)) = value;
            }
        }

        public unsafe Il2CppSystem.Object Data
        {
            get
            {
                IntPtr v = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdep));
                // A zero pointer means the native field holds no reference, so the getter returns
                // null instead of wrapping address zero.
                return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(v);
            }

            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the write barrier so the IL2CPP garbage
                // collector notices it. Passing null through Il2CppObjectBaseToPtr stores zero and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdep), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsEnabled
        {
            get
            {
                // The byte at the field offset is read as a bool, so the layout must match the
                // native field's type.
                return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdeq));
            }

            set
            {
                *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdeq)) = value;
            }
        }

        /// <summary>
        /// Output holds a reference back to a Writer. It uses the same null-mapping read and
        /// barrier-protected write as Data.
        /// </summary>
        public unsafe Writer Output
        {
            get
            {
                IntPtr v = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bder));
                return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Writer>(v);
            }

            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bder), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The clip is kept as a native reference, so assigning null clears it.
        /// </summary>
        public unsafe UnityEngine.AudioClip Clip
        {
            get
            {
                IntPtr v = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdes));
                return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(v);
            }

            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string Label
        {
            get
            {
                // The native string pointer at the offset is converted to a managed string on
                // every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdet)));
            }

            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a native IL2CPP string, and the pointer
                // to it is then stored with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdet), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each bool flag below lives at its own offset given by its field-info pointer.
        /// </summary>
        public unsafe bool IsLooping
        {
            get
            {
                return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdeu));
            }

            set
            {
                *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdeu)) = value;
            }
        }

        public unsafe bool IsLocked
        {
            get
            {
                return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdev));
            }

            set
            {
                *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdev)) = value;
            }
        }

        public unsafe bool IsPaused
        {
            get
            {
                return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdew));
            }

            set
            {
                *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdew)) = value;
            }
        }

        /// <summary>
        /// Float fields such as Volume and Height are stored as raw values, and this setter does no
        /// range checking.
        /// </summary>
        public unsafe float Volume
        {
            get
            {
                return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdex));
            }

            set
            {
                *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdex)) = value;
            }
        }

        public unsafe float Height
        {
            get
            {
                return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdey));
            }

            set
            {
                *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdey)) = value;
            }
        }

        /// <summary>
        /// The delegate is held as a native reference, and the getter wraps a non-zero pointer as
        /// an Il2CppSystem.Action.
        /// </summary>
        public unsafe Il2CppSystem.Action Finished
        {
            get
            {
                IntPtr v = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdez));
                return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(v);
            }

            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing null removes the delegate, because Il2CppObjectBaseToPtr turns it into
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bdez), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
