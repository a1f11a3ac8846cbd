/*
 * Wraps a native IL2CPP object so managed code can create one and read or write its two fields.
 * The static constructor looks up the native class, runs its class initializer and caches handles
 * for both fields and the parameterless constructor. Each accessor turns a cached field handle
 * into a byte offset from the object's native pointer. The int field is read and written directly
 * in memory, while the delegate field goes through the object pool on reads and a GC write barrier
 * on writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFoundation.UI
{
    public class ProgressTracker : Il2CppSystem.Object
    {
        static ProgressTracker() {
            // Resolves the native class by assembly, namespace and name, and stores it where the
            // interop runtime and il2cpp_object_new look for it; every lookup below depends on
            // this pointer, so it comes first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bau");
            // Runs the native class's own static initialization before any field handle or
            // instance is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr);
            NativeFieldInfoPtr_Progress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr, "baka");
            NativeFieldInfoPtr_OnComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr, "bakb");
            // Methods
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr, 100670314);
        }
        
        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1279)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ProgressTracker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressTracker>.NativeClassPtr)) 
        {
            var __exc = default(IntPtr);
            var __args = (void**)null;
            // The native constructor gets no arguments and runs on the object that
            // il2cpp_object_new allocated in the constructor chain; a throw inside it comes back
            // through __exc rather than as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, __args, ref __exc);
            // Turns a non-zero native exception pointer into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // Il2Cpp Constructor Support
        public ProgressTracker(IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        public unsafe int Progress
        {
            get {
                // The field address is the object's base pointer plus the field's offset, which is
                // looked up again on every access.
                var __fieldPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
                return *(int*)__fieldPtr;
            }
            // Writes the int in place; since it is a value and not a reference, no GC write
            // barrier is needed.
            set {
                var __fieldPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
                *(int*)__fieldPtr = value;
            }
        }
        
        public unsafe Il2CppSystem.Action OnComplete
        {
            get {
                var __fieldPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnComplete));
                var __fieldValue = *(IntPtr*)__fieldPtr;
                // A zero native reference maps to null; any other pointer is handed to the pool,
                // which returns a managed wrapper for the delegate.
                return __fieldValue == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__fieldValue);
            }
            set {
                var __this = this;
                var __offset = (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnComplete);
                var __fieldPtr = (IntPtr)((byte*)__this.Pointer + __offset);
                // The write barrier lets the IL2CPP garbage collector see the reference newly
                // stored into the object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_Progress;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnComplete;
        
        // Methods
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
