/*
 * Wraps a native IL2CPP value type and its two nested types as managed objects, so callers can
 * read and write the ticket's fields and call its Reset method. Each wrapper holds a pointer to a
 * boxed native instance. Each property adds the field's runtime offset to that pointer and reads
 * or writes memory there directly. The offsets come from field-info pointers that the static
 * constructors resolve once per type. The nested types find their native class through the
 * enclosing type's class pointer, so the outer type must be resolved first. Scalar fields are
 * accessed in place, reference fields go through the object pool and the GC write barrier, and
 * inline struct fields are boxed into new wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSteamworks;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so an instance is a managed handle over a boxed native
/// struct and not the struct's bytes themselves.
/// </summary>
[Serializable]
public sealed class SteamDatagramRelayAuthTicket : Il2CppSystem.ValueType
{
    /// <summary>
    /// Nested wrapper for one entry of the ticket's ExtraFields array, holding a kind tag, a byte
    /// array and an inline OptionValue struct.
    /// </summary>
    public sealed class ExtraField : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Inline struct stored inside ExtraField; it is reached only through ExtraField.Option,
        /// which boxes it.
        /// </summary>
        public sealed class OptionValue : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating anything.
            /// </summary>
            public OptionValue(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of the resolved class, so the static constructor
            /// must have set NativeClassPtr before this runs.
            /// </summary>
            public unsafe OptionValue()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionValue>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Field-info handles resolved once in the static constructor; the property accessors
            /// turn them into byte offsets on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Payload;

            private static readonly IntPtr NativeFieldInfoPtr_IntValue;

            private static readonly IntPtr NativeFieldInfoPtr_UnsignedValue;

            public unsafe Il2CppStructArray<byte> Payload
            {
                get
                {
                    // Field address is the object pointer plus the runtime offset, e.g. an object
                    // at 0x1000 with offset 0x18 gives 0x1018.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload);
                    // The field holds a pointer to a native array, not the array data, so it is
                    // read as a pointer-sized value first.
                    IntPtr intPtr2 = ((IntPtr*)(void*)intPtr)[0];
                    // A zero pointer maps to null; otherwise the object pool returns a managed
                    // wrapper for that native array.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                set
                {
                    // The base pointer is kept separately because the write barrier needs both the
                    // owning object and the field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload);
                    // Storing a reference through the GC write barrier rather than a raw pointer
                    // write keeps the native collector aware of the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value fields such as this 64-bit integer are read and written in place at the
            /// computed address, with no boxing or pool lookup.
            /// </summary>
            public unsafe long IntValue
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue);
                    // Reads exactly eight bytes; the layout of the native field must match long,
                    // or neighbouring fields would be read.
                    return ((long*)(void*)intPtr)[0];
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue);
                    ((long*)(void*)intPtr)[0] = value;
                }
            }

            /// <summary>
            /// Same in-place access as IntValue, but the eight bytes are read as unsigned.
            /// </summary>
            public unsafe ulong UnsignedValue
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnsignedValue);
                    return ((ulong*)(void*)intPtr)[0];
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnsignedValue);
                    ((ulong*)(void*)intPtr)[0] = value;
                }
            }

            /// <summary>
            /// Runs once before first use of OptionValue: it resolves the class pointer,
            /// initialises the native class, then looks up each field by its native name.
            /// </summary>
            static OptionValue()
            {
                // The nested type is found through ExtraField's class pointer, so that pointer
                // must already be set when this line runs.
                Il2CppClassPointerStore<OptionValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraField>.NativeClassPtr, "OptionValue");
                // Class initialisation has to come before the field lookups and before any object
                // is allocated with il2cpp_object_new.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionValue>.NativeClassPtr);
                NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionValue>.NativeClassPtr, "bgbz");
                NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionValue>.NativeClassPtr, "bgca");
                NativeFieldInfoPtr_UnsignedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionValue>.NativeClassPtr, "bgcb");
            }
        }

        /// <summary>
        /// Managed mirror of the native enum stored in ExtraField.Kind.
        /// </summary>
        [OriginalName("com.zenmevel.steamworks.net.dll", "", "cgo")]
        public enum ExtraFieldKind
        {
            /// <summary>
            /// Members take the implicit values 0, 1 and 2 in declaration order, and the native
            /// values must follow the same numbering.
            /// </summary>
            k_EType_String,
            k_EType_Int,
            k_EType_Fixed64
        };

        /// <summary>
        /// Wraps an existing native ExtraField, for example an element taken from the ticket's
        /// ExtraFields array.
        /// </summary>
        public ExtraField(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native ExtraField using the class pointer set in the static constructor.
        /// </summary>
        public unsafe ExtraField()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraField>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Field-info handles for the three ExtraField fields, filled in by the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Kind;

        private static readonly IntPtr NativeFieldInfoPtr_Data;

        private static readonly IntPtr NativeFieldInfoPtr_Option;

        /// <summary>
        /// Reads and writes the enum as its int-sized underlying value, so a stored number outside
        /// 0 to 2 comes back as an unnamed enum value.
        /// </summary>
        public unsafe ExtraFieldKind Kind
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind);
                return ((ExtraFieldKind*)(void*)intPtr)[0];
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind);
                ((ExtraFieldKind*)(void*)intPtr)[0] = value;
            }
        }

        /// <summary>
        /// Byte-array field handled like OptionValue.Payload: a zero pointer reads as null, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<byte> Data
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                IntPtr intPtr2 = ((IntPtr*)(void*)intPtr)[0];
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter only; the struct is stored inline in ExtraField, so it is exposed by boxing its
        /// bytes rather than by reading a pointer.
        /// </summary>
        public unsafe OptionValue Option
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Option);
                // il2cpp_value_box builds a new boxed OptionValue from the data at the field
                // address and wraps it, so each call returns a distinct wrapper.
                return new OptionValue(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<OptionValue>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Resolves ExtraField through the outer ticket's class pointer, then initialises the class
        /// and looks up its three fields.
        /// </summary>
        static ExtraField()
        {
            Il2CppClassPointerStore<ExtraField>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamDatagramRelayAuthTicket>.NativeClassPtr, "ExtraField");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraField>.NativeClassPtr);
            NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraField>.NativeClassPtr, "bgcc");
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraField>.NativeClassPtr, "bgcd");
            NativeFieldInfoPtr_Option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraField>.NativeClassPtr, "bgce");
        }
    }

    /// <summary>
    /// Field-info handles for every ticket field, plus one method handle for Reset, all set in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrimaryIdentity;

    private static readonly IntPtr NativeFieldInfoPtr_SecondaryIdentity;

    private static readonly IntPtr NativeFieldInfoPtr_Sequence;

    private static readonly IntPtr NativeFieldInfoPtr_IssuedTime;

    private static readonly IntPtr NativeFieldInfoPtr_HostedAddress;

    private static readonly IntPtr NativeFieldInfoPtr_Checksum;

    private static readonly IntPtr NativeFieldInfoPtr_Version;

    private static readonly IntPtr NativeFieldInfoPtr_Revision;

    private static readonly IntPtr NativeFieldInfoPtr_Size;

    private static readonly IntPtr NativeFieldInfoPtr_ExtraFields;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    /// <summary>
    /// Identity structs sit inline in the ticket, so both identity getters box them into new
    /// SteamNetworkingIdentity wrappers; neither has a setter.
    /// </summary>
    public unsafe SteamNetworkingIdentity PrimaryIdentity
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryIdentity);
            return new SteamNetworkingIdentity(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SteamNetworkingIdentity>.NativeClassPtr, intPtr));
        }
    }

    public unsafe SteamNetworkingIdentity SecondaryIdentity
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryIdentity);
            return new SteamNetworkingIdentity(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SteamNetworkingIdentity>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Sequence and Checksum are 32-bit unsigned fields accessed in place without validation.
    /// </summary>
    public unsafe uint Sequence
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence);
            return ((uint*)(void*)intPtr)[0];
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence);
            ((uint*)(void*)intPtr)[0] = value;
        }
    }

    /// <summary>
    /// RTime32 is read and written as raw memory at the field address, so its managed layout must
    /// match the native field.
    /// </summary>
    public unsafe RTime32 IssuedTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IssuedTime);
            return ((RTime32*)(void*)intPtr)[0];
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IssuedTime);
            ((RTime32*)(void*)intPtr)[0] = value;
        }
    }

    /// <summary>
    /// Inline struct exposed the same way as the identities: a read-only getter that boxes the
    /// field into a new wrapper.
    /// </summary>
    public unsafe SteamDatagramHostedAddress HostedAddress
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HostedAddress);
            return new SteamDatagramHostedAddress(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SteamDatagramHostedAddress>.NativeClassPtr, intPtr));
        }
    }

    public unsafe uint Checksum
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Checksum);
            return ((uint*)(void*)intPtr)[0];
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Checksum);
            ((uint*)(void*)intPtr)[0] = value;
        }
    }

    /// <summary>
    /// Version and Size are plain int fields written without any range checks.
    /// </summary>
    public unsafe int Version
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
            return ((int*)(void*)intPtr)[0];
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
            ((int*)(void*)intPtr)[0] = value;
        }
    }

    /// <summary>
    /// Static field, so no instance pointer is involved; il2cpp_field_static_get_value copies the
    /// value into a local int.
    /// </summary>
    public static unsafe int Revision
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Revision, &result);
            return result;
        }
    }

    public unsafe int Size
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size);
            return ((int*)(void*)intPtr)[0];
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size);
            ((int*)(void*)intPtr)[0] = value;
        }
    }

    /// <summary>
    /// The array holds ExtraField wrappers; a zero pointer reads as null.
    /// </summary>
    public unsafe Il2CppReferenceArray<ExtraField> ExtraFields
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraFields);
            IntPtr intPtr2 = ((IntPtr*)(void*)intPtr)[0];
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ExtraField>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraFields);
            // Replacing the whole array reference goes through the write barrier, like the
            // byte-array setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native ticket at the given pointer.
    /// </summary>
    public SteamDatagramRelayAuthTicket(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native ticket; its field values are whatever the native allocation leaves
    /// there.
    /// </summary>
    public SteamDatagramRelayAuthTicket()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamDatagramRelayAuthTicket>.NativeClassPtr))
    {
    }

    [CallerCount(6303)]
    [CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        // The returned pointer is discarded; the call only checks the wrapper before the
        // invocation.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Value-type instance methods take the unboxed data pointer as their receiver, so any
        // changes Reset makes land in this wrapper's boxed native struct; no arguments are passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
        // Exceptions thrown in native code come back through exc and are rethrown here as managed
        // exceptions; otherwise the result is ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the ticket class by assembly, namespace and name, initialises it, then looks up
    /// each field and the Reset method, which the nested types' static constructors need first.
    /// </summary>
    static SteamDatagramRelayAuthTicket()
    {
        Il2CppClassPointerStore<SteamDatagramRelayAuthTicket>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "SteamDatagramRelayAuthTicket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamDatagramRelayAuthTicket>.NativeClassPtr);
        NativeFieldInfoPtr_PrimaryIdentity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDatagramRelayAuthTicket>.NativeClassPtr, "bgcf");
        NativeFieldInfoPtr_SecondaryIdentity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDatagramRelayAuthTicket>.NativeClassPtr, "bgcg");
        NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDatagramRelayAuthTicket>.NativeClassPtr, "bgch");
        NativeFieldInfoPtr_IssuedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDatagramRelayAuthTicket>.NativeClassPtr, "bgci");
        NativeFieldInfoPtr_HostedAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDatagramRelayAuthTicket>.NativeClassPtr, "bgcj");
        NativeFieldInfoPtr_Checksum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDatagramRelayAuthTicket>.NativeClassPtr, "bgck");
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDatagramRelayAuthTicket>.NativeClassPtr, "bgcl");
        NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDatagramRelayAuthTicket>.NativeClassPtr, "bgcm");
        NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDatagramRelayAuthTicket>.NativeClassPtr, "bgcn");
        NativeFieldInfoPtr_ExtraFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDatagramRelayAuthTicket>.NativeClassPtr, "bgco");
        // Reset is found by metadata token rather than by name.
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDatagramRelayAuthTicket>.NativeClassPtr, 100665843);
    }
}
