/*
 * Exposes a native IL2CPP runtime object as a managed class whose state managed code can read and
 * change. The static constructor resolves the native class by its assembly, namespace and class
 * name, runs that class's initializer, and caches handles to its fields and methods in static
 * fields. Get-only properties call a native getter through il2cpp_runtime_invoke with no
 * arguments, then unbox or convert the returned object. Read-write properties skip native methods
 * and read or write the object's memory directly, at the offset the runtime reports for each
 * cached field handle. Every instance member works on the native pointer the wrapper was built
 * with.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine
{
    /// <summary>
    /// Each instance wraps one existing native object. Members that return another wrapper get it
    /// from Il2CppObjectPool by native pointer instead of constructing one.
    /// </summary>
    public class Bone : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native getter every time, so the result is current at the moment of the call
        /// and is never cached on the managed side.
        /// </summary>
        public unsafe int Id
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 26788, RefRangeEnd = 26789, XrefRangeStart = 26788, XrefRangeEnd = 26789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves this wrapper to its native pointer first, so a wrapper without one
                // fails here, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any exception the native call throws; it stays zero when
                // the call succeeds.
                IntPtr __0 = default;
                // A null argument array, because the getter takes no parameters.
                IntPtr* __1 = (IntPtr*)0;
                // il2cpp_runtime_invoke returns value-type results boxed, so __2 points to a
                // native box that holds the int.
                IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(Bone.NativeMethodInfoPtr_get_Id, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__1, ref __0);
                // Turns a native exception into a managed throw before the result is touched;
                // without this, a failed call would go on to unbox an unusable result.
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // il2cpp_object_unbox returns the address of the payload inside the box, and the
                // four bytes there are read as the int.
                return *(int*)IL2CPP.il2cpp_object_unbox(__2);
            }
        }
        /// <summary>
        /// Same invoke sequence as Id, but the result is a native string reference instead of a
        /// boxed value.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = default;
                IntPtr* __1 = (IntPtr*)0;
                IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(Bone.NativeMethodInfoPtr_get_Name, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // No unboxing is needed for a reference result; the native string is converted
                // into a managed string.
                return IL2CPP.Il2CppStringToManaged(__2);
            }
        }
        /// <summary>
        /// Returns the wrapper for the object the native getter hands back, or null when the getter
        /// returns a zero pointer.
        /// </summary>
        public unsafe Bone Parent
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = default;
                IntPtr* __1 = (IntPtr*)0;
                IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(Bone.NativeMethodInfoPtr_get_Parent, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // Keeps the raw result for the pool lookup below.
                IntPtr __3 = __2;
                Bone __4;
                // A zero pointer means the getter returned no object; it is checked here so the
                // pool is only ever asked to wrap a real pointer.
                if (__2 == IntPtr.Zero)
                    __4 = (Bone)null;
                else
                    __4 = Il2CppObjectPool.Get<Bone>(__3);
                // Two reads may return the same pooled wrapper or a new one, depending on the
                // pool.
                return __4;
            }
        }
        /// <summary>
        /// Float getters from here through Length share the Id sequence and differ only in the
        /// method handle they pass.
        /// </summary>
        public unsafe float X
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = default;
                IntPtr* __1 = (IntPtr*)0;
                IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(Bone.NativeMethodInfoPtr_get_X, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // The boxed payload is four bytes, read as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(__2);
            }
        }
        /// <summary>
        /// Goes through the native method, not a field read, so whatever the native getter computes
        /// is what comes back.
        /// </summary>
        public unsafe float Y
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = default;
                IntPtr* __1 = (IntPtr*)0;
                IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(Bone.NativeMethodInfoPtr_get_Y, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // Reads the float out of the native box, as the X getter does.
                return *(float*)IL2CPP.il2cpp_object_unbox(__2);
            }
        }
        /// <summary>
        /// A no-argument native getter whose boxed float result is unwrapped in the same way.
        /// </summary>
        public unsafe float Rotation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = default;
                IntPtr* __1 = (IntPtr*)0;
                IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(Bone.NativeMethodInfoPtr_get_Rotation, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // The value is returned unchanged; no unit conversion is applied here.
                return *(float*)IL2CPP.il2cpp_object_unbox(__2);
            }
        }
        /// <summary>
        /// Boxed-float getter, as the properties above.
        /// </summary>
        public unsafe float ScaleX
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = default;
                IntPtr* __1 = (IntPtr*)0;
                IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(Bone.NativeMethodInfoPtr_get_ScaleX, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                return *(float*)IL2CPP.il2cpp_object_unbox(__2);
            }
        }
        /// <summary>
        /// Boxed-float getter, as the properties above.
        /// </summary>
        public unsafe float ScaleY
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = default;
                IntPtr* __1 = (IntPtr*)0;
                IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(Bone.NativeMethodInfoPtr_get_ScaleY, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                return *(float*)IL2CPP.il2cpp_object_unbox(__2);
            }
        }
        /// <summary>
        /// Boxed-float getter, as the properties above.
        /// </summary>
        public unsafe float ShearX
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = default;
                IntPtr* __1 = (IntPtr*)0;
                IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(Bone.NativeMethodInfoPtr_get_ShearX, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                return *(float*)IL2CPP.il2cpp_object_unbox(__2);
            }
        }
        /// <summary>
        /// Boxed-float getter, as the properties above.
        /// </summary>
        public unsafe float ShearY
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = default;
                IntPtr* __1 = (IntPtr*)0;
                IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(Bone.NativeMethodInfoPtr_get_ShearY, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                return *(float*)IL2CPP.il2cpp_object_unbox(__2);
            }
        }
        /// <summary>
        /// Boxed-float getter, as the properties above.
        /// </summary>
        public unsafe float Length
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = default;
                IntPtr* __1 = (IntPtr*)0;
                IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(Bone.NativeMethodInfoPtr_get_Length, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                return *(float*)IL2CPP.il2cpp_object_unbox(__2);
            }
        }
        /// <summary>
        /// The boxed payload is reread as the managed InheritFlags type, so that enum must have the
        /// same size and values as the native one, or the result is misread.
        /// </summary>
        public unsafe InheritFlags TransformMode
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 105600, RefRangeEnd = 105601, XrefRangeStart = 105600, XrefRangeEnd = 105601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = default;
                IntPtr* __1 = (IntPtr*)0;
                IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(Bone.NativeMethodInfoPtr_get_TransformMode, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // Reinterprets the payload bytes directly as the enum, with no range check; any
                // value the native code stores is passed through.
                return *(InheritFlags*)IL2CPP.il2cpp_object_unbox(__2);
            }
        }
        /// <summary>
        /// The boxed bool is read as one byte, reinterpreted as a managed bool.
        /// </summary>
        public unsafe bool IsActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = default;
                IntPtr* __1 = (IntPtr*)0;
                IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(Bone.NativeMethodInfoPtr_get_IsActive, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__2);
            }
        }

        /// <summary>
        /// Unlike the getters above, this resolves the method on the object's actual runtime class
        /// before invoking it.
        /// </summary>
        [CallerCount(0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = default;
            IntPtr* __1 = (IntPtr*)0;
            // il2cpp_object_get_virtual_method maps the cached base method to the override in this
            // object's runtime class, so a native subclass's ToString is the one that runs.
            IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bone.NativeMethodInfoPtr_ToString), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__1, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // The native string result is converted to a managed string, as in Name.
            return IL2CPP.Il2CppStringToManaged(__2);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs and no new native
        /// object is allocated here.
        /// </summary>
        public Bone(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The properties from here on access native fields directly instead of invoking getters,
        /// so native accessor logic is bypassed in both directions.
        /// </summary>
        public unsafe int Order
        {
            get
            {
                // The field address is the object's base address plus the byte offset the runtime
                // reports for the cached field handle; the offset is fetched again on every
                // access.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Order));
                // Reads four bytes at that address as an int.
                return *(int*) ptr;
            }
            // Stores the int straight into native memory with no write barrier, which is enough
            // because an int holds no object reference.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Order)) = value;
            }
        }

        /// <summary>
        /// A field that holds a reference to a native string, so reading and writing it needs
        /// conversion in both directions.
        /// </summary>
        public unsafe string Label
        {
            get
            {
                // Computes the field address by base plus offset, as Order does.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Label));
                // The field holds a pointer to a native string; it is dereferenced and then
                // converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            // The setter converts the managed string into a new native string before storing it.
            set
            {
                // The native pointer is fetched once and used both as the owning object and as the
                // base for the field address.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored in a heap object has to go through
                // il2cpp_gc_wbarrier_set_field so the runtime's garbage collector sees the new
                // reference; a plain pointer write could leave it unaware of the string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes a field that holds a reference to another wrapped object of this same
        /// type.
        /// </summary>
        public unsafe Bone Target
        {
            get
            {
                // Computes the field address by base plus offset, as the other field properties
                // do.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Target));
                // The field holds the referenced object's native pointer, or zero when it is
                // empty.
                IntPtr num = *(IntPtr*) ptr;
                Bone obj;
                // An empty field maps to null, so the pool is only asked to wrap a nonzero
                // pointer.
                if (num == IntPtr.Zero)
                {
                    obj = (Bone) null;
                }
                else
                {
                    // The pointer is wrapped through the pool, as the Parent getter does.
                    obj = Il2CppObjectPool.Get<Bone>(num);
                }
                return obj;
            }
            // Stores the assigned wrapper's native pointer into the field.
            set
            {
                // Only this object has to be non-null; the assigned value may be null.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the field; the write barrier is used because a reference is being stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Float fields from here through Depth use the same base-plus-offset address as Order and
        /// differ only in the field handle.
        /// </summary>
        public unsafe float Width
        {
            get
            {
                // Same address calculation as Order; the four bytes there are read as a float.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Width));
                return *(float*) ptr;
            }
            // Writes the float directly, with no barrier and no range check on the value.
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Width)) = value;
            }
        }

        /// <summary>
        /// Plain float field, accessed by base plus offset.
        /// </summary>
        public unsafe float Height
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Height));
                // Reads the raw float; whatever bits the field holds come back unchanged.
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Height)) = value;
            }
        }

        /// <summary>
        /// Plain float field, accessed the same way.
        /// </summary>
        public unsafe float Offset
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Offset));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Offset)) = value;
            }
        }

        /// <summary>
        /// Plain float field, accessed the same way.
        /// </summary>
        public unsafe float Radius
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Radius));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Radius)) = value;
            }
        }

        /// <summary>
        /// Plain float field; values written here are not clamped.
        /// </summary>
        public unsafe float Weight
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Weight));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Weight)) = value;
            }
        }

        /// <summary>
        /// Plain float field, accessed the same way.
        /// </summary>
        public unsafe float Speed
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Speed));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Speed)) = value;
            }
        }

        /// <summary>
        /// Plain float field; no range is enforced, so a value outside 0 to 1 is stored as given.
        /// </summary>
        public unsafe float Alpha
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Alpha));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Alpha)) = value;
            }
        }

        /// <summary>
        /// Plain float field, accessed the same way.
        /// </summary>
        public unsafe float Depth
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Depth));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Depth)) = value;
            }
        }

        /// <summary>
        /// Reads and writes an InheritFlags field in place; TransformMode has the same type but
        /// goes through a native getter, so the two are accessed differently.
        /// </summary>
        public unsafe InheritFlags Mode
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Mode));
                // Reinterprets the field bytes as the managed enum, so the enum's size must match
                // the native field.
                return *(InheritFlags*) ptr;
            }
            // Any enum value, including one outside the defined members, is written unchanged.
            set
            {
                *(InheritFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Mode)) = value;
            }
        }

        /// <summary>
        /// A one-byte boolean field, read and written directly.
        /// </summary>
        public unsafe bool Locked
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Locked));
                // Reads a single byte at the field address as a bool.
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Bone.NativeFieldInfoPtr_Locked)) = value;
            }
        }

        /// <summary>
        /// Field handles, filled once by the static constructor; each property passes its handle to
        /// il2cpp_field_get_offset to find where its field lives in memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Order;
        private static readonly IntPtr NativeFieldInfoPtr_Label;
        private static readonly IntPtr NativeFieldInfoPtr_Target;
        private static readonly IntPtr NativeFieldInfoPtr_Width;
        private static readonly IntPtr NativeFieldInfoPtr_Height;
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeFieldInfoPtr_Radius;
        private static readonly IntPtr NativeFieldInfoPtr_Weight;
        private static readonly IntPtr NativeFieldInfoPtr_Speed;
        private static readonly IntPtr NativeFieldInfoPtr_Alpha;
        private static readonly IntPtr NativeFieldInfoPtr_Depth;
        private static readonly IntPtr NativeFieldInfoPtr_Mode;
        private static readonly IntPtr NativeFieldInfoPtr_Locked;
        /// <summary>
        /// Method handles, filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the getters above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name;
        private static readonly IntPtr NativeMethodInfoPtr_get_Parent;
        private static readonly IntPtr NativeMethodInfoPtr_get_X;
        private static readonly IntPtr NativeMethodInfoPtr_set_X;
        private static readonly IntPtr NativeMethodInfoPtr_get_Y;
        private static readonly IntPtr NativeMethodInfoPtr_set_Y;
        private static readonly IntPtr NativeMethodInfoPtr_get_Rotation;
        private static readonly IntPtr NativeMethodInfoPtr_set_Rotation;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScaleX;
        private static readonly IntPtr NativeMethodInfoPtr_set_ScaleX;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScaleY;
        private static readonly IntPtr NativeMethodInfoPtr_set_ScaleY;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShearX;
        private static readonly IntPtr NativeMethodInfoPtr_set_ShearX;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShearY;
        private static readonly IntPtr NativeMethodInfoPtr_set_ShearY;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length;
        private static readonly IntPtr NativeMethodInfoPtr_set_Length;
        private static readonly IntPtr NativeMethodInfoPtr_get_TransformMode;
        private static readonly IntPtr NativeMethodInfoPtr_set_TransformMode;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsActive;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsActive;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;
        private static readonly IntPtr NativeMethodInfoPtr_ToString;

        /// <summary>
        /// C# runs this before the first use of any static member, so every handle is set before a
        /// property can read it.
        /// </summary>
        static Bone()
        {
            // Looks up the native class by assembly file name, namespace and class name, and
            // stores the pointer where Il2CppInterop keeps the class for this wrapper type.
            Il2CppClassPointerStore<Bone>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bwy");
            // Runs the native class initializer before its fields and methods are used, so native
            // static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bone>.NativeClassPtr);
            // Each field is found by its native name on the class found above, so these lookups
            // must come after the class pointer is stored.
            Bone.NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "bezg");
            Bone.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "bezh");
            Bone.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "bezi");
            Bone.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "bezj");
            Bone.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "bezk");
            Bone.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "bezl");
            Bone.NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "bezm");
            Bone.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "bezn");
            Bone.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "bezo");
            Bone.NativeFieldInfoPtr_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "bezp");
            Bone.NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "bezq");
            Bone.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "bezr");
            Bone.NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "bezs");
            // Methods are resolved by metadata token instead of by name; each token has to match
            // its method in the loaded assembly, or a getter would invoke a different method and
            // then unbox an unrelated result.
            Bone.NativeMethodInfoPtr_get_Id = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663858);
            Bone.NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663859);
            Bone.NativeMethodInfoPtr_get_Parent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663860);
            Bone.NativeMethodInfoPtr_get_X = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663861);
            Bone.NativeMethodInfoPtr_set_X = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663862);
            Bone.NativeMethodInfoPtr_get_Y = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663863);
            Bone.NativeMethodInfoPtr_set_Y = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663864);
            Bone.NativeMethodInfoPtr_get_Rotation = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663865);
            Bone.NativeMethodInfoPtr_set_Rotation = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663866);
            Bone.NativeMethodInfoPtr_get_ScaleX = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663867);
            Bone.NativeMethodInfoPtr_set_ScaleX = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663868);
            Bone.NativeMethodInfoPtr_get_ScaleY = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663869);
            Bone.NativeMethodInfoPtr_set_ScaleY = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663870);
            Bone.NativeMethodInfoPtr_get_ShearX = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663871);
            Bone.NativeMethodInfoPtr_set_ShearX = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663872);
            Bone.NativeMethodInfoPtr_get_ShearY = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663873);
            Bone.NativeMethodInfoPtr_set_ShearY = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663874);
            Bone.NativeMethodInfoPtr_get_Length = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663875);
            Bone.NativeMethodInfoPtr_set_Length = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663876);
            Bone.NativeMethodInfoPtr_get_TransformMode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663877);
            Bone.NativeMethodInfoPtr_set_TransformMode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663878);
            Bone.NativeMethodInfoPtr_get_IsActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663879);
            Bone.NativeMethodInfoPtr_set_IsActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663880);
            Bone.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663881);
            // This handle is the base method that ToString passes to
            // il2cpp_object_get_virtual_method, not necessarily the method that ends up running.
            Bone.NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100663882);
        }
    }
}
