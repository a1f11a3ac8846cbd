/*
 * Wraps one native IL2CPP object so managed code can build it, read and write its two list fields,
 * and turn it into bytes or stream data and back. The static constructor runs before any member is
 * used. It resolves the native class, initialises it, and caches pointers to its fields and
 * methods. Each static method then packs its arguments into a native pointer array and runs the
 * cached method through il2cpp_runtime_invoke. It rethrows any native exception and wraps a
 * non-zero result through the object pool. The properties skip method calls and read or write the
 * field memory directly at the offset the runtime reports.
 */
namespace LorriTia
{
    /// <summary>
    /// Managed handle over a native object of class "nw". The instance holds only the native
    /// pointer given to the base constructor, so all state lives on the native side.
    /// </summary>
    public class NpcEvent2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles looked up by the native names "xno" and "xnp". The properties turn these
        /// into byte offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EventIds;
        private static readonly nint NativeFieldInfoPtr_Events;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. Each wrapper below
        /// passes exactly one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_NpcEvent2_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeInto_Public_Static_NpcEvent2_Il2CppStructArray_1_Byte_NpcEvent2_0;
        private static readonly nint NativeMethodInfoPtr_ReadFrom_Public_Static_NpcEvent2_Stream_NpcEvent2_0;
        private static readonly nint NativeMethodInfoPtr_ReadFromInto_Public_Static_NpcEvent2_Stream_NpcEvent2_0;
        private static readonly nint NativeMethodInfoPtr_ReadFromLength_Public_Static_NpcEvent2_Stream_Int32_NpcEvent2_0;
        private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_Stream_NpcEvent2_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_NpcEvent2_0;
        private static readonly nint NativeMethodInfoPtr_WriteInto_Public_Static_Void_Stream_NpcEvent2_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static NpcEvent2()
        {
            // The class pointer must be stored first, because every lookup below takes it as the
            // owning class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcEvent2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "nw");
            // Runs the native class initialiser before any field or method lookup, so the native
            // type is ready before it is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcEvent2>.NativeClassPtr);
            // Fields are found by name, while methods further down are found by token; both
            // results are only cached here.
            NpcEvent2.NativeFieldInfoPtr_EventIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcEvent2>.NativeClassPtr, "xno");
            NpcEvent2.NativeFieldInfoPtr_Events = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcEvent2>.NativeClassPtr, "xnp");
            NpcEvent2.NativeMethodInfoPtr_Deserialize_Public_Static_NpcEvent2_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcEvent2>.NativeClassPtr, 100667056);
            NpcEvent2.NativeMethodInfoPtr_DeserializeInto_Public_Static_NpcEvent2_Il2CppStructArray_1_Byte_NpcEvent2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcEvent2>.NativeClassPtr, 100667057);
            NpcEvent2.NativeMethodInfoPtr_ReadFrom_Public_Static_NpcEvent2_Stream_NpcEvent2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcEvent2>.NativeClassPtr, 100667058);
            NpcEvent2.NativeMethodInfoPtr_ReadFromInto_Public_Static_NpcEvent2_Stream_NpcEvent2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcEvent2>.NativeClassPtr, 100667059);
            NpcEvent2.NativeMethodInfoPtr_ReadFromLength_Public_Static_NpcEvent2_Stream_Int32_NpcEvent2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcEvent2>.NativeClassPtr, 100667060);
            NpcEvent2.NativeMethodInfoPtr_Write_Public_Static_Void_Stream_NpcEvent2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcEvent2>.NativeClassPtr, 100667061);
            NpcEvent2.NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_NpcEvent2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcEvent2>.NativeClassPtr, 100667062);
            NpcEvent2.NativeMethodInfoPtr_WriteInto_Public_Static_Void_Stream_NpcEvent2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcEvent2>.NativeClassPtr, 100667063);
            NpcEvent2.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcEvent2>.NativeClassPtr, 100667064);
        }

        /// <summary>
        /// Rebuilds an object from a byte array by calling the native static method. Returns null
        /// when the native side returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 78427, RefRangeEnd = 78428, XrefRangeStart = 78396, XrefRangeEnd = 78427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe NpcEvent2 Deserialize(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> value)
        {
            nint ex = default;
            // Argument block for il2cpp_runtime_invoke: one pointer-sized slot per parameter, in
            // parameter order.
            nint* value2 = stackalloc nint[1];
            *value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // IntPtr.Zero is passed as the instance because the target method is static.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_NpcEvent2_Il2CppStructArray_1_Byte_0, System.IntPtr.Zero, (void**)value2, ref ex);
            // Any exception thrown on the native side comes back through ex and is raised here as
            // a managed exception, before the result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;

            if (intPtr == 0)
            {
                return null;
            }

            // The pool maps the native pointer to a managed wrapper of the requested type.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NpcEvent2>(intPtr2);
        }

        /// <summary>
        /// Same call pattern as Deserialize, but with two argument slots: the byte array first and
        /// the existing instance second, matching the native parameter order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78428, XrefRangeEnd = 78437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe NpcEvent2 DeserializeInto(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> value, NpcEvent2 instance)
        {
            nint ex = default;
            nint* value2 = stackalloc nint[2];
            *value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            *(value2 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeInto_Public_Static_NpcEvent2_Il2CppStructArray_1_Byte_NpcEvent2_0, System.IntPtr.Zero, (void**)value2, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;

            if (intPtr == 0)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NpcEvent2>(intPtr2);
        }

        /// <summary>
        /// Reads an object from a stream. It passes both the stream and an instance, then wraps
        /// whatever native object comes back; zero yields null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 78471, RefRangeEnd = 78473, XrefRangeStart = 78437, XrefRangeEnd = 78471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe NpcEvent2 ReadFrom(Il2CppSystem.IO.Stream value, NpcEvent2 instance)
        {
            nint ex = default;
            nint* value2 = stackalloc nint[2];
            *value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            *(value2 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom_Public_Static_NpcEvent2_Stream_NpcEvent2_0, System.IntPtr.Zero, (void**)value2, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;

            if (intPtr == 0)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NpcEvent2>(intPtr2);
        }

        /// <summary>
        /// Same two-slot layout as ReadFrom, but dispatches to a different native method handle;
        /// the result is wrapped the same way.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78473, XrefRangeEnd = 78510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe NpcEvent2 ReadFromInto(Il2CppSystem.IO.Stream value, NpcEvent2 instance)
        {
            nint ex = default;
            nint* value2 = stackalloc nint[2];
            *value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            *(value2 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromInto_Public_Static_NpcEvent2_Stream_NpcEvent2_0, System.IntPtr.Zero, (void**)value2, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;

            if (intPtr == 0)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NpcEvent2>(intPtr2);
        }

        /// <summary>
        /// Writes the instance to the stream natively. Stream goes in slot 0 and instance in slot
        /// 1; the swap would hand the native method mismatched types.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 78589, RefRangeEnd = 78590, XrefRangeStart = 78544, XrefRangeEnd = 78589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Write(Il2CppSystem.IO.Stream value, NpcEvent2 instance)
        {
            nint ex = default;
            nint* value2 = stackalloc nint[2];
            *value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            *(value2 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance);
            // The invoke result is ignored because the native method returns void; only the
            // exception check matters.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Stream_NpcEvent2_0, System.IntPtr.Zero, (void**)value2, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Turns an instance into a native byte array, wrapped as an Il2CppStructArray of byte, or
        /// null when the native call returns zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 78599, RefRangeEnd = 78600, XrefRangeStart = 78590, XrefRangeEnd = 78599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Serialize(NpcEvent2 instance)
        {
            nint ex = default;
            nint* value = stackalloc nint[1];
            *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance);
            // Single-slot argument block holding only the instance pointer, again invoked with no
            // target object.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_NpcEvent2_0, System.IntPtr.Zero, (void**)value, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;

            if (intPtr == 0)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
        }

        /// <summary>
        /// Stream-writing counterpart of Write with the same argument order, routed to its own
        /// native method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78600, XrefRangeEnd = 78605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteInto(Il2CppSystem.IO.Stream value, NpcEvent2 instance)
        {
            nint ex = default;
            nint* value2 = stackalloc nint[2];
            *value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            *(value2 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteInto_Public_Static_Void_Stream_NpcEvent2_0, System.IntPtr.Zero, (void**)value2, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The chained constructor first allocates a raw native object of this class and wraps it.
        /// The body then runs the native parameterless constructor on it; without that call the
        /// native fields would keep their zeroed defaults and both list getters would return null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1279)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NpcEvent2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcEvent2>.NativeClassPtr))
        {
            nint ex2 = default;
            // A null argument block is passed because the native constructor takes no parameters.
            nint* value = null;
            // Here the object itself is the invoke target, converted with the NotNull variant
            // since the allocation above already produced it.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, ref ex2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running any native constructor.
        /// The object pool uses this path when it builds wrappers.
        /// </summary>
        public NpcEvent2(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// List of 64-bit ids stored in the native field "xno".
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<long> EventIds
        {
            get
            {
                // Field address is the object's base pointer plus the runtime-reported offset. For
                // example, an object at 0x1000 with offset 0x10 is read at 0x1010.
                var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventIds));
                // The field holds a reference, so the slot is read as one pointer-sized value.
                var intPtr2 = *(nint*)intPtr;

                // A zero slot means the native field is unset, so no wrapper is created.
                if (intPtr2 == 0)
                {
                    return null;
                }

                // Non-zero pointers are wrapped as a managed view of the native List of long.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr2);
            }
            set
            {
                // The object pointer is taken once so the same base is used both as the owner and
                // for the field address.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through the GC write barrier rather than a raw write, so the collector is
                // told the object now references the new list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// List of NpcEvent objects stored in the native field "xnp", read and written exactly like
        /// EventIds but using its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<NpcEvent> Events
        {
            get
            {
                // Same base-plus-offset computation as EventIds, using the offset of the second
                // field.
                var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Events));
                var intPtr2 = *(nint*)intPtr;

                if (intPtr2 == 0)
                {
                    return null;
                }

                // Wraps the native list so its elements come back as NpcEvent wrappers.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NpcEvent>>(intPtr2);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Write-barrier store of the new list pointer into the second field, keeping the
                // collector aware of the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Events)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
