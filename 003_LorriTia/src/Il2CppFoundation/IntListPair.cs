/*
 * Wraps a native runtime object that holds two references to integer lists and gives managed code
 * typed read and write access to them. The static constructor looks up the native class, its two
 * field handles and its two-list constructor once. Each property then turns a field handle into a
 * byte offset and reads or writes the slot at that offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;

namespace Il2CppFoundation {
    public class IntListPair : StateHolder {
        /// <summary>
        /// Field handles carry no data themselves; il2cpp_field_get_offset turns them into offsets
        /// on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Primary;

        private static readonly IntPtr NativeFieldInfoPtr_Secondary;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_List_1_Int32_0;

        static IntListPair() {
            // The class pointer is stored first because every later lookup takes it as input, and
            // the class is initialised before any field or method is resolved.
            Il2CppClassPointerStore<IntListPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation", "xk");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntListPair>.NativeClassPtr);
            NativeFieldInfoPtr_Primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntListPair>.NativeClassPtr, "zjm");
            NativeFieldInfoPtr_Secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntListPair>.NativeClassPtr, "zjn");
            // The constructor is found by metadata token, not by name, and is used by the two-list
            // constructor below.
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntListPair>.NativeClassPtr, 100669555);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object that has not
        /// been constructed yet, then passes both lists as native pointers to the native
        /// constructor, which needs this object's address.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 128839, RefRangeEnd = 128840, XrefRangeStart = 128836, XrefRangeEnd = 128839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntListPair(Il2CppSystem.Collections.Generic.List<int> primary, Il2CppSystem.Collections.Generic.List<int> secondary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntListPair>.NativeClassPtr)) {
            // IL2CPP.il2cpp_runtime_invoke
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(primary);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(secondary);
            // An exception thrown inside the native constructor is written into exception instead
            // of propagating, and the next line rethrows it in managed code.
            IL2CPP.il2cpp_runtime_invoke(IntListPair.NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_List_1_Int32_0,
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public IntListPair(System.IntPtr pointer) : base(pointer) {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> Primary {
            get {
                // The slot address is the object address plus the field offset; an object at
                // 0x1000 with offset 0x10 keeps the list reference at 0x1010.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Primary);
                IntPtr intPtr2 = *(IntPtr*) ((void*) intPtr);
                Il2CppSystem.Collections.Generic.List<System.Int32> result;
                // A zero reference maps to null; any other value is wrapped through the object
                // pool.
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(intPtr2);
                }

                return result;
            }

            set {
                IntPtr intPtr2;
                // The store goes through the garbage collector write barrier so the collector sees
                // the new reference; intPtr2 is the slot address computed inline.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                    intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Primary),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as Primary, with the second field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> Secondary {
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Secondary);
                IntPtr intPtr2 = *(IntPtr*) ((void*) intPtr);
                Il2CppSystem.Collections.Generic.List<System.Int32> result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(intPtr2);
                }

                return result;
            }

            set {
                IntPtr intPtr2;
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                    intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Secondary),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
