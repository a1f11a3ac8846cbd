/*
 * Exposes an object that lives in the IL2CPP runtime as a managed class. Each property reads or
 * writes one native field in place, at the object's base pointer plus that field's offset. Each
 * static method packs its arguments into a stack array of native pointers and calls a runtime
 * method through il2cpp_runtime_invoke. It rethrows any native exception, then wraps a non-zero
 * result through Il2CppObjectPool. The static constructor resolves the class, initializes it and
 * caches every field and method handle, and all members rely on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LorriTia
{
    public class Alchemy2 : Il2CppSystem.Object
    {
        public unsafe int Seed
        {
            // The offset is looked up from the cached field handle on every access and added to
            // the object's base pointer, so no managed copy of the value exists. For example, if
            // the runtime reported offset 16, this reads the four bytes at Pointer + 16.
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Seed));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Seed)) = value;
            }
        }

        public unsafe PlaceholderKind Timestamp
        {
            // The slot is read with the width of PlaceholderKind, so that type must have the same
            // size and layout as the native field, or neighbouring fields are read.
            get
            {
                return *(PlaceholderKind*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Timestamp));
            }
            set
            {
                *(PlaceholderKind*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Timestamp)) = value;
            }
        }

        public unsafe int Level
        {
            // Reads the int in place at the field's offset, the same way as Seed.
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Level));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Level)) = value;
            }
        }

        public unsafe int Health
        {
            // Reads the int in place at the field's offset; the value is whatever the native
            // object currently holds.
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Health));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Health)) = value;
            }
        }

        public unsafe int Mana
        {
            // Reads the int in place at the field's offset, with no checks on its range.
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Mana));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Mana)) = value;
            }
        }

        public unsafe int Strength
        {
            // Reads the int in place at the field's offset, like the other int properties.
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Strength));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Strength)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> Ingredients
        {
            // The field holds a pointer-sized reference, not an inline value, so the slot is read
            // as an IntPtr before being wrapped.
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Ingredients));
                // A zero pointer becomes null. Any other pointer goes through Il2CppObjectPool,
                // which may hand back a cached wrapper rather than a new one.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            set
            {
                // A reference store goes through il2cpp_gc_wbarrier_set_field instead of a raw
                // write, so the runtime's garbage collector learns about the new reference. A null
                // value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Ingredients)), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        public unsafe int Potency
        {
            // Reads the int in place at the field's offset.
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Potency));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Potency)) = value;
            }
        }

        public unsafe int Stability
        {
            // Reads the int in place at the field's offset.
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Stability));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Stability)) = value;
            }
        }

        public unsafe int Volatility
        {
            // Reads the int in place at the field's offset.
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Volatility));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Volatility)) = value;
            }
        }

        public unsafe int Yield
        {
            // Reads the int in place at the field's offset.
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Yield));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Yield)) = value;
            }
        }

        public unsafe int Purity
        {
            // Reads the int in place at the field's offset. This is the last of the field-backed
            // properties resolved in the static constructor.
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Purity));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Alchemy2.NativeFieldInfoPtr_Purity)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57881, XrefRangeEnd = 57886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Alchemy2 CreateFromStream(Il2CppSystem.IO.Stream stream)
        {
            // exc receives a pointer to any exception the runtime method throws; it stays zero on
            // success.
            IntPtr exc = default(IntPtr);
            // The argument block is one native pointer, in the order the runtime method declares
            // its parameters. A null stream becomes a zero pointer here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Passing IntPtr.Zero as the instance marks a static call, so no receiver object is
            // needed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Alchemy2.NativeMethodInfoPtr_CreateFromStream, IntPtr.Zero, (void**)intPtr, ref exc);
            // The exception check must come before the result is used, because a failed call
            // leaves the return pointer meaningless.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero return maps to null; otherwise the pointer is wrapped as an Alchemy2.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Alchemy2>(intPtr3);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 57891, RefRangeEnd = 57894, XrefRangeStart = 57886, XrefRangeEnd = 57891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Alchemy2 LoadFromStream(Il2CppSystem.IO.Stream stream)
        {
            IntPtr exc = default(IntPtr);
            // Same one-argument packing as CreateFromStream, but bound to a different runtime
            // method handle.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Runs the LoadFromStream handle with the stream as its only argument; the result
            // depends entirely on that runtime method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Alchemy2.NativeMethodInfoPtr_LoadFromStream, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Alchemy2>(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57899, XrefRangeEnd = 57912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Alchemy2 CreateFromBytes(Il2CppStructArray<byte> data)
        {
            // Rethrown native exceptions surface as managed exceptions here, before any wrapping.
            IntPtr exc = default(IntPtr);
            // The byte array is passed by its native pointer, so the runtime method works on the
            // same array the caller holds, not a copy made here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Alchemy2.NativeMethodInfoPtr_CreateFromBytes, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero result becomes null; any other result is wrapped as Alchemy2.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Alchemy2>(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57912, XrefRangeEnd = 57921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Alchemy2 MergeFromBytes(Il2CppStructArray<byte> data, Alchemy2 instance)
        {
            IntPtr exc = default(IntPtr);
            // Two slots: the byte array first and the existing instance second. Swapping them
            // would hand the runtime method arguments of the wrong type.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Alchemy2.NativeMethodInfoPtr_MergeFromBytes, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // The returned pointer is wrapped on its own, so callers should use this result rather
            // than assume it is the same object as instance.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Alchemy2>(intPtr3);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 57987, RefRangeEnd = 57990, XrefRangeStart = 57921, XrefRangeEnd = 57987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Alchemy2 MergeFromStream(Il2CppSystem.IO.Stream stream, Alchemy2 instance)
        {
            IntPtr exc = default(IntPtr);
            // Stream first, instance second, matching the runtime method's parameter order.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Alchemy2.NativeMethodInfoPtr_MergeFromStream, IntPtr.Zero, (void**)intPtr, ref exc);
            // Any native exception is raised before the return value is examined.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Alchemy2>(intPtr3);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 58059, RefRangeEnd = 58060, XrefRangeStart = 57990, XrefRangeEnd = 58059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Alchemy2 ExtendFromStream(Il2CppSystem.IO.Stream stream, Alchemy2 instance)
        {
            IntPtr exc = default(IntPtr);
            // Packs the stream and instance the same way as MergeFromStream, but calls the
            // ExtendFromStream handle.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Alchemy2.NativeMethodInfoPtr_ExtendFromStream, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // Wraps a non-zero result as Alchemy2, or returns null for zero.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Alchemy2>(intPtr3);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 58167, RefRangeEnd = 58169, XrefRangeStart = 58127, XrefRangeEnd = 58167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteToStream(Il2CppSystem.IO.Stream stream, Alchemy2 instance)
        {
            IntPtr exc = default(IntPtr);
            // Stream then instance, the same order as the reading methods that take both.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            // The runtime method's return value is discarded; only its side effects and any
            // exception matter.
            IL2CPP.il2cpp_runtime_invoke(Alchemy2.NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**)intPtr, ref exc);
            // Without this check a failed write would go unnoticed, because nothing else is
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 58178, RefRangeEnd = 58179, XrefRangeStart = 58169, XrefRangeEnd = 58178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> ToBytes(Alchemy2 instance)
        {
            IntPtr exc = default(IntPtr);
            // The only argument is the instance, passed as its native pointer; a null instance
            // becomes zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Alchemy2.NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // The result is wrapped as a byte struct array backed by native memory; a zero pointer
            // becomes null.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58179, XrefRangeEnd = 58184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SaveToStream(Il2CppSystem.IO.Stream stream, Alchemy2 instance)
        {
            IntPtr exc = default(IntPtr);
            // Same argument layout as WriteToStream, but bound to the SaveToStream handle.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(Alchemy2.NativeMethodInfoPtr_SaveToStream, IntPtr.Zero, (void**)intPtr, ref exc);
            // Exceptions from the runtime method are rethrown; there is no result to wrap.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Alchemy2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor is invoked explicitly on the new object, because allocating
            // it does not run it. Skipping this would leave the fields as the runtime's defaults.
            IL2CPP.il2cpp_runtime_invoke(Alchemy2.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. Il2CppObjectPool uses
        /// constructors of this shape when it turns returned pointers into Alchemy2 instances.
        /// </summary>
        public Alchemy2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any member of Alchemy2 is used. The class pointer must be stored first,
        /// because every later lookup reads it.
        /// </summary>
        static Alchemy2()
        {
            // Looks up the native class by assembly, namespace and class name; the native name
            // differs from this wrapper's name.
            Il2CppClassPointerStore<Alchemy2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "Alchemy");
            // Initializes the native class so its static state is ready before any field or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr);
            // Field handles are found by their native names, which differ from the property names;
            // each property is bound only through the handle stored here.
            Alchemy2.NativeFieldInfoPtr_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, "wxi");
            Alchemy2.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, "wxj");
            Alchemy2.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, "wxk");
            Alchemy2.NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, "wxl");
            Alchemy2.NativeFieldInfoPtr_Mana = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, "wxm");
            Alchemy2.NativeFieldInfoPtr_Strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, "wxn");
            Alchemy2.NativeFieldInfoPtr_Ingredients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, "wxo");
            Alchemy2.NativeFieldInfoPtr_Potency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, "wxp");
            Alchemy2.NativeFieldInfoPtr_Stability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, "wxq");
            Alchemy2.NativeFieldInfoPtr_Volatility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, "wxr");
            Alchemy2.NativeFieldInfoPtr_Yield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, "wxs");
            Alchemy2.NativeFieldInfoPtr_Purity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, "wxt");
            // Method handles are found by metadata token rather than by name, so each token must
            // match the intended method in the loaded assembly.
            Alchemy2.NativeMethodInfoPtr_CreateFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, 100666148);
            Alchemy2.NativeMethodInfoPtr_LoadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, 100666149);
            // The handle is resolved and stored along with the others.
            Alchemy2.NativeMethodInfoPtr_CreateFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, 100666150);
            Alchemy2.NativeMethodInfoPtr_CreateFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, 100666151);
            Alchemy2.NativeMethodInfoPtr_MergeFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, 100666152);
            Alchemy2.NativeMethodInfoPtr_MergeFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, 100666153);
            Alchemy2.NativeMethodInfoPtr_ExtendFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, 100666154);
            Alchemy2.NativeMethodInfoPtr_MergeFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, 100666155);
            Alchemy2.NativeMethodInfoPtr_WriteToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, 100666156);
            Alchemy2.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, 100666157);
            Alchemy2.NativeMethodInfoPtr_SaveToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, 100666158);
            // The constructor handle is used by the parameterless constructor to run the native
            // constructor after allocation.
            Alchemy2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alchemy2>.NativeClassPtr, 100666159);
        }

        /// <summary>
        /// Field handles are written once in the static constructor and only read afterwards; the
        /// properties ask the runtime for the offset through them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Seed;

        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

        private static readonly IntPtr NativeFieldInfoPtr_Level;

        private static readonly IntPtr NativeFieldInfoPtr_Health;

        private static readonly IntPtr NativeFieldInfoPtr_Mana;

        private static readonly IntPtr NativeFieldInfoPtr_Strength;

        /// <summary>
        /// Handle for the reference-typed field, used by both the getter and the write-barrier
        /// setter of Ingredients.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Ingredients;

        private static readonly IntPtr NativeFieldInfoPtr_Potency;

        private static readonly IntPtr NativeFieldInfoPtr_Stability;

        private static readonly IntPtr NativeFieldInfoPtr_Volatility;

        private static readonly IntPtr NativeFieldInfoPtr_Yield;

        private static readonly IntPtr NativeFieldInfoPtr_Purity;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; a handle that failed to resolve would
        /// only show up when its method is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateFromStream;

        private static readonly IntPtr NativeMethodInfoPtr_LoadFromStream;

        private static readonly IntPtr NativeMethodInfoPtr_CreateFromStreamWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_CreateFromBytes;

        private static readonly IntPtr NativeMethodInfoPtr_MergeFromBytes;

        private static readonly IntPtr NativeMethodInfoPtr_MergeFromStream;

        private static readonly IntPtr NativeMethodInfoPtr_ExtendFromStream;

        private static readonly IntPtr NativeMethodInfoPtr_MergeFromStreamWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

        private static readonly IntPtr NativeMethodInfoPtr_SaveToStream;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked from the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
