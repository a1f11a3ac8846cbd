/*
 * Lets managed code reach a native IL2CPP class and three nested classes through the IL2CPP
 * runtime, reading their fields and calling their methods. Each static constructor looks up its
 * native class pointer and runs the native class initializer. It then resolves field handles by
 * name and method handles by metadata token, and every later member uses those cached handles.
 * Method wrappers pack arguments as a stack array of pointers, call il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The nested classes find their class pointers
 * through the outer class pointer in the shared per-type store.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHotelModule
{
    /// <summary>
    /// Its own data is reached only through static properties, which read the native class's static
    /// fields. The instance constructor creates a native object and runs its native constructor.
    /// </summary>
    public class HotelSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Opaque runtime field handles, assigned once in the static constructor and read-only
        /// afterwards, shared by every property access below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Bookings;
        private static readonly nint NativeFieldInfoPtr_RoomCount;
        private static readonly nint NativeFieldInfoPtr_GuestCount;
        private static readonly nint NativeFieldInfoPtr_IsOpen;
        private static readonly nint NativeFieldInfoPtr_Tariff;
        /// <summary>
        /// Method handles resolved by metadata token rather than by name, so they depend on the
        /// token numbers matching the loaded assembly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_ObjectRef_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static HotelSettings()
        {
            // The class pointer is kept in a generic per-type store so that other code, including
            // the nested classes' static constructors, can find it by managed type.
            Il2CppClassPointerStore<HotelSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "se");
            // Runs the native class's static initialization before any field or method handle is
            // used, so static field reads below see initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelSettings>.NativeClassPtr);
            NativeFieldInfoPtr_Bookings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelSettings>.NativeClassPtr, "ylw");
            NativeFieldInfoPtr_RoomCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelSettings>.NativeClassPtr, "ylx");
            NativeFieldInfoPtr_GuestCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelSettings>.NativeClassPtr, "yly");
            NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelSettings>.NativeClassPtr, "ylz");
            NativeFieldInfoPtr_Tariff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelSettings>.NativeClassPtr, "yma");
            // Both method handles are looked up on the same class pointer; the tokens are only
            // compared, never interpreted.
            NativeMethodInfoPtr_Register_Public_Static_Void_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelSettings>.NativeClassPtr, 100668253);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelSettings>.NativeClassPtr, 100668259);
        }

        /// <summary>
        /// Calls the native static method with one object argument and returns nothing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 102220, RefRangeEnd = 102222, XrefRangeStart = 102211, XrefRangeEnd = 102220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(GameInterop.ObjectRef target)
        {
            // Receives a native exception pointer from the invoke call; it stays zero when the
            // native method returns normally.
            IntPtr exc = default(IntPtr);
            // One slot per parameter; Il2CppObjectBaseToPtr turns a null target into a zero
            // pointer instead of throwing, so null reaches the native method as a null reference.
            IntPtr* ptrToStackAllocatedObjectBase = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(target) };
            // IntPtr.Zero is passed as the instance because the method is static, and the returned
            // pointer is ignored because the method is void.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_ObjectRef_0, IntPtr.Zero, (void**) ptrToStackAllocatedObjectBase, ref exc);
            // Throws a managed wrapper exception when exc is nonzero; without it, a native failure
            // would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an uninitialized native object with il2cpp_object_new, binds this wrapper to
        /// it through the pointer constructor, then runs the native constructor on it. If that
        /// constructor throws, the wrapper stays bound to an object whose construction did not
        /// complete.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HotelSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelSettings>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pool lookups
        /// in the properties below rely on this form.
        /// </summary>
        public HotelSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static reference field. The getter copies the stored pointer into a local and maps zero
        /// to null. Any other pointer goes to Il2CppObjectPool, which hands back a wrapper for that
        /// native object.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<System.Int32> Bookings
        {
            get
            {
                IntPtr intPtr;
                // The runtime writes the field's pointer value into intPtr, so the local must be
                // pointer-sized.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bookings, (void*) (&intPtr));
                Il2CppSystem.Collections.Generic.List<System.Int32> result;
                // Wrapping only happens for nonzero pointers, so a null native reference never
                // reaches the pool.
                if (intPtr == (IntPtr) 0)
                {
                    result = (Il2CppSystem.Collections.Generic.List<System.Int32>) null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(intPtr);
                }
                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bookings, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Read-only static int with no caching: each get copies the current native value, so two
        /// reads can differ if native code changes the field in between.
        /// </summary>
        public static unsafe System.Int32 RoomCount
        {
            get
            {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoomCount, (void*) (&value));
                System.Int32 result = value;
                return result;
            }
        }

        public static unsafe System.Int32 GuestCount
        {
            get
            {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuestCount, (void*) (&value));
                System.Int32 result = value;
                return result;
            }
        }

        /// <summary>
        /// Read the same way as RoomCount, with the value copied straight into a managed bool.
        /// </summary>
        public static unsafe System.Boolean IsOpen
        {
            get
            {
                System.Boolean value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsOpen, (void*) (&value));
                System.Boolean result = value;
                return result;
            }
        }

        /// <summary>
        /// Static float read the same way as the other value-type statics.
        /// </summary>
        public static unsafe System.Single Tariff
        {
            get
            {
                System.Single value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tariff, (void*) (&value));
                System.Single result = value;
                return result;
            }
        }

        /// <summary>
        /// Instance fields are read and written directly in native memory, at the object's base
        /// address plus the field offset.
        /// </summary>
        public sealed class RoomStats : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Adults;
            private static readonly nint NativeFieldInfoPtr_Children;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Reset_Internal_Void_0;

            static RoomStats()
            {
                // Nested lookup through the outer class pointer; this class's handles are only
                // valid once that pointer is set in the store.
                Il2CppClassPointerStore<HotelSettings.RoomStats>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HotelSettings>.NativeClassPtr, "sb");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelSettings.RoomStats>.NativeClassPtr);
                NativeFieldInfoPtr_Adults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelSettings.RoomStats>.NativeClassPtr, "yls");
                NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelSettings.RoomStats>.NativeClassPtr, "ylt");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelSettings.RoomStats>.NativeClassPtr, 100668261);
                NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelSettings.RoomStats>.NativeClassPtr, 100668262);
            }

            /// <summary>
            /// Same allocate, bind and construct sequence as the outer instance constructor, for
            /// this nested class.
            /// </summary>
            [CallerCount(1279)]
            [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe RoomStats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelSettings.RoomStats>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Instance method with no parameters: the object pointer is passed as the instance and
            /// null as the argument array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102198, XrefRangeEnd = 102203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Il2CppObjectBaseToPtrNotNull supplies the native instance pointer for the call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public RoomStats(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe System.Int32 Adults
            {
                get
                {
                    // The field offset is fetched from the runtime on every access and counts from
                    // the start of the object. For example, a base of 0x1000 with offset 0x10
                    // reads the int at 0x1010.
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Adults));
                    System.Int32 result = *(System.Int32*) intPtr;
                    return result;
                }
                // A plain store is enough here because the field is a value type; the reference
                // fields further down need a write barrier instead.
                set
                {
                    *(System.Int32*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Adults)) = value;
                }
            }

            /// <summary>
            /// Same offset arithmetic as Adults, using this field's own handle.
            /// </summary>
            public unsafe System.Int32 Children
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children));
                    System.Int32 result = *(System.Int32*) intPtr;
                    return result;
                }
                set
                {
                    *(System.Int32*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children)) = value;
                }
            }
        }

        /// <summary>
        /// Holds one reference field and one parameterless native method, with the same
        /// native-pointer access pattern as RoomStats.
        /// </summary>
        public sealed class GuestRecord : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Callback;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Flush_Internal_Void_0;

            static GuestRecord()
            {
                // Resolved as a nested type of the outer class, like RoomStats.
                Il2CppClassPointerStore<HotelSettings.GuestRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HotelSettings>.NativeClassPtr, "sc");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelSettings.GuestRecord>.NativeClassPtr);
                NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelSettings.GuestRecord>.NativeClassPtr, "ylu");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelSettings.GuestRecord>.NativeClassPtr, 100668263);
                NativeMethodInfoPtr_Flush_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelSettings.GuestRecord>.NativeClassPtr, 100668264);
            }

            [CallerCount(1279)]
            [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe GuestRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelSettings.GuestRecord>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102203, XrefRangeEnd = 102207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Flush()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public GuestRecord(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference-typed instance field. The getter reads the stored pointer at base plus
            /// offset, then maps zero to null or goes through the object pool, so repeated reads
            /// can return the pooled wrapper.
            /// </summary>
            public unsafe GameInterop.ObjectRef Callback
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    // Checks for zero before calling the pool, so an unset field returns null
                    // rather than a wrapper around address zero.
                    GameInterop.ObjectRef result = (intPtr2 == (IntPtr) 0) ? ((GameInterop.ObjectRef) null) : Il2CppObjectPool.Get<GameInterop.ObjectRef>(intPtr2);
                    return result;
                }
                // Writes go through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // records the new reference. A raw pointer store here would bypass that barrier.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value becomes a zero pointer, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same layout as GuestRecord: one reference field plus a constructor and one parameterless
        /// native method, each bound to its own token.
        /// </summary>
        public sealed class RoomRecord : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Listener;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Close_Internal_Void_0;

            static RoomRecord()
            {
                // Third nested lookup on the outer class pointer; like the others, it depends on
                // that pointer being in the store first.
                Il2CppClassPointerStore<HotelSettings.RoomRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HotelSettings>.NativeClassPtr, "sd");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelSettings.RoomRecord>.NativeClassPtr);
                NativeFieldInfoPtr_Listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelSettings.RoomRecord>.NativeClassPtr, "ylv");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelSettings.RoomRecord>.NativeClassPtr, 100668265);
                NativeMethodInfoPtr_Close_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelSettings.RoomRecord>.NativeClassPtr, 100668266);
            }

            [CallerCount(1279)]
            [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe RoomRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelSettings.RoomRecord>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102207, XrefRangeEnd = 102211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Close()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public RoomRecord(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes follow the same pattern as GuestRecord.Callback: null maps to zero,
            /// and stores use the write barrier.
            /// </summary>
            public unsafe GameInterop.ObjectRef Listener
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener));
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    GameInterop.ObjectRef result = (intPtr2 == (IntPtr) 0) ? ((GameInterop.ObjectRef) null) : Il2CppObjectPool.Get<GameInterop.ObjectRef>(intPtr2);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Computes the field address from the same object pointer passed as the
                    // barrier's owner, so both refer to one native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
