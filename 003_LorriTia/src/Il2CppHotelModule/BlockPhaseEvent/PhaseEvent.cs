/*
 * Wraps a native IL2CPP class and two classes nested in it, so managed code can call their methods
 * and read or write their fields through raw pointers. Each static constructor resolves its native
 * class and runs that class's initializer. It then caches field handles by name and method handles
 * by metadata token, and every member below relies on those cached handles. Method wrappers hand
 * their arguments to il2cpp_runtime_invoke as an array of pointers and turn any native exception
 * into a managed one. Property wrappers add the field offset to the object's address, going
 * through the GC write barrier when they store an object reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHotelModule.BlockPhaseEvent
{
    /// <summary>
    /// Begin and Finish override BlockPhaseEventBase by forwarding to the matching native methods;
    /// Attach and the four properties reach the native object this wrapper points to.
    /// </summary>
    public class PhaseEvent : BlockPhaseEventBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104431, XrefRangeEnd = 104456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Begin()
        {
            // The result is discarded: the call is kept for its not-null check, so a wrapper
            // without a native object fails here, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke writes a native exception object into this slot instead of
            // throwing, so it must start at zero and be checked after the call.
            IntPtr exceptionPtr = IntPtr.Zero;
            // The method is looked up on the object's runtime class rather than called directly,
            // so an override in a native subclass runs instead of this class's own body; null is
            // passed as the argument array because Begin takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhaseEvent.NativeMethodInfoPtr_Begin_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            // Turns a non-zero exception slot into a managed exception; without this step a
            // failure inside the native method would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 104525, RefRangeEnd = 104527, XrefRangeStart = 104456, XrefRangeEnd = 104525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Attach(global::UnityEngine.Transform anchor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // The invoke call expects a pointer to one entry per parameter, and Attach has exactly
            // one, so a single stack slot is enough; it only has to live until the invoke call
            // returns.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(anchor);
            // Unlike Begin and Finish, this call uses the cached method handle directly, so no
            // subclass override is looked up.
            IL2CPP.il2cpp_runtime_invoke(PhaseEvent.NativeMethodInfoPtr_Attach_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104527, XrefRangeEnd = 104552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Finish()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Resolved through the object's runtime class in the same way as Begin, so a native
            // override of Finish is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhaseEvent.NativeMethodInfoPtr_Finish_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Only wraps a native object that already exists and does not run its native constructor;
        /// nothing in this class allocates a new native PhaseEvent.
        /// </summary>
        public PhaseEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppAlchemySystem.PhaseDefinition Phase
        {
            get
            {
                // The field lives at the object's address plus an offset fetched on every access;
                // for example, an object at 0x1000 with offset 0x18 is read at 0x1018. The offset
                // is widened through ulong and then long so the sum is done in 64 bits.
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PhaseEvent.NativeFieldInfoPtr_Phase)));
                // A zero pointer means the native field holds no object, so the getter returns
                // null; otherwise the pool supplies a wrapper around that pointer.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppAlchemySystem.PhaseDefinition>(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier lets the native collector see the new
                // reference; writing the pointer straight into memory would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PhaseEvent.NativeFieldInfoPtr_Phase))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LorriTia.ProductSourceKind Timing
        {
            get
            {
                // The enum is stored inline in the object, so it is read and written as a plain
                // value, with no pool lookup and no write barrier.
                return *(LorriTia.ProductSourceKind*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PhaseEvent.NativeFieldInfoPtr_Timing)));
            }
            set
            {
                *(LorriTia.ProductSourceKind*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PhaseEvent.NativeFieldInfoPtr_Timing))) = value;
            }
        }

        public unsafe Il2CppSystem.Action OnComplete
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PhaseEvent.NativeFieldInfoPtr_OnComplete)));
                // The returned Action wraps the delegate stored natively; if nothing is stored,
                // the getter returns null.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PhaseEvent.NativeFieldInfoPtr_OnComplete))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppBagSystem.BagContainer> Entries
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PhaseEvent.NativeFieldInfoPtr_Entries)));
                // The wrapper points at the same native list, so items added or removed through it
                // change the list this object holds.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppBagSystem.BagContainer>>(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PhaseEvent.NativeFieldInfoPtr_Entries))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These four handles are set only in the static constructor and are used afterwards to
        /// fetch field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Phase;

        private static readonly IntPtr NativeFieldInfoPtr_Timing;

        private static readonly IntPtr NativeFieldInfoPtr_OnComplete;

        private static readonly IntPtr NativeFieldInfoPtr_Entries;

        static PhaseEvent()
        {
			// The native class is found by assembly, namespace and class name, using the names
			// exactly as they appear; every other lookup in this constructor depends on this
			// pointer.
			Il2CppClassPointerStore<PhaseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.BlockPhaseEvent", "tv");
			// Runs the native class's static initializer before any field or method of it is
			// touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhaseEvent>.NativeClassPtr);
			// Each native field is looked up by the name given here, and each property above reads
			// and writes through the matching handle.
			PhaseEvent.NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseEvent>.NativeClassPtr, "yod");
			PhaseEvent.NativeFieldInfoPtr_Timing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseEvent>.NativeClassPtr, "yoe");
			PhaseEvent.NativeFieldInfoPtr_OnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseEvent>.NativeClassPtr, "yof");
			PhaseEvent.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseEvent>.NativeClassPtr, "yog");
			// Methods are resolved by metadata token rather than by name, so each token has to
			// match the loaded metadata for the invoke calls to reach the right method.
			PhaseEvent.NativeMethodInfoPtr__ctor_Public_Void_PhaseDefinition_ProductSourceKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseEvent>.NativeClassPtr, 100668407);
			PhaseEvent.NativeMethodInfoPtr_Begin_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseEvent>.NativeClassPtr, 100668408);
			PhaseEvent.NativeMethodInfoPtr_Attach_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseEvent>.NativeClassPtr, 100668409);
			PhaseEvent.NativeMethodInfoPtr_Finish_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseEvent>.NativeClassPtr, 100668410);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PhaseDefinition_ProductSourceKind_0;

        private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Attach_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Virtual_Void_0;
        /// <summary>
        /// A native object that refers to a PhaseEvent and an anchor Transform; PhaseState holds
        /// one of these in its Handle field.
        /// </summary>
        public sealed class PhaseHandle : Il2CppSystem.Object
        {
            [CallerCount(1279)]
            [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PhaseHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhaseEvent.PhaseHandle>.NativeClassPtr))
            {
                IntPtr exceptionPtr = IntPtr.Zero;
                // Without this call the newly allocated object would keep its zeroed fields,
                // because il2cpp_object_new only allocates it.
                IL2CPP.il2cpp_runtime_invoke(PhaseHandle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104399, XrefRangeEnd = 104401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                // Invoked directly through the cached handle, with no arguments and no virtual
                // lookup.
                IL2CPP.il2cpp_runtime_invoke(PhaseHandle.NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an existing native PhaseHandle without running its native constructor; Owner
            /// and the pool lookups build wrappers this way.
            /// </summary>
            public PhaseHandle(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe PhaseEvent Owner
            {
                get
                {
                    IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PhaseHandle.NativeFieldInfoPtr_Owner)));
                    // Points back at a PhaseEvent; null comes back when the native field is empty.
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PhaseEvent>(valuePtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PhaseHandle.NativeFieldInfoPtr_Owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::UnityEngine.Transform Anchor
            {
                get
                {
                    IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PhaseHandle.NativeFieldInfoPtr_Anchor)));
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(valuePtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PhaseHandle.NativeFieldInfoPtr_Anchor))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr NativeFieldInfoPtr_Anchor;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

            static PhaseHandle()
            {
                // The nested class is resolved by name inside PhaseEvent's native class, so
                // PhaseEvent's class pointer has to be set before this runs.
                Il2CppClassPointerStore<PhaseEvent.PhaseHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhaseEvent>.NativeClassPtr, "tt");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhaseEvent.PhaseHandle>.NativeClassPtr);
                PhaseHandle.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseEvent.PhaseHandle>.NativeClassPtr, "ynz");
                PhaseHandle.NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseEvent.PhaseHandle>.NativeClassPtr, "yoa");
                PhaseHandle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseEvent.PhaseHandle>.NativeClassPtr, 100668411);
                PhaseHandle.NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseEvent.PhaseHandle>.NativeClassPtr, 100668412);
            }
        }

        /// <summary>
        /// A native object that pairs an int with a PhaseHandle, which gives a chain from a state
        /// to its handle and from there to a PhaseEvent.
        /// </summary>
        public sealed class PhaseState : Il2CppSystem.Object
        {
            [CallerCount(1279)]
            [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PhaseState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhaseEvent.PhaseState>.NativeClassPtr))
            {
                IntPtr exceptionPtr = IntPtr.Zero;
                // Runs the native parameterless constructor on the object allocated by the chained
                // pointer constructor; any exception it raises is rethrown below.
                IL2CPP.il2cpp_runtime_invoke(PhaseState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104401, XrefRangeEnd = 104428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Release()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                // A direct call to the native Release method with no arguments; a native exception
                // becomes a managed one on the next line.
                IL2CPP.il2cpp_runtime_invoke(PhaseState.NativeMethodInfoPtr_Release_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            public PhaseState(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int Value
            {
                get
                {
                    // The int is stored inline, so it is read and written in place with no write
                    // barrier.
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PhaseState.NativeFieldInfoPtr_Value)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PhaseState.NativeFieldInfoPtr_Value))) = value;
                }
            }

            public unsafe PhaseEvent.PhaseHandle Handle
            {
                get
                {
                    IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PhaseState.NativeFieldInfoPtr_Handle)));
                    // Returns the stored PhaseHandle wrapper, or null if the native field is
                    // empty.
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PhaseEvent.PhaseHandle>(valuePtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PhaseState.NativeFieldInfoPtr_Handle))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Value;

            private static readonly IntPtr NativeFieldInfoPtr_Handle;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Void_0;

            static PhaseState()
            {
                // Looks the class up by name inside PhaseEvent's native class, in the same way as
                // PhaseHandle, and relies on PhaseEvent's class pointer in the same way.
                Il2CppClassPointerStore<PhaseEvent.PhaseState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhaseEvent>.NativeClassPtr, "tu");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhaseEvent.PhaseState>.NativeClassPtr);
                // The two field handles resolved here back Value and Handle; their names are used
                // exactly as they appear.
                PhaseState.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseEvent.PhaseState>.NativeClassPtr, "yob");
                PhaseState.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseEvent.PhaseState>.NativeClassPtr, "yoc");
                PhaseState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseEvent.PhaseState>.NativeClassPtr, 100668413);
                PhaseState.NativeMethodInfoPtr_Release_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseEvent.PhaseState>.NativeClassPtr, 100668414);
            }
        }
    }
}
