/*
 * Exposes the fields of a native IL2CPP JigsawPuzzleData component to managed code by reading and
 * writing its memory directly. The static constructor resolves the native class, forces its
 * initialisation, and looks up a field handle for each member and a method handle for the
 * constructor. It must finish before any instance member is used, and C# guarantees that order.
 * Every property then adds that field's runtime offset to the object's native address. Reference
 * fields go through the GC write barrier and the object pool, while float and bool fields are
 * copied as raw bytes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop
{
    /// <summary>
    /// Managed view of a native object. It holds no state of its own beyond the native pointer, so
    /// two wrappers over the same pointer see the same values.
    /// </summary>
    public class JigsawPuzzleData : MonoBehaviour
    {
        /// <summary>
        /// Array of Transform references stored in the native object. It returns null when the
        /// native slot is empty.
        /// </summary>
        public unsafe Il2CppReferenceArray<Transform> targets
        {
            get
            {
                // The field offset is asked for on every access rather than cached. The field
                // handle comes from the static constructor, and the NotNull conversion makes sure
                // a wrapper with a zero pointer is never dereferenced here.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JigsawPuzzleData.NativeFieldInfoPtr_targets);
                // The field slot holds a pointer to the native array, not the array itself, so it
                // is dereferenced once more.
                intPtr = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<Transform> il2CppReferenceArray;
                // A zero pointer in the slot means the native field holds no array. That case is
                // mapped to null instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    // Goes through the object pool so that repeated reads of the same native array
                    // can reuse a wrapper rather than always building a new one.
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
                }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the IL2CPP GC write barrier, so the native collector
                // records the new reference. A null value becomes a zero pointer and clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JigsawPuzzleData.NativeFieldInfoPtr_targets), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as targets, with its own field handle. It is also typed as an
        /// array of Transform.
        /// </summary>
        public unsafe Il2CppReferenceArray<Transform> Images
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JigsawPuzzleData.NativeFieldInfoPtr_Images);
                intPtr = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<Transform> il2CppReferenceArray;
                if (intPtr == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
                }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JigsawPuzzleData.NativeFieldInfoPtr_Images), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields like this one are read and written in place at Pointer plus the field
        /// offset, with no wrapper or barrier.
        /// </summary>
        public unsafe float speed
        {
            get
            {
                // Reads four bytes as a float. For example, an offset of 24 reads the float that
                // starts 24 bytes past the object's native address.
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JigsawPuzzleData.NativeFieldInfoPtr_speed));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JigsawPuzzleData.NativeFieldInfoPtr_speed)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a single byte in the native object. Any nonzero byte reads back as
        /// true.
        /// </summary>
        public unsafe bool canRotateImage
        {
            get
            {
                // Same offset arithmetic as the float fields, but dereferenced as a one-byte bool.
                return *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JigsawPuzzleData.NativeFieldInfoPtr_canRotateImage));
            }
            set
            {
                *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JigsawPuzzleData.NativeFieldInfoPtr_canRotateImage)) = value;
            }
        }

        /// <summary>
        /// Float field handled in place like speed.
        /// </summary>
        public unsafe float successDistance
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JigsawPuzzleData.NativeFieldInfoPtr_successDistance));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JigsawPuzzleData.NativeFieldInfoPtr_successDistance)) = value;
            }
        }

        /// <summary>
        /// Float field handled in place like speed.
        /// </summary>
        public unsafe float rotateSpeed
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JigsawPuzzleData.NativeFieldInfoPtr_rotateSpeed));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JigsawPuzzleData.NativeFieldInfoPtr_rotateSpeed)) = value;
            }
        }

        /// <summary>
        /// One-byte bool field handled in place like canRotateImage.
        /// </summary>
        public unsafe bool checkOverlap
        {
            get
            {
                return *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JigsawPuzzleData.NativeFieldInfoPtr_checkOverlap));
            }
            set
            {
                *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JigsawPuzzleData.NativeFieldInfoPtr_checkOverlap)) = value;
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. Nothing is allocated and
        /// no native constructor runs.
        /// </summary>
        public unsafe JigsawPuzzleData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a brand-new native instance. It allocates through the runtime with the class
        /// pointer from the static constructor, then runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26575, XrefRangeEnd = 26576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JigsawPuzzleData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JigsawPuzzleData>.NativeClassPtr))
        {
            // Receives the address of any exception the native constructor throws. It stays zero
            // on success.
            IntPtr intPtr2 = default;
            // Passes null as the argument list because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(JigsawPuzzleData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            // Turns a nonzero exception pointer into a managed exception, so a failed native
            // constructor surfaces here and doesn't go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Runs once, before first use of the type, and fills every static handle that the
        /// properties and constructor depend on.
        /// </summary>
        static JigsawPuzzleData()
        {
            // Looks the class up by assembly, an empty namespace and the class name. The result is
            // stored where the base types and the allocating constructor read it.
            Il2CppClassPointerStore<JigsawPuzzleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JigsawPuzzleData");
            // Initialises the native class before any field is looked up or any instance is
            // allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JigsawPuzzleData>.NativeClassPtr);
            // Field handles are looked up by their native names, so each string must match the
            // native field exactly.
            JigsawPuzzleData.NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawPuzzleData>.NativeClassPtr, "targets");
            JigsawPuzzleData.NativeFieldInfoPtr_Images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawPuzzleData>.NativeClassPtr, "Images");
            JigsawPuzzleData.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawPuzzleData>.NativeClassPtr, "speed");
            JigsawPuzzleData.NativeFieldInfoPtr_canRotateImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawPuzzleData>.NativeClassPtr, "canRotateImage");
            JigsawPuzzleData.NativeFieldInfoPtr_successDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawPuzzleData>.NativeClassPtr, "successDistance");
            JigsawPuzzleData.NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawPuzzleData>.NativeClassPtr, "rotateSpeed");
            JigsawPuzzleData.NativeFieldInfoPtr_checkOverlap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawPuzzleData>.NativeClassPtr, "checkOverlap");
            // The constructor is found by metadata token rather than by name.
            JigsawPuzzleData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawPuzzleData>.NativeClassPtr, 100663830);
        }

        /// <summary>
        /// Handle for the native targets field. Its offset is asked for on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targets;

        private static readonly IntPtr NativeFieldInfoPtr_Images;

        private static readonly IntPtr NativeFieldInfoPtr_speed;

        private static readonly IntPtr NativeFieldInfoPtr_canRotateImage;

        private static readonly IntPtr NativeFieldInfoPtr_successDistance;

        private static readonly IntPtr NativeFieldInfoPtr_rotateSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_checkOverlap;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the allocating
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
