/*
 * Exposes a native IL2CPP class to managed code. The static constructor looks up the native class,
 * two of its reference fields and its methods once, and each wrapper then uses those cached
 * handles. Static wrappers pass their arguments as native object pointers, call the native method
 * through il2cpp_runtime_invoke with no instance, turn a native exception into a managed one, and
 * wrap a non-zero result pointer as a managed object. The Ids and Groups properties read and write
 * the native fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;

namespace LorriTia
{
    /// <summary>
    /// An instance only holds a pointer to a native object and has no field data of its own, so all
    /// state is reached through the properties below.
    /// </summary>
    public class RelicGroup : Il2CppSystem.Object
    {
        static RelicGroup()
        {
            // The class pointer must be stored first, since every field and method lookup below
            // takes it as its argument.
            Il2CppClassPointerStore<RelicGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "oq");
            // Runs the native class's static initializer before any native method is called
            // through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicGroup>.NativeClassPtr);
            // Fields are found by their native names so that the property accessors can ask for
            // their offsets later.
            RelicGroup.NativeFieldInfoPtr_Ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGroup>.NativeClassPtr, "xrb");
            RelicGroup.NativeFieldInfoPtr_Groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGroup>.NativeClassPtr, "xrc");
            // Methods are found by metadata token rather than by name, and each token selects the
            // native method that one wrapper below calls.
            RelicGroup.NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup>.NativeClassPtr, 100667245);
            RelicGroup.NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup>.NativeClassPtr, 100667246);
            RelicGroup.NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup>.NativeClassPtr, 100667247);
            RelicGroup.NativeMethodInfoPtr_ReadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup>.NativeClassPtr, 100667248);
            RelicGroup.NativeMethodInfoPtr_ReadLimited = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup>.NativeClassPtr, 100667249);
            RelicGroup.NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup>.NativeClassPtr, 100667250);
            RelicGroup.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup>.NativeClassPtr, 100667251);
            RelicGroup.NativeMethodInfoPtr_WriteHeaderTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup>.NativeClassPtr, 100667252);
            RelicGroup.NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicGroup>.NativeClassPtr, 100667253);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 82752, RefRangeEnd = 82753, XrefRangeStart = 82721, XrefRangeEnd = 82752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe RelicGroup FromBytes(Il2CppStructArray<byte> bytes)
        {
            // Native invoke takes an array of argument pointers. The one slot holds the byte
            // array's native pointer, which is IntPtr.Zero if bytes is null.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IntPtr exception = default;
            // The instance argument is IntPtr.Zero because the call is static. If the native
            // method throws, exception receives the native exception pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RelicGroup.NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)args, ref exception);
            // Rethrows a native exception as a managed one before the result is read, so a failed
            // call does not return a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Otherwise the object pool supplies a managed wrapper for
            // the returned native object.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RelicGroup>(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82753, XrefRangeEnd = 82762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe RelicGroup FromBytesInto(Il2CppStructArray<byte> bytes, RelicGroup target)
        {
            // Uses the same calling pattern as FromBytes with a second slot for target. The result
            // is wrapped from whatever pointer the native method returns.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr exception = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RelicGroup.NativeMethodInfoPtr_FromBytesInto, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RelicGroup>(ptr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 82796, RefRangeEnd = 82798, XrefRangeStart = 82762, XrefRangeEnd = 82796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe RelicGroup ReadFrom(Stream stream, RelicGroup target)
        {
            // Slot order matches the native parameter order, with the stream first and target
            // second. Swapping the two slots would pass the wrong object to each parameter.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr exception = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RelicGroup.NativeMethodInfoPtr_ReadFrom, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RelicGroup>(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82798, XrefRangeEnd = 82835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe RelicGroup ReadInto(Stream stream, RelicGroup target)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr exception = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RelicGroup.NativeMethodInfoPtr_ReadInto, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RelicGroup>(ptr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 82914, RefRangeEnd = 82915, XrefRangeStart = 82869, XrefRangeEnd = 82914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteTo(Stream stream, RelicGroup group)
        {
            // Same two-slot layout as ReadFrom, with group in place of target.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(group);
            IntPtr exception = default;
            // No result is read here, so only the exception check follows.
            IL2CPP.il2cpp_runtime_invoke(RelicGroup.NativeMethodInfoPtr_WriteTo, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 82924, RefRangeEnd = 82925, XrefRangeStart = 82915, XrefRangeEnd = 82924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> ToBytes(RelicGroup group)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(group);
            IntPtr exception = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RelicGroup.NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped as a managed view over a native byte array, or is null when
            // the native call returns zero.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82925, XrefRangeEnd = 82930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteHeaderTo(Stream stream, RelicGroup group)
        {
            // Uses the same argument layout and exception handling as WriteTo, but through a
            // different native method handle.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(group);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(RelicGroup.NativeMethodInfoPtr_WriteHeaderTo, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RelicGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicGroup>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The NotNull conversion throws if this has no native pointer. The native constructor
            // takes no arguments, so null is passed for the argument array.
            IL2CPP.il2cpp_runtime_invoke(RelicGroup.NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor.
        /// </summary>
        public RelicGroup(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<long> Ids
        {
            get
            {
                // Reads the reference stored at the object's address plus the field offset, which
                // is looked up on every access. A zero pointer means no list is set and yields
                // null.
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicGroup.NativeFieldInfoPtr_Ids)).ToPointer();
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference. A null value stores IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RelicGroup.NativeFieldInfoPtr_Ids), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<RelicGroup2> Groups
        {
            get
            {
                // Uses the same offset read as Ids, but wraps the result as a list of RelicGroup2.
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicGroup.NativeFieldInfoPtr_Groups)).ToPointer();
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RelicGroup2>>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barriered store as Ids, so assigning null clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RelicGroup.NativeFieldInfoPtr_Groups), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor. The property accessors only use it to look up the
        /// field's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Ids;

        private static readonly IntPtr NativeFieldInfoPtr_Groups;

        /// <summary>
        /// The method handles are filled once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto;

        private static readonly IntPtr NativeMethodInfoPtr_ReadLimited;

        private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

        private static readonly IntPtr NativeMethodInfoPtr_WriteHeaderTo;

        /// <summary>
        /// Handle for the native parameterless constructor, which the managed default constructor
        /// invokes after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor;
    }
}
