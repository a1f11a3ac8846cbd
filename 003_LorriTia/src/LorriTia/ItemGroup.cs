/*
 * Wraps one object that lives in the IL2CPP runtime and gives managed code typed access to its
 * fields and static methods. Properties find each field's byte offset from a field-info handle,
 * then read or write the object's memory at that offset. Static methods pack their arguments into
 * a pointer array, call the runtime method through il2cpp_runtime_invoke, turn any runtime
 * exception into a managed one and wrap the returned pointer. The static constructor fills every
 * handle before any member can run, and all members depend on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia
{
    /// <summary>
    /// An instance is a thin handle. base.Pointer addresses the runtime object, so a value set
    /// through a property is seen by runtime code holding the same object, and the reverse is also
    /// true.
    /// </summary>
    public class ItemGroup : global::Il2CppSystem.Object
    {
        /// <summary>
        /// A 32-bit integer stored inline in the runtime object. The offset is fetched again from
        /// the field handle on every access instead of being cached.
        /// </summary>
        public unsafe int Version
        {
            get
            {
                // Casting to byte* makes the addition count in bytes. An offset of 16 reads the
                // four bytes that start 16 bytes past the object's address.
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemGroup.NativeFieldInfoPtr_Version));
            }
            // A plain store is enough here because the field holds a value, not an object
            // reference, so the collector has nothing to track.
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemGroup.NativeFieldInfoPtr_Version)) = value;
            }
        }

        /// <summary>
        /// Read and written inline like Version. The bytes at the offset are reinterpreted as
        /// SourceSelectionKind, so that type's size must match the runtime field's size.
        /// </summary>
        public unsafe SourceSelectionKind Header
        {
            get
            {
                return *(SourceSelectionKind*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemGroup.NativeFieldInfoPtr_Header));
            }
            set
            {
                *(SourceSelectionKind*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemGroup.NativeFieldInfoPtr_Header)) = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a runtime List&lt;int&gt;, not the list data. The getter
        /// and setter move that pointer, not list contents.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<int> Points
        {
            get
            {
                // Reads the raw object pointer stored in the field.
                IntPtr pointer = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemGroup.NativeFieldInfoPtr_Points));
                // A zero pointer means the field is unset and gives null. Any other value is
                // handed to the object pool, which supplies a managed wrapper for that runtime
                // list.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(pointer);
            }
            set
            {
                // Keeps the object address so the same base serves both as the owner and for the
                // slot address passed to the barrier.
                IntPtr self = base.Pointer;
                // A reference field must be stored through the GC write barrier so the runtime
                // collector records the new reference. Il2CppObjectBaseToPtr turns the wrapper
                // into the raw pointer that is stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ItemGroup.NativeFieldInfoPtr_Points)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-field pattern as Points, mapped to a different runtime field.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<int> Indices
        {
            get
            {
                // Reads the stored list pointer; zero is treated below as no list.
                IntPtr pointer = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemGroup.NativeFieldInfoPtr_Indices));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(pointer);
            }
            set
            {
                IntPtr self = base.Pointer;
                // Stored through the write barrier for the same reason as Points.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ItemGroup.NativeFieldInfoPtr_Indices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-field pattern as Points, mapped to its own runtime field.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<int> Offsets
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemGroup.NativeFieldInfoPtr_Offsets));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(pointer);
            }
            set
            {
                IntPtr self = base.Pointer;
                // Stored through the write barrier so the collector sees the new list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ItemGroup.NativeFieldInfoPtr_Offsets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An inline 32-bit integer, read and written the same way as Version.
        /// </summary>
        public unsafe int Size
        {
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemGroup.NativeFieldInfoPtr_Size));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemGroup.NativeFieldInfoPtr_Size)) = value;
            }
        }

        /// <summary>
        /// Same pointer-field pattern as Points, mapped to its own runtime field.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<int> Labels
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemGroup.NativeFieldInfoPtr_Labels));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(pointer);
            }
            set
            {
                IntPtr self = base.Pointer;
                // Stored through the write barrier, like the other list fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ItemGroup.NativeFieldInfoPtr_Labels)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the runtime static method that builds an ItemGroup from a stream and wraps the
        /// returned object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75837, XrefRangeEnd = 75842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ItemGroup Deserialize(global::Il2CppSystem.IO.Stream stream)
        {
            // Receives a runtime exception pointer if the invoked method throws. It stays zero on
            // success.
            IntPtr exc = default;
            // One slot per parameter, in declaration order. stackalloc keeps the array alive only
            // for this call, which is enough because the runtime reads it during the invoke.
            var args = stackalloc IntPtr[1]; *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // IntPtr.Zero is passed as the instance because the target method is static.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_ItemGroup_Stream_0, IntPtr.Zero, (void**)args, ref exc);
            // A non-zero exc is rethrown here as a managed exception, so a failed runtime call
            // never reaches the result handling below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null. Otherwise the pool wraps the returned runtime object as
            // an ItemGroup.
            return result == default ? null : Il2CppObjectPool.Get<ItemGroup>(result);
        }

        /// <summary>
        /// Same one-argument call shape as Deserialize, bound to a different runtime method handle.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 75847, RefRangeEnd = 75850, XrefRangeStart = 75842, XrefRangeEnd = 75847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ItemGroup DeserializeLegacy(global::Il2CppSystem.IO.Stream stream)
        {
            IntPtr exc = default;
            var args = stackalloc IntPtr[1]; *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeLegacy_Public_Static_ItemGroup_Stream_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == default ? null : Il2CppObjectPool.Get<ItemGroup>(result);
        }

        /// <summary>
        /// Passes a runtime byte array instead of a stream; the runtime method builds the ItemGroup
        /// from it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75855, XrefRangeEnd = 75868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ItemGroup FromBytes(Il2CppStructArray<byte> data)
        {
            IntPtr exc = default;
            var args = stackalloc IntPtr[1]; *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_ItemGroup_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == default ? null : Il2CppObjectPool.Get<ItemGroup>(result);
        }

        /// <summary>
        /// Takes a byte array and an existing ItemGroup. What the runtime method does with target
        /// is not visible here; the returned wrapper comes from the runtime's result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75868, XrefRangeEnd = 75877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ItemGroup MergeFromBytes(Il2CppStructArray<byte> data, ItemGroup target)
        {
            IntPtr exc = default;
            // Two slots are filled in parameter order, data first and then target. Swapping them
            // would hand the runtime a pointer of the wrong type.
            var args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes_Public_Static_ItemGroup_Il2CppStructArray_1_Byte_ItemGroup_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == default ? null : Il2CppObjectPool.Get<ItemGroup>(result);
        }

        /// <summary>
        /// Passes a stream and an existing ItemGroup to the runtime method and wraps whatever
        /// object it returns.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 75929, RefRangeEnd = 75932, XrefRangeStart = 75877, XrefRangeEnd = 75929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ItemGroup ReadInto(global::Il2CppSystem.IO.Stream stream, ItemGroup target)
        {
            IntPtr exc = default;
            var args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Static call again, so the instance argument is zero.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto_Public_Static_ItemGroup_Stream_ItemGroup_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == default ? null : Il2CppObjectPool.Get<ItemGroup>(result);
        }

        /// <summary>
        /// Same argument layout as ReadInto, bound to a separate runtime method handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 75987, RefRangeEnd = 75988, XrefRangeStart = 75932, XrefRangeEnd = 75987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ItemGroup ReadIntoAlt(global::Il2CppSystem.IO.Stream stream, ItemGroup target)
        {
            IntPtr exc = default;
            var args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadIntoAlt_Public_Static_ItemGroup_Stream_ItemGroup_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == default ? null : Il2CppObjectPool.Get<ItemGroup>(result);
        }

        /// <summary>
        /// Sends a stream and a group to a void runtime method. Only the exception check matters
        /// after the call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 76108, RefRangeEnd = 76110, XrefRangeStart = 76041, XrefRangeEnd = 76108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Serialize(global::Il2CppSystem.IO.Stream stream, ItemGroup group)
        {
            IntPtr exc = default;
            var args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(group);
            // The invoke result is not used because the target returns nothing.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_ItemGroup_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the runtime byte array as an Il2CppStructArray&lt;byte&gt; wrapper, or null when
        /// the runtime returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 76119, RefRangeEnd = 76120, XrefRangeStart = 76110, XrefRangeEnd = 76119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> ToBytes(ItemGroup group)
        {
            IntPtr exc = default;
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(group);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_ItemGroup_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == default ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }

        /// <summary>
        /// Same stream-and-group call shape as Serialize, bound to its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76120, XrefRangeEnd = 76125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteTo(global::Il2CppSystem.IO.Stream stream, ItemGroup group)
        {
            IntPtr exc = default;
            var args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(group);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_ItemGroup_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained constructor call allocates a fresh runtime object and wraps it before this
        /// body runs. The body then runs the runtime constructor on that object, so the object
        /// exists before it is initialized.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr))
        {
            // Collects any exception thrown by the runtime constructor.
            IntPtr exc = default;
            // Passes the new object as the instance and no arguments, matching a parameterless
            // runtime constructor.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing runtime object without running any constructor. The parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public ItemGroup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field-info handles. Each one is set once in the static constructor and used by a
        /// property to look up its offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Version;

        private static readonly IntPtr NativeFieldInfoPtr_Header;

        private static readonly IntPtr NativeFieldInfoPtr_Points;

        private static readonly IntPtr NativeFieldInfoPtr_Indices;

        private static readonly IntPtr NativeFieldInfoPtr_Offsets;

        private static readonly IntPtr NativeFieldInfoPtr_Size;

        private static readonly IntPtr NativeFieldInfoPtr_Labels;

        /// <summary>
        /// Method-info handles for the runtime methods, resolved once in the static constructor and
        /// passed to il2cpp_runtime_invoke by the static wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_ItemGroup_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeLegacy_Public_Static_ItemGroup_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeWithLength_Public_Static_ItemGroup_Stream_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_ItemGroup_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_MergeFromBytes_Public_Static_ItemGroup_Il2CppStructArray_1_Byte_ItemGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Static_ItemGroup_Stream_ItemGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadIntoAlt_Public_Static_ItemGroup_Stream_ItemGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadIntoWithLength_Public_Static_ItemGroup_Stream_Int32_ItemGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_ItemGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_ItemGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_ItemGroup_0;

        /// <summary>
        /// Handle for the runtime parameterless constructor, invoked by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used. Without it, the class pointer and every handle would be
        /// zero and every property or invoke would address nothing.
        /// </summary>
        static ItemGroup()
        {
            // Resolves the runtime class by assembly file, namespace and class name, and stores it
            // where the generic pointer store and object allocation read it.
            Il2CppClassPointerStore<ItemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ItemGroup");
            // Initializes the runtime class so its static state is ready before any of its methods
            // are invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr);
            // Each property is bound to the runtime field name given in these lookups. Renaming a
            // property here does not change which field it reads; only the name string decides
            // that.
            ItemGroup.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, "xlq");
            ItemGroup.NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, "xlr");
            ItemGroup.NativeFieldInfoPtr_Points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, "xls");
            ItemGroup.NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, "xlt");
            ItemGroup.NativeFieldInfoPtr_Offsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, "xlu");
            ItemGroup.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, "xlv");
            ItemGroup.NativeFieldInfoPtr_Labels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, "xlw");
            // Methods are resolved by metadata token, so every token must match the loaded
            // assembly. Each handle is used only by the wrapper whose name it carries.
            ItemGroup.NativeMethodInfoPtr_Deserialize_Public_Static_ItemGroup_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, 100666939);
            ItemGroup.NativeMethodInfoPtr_DeserializeLegacy_Public_Static_ItemGroup_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, 100666940);
            ItemGroup.NativeMethodInfoPtr_DeserializeWithLength_Public_Static_ItemGroup_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, 100666941);
            ItemGroup.NativeMethodInfoPtr_FromBytes_Public_Static_ItemGroup_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, 100666942);
            ItemGroup.NativeMethodInfoPtr_MergeFromBytes_Public_Static_ItemGroup_Il2CppStructArray_1_Byte_ItemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, 100666943);
            ItemGroup.NativeMethodInfoPtr_ReadInto_Public_Static_ItemGroup_Stream_ItemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, 100666944);
            ItemGroup.NativeMethodInfoPtr_ReadIntoAlt_Public_Static_ItemGroup_Stream_ItemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, 100666945);
            ItemGroup.NativeMethodInfoPtr_ReadIntoWithLength_Public_Static_ItemGroup_Stream_Int32_ItemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, 100666946);
            ItemGroup.NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_ItemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, 100666947);
            ItemGroup.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_ItemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, 100666948);
            ItemGroup.NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_ItemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, 100666949);
            // The constructor handle is resolved last, but the order of these lookups does not
            // matter as long as the class pointer is set first.
            ItemGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, 100666950);
        }
    }
}
