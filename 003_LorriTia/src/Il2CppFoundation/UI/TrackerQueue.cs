/*
 * Gives managed code access to a native IL2CPP class that holds a queue of ProgressTracker
 * objects, one current ProgressTracker and a static instance of its own type. The static
 * constructor resolves and initializes the class, then caches three field handles and nine method
 * handles by metadata token; every other member reads these handles. Field properties reach memory
 * directly by offset. The static Instance getter and the instance methods hand their work to
 * native code through il2cpp_runtime_invoke, passing reference arguments as raw object pointers in
 * a stack array and rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFoundation.UI
{
    public class TrackerQueue : Il2CppSystem.Object
    {
        static TrackerQueue() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackerQueue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bav");
            // Runs the native class's static initialization here, so it has already happened by
            // the time Shared reads the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackerQueue>.NativeClassPtr);
            // Shared is a static field, so its handle is later read with
            // il2cpp_field_static_get_value instead of being added as an offset to an instance
            // pointer.
            NativeFieldInfoPtr_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackerQueue>.NativeClassPtr, "bakc");
            NativeFieldInfoPtr_Pending = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackerQueue>.NativeClassPtr, "bakd");
            NativeFieldInfoPtr_Current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackerQueue>.NativeClassPtr, "bake");
            // Methods
            NativeMethodInfoPtr_Instance_Public_Static_get_TrackerQueue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackerQueue>.NativeClassPtr, 100670315);
            // Methods are found by metadata token rather than by name, so each handle refers to
            // exactly one method definition.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackerQueue>.NativeClassPtr, 100670316);
            NativeMethodInfoPtr_Enqueue_Public_Void_ProgressTracker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackerQueue>.NativeClassPtr, 100670317);
            NativeMethodInfoPtr_Contains_Private_Boolean_ProgressTracker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackerQueue>.NativeClassPtr, 100670318);
            NativeMethodInfoPtr_Remove_Public_Void_ProgressTracker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackerQueue>.NativeClassPtr, 100670319);
            NativeMethodInfoPtr_Advance_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackerQueue>.NativeClassPtr, 100670320);
            NativeMethodInfoPtr_Start_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackerQueue>.NativeClassPtr, 100670321);
            NativeMethodInfoPtr_Stop_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackerQueue>.NativeClassPtr, 100670322);
            NativeMethodInfoPtr_OnStateChanged_Private_Void_bfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackerQueue>.NativeClassPtr, 100670323);
        }
        
        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143174, XrefRangeEnd = 143183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TrackerQueue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackerQueue>.NativeClassPtr)) 
        {
            var __exc = default(IntPtr);
            var __args = (void**)null;
            // Runs the native parameterless constructor on the object allocated by
            // il2cpp_object_new in the constructor chain, which is why allocation must come before
            // this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // Il2Cpp Constructor Support
        public TrackerQueue(IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        public static unsafe TrackerQueue Instance
        {
            // The getter calls a static native method, so IntPtr.Zero is passed as the instance
            // and no arguments are sent.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 143171, RefRangeEnd = 143174, XrefRangeStart = 143156, XrefRangeEnd = 143171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var __exc = default(IntPtr);
                var __args = (void**)null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_get_TrackerQueue_0, IntPtr.Zero, __args, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A zero return means the native side gave null; any other pointer is wrapped
                // through the object pool.
                return __ret == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TrackerQueue>(__ret);
            }
        }
        
        public static unsafe TrackerQueue Shared
        {
            get {
                IntPtr __des;
                // Static fields live outside any object, so the value is copied into a local
                // pointer-sized slot and then wrapped the same way as instance references.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shared, &__des);
                return __des == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TrackerQueue>(__des);
            }
            // Il2CppObjectBaseToPtr takes the native pointer from the wrapper, and that pointer is
            // stored directly into the static field.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shared, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Queue<ProgressTracker> Pending
        {
            get {
                // Reads the queue reference stored at the field's offset inside this object.
                var __fieldPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pending));
                var __fieldValue = *(IntPtr*)__fieldPtr;
                // Returns null when no queue object is stored; otherwise the pool gives back a
                // wrapper typed as a Queue of ProgressTracker.
                return __fieldValue == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<ProgressTracker>>(__fieldValue);
            }
            set {
                var __this = this;
                var __offset = (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pending);
                var __fieldPtr = (IntPtr)((byte*)__this.Pointer + __offset);
                // Reference stores go through the GC write barrier, as they do for Current below,
                // so the collector tracks the new object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe ProgressTracker Current
        {
            get {
                var __fieldPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
                var __fieldValue = *(IntPtr*)__fieldPtr;
                // Follows the same pattern as Pending: null stays null, and any other pointer gets
                // a ProgressTracker wrapper from the pool.
                return __fieldValue == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProgressTracker>(__fieldValue);
            }
            set {
                var __this = this;
                var __offset = (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current);
                var __fieldPtr = (IntPtr)((byte*)__this.Pointer + __offset);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_Shared;
        private static readonly System.IntPtr NativeFieldInfoPtr_Pending;
        /// <summary>
        /// The instance field handles are turned into byte offsets on each property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Current;
        
        // Methods
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_Public_Static_get_TrackerQueue_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Each method handle is set once in the static constructor and passed as the first
        /// argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_ProgressTracker_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Private_Boolean_ProgressTracker_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Advance_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateChanged_Private_Void_bfo_0;
        
        /// <summary>
        /// Passes the tracker's native pointer as the single argument; the managed wrapper itself
        /// never reaches native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 143187, RefRangeEnd = 143188, XrefRangeStart = 143183, XrefRangeEnd = 143187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Enqueue(ProgressTracker tracker) {
            var __exc = default(IntPtr);
            // One pointer-sized stack slot holds the single reference argument, and it is released
            // when the method returns.
            var __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tracker);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Void_ProgressTracker_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, ref __exc);
            // Any exception raised by the native method is rethrown here before returning.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Sends the tracker the same way Enqueue does, but the native method returns a value, so
        /// the result has to be unboxed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 143197, RefRangeEnd = 143199, XrefRangeStart = 143188, XrefRangeEnd = 143197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Contains(ProgressTracker tracker) {
            var __exc = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tracker);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Private_Boolean_ProgressTracker_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // il2cpp_object_unbox yields the address of the value inside the boxed result, and
            // reading it as a bool gives the answer.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Void_ProgressTracker_0;
        
        /// <summary>
        /// Passes its argument the same way as Enqueue and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 143212, RefRangeEnd = 143213, XrefRangeStart = 143199, XrefRangeEnd = 143212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Remove(ProgressTracker tracker) {
            var __exc = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tracker);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_ProgressTracker_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Takes no arguments, so a null argument array is passed along with this object's pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 143235, RefRangeEnd = 143236, XrefRangeStart = 143213, XrefRangeEnd = 143235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Advance() {
            var __exc = default(IntPtr);
            var __args = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Advance_Public_Void_0, ((Il2CppObjectBase)this).Pointer, __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Invoked with this object's pointer and no arguments; the native return value is ignored,
        /// and only exceptions come back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143236, XrefRangeEnd = 143253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start() {
            var __exc = default(IntPtr);
            var __args = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, ((Il2CppObjectBase)this).Pointer, __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Works the same way as Start: no arguments, the return value ignored, and exceptions
        /// rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143253, XrefRangeEnd = 143256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Stop() {
            var __exc = default(IntPtr);
            var __args = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, ((Il2CppObjectBase)this).Pointer, __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// The bfo argument is sent as its native object pointer, in the same way as the tracker
        /// arguments above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143256, XrefRangeEnd = 143265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnStateChanged(bfo state) {
            var __exc = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            *(IntPtr*)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateChanged_Private_Void_bfo_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }
}
