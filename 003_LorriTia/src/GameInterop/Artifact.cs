/*
 * Exposes a native IL2CPP game object to managed C# through a wrapper that holds only a pointer to
 * the native instance. A static constructor resolves the native class once. It then looks up six
 * field handles by name and the method handles by token, and stores them in static readonly fields
 * that the accessors and methods read. Property accessors turn a field handle into a byte offset
 * and read or write native memory at that address, wrapping reference fields through the object
 * pool. Each method packs its arguments into a native pointer array, calls il2cpp_runtime_invoke
 * and rethrows any native exception before using the result.
 */
using System;
using LorriTia;
using Il2CppFoundation;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace GameInterop
{
    /// <summary>
    /// Holds no managed state of its own: each instance is a view over the native object whose
    /// address is passed to the constructor, so two wrappers over the same address read and write
    /// the same data.
    /// </summary>
    public class Artifact : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes a 32-bit integer stored inline in the native object, so no pooling or
        /// write barrier is involved, and a change is seen by native code at once.
        /// </summary>
        public unsafe int Rank
        {
            get
            {
                // The address is the object's base pointer plus the field's byte offset, which is
                // looked up on each access; for example, a base of 0x1000 and an offset of 0x18
                // gives 0x1018, where the four bytes of the int live.
                var ptr = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
                // The cast relies on the native field being a 32-bit int, so the read takes
                // exactly four bytes from that address.
                return *(int*) ptr;
            }
            set
            {
                // Writes in place without a barrier, since an int holds no object reference for
                // the garbage collector to track.
                var ptr = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
                *(int*) ptr = value;
            }
        }
        /// <summary>
        /// Same inline int access as Rank, against the second field handle resolved in the static
        /// constructor.
        /// </summary>
        public unsafe int Duration
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
                return *(int*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
                *(int*) ptr = value;
            }
        }
        /// <summary>
        /// This field holds a reference: the native slot stores a pointer to another object, so a
        /// read yields a wrapper and a write must go through the garbage collector's write barrier.
        /// </summary>
        public unsafe Item CurrentItem
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentItem));
                // Reads the raw object pointer stored in the slot, not the object it points to.
                var value = *(IntPtr*) ptr;
                // A zero pointer maps to C# null; any other value is handed to Il2CppObjectPool,
                // which supplies an Item wrapper for that native address.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Item>(value);
            }
            set
            {
                // The base pointer is kept in a local because the barrier call needs both the
                // owning object and the slot address.
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentItem));
                // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write
                // lets the native garbage collector record the new reference; the slot receives
                // the value's native pointer, not the managed wrapper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Follows the same pointer read, pool wrap and barrier write as CurrentItem, typed as
        /// RelicLevelUp2.
        /// </summary>
        public unsafe RelicLevelUp2 LevelUp
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelUp));
                var value = *(IntPtr*) ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RelicLevelUp2>(value);
            }
            set
            {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelUp));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same reference-field pattern as CurrentItem, typed as BuffEffect and backed by its own
        /// field handle.
        /// </summary>
        public unsafe BuffEffect Target
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                var value = *(IntPtr*) ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BuffEffect>(value);
            }
            set
            {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The getter wraps whatever list pointer is found in the slot, and the setter replaces the
        /// slot's reference with the given list's native pointer through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RelicEffect> Effects
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effects));
                var value = *(IntPtr*) ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RelicEffect>>(value);
            }
            set
            {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effects));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Invokes the native method resolved as the Refresh handle on this object; the steps below
        /// are shared by the other no-argument void methods in this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27919, XrefRangeEnd = 27925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Refresh()
        {
            // Called for its check alone: it requires a live native object before any argument
            // setup, and its result is not kept because the invoke call fetches the pointer again.
            Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array tells il2cpp_runtime_invoke that the method takes no
            // parameters.
            IntPtr* array = null;
            // Receives a pointer to any exception the native method throws and stays zero when the
            // call succeeds.
            var array2 = new IntPtr(0);
            // il2cpp_runtime_invoke runs the method with this object as the receiver and returns
            // its result as a boxed native object.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces as a C# throw at this call site.
            Il2CppException.RaiseExceptionIfNecessary(array2);
        }
        /// <summary>
        /// Invokes the native Reset handle with no arguments; a native exception is rethrown as
        /// described for Refresh.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 27946, RefRangeEnd = 27947, XrefRangeStart = 27925, XrefRangeEnd = 27946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = null;
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
        }
        /// <summary>
        /// Returns the bool computed by the native method; the result arrives boxed, so it must be
        /// unboxed after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 27947, RefRangeEnd = 27948, XrefRangeStart = 27947, XrefRangeEnd = 27947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsReady()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = null;
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
            // il2cpp_object_unbox yields the address of the value inside the box, and the byte
            // there is read as the bool; this line runs only when the call succeeded, because
            // RaiseExceptionIfNecessary throws first.
            return *(bool*) (IL2CPP.il2cpp_object_unbox((IntPtr) intPtr));
        }
        /// <summary>
        /// Invokes the native method resolved as the Start handle on this object with no arguments,
        /// using the same null-argument invoke as Refresh.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [CachedScanResults(RefRangeStart = 27973, RefRangeEnd = 27976, XrefRangeStart = 27948, XrefRangeEnd = 27973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = null;
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
        }
        /// <summary>
        /// Passes one reference argument to the native method; SetTimeList, RemoveTimeList and
        /// AddTimeList use the same single-argument steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(19)]
        [CachedScanResults(RefRangeStart = 27986, RefRangeEnd = 28005, XrefRangeStart = 27976, XrefRangeEnd = 27986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyRelicEffect(RelicEffect effect)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack buffer holds the argument list; it lives only for this call, which
            // is enough because il2cpp_runtime_invoke reads it before returning.
            var array = stackalloc IntPtr[1];
            // Stores the effect's native pointer rather than the managed wrapper, because native
            // code can only use the raw object address.
            array[0] = Il2CppObjectBaseToPtr(effect);
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRelicEffect_Public_Void_RelicEffect_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
        }
        /// <summary>
        /// Puts the native pointer of timeList in a single-slot argument array and invokes the
        /// SetTimeList handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28016, RefRangeEnd = 28017, XrefRangeStart = 28005, XrefRangeEnd = 28016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetTimeList(TimeList timeList)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc IntPtr[1];
            array[0] = Il2CppObjectBaseToPtr(timeList);
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTimeList_Public_Void_TimeList_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
        }
        /// <summary>
        /// Same single-argument call as SetTimeList, aimed at the RemoveTimeList method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28017, XrefRangeEnd = 28027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveTimeList(TimeList timeList)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc IntPtr[1];
            array[0] = Il2CppObjectBaseToPtr(timeList);
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTimeList_Public_Void_TimeList_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
        }
        /// <summary>
        /// No-argument void call to the Stop handle; a native exception propagates as a managed
        /// one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28027, XrefRangeEnd = 28034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Stop()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = null;
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
        }
        /// <summary>
        /// Single-argument call that passes timeList's native pointer to the AddTimeList handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28045, RefRangeEnd = 28046, XrefRangeStart = 28034, XrefRangeEnd = 28045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddTimeList(TimeList timeList)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc IntPtr[1];
            array[0] = Il2CppObjectBaseToPtr(timeList);
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTimeList_Public_Void_TimeList_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
        }
        /// <summary>
        /// No-argument void call to the Pause handle, with the same exception handling as Refresh.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28046, XrefRangeEnd = 28053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Pause()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = null;
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
        }
        /// <summary>
        /// No-argument void call to the Resume handle, with the same exception handling as Refresh.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28053, XrefRangeEnd = 28060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resume()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = null;
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
        }
        /// <summary>
        /// Returns the native method's bool result, unboxed in the same way as IsReady.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28076, RefRangeEnd = 28077, XrefRangeStart = 28060, XrefRangeEnd = 28076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CanRefresh()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = null;
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanRefresh_Public_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
            // Unboxing happens after the exception check, so a failed call never reads the box.
            return *(bool*) (IL2CPP.il2cpp_object_unbox((IntPtr) intPtr));
        }
        /// <summary>
        /// No-argument void call to the Tick handle; nothing is returned, and any native exception
        /// is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28092, RefRangeEnd = 28093, XrefRangeStart = 28077, XrefRangeEnd = 28092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Tick()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = null;
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
        }
        /// <summary>
        /// No-argument void call to the Finish handle, with the exception handling shared by the
        /// void methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28108, RefRangeEnd = 28109, XrefRangeStart = 28093, XrefRangeEnd = 28108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Finish()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = null;
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
        }
        /// <summary>
        /// No-argument void call to the Cancel handle, with the exception handling shared by the
        /// void methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28124, RefRangeEnd = 28125, XrefRangeStart = 28109, XrefRangeEnd = 28124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Cancel()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = null;
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
        }
        /// <summary>
        /// No-argument void call to the Complete handle, with the exception handling shared by the
        /// void methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28129, RefRangeEnd = 28130, XrefRangeStart = 28125, XrefRangeEnd = 28129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Complete()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = null;
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
        }
        /// <summary>
        /// No-argument void call to the Clear handle, with the exception handling shared by the
        /// void methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28130, XrefRangeEnd = 28132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Clear()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = null;
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
        }
        /// <summary>
        /// Third bool-returning method: like IsReady and CanRefresh, it unboxes the native result
        /// only after rethrowing any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [CachedScanResults(RefRangeStart = 28138, RefRangeEnd = 28142, XrefRangeStart = 28132, XrefRangeEnd = 28138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasPendingEffects()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = null;
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPendingEffects_Public_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
            return *(bool*) (IL2CPP.il2cpp_object_unbox((IntPtr) intPtr));
        }
        /// <summary>
        /// No-argument void call to the native method resolved as the Dispose handle, made through
        /// il2cpp_runtime_invoke like the others.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28142, XrefRangeEnd = 28147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = null;
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
        }
        /// <summary>
        /// No-argument void call to the Close handle, with the exception handling shared by the
        /// void methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28162, RefRangeEnd = 28163, XrefRangeStart = 28147, XrefRangeEnd = 28162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Close()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = null;
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
        }
        /// <summary>
        /// No-argument void call to the Open handle, with the exception handling shared by the void
        /// methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28178, RefRangeEnd = 28179, XrefRangeStart = 28163, XrefRangeEnd = 28178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Open()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = null;
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
        }
        /// <summary>
        /// No-argument void call to the Restart handle, with the exception handling shared by the
        /// void methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28194, RefRangeEnd = 28195, XrefRangeStart = 28179, XrefRangeEnd = 28194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Restart()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = null;
            var array2 = new IntPtr(0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restart_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref array2);
            Il2CppException.RaiseExceptionIfNecessary(array2);
        }
        /// <summary>
        /// Binds the wrapper to an existing native object at the given address; no native
        /// allocation or native constructor call happens here.
        /// </summary>
        public Artifact(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs once, before the type is first used, so every handle that the accessors and methods
        /// read is set before they run.
        /// </summary>
        static Artifact()
        {
            // Resolves the native class by assembly file, namespace and class name, and records it
            // where Il2CppInterop looks up the class pointer for this wrapper type.
            Il2CppClassPointerStore<Artifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ec");
            // Initializes the native class before its fields and methods are queried, so its
            // static setup has run before any lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Artifact>.NativeClassPtr);
            // Field handles are found by native field name; the accessors later convert each
            // handle to a byte offset inside the object.
            NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact>.NativeClassPtr, "vld");
            NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact>.NativeClassPtr, "vle");
            NativeFieldInfoPtr_CurrentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact>.NativeClassPtr, "vlf");
            NativeFieldInfoPtr_LevelUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact>.NativeClassPtr, "vlg");
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact>.NativeClassPtr, "vlh");
            NativeFieldInfoPtr_Effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact>.NativeClassPtr, "vli");
            // Method handles are resolved from the class pointer and the numeric token passed with
            // it; from Refresh onward, each stored handle is invoked by the wrapper method of the
            // same name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663907);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663908);
            NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663909);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663910);
            NativeMethodInfoPtr_IsReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663911);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663912);
            NativeMethodInfoPtr_ApplyRelicEffect_Public_Void_RelicEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663913);
            NativeMethodInfoPtr_SetTimeList_Public_Void_TimeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663914);
            NativeMethodInfoPtr_RemoveTimeList_Public_Void_TimeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663915);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663916);
            NativeMethodInfoPtr_AddTimeList_Public_Void_TimeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663917);
            NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663918);
            NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663919);
            NativeMethodInfoPtr_CanRefresh_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663920);
            NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663921);
            NativeMethodInfoPtr_Finish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663922);
            NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663923);
            NativeMethodInfoPtr_Complete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663924);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663925);
            NativeMethodInfoPtr_HasPendingEffects_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663926);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663927);
            NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663928);
            NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663929);
            NativeMethodInfoPtr_Restart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100663930);
        }
        /// <summary>
        /// These handles are set only in the static constructor and describe the native class
        /// rather than one object, so all instances share them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Rank;
        private static readonly IntPtr NativeFieldInfoPtr_Duration;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentItem;
        private static readonly IntPtr NativeFieldInfoPtr_LevelUp;
        private static readonly IntPtr NativeFieldInfoPtr_Target;
        private static readonly IntPtr NativeFieldInfoPtr_Effects;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyRelicEffect_Public_Void_RelicEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTimeList_Public_Void_TimeList_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveTimeList_Public_Void_TimeList_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddTimeList_Public_Void_TimeList_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanRefresh_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasPendingEffects_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Restart_Public_Void_0;
    }
}
