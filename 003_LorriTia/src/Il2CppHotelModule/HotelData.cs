/*
 * Lets managed code call methods that run natively on a HotelData object as if they were ordinary
 * instance methods. Each wrapper turns the managed proxy into its native object pointer. It then
 * passes that pointer and one of the NativeMethodInfoPtr_ method-info pointers to
 * il2cpp_runtime_invoke, and rethrows any exception the native side reported. The wrappers keep no
 * state between calls; all they share are the method-info pointers, which must be valid before any
 * wrapper runs. Only InvokeNativeStepWithArgument passes an argument, and none returns a value, so
 * every effect happens natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHotelModule
{
    public partial class HotelData : Il2CppSystem.Object
    {
        /// <summary>
        /// CallerCount and CachedScanResults carry recorded reference data and do not change how
        /// the body runs. Here the ref range 95096 to 95099 spans three entries, which matches
        /// CallerCount(3), and the xref range 95085 to 95096 ends exactly where the ref range
        /// begins.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 95096, RefRangeEnd = 95099, XrefRangeStart = 95085, XrefRangeEnd = 95096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep01() {
            // Gets the native object behind this wrapper. The NotNull variant throws instead of
            // yielding a zero pointer, so the runtime is never asked to run an instance method
            // with no object.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that a non-zero value after the call can only mean the native
            // method raised an exception and the runtime stored that exception's pointer here.
            IntPtr exception = IntPtr.Zero;
            // Runs the native method synchronously on thisPtr. The null argument array is enough
            // because the target takes no parameters. The method-info pointer alone decides which
            // native method runs, so pairing a wrapper with the wrong field would silently run a
            // different method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep01_Private_Void_0, thisPtr, null, ref exception);
            // Must come straight after the invoke. With exception still zero it returns and the
            // wrapper ends normally; otherwise it rethrows the native exception in managed code.
            // Without it, a failed native call would look like a success to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// CallerCount(0) goes with the empty ref range 0 to 0. The xref range 95099 to 95104 still
        /// holds five entries, so the data can list outgoing references for a method with no
        /// recorded callers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95099, XrefRangeEnd = 95104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep02() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep02_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The ref range 95141 to 95142 is a single entry, matching CallerCount(1). The xref range
        /// 95104 to 95141 starts where Step02's xref range ended at 95104.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 95141, RefRangeEnd = 95142, XrefRangeStart = 95104, XrefRangeEnd = 95141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep03() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep03_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The xref range starts at 95171, not at 95142 where Step03's ref range ended. Consecutive
        /// wrappers do not always sit in adjacent ranges, so these numbers cannot be worked out
        /// from a neighbouring method when editing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 95219, RefRangeEnd = 95220, XrefRangeStart = 95171, XrefRangeEnd = 95219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep04() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep04_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95220, XrefRangeEnd = 95225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep05() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep05_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One recorded caller: the ref range 95247 to 95248 holds one entry. The xref range 95225
        /// to 95247 starts where Step05's range ended at 95225.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 95247, RefRangeEnd = 95248, XrefRangeStart = 95225, XrefRangeEnd = 95247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep06() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep06_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 95302, RefRangeEnd = 95303, XrefRangeStart = 95273, XrefRangeEnd = 95302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep07() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep07_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 95335, RefRangeEnd = 95336, XrefRangeStart = 95303, XrefRangeEnd = 95335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep08() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep08_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Ranges here are small. The xref range 95336 to 95340 is four entries and the ref range
        /// 95340 to 95341 is one, matching CallerCount(1).
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 95340, RefRangeEnd = 95341, XrefRangeStart = 95336, XrefRangeEnd = 95340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep09() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep09_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The xref range 95341 to 95342 covers a single entry, and there are no recorded callers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95341, XrefRangeEnd = 95342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep10() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep10_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95342, XrefRangeEnd = 95363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep11() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep11_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95363, XrefRangeEnd = 95374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep12() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep12_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95374, XrefRangeEnd = 95376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep13() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // From here through Step17, and again at Step19, the method-info field ends in
            // Public_Void_0 rather than Private_Void_0. Every wrapper is public whatever the
            // suffix, so when pairing a wrapper with its pointer, read the field's full name
            // rather than the wrapper's own access level.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep13_Public_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95376, XrefRangeEnd = 95380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep14() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep14_Public_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95380, XrefRangeEnd = 95382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep15() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep15_Public_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Step16 is the only wrapper with a Public_ field that has a recorded caller: the ref
        /// range 95427 to 95428 holds one entry, matching CallerCount(1).
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 95427, RefRangeEnd = 95428, XrefRangeStart = 95399, XrefRangeEnd = 95427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep16() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep16_Public_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95428, XrefRangeEnd = 95432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep17() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep17_Public_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The ref range 95485 to 95488 spans three entries, matching CallerCount(3). Step01 is the
        /// only other wrapper with three recorded callers. This wrapper goes back to a Private_
        /// field after the run of Public_ ones.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 95485, RefRangeEnd = 95488, XrefRangeStart = 95432, XrefRangeEnd = 95485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep18() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep18_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The ref range 95511 to 95512 is one entry, matching CallerCount(1), and the field
        /// carries the Public_ suffix even though Step18 and Step20 both use Private_.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 95511, RefRangeEnd = 95512, XrefRangeStart = 95488, XrefRangeEnd = 95511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep19() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep19_Public_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The xref range starts at 95515, three past where Step19's ref range ended at 95512. The
        /// body differs from the others only in building a one-element argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95515, XrefRangeEnd = 95529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStepWithArgument(Il2CppFoundation.UI.bes argument) {
            // As in the parameterless wrappers, a null or dead receiver fails here, before any
            // argument is converted or passed.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Reserves one slot per native parameter. Stack memory lasts until this wrapper
            // returns, which is long enough because il2cpp_runtime_invoke completes before then
            // and keeps no reference to the array.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Uses the plain conversion rather than the NotNull one used for thisPtr. A null
            // argument therefore becomes a zero pointer in the slot instead of raising a managed
            // exception, and the native method receives it as is.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            // The stack array is cast to void** because the runtime expects an array of pointers
            // to argument values. The field name ending in bes_0 selects the overload that takes
            // this single parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStepWithArgument_Private_Void_bes_0, thisPtr, (void**)arguments, ref exception);
            // Runs only after the native call has returned, so any exception it rethrows comes
            // from the native method, not from the argument set-up above.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95529, XrefRangeEnd = 95537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep20() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Step20 through Step24 use consecutive xref ranges: 95529 to 95537, 95537 to 95541,
            // 95541 to 95548, 95548 to 95550, and 95550 to 95551. None has a recorded caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep20_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95537, XrefRangeEnd = 95541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep21() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep21_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95541, XrefRangeEnd = 95548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep22() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep22_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95548, XrefRangeEnd = 95550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep23() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep23_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95550, XrefRangeEnd = 95551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep24() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep24_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Every range here is zero, so unlike the other wrappers no references of either kind are
        /// recorded. The body still looks up its own method-info pointer and invokes it exactly
        /// like the others, and the attribute values have no effect on that.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep25() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep25_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The xref range resumes at 95551, where Step24's range ended. Step25's all-zero ranges
        /// sit outside the run of consecutive numbers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95551, XrefRangeEnd = 95558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep26() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep26_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The xref range 95558 to 95565 holds seven entries and starts where Step26's ended; there
        /// are no recorded callers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95558, XrefRangeEnd = 95565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep27() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep27_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The last wrapper's xref range, 95565 to 95568, covers three entries and continues
        /// directly from Step27. Like every parameterless wrapper, it passes a null argument array
        /// and rethrows any native exception after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95565, XrefRangeEnd = 95568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeNativeStep28() {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeStep28_Private_Void_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
