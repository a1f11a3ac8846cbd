/*
 * Wraps a native IL2CPP object so that managed code can read and write its five instance fields
 * and call static native methods that take streams, byte arrays and instances. The static
 * constructor resolves the native class once, then its field handles by name and its method
 * handles by token. Every accessor and wrapper after that relies on those cached handles. Field
 * accessors add the runtime-reported field offset to the object's native pointer and read or write
 * that memory directly, using a GC write barrier for reference-typed fields. Each static wrapper
 * packs its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke with no
 * instance, rethrows any native exception, and wraps a non-zero result pointer in a pooled managed
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using Object = Il2CppSystem.Object;
namespace LorriTia
{
    /// <summary>
    /// Instances hold no data of their own: every property reads or writes native memory through
    /// the native pointer kept by the base class.
    /// </summary>
    public class RelicLevelUp2 : Object
    {
        /// <summary>
        /// Field handles filled once in the static constructor; at each access the runtime turns
        /// one into a byte offset from the start of the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_xrd;
        private static readonly IntPtr NativeFieldInfoPtr_xre;
        private static readonly IntPtr NativeFieldInfoPtr_xrf;
        private static readonly IntPtr NativeFieldInfoPtr_xrg;
        private static readonly IntPtr NativeFieldInfoPtr_xrh;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; the wrappers below invoke them with
        /// IntPtr.Zero as the instance because the targets are static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromStream_Public_Static_RelicLevelUp2_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseStream_Public_Static_RelicLevelUp2_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadLengthDelimited_Public_Static_RelicLevelUp2_Stream_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_RelicLevelUp2_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_MergeFromBytes_Public_Static_RelicLevelUp2_Il2CppStructArray_1_Byte_RelicLevelUp2_0;
        private static readonly IntPtr NativeMethodInfoPtr_MergeFromStream_Public_Static_RelicLevelUp2_Stream_RelicLevelUp2_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyStream_Public_Static_RelicLevelUp2_Stream_RelicLevelUp2_0;
        private static readonly IntPtr NativeMethodInfoPtr_MergeLengthDelimited_Public_Static_RelicLevelUp2_Stream_Int32_RelicLevelUp2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_RelicLevelUp2_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_RelicLevelUp2_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_RelicLevelUp2_0;
        /// <summary>
        /// Handle for the native parameterless constructor, run on a freshly allocated object by
        /// the public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe int xrd
        {
            get
            {
                // The address is the native object pointer plus the field offset, so an object at
                // 0x1000 with the field at offset 0x10 is read at 0x1010 as a 4-byte int. The
                // NotNull conversion refuses a wrapper with no native object instead of reading
                // from address zero plus offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrd);
                return *(int*)(void*)intPtr;
            }
            set
            {
                // This is a plain int store, and no write barrier is needed because the slot holds
                // no object reference for the GC to track.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrd);
                *(int*)(void*)intPtr = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<RelicUpgrade> xre
        {
            get
            {
                // The field slot holds a native object pointer, which is read as an IntPtr before
                // it is wrapped.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xre);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot maps to null; otherwise the pool returns a managed wrapper around
                // that same native list, so changes made through the wrapper act on the object's
                // own list.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RelicUpgrade>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. Assigning null passes a zero pointer and clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xre), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read-and-wrap and write-barrier pattern as xre, here for a native list of ints.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> xrf
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrf);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrf), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as xrf, at this field's own offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> xrg
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrg);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrg), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct 4-byte int access as xrd, at this field's own offset.
        /// </summary>
        public unsafe int xrh
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrh);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrh);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Runs once before any member is used. This managed type is bound to the native class
        /// named RelicLevelUp in Assembly-CSharp.dll, so renaming the wrapper does not change which
        /// native class is used. Every later lookup needs that class pointer, so the class lookup
        /// must stay first.
        /// </summary>
        static RelicLevelUp2()
        {
            // Discover field pointers
            Il2CppClassPointerStore<RelicLevelUp2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "RelicLevelUp");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicLevelUp2>.NativeClassPtr);
            // Fields are found by name, so each string must match the native field name exactly,
            // or the handle will not point at the intended field.
            NativeFieldInfoPtr_xrd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicLevelUp2>.NativeClassPtr, "xrd");
            NativeFieldInfoPtr_xre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicLevelUp2>.NativeClassPtr, "xre");
            NativeFieldInfoPtr_xrf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicLevelUp2>.NativeClassPtr, "xrf");
            NativeFieldInfoPtr_xrg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicLevelUp2>.NativeClassPtr, "xrg");
            NativeFieldInfoPtr_xrh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicLevelUp2>.NativeClassPtr, "xrh");
            // Setup Method Pointers
            NativeMethodInfoPtr_FromStream_Public_Static_RelicLevelUp2_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicLevelUp2>.NativeClassPtr, 100667254);
            // Methods are resolved by token rather than by name, so each token must match the
            // method its handle name describes in the loaded assembly.
            NativeMethodInfoPtr_ParseStream_Public_Static_RelicLevelUp2_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicLevelUp2>.NativeClassPtr, 100667255);
            NativeMethodInfoPtr_ReadLengthDelimited_Public_Static_RelicLevelUp2_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicLevelUp2>.NativeClassPtr, 100667256);
            NativeMethodInfoPtr_FromBytes_Public_Static_RelicLevelUp2_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicLevelUp2>.NativeClassPtr, 100667257);
            NativeMethodInfoPtr_MergeFromBytes_Public_Static_RelicLevelUp2_Il2CppStructArray_1_Byte_RelicLevelUp2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicLevelUp2>.NativeClassPtr, 100667258);
            NativeMethodInfoPtr_MergeFromStream_Public_Static_RelicLevelUp2_Stream_RelicLevelUp2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicLevelUp2>.NativeClassPtr, 100667259);
            NativeMethodInfoPtr_ApplyStream_Public_Static_RelicLevelUp2_Stream_RelicLevelUp2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicLevelUp2>.NativeClassPtr, 100667260);
            NativeMethodInfoPtr_MergeLengthDelimited_Public_Static_RelicLevelUp2_Stream_Int32_RelicLevelUp2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicLevelUp2>.NativeClassPtr, 100667261);
            NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_RelicLevelUp2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicLevelUp2>.NativeClassPtr, 100667262);
            NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_RelicLevelUp2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicLevelUp2>.NativeClassPtr, 100667263);
            NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_RelicLevelUp2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicLevelUp2>.NativeClassPtr, 100667264);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicLevelUp2>.NativeClassPtr, 100667265);
        }

        /// <summary>
        /// Wraps an existing native object as it is, without allocating anything or running a
        /// native constructor.
        /// </summary>
        public RelicLevelUp2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hands the stream's native pointer to the native static method and returns its result as
        /// a pooled wrapper, or null when the native method returns null.
        /// </summary>
        public unsafe static RelicLevelUp2 FromStream(Il2CppSystem.IO.Stream a)
        {
            IntPtr intPtr = default;
            // Argument block for il2cpp_runtime_invoke, with one slot per parameter holding that
            // argument's native pointer; a null stream is passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            // IntPtr.Zero is the instance because the target is static, and intPtr receives any
            // exception the native call throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream_Public_Static_RelicLevelUp2_Stream_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Turns a native exception into a managed throw before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RelicLevelUp2>(intPtr3);
        }

        /// <summary>
        /// Same single-argument call shape as FromStream, bound to a different native method
        /// handle.
        /// </summary>
        public unsafe static RelicLevelUp2 ParseStream(Il2CppSystem.IO.Stream a)
        {
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseStream_Public_Static_RelicLevelUp2_Stream_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RelicLevelUp2>(intPtr3);
        }

        /// <summary>
        /// Same single-argument pattern, with the native pointer of a byte array as the only
        /// argument.
        /// </summary>
        public unsafe static RelicLevelUp2 FromBytes(Il2CppStructArray<byte> a)
        {
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_RelicLevelUp2_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RelicLevelUp2>(intPtr3);
        }

        /// <summary>
        /// Returns whatever instance the native method hands back, wrapped, or null for a zero
        /// result; the code gives no assurance that this is the b argument.
        /// </summary>
        public unsafe static RelicLevelUp2 MergeFromBytes(Il2CppStructArray<byte> a, RelicLevelUp2 b)
        {
            IntPtr intPtr = default;
            // Two slots in parameter order, the first argument and then the instance; swapping
            // them would hand the native method arguments of the wrong types.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes_Public_Static_RelicLevelUp2_Il2CppStructArray_1_Byte_RelicLevelUp2_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RelicLevelUp2>(intPtr3);
        }

        /// <summary>
        /// Same two-slot pattern as MergeFromBytes, with a stream as the first argument.
        /// </summary>
        public unsafe static RelicLevelUp2 MergeFromStream(Il2CppSystem.IO.Stream a, RelicLevelUp2 b)
        {
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromStream_Public_Static_RelicLevelUp2_Stream_RelicLevelUp2_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RelicLevelUp2>(intPtr3);
        }

        /// <summary>
        /// Same two-argument shape as MergeFromStream, bound to its own native method handle.
        /// </summary>
        public unsafe static RelicLevelUp2 ApplyStream(Il2CppSystem.IO.Stream a, RelicLevelUp2 b)
        {
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyStream_Public_Static_RelicLevelUp2_Stream_RelicLevelUp2_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RelicLevelUp2>(intPtr3);
        }

        public unsafe static void SaveToStream(Il2CppSystem.IO.Stream a, RelicLevelUp2 b)
        {
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(b);
            // Any native return value is discarded here, and only the exception slot is checked
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_RelicLevelUp2_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native result is a byte array, wrapped as Il2CppStructArray&lt;byte&gt;; a zero
        /// result maps to null.
        /// </summary>
        public unsafe static Il2CppStructArray<byte> ToBytes(RelicLevelUp2 a)
        {
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_RelicLevelUp2_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
        }

        /// <summary>
        /// Same call shape as SaveToStream, bound to a different native method handle.
        /// </summary>
        public unsafe static void WriteToStream(Il2CppSystem.IO.Stream a, RelicLevelUp2 b)
        {
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(b);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_RelicLevelUp2_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object first and hands its pointer to the base, then runs the
        /// native constructor on it. Skipping the second step would leave the object without
        /// whatever the native constructor sets up.
        /// </summary>
        public unsafe RelicLevelUp2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicLevelUp2>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // The argument block is null because the native constructor takes no parameters.
            void** ptr = null;
            // Unlike the static wrappers, this call passes the new object's own pointer as the
            // instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
