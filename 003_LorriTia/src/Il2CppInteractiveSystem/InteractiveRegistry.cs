/*
 * Exposes a native IL2CPP object to managed code through a wrapper whose properties and methods
 * reach into native memory and the IL2CPP runtime instead of holding data themselves. The static
 * constructor runs first. It resolves the native class, then each field and method handle that the
 * members use afterwards. Reference-typed properties read a pointer at the field's runtime offset
 * and turn it into a pooled managed wrapper, and writes go through the garbage collector's write
 * barrier. The methods pack their arguments into an array of pointers and call the native method
 * through il2cpp_runtime_invoke. A native exception raised during that call is rethrown as a
 * managed one.
 */
using LorriTia;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace Il2CppInteractiveSystem
{
    /// <summary>
    /// Each instance is only a view over one native object, so two wrappers built from the same
    /// pointer read and write the same native fields.
    /// </summary>
    public class InteractiveRegistry : Il2CppSystem.Object
    {
        /// <summary>
        /// Reading works the same way in every reference-typed property: take this object's native
        /// address, add the field offset the runtime reports for the handle, and read one
        /// pointer-sized value there.
        /// </summary>
        public unsafe Dictionary<int, List<InteractiveProxy>> SlotsByIndex
        {
            get
            {
                // For example, with the object at address A and a reported offset of 16, the value
                // is read from A + 16; the offset is asked for on every access rather than cached.
                nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotsByIndex));
                Dictionary<int, List<InteractiveProxy>> result;
                // A zero pointer means the native field holds null, so null is returned and no
                // wrapper is made.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed wrapper of the requested
                    // generic dictionary type; the dictionary's contents stay in native memory.
                    result = Il2CppObjectPool.Get<Dictionary<int, List<InteractiveProxy>>>(num);
                }

                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the write barrier so the native garbage
                // collector is told about it; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotsByIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as SlotsByIndex, over a different native field whose values
        /// are lists of InteractiveObject.
        /// </summary>
        public unsafe Dictionary<int, List<InteractiveObject>> InteractiveObjectsByIndex
        {
            get
            {
                nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractiveObjectsByIndex));
                Dictionary<int, List<InteractiveObject>> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<int, List<InteractiveObject>>>(num);
                }

                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractiveObjectsByIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same dictionary type as SlotsByIndex but is backed by its own native field, so
        /// the two never share storage.
        /// </summary>
        public unsafe Dictionary<int, List<InteractiveProxy>> PendingSlotsByIndex
        {
            get
            {
                nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingSlotsByIndex));
                Dictionary<int, List<InteractiveProxy>> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<int, List<InteractiveProxy>>>(num);
                }

                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingSlotsByIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The values here are floats keyed by int; the dictionary itself is still a reference, so
        /// it uses the pooled-wrapper read and the barriered write.
        /// </summary>
        public unsafe Dictionary<int, float> DelaysByIndex
        {
            get
            {
                nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelaysByIndex));
                Dictionary<int, float> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<int, float>>(num);
                }

                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelaysByIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool is stored inline in the native object, so it is read directly as a value, with no
        /// null check and no pool lookup.
        /// </summary>
        public unsafe bool IsReady
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady));
            }
            // A plain store is enough here because a bool is not a reference the garbage collector
            // has to track.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady)) = value;
            }
        }

        public unsafe Dictionary<int, int> CountsByIndex
        {
            get
            {
                nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountsByIndex));
                Dictionary<int, int> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<int, int>>(num);
                }

                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountsByIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like IsReady: a one-byte value read and written directly at its field offset.
        /// </summary>
        public unsafe bool IsLocked
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor; the properties use them only to
        /// ask the runtime for offsets.
        /// </summary>
        private unsafe static readonly IntPtr NativeFieldInfoPtr_SlotsByIndex;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_InteractiveObjectsByIndex;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_PendingSlotsByIndex;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_DelaysByIndex;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_IsReady;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_CountsByIndex;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_IsLocked;

        /// <summary>
        /// Method handles are also filled in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetSlotCount_Public_Int32_Int32_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_ClearIndex_Public_Void_Int32_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_HasSlot_Public_Boolean_Int32_Int32_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_Attach_Public_Void_Transform_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_TryReserve_Public_Boolean_Int32_Int32_Int32_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_SetDelay_Public_Void_Int32_Single_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_AddDelay_Public_Void_Int32_Single_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_ApplyDelay_Private_Void_Int32_Single_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_RemoveIndex_Public_Void_Int32_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetCount_Public_Int32_Int32_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetProxy_Public_InteractiveProxy_Int32_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: every lookup below needs the class pointer, so it is resolved and
        /// initialized before any field or method is looked up.
        /// </summary>
        static InteractiveRegistry()
        {
            // Looks up the native class by assembly file, namespace and class name "pq", and
            // stores it where the generic pointer store can find it for this wrapper type.
            Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InteractiveSystem", "pq");
            // Runs the native class's static initialization so its state is ready before any
            // instance is created or accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr);
            // Each native field is found by its native name; the wrapper property that uses the
            // handle carries a different, readable name.
            NativeFieldInfoPtr_SlotsByIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, "xxt");
            NativeFieldInfoPtr_InteractiveObjectsByIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, "xxu");
            NativeFieldInfoPtr_PendingSlotsByIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, "xxv");
            NativeFieldInfoPtr_DelaysByIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, "xxw");
            NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, "xxx");
            NativeFieldInfoPtr_CountsByIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, "xxy");
            NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, "xxz");
            // Methods are found by metadata token rather than by name, each token paired with the
            // wrapper handle named beside it.
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, 100667548);
            NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, 100667549);
            NativeMethodInfoPtr_GetSlotCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, 100667550);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, 100667551);
            NativeMethodInfoPtr_ClearIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, 100667552);
            NativeMethodInfoPtr_HasSlot_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, 100667553);
            NativeMethodInfoPtr_Attach_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, 100667554);
            NativeMethodInfoPtr_TryReserve_Public_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, 100667555);
            NativeMethodInfoPtr_SetDelay_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, 100667556);
            NativeMethodInfoPtr_AddDelay_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, 100667557);
            NativeMethodInfoPtr_ApplyDelay_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, 100667558);
            NativeMethodInfoPtr_RemoveIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, 100667559);
            NativeMethodInfoPtr_GetCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, 100667560);
            NativeMethodInfoPtr_GetProxy_Public_InteractiveProxy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, 100667561);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr, 100667562);
        }

        [CachedScanResults(RefRangeStart = 90454, RefRangeEnd = 90455, XrefRangeStart = 90410, XrefRangeEnd = 90454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void Reset()
        {
            // Fails early if this wrapper has no native object behind it, before the call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // The native method takes no parameters, so no argument array is passed.
            void** args = null;
            // The native exception slot is passed by reference and stays zero when the call
            // returns normally.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
            // A non-zero slot is turned into a managed exception here, so a native failure reaches
            // the caller as a throw.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CachedScanResults(RefRangeStart = 90464, RefRangeEnd = 90465, XrefRangeStart = 90455, XrefRangeEnd = 90464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            // Uses the same no-argument invoke and exception handling as Reset, with the Refresh
            // handle.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CachedScanResults(RefRangeStart = 90624, RefRangeEnd = 90625, XrefRangeStart = 90496, XrefRangeEnd = 90624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            // Same calling pattern again, with the Clear handle.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90756, XrefRangeEnd = 90796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Attach(Transform transform)
        {
            // The native method takes one parameter, so a one-slot argument array is allocated on
            // the stack for this call only.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
            // A null transform is not checked; Il2CppObjectBaseToPtr turns it into a zero pointer,
            // which the native method then receives.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // The transform's native pointer goes in through the argument array; the native method
            // gets it as its only parameter.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Creates a new native object and not just a wrapper: the chained constructor allocates it
        /// and binds this instance to it, then the body runs its native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 90998, RefRangeEnd = 90999, XrefRangeStart = 90964, XrefRangeEnd = 90998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe InteractiveRegistry()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveRegistry>.NativeClassPtr))
        {
            // By this point the native object has been allocated but its native constructor has
            // not yet run, so its fields hold only their defaults.
            IntPtr zero = IntPtr.Zero;
            void** args = null;
            // Calls the native parameterless constructor on the object that was just allocated.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pool and the
        /// parameterless constructor both reach the native object this way.
        /// </summary>
        public InteractiveRegistry(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
