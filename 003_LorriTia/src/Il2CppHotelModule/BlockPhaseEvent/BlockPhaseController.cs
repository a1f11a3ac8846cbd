/*
 * Wraps a native IL2CPP class so managed code can reach its three fields and seven methods through
 * raw pointers. The static constructor resolves the class "uc" in Assembly-CSharp.dll, runs its
 * class initializer, and caches field handles by name and method handles by token. Every member
 * below depends on those cached handles. Field getters read the pointer stored at the
 * runtime-reported offset and wrap it if it is non-zero, and instance setters store through the GC
 * write barrier. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke,
 * and rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppHotelModule.BlockPhaseEvent
{
    /// <summary>
    /// A managed instance holds only a pointer to the native object, so all state lives natively
    /// and any two wrappers of one pointer see the same fields.
    /// </summary>
    public class BlockPhaseController : Il2CppSystem.Object
    {
        public static unsafe BlockPhaseController Current
        {
            get
            {
                IntPtr intPtr;
                // A static field has no instance offset, so its value is copied into a local
                // through the runtime rather than read from object memory.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &intPtr);
                // A zero pointer becomes null; any other pointer is handed to the object pool for
                // its managed wrapper.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BlockPhaseController>(intPtr) : null;
            }
            set
            {
                // The static store goes through the runtime's static setter instead of the
                // explicit write-barrier call used by the instance setters.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Queue<BlockPhaseEventBase> PendingSteps
        {
            get
            {
                // The field address is the object's base pointer plus an offset queried from the
                // runtime on every access, so no layout is hardcoded here.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingSteps);
                // This dereference reads the object reference stored in the field.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<BlockPhaseEventBase>>(intPtr2) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr objectPointer2 = objectPointer;
                // The target address is computed the same way as in the getter: base pointer plus
                // runtime field offset.
                IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingSteps);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // raw store, so the garbage collector records the new reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, fieldPointer, value2);
            }
        }

        public unsafe BlockPhaseEventBase ActiveStep
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveStep);
                // Same read pattern as PendingSteps: dereference the slot, and a zero pointer
                // means null.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BlockPhaseEventBase>(intPtr2) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr objectPointer2 = objectPointer;
                IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveStep);
                // As with PendingSteps, the write goes through the barrier so the collector sees
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, fieldPointer, value2);
            }
        }

        public static unsafe BlockPhaseController Instance
        {
            [CallerCount(30), CachedScanResults(RefRangeStart = 104656, RefRangeEnd = 104686, XrefRangeStart = 104642, XrefRangeEnd = 104656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default;
                // Unlike Current, this invokes the native static getter, passing a zero instance
                // pointer and no arguments, so any logic in that getter runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_get_BlockPhaseController_0, IntPtr.Zero, null, ref intPtr);
                // Native exceptions come back through intPtr instead of being thrown. This call
                // converts a non-zero one into a managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BlockPhaseController>(intPtr2);
            }
        }

        [CallerCount(12), CachedScanResults(RefRangeStart = 104690, RefRangeEnd = 104702, XrefRangeStart = 104686, XrefRangeEnd = 104690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Enqueue(BlockPhaseEventBase step)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // A one-slot argument array on the stack holds the step as an object pointer, which is
            // how reference arguments are passed to the runtime.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(step);
            // The returned pointer is ignored because the native method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Void_BlockPhaseEventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104702, XrefRangeEnd = 104707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispatch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The handle name marks Dispatch as private natively, yet this wrapper is public and
            // calls it through the same invoke path.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispatch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(12), CachedScanResults(RefRangeStart = 104708, RefRangeEnd = 104720, XrefRangeStart = 104707, XrefRangeEnd = 104708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasPendingSteps()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPendingSteps_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A boolean result comes back boxed, so it is unboxed and read through the returned
            // data pointer. If the call threw, the check above has already raised, so intPtr2 is
            // never unboxed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(6), CachedScanResults(RefRangeStart = 104722, RefRangeEnd = 104728, XrefRangeStart = 104720, XrefRangeEnd = 104722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Advance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Advance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104728, XrefRangeEnd = 104733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104733, XrefRangeEnd = 104741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BlockPhaseController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockPhaseController>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above relies on it.
        /// </summary>
        public BlockPhaseController(IntPtr pointer) : base(pointer)
        {
        }

        static BlockPhaseController()
        {
            // The class handle must be resolved first, because every field and method lookup below
            // is made against it.
            Il2CppClassPointerStore<BlockPhaseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.BlockPhaseEvent", "uc");
            // Running the class initializer here means native static state, including the field
            // read by Current, is set up before any wrapper member touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockPhaseController>.NativeClassPtr);
            // Field handles are found by their native names, which must match the loaded class
            // exactly.
            NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPhaseController>.NativeClassPtr, "yov");
            NativeFieldInfoPtr_PendingSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPhaseController>.NativeClassPtr, "yow");
            NativeFieldInfoPtr_ActiveStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPhaseController>.NativeClassPtr, "yox");
            // Method handles are resolved by metadata token, not by name, so each token must match
            // the loaded assembly's metadata.
            NativeMethodInfoPtr_Instance_Public_Static_get_BlockPhaseController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseController>.NativeClassPtr, 100668433);
            NativeMethodInfoPtr_Enqueue_Public_Void_BlockPhaseEventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseController>.NativeClassPtr, 100668434);
            NativeMethodInfoPtr_Dispatch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseController>.NativeClassPtr, 100668435);
            NativeMethodInfoPtr_HasPendingSteps_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseController>.NativeClassPtr, 100668436);
            NativeMethodInfoPtr_Advance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseController>.NativeClassPtr, 100668437);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseController>.NativeClassPtr, 100668438);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseController>.NativeClassPtr, 100668439);
        }

        /// <summary>
        /// These handles are process-wide, set once in the static constructor and read by every
        /// accessor and method wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Current;

        private static readonly IntPtr NativeFieldInfoPtr_PendingSteps;

        private static readonly IntPtr NativeFieldInfoPtr_ActiveStep;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_get_BlockPhaseController_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_BlockPhaseEventBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasPendingSteps_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Advance_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
