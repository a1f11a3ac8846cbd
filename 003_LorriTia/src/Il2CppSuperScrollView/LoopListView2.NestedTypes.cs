/*
 * Exposes the native IL2CPP fields of a LoopListView2 object, and of its nested ItemData and
 * ItemEnumerator types, as managed properties and methods. Each property finds its field by adding
 * the runtime-reported field offset to the native object's address, then reads or writes that
 * memory directly. Value fields are copied in and out as plain bytes. Object-reference fields are
 * wrapped through the interop object pool on read and stored through the GC write barrier on
 * write. Methods are forwarded to native code with il2cpp_runtime_invoke, and any native exception
 * is rethrown on the managed side. The nested types' static constructors must resolve the class
 * and cache field and method handles before any of their members can work.
 */
namespace Il2CppSuperScrollView;

#nullable enable
public partial class LoopListView2 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Backed by the native field wrl. The getter returns a copy of the Vector2, so changing x or y
    /// on the returned value changes nothing until the whole vector is assigned back through the
    /// setter.
    /// </summary>
    public unsafe UnityEngine.Vector2 SnapOffset
    {
        get
        {
            // The field address is the native object's base pointer plus the byte offset the
            // runtime reports for the field. For example, an object at 0x1000 with a field offset
            // of 24 puts the value at 0x1018. The offset is queried on every access rather than
            // kept in a local.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wrl));
            // Reinterprets the bytes at that address as a Vector2 and copies them out. The managed
            // type must match the native field's layout exactly, or neighbouring fields would be
            // read as part of the value.
            return *(UnityEngine.Vector2*)num;
        }
        // Writes straight into object memory without a GC write barrier. This holds for this field
        // because a Vector2 holds only two floats and no object references.
        set
        {
            *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wrl)) = value;
        }
    }

    /// <summary>
    /// Same offset arithmetic over the native field wrm. The bool is read and written as a single
    /// byte at the computed address.
    /// </summary>
    public unsafe bool IsSnapping3
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wrm));
            return *(bool*)num;
        }
        // The setter only writes memory and invokes no native method, so no native-side logic runs
        // as part of the assignment itself.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wrm)) = value;
        }
    }

    /// <summary>
    /// Raw int stored in the native field wrn. The wrapper performs no range check, so any value,
    /// negatives included, is written exactly as given.
    /// </summary>
    public unsafe int CurrentIndex
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wrn));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wrn)) = value;
        }
    }

    /// <summary>
    /// Returns and accepts a full Vector2 copy. To change a single component, read the value,
    /// modify the local copy and assign it back.
    /// </summary>
    public unsafe UnityEngine.Vector2 mViewPortSnapPivot
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mViewPortSnapPivot));
            return *(UnityEngine.Vector2*)num;
        }
        set
        {
            *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mViewPortSnapPivot)) = value;
        }
    }

    /// <summary>
    /// Same by-value Vector2 access as mViewPortSnapPivot, against this property's own field
    /// handle.
    /// </summary>
    public unsafe UnityEngine.Vector2 mItemSnapPivot
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mItemSnapPivot));
            return *(UnityEngine.Vector2*)num;
        }
        set
        {
            *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_mItemSnapPivot)) = value;
        }
    }

    /// <summary>
    /// Object-reference property over the native field wro. The field stores a pointer to a native
    /// object rather than the object's data, so both accessors deal in pointers.
    /// </summary>
    public unsafe ClickEventListener? ItemClickListener
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wro));
            // Loads the stored native pointer. Zero means the field currently refers to no object.
            nint intPtr = *(nint*)num;
            ClickEventListener? result;
            // The zero check has to come before the pool lookup, so that an empty field yields
            // null instead of a wrapper around address zero.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Obtains a managed ClickEventListener wrapper for the native pointer from the
                // interop object pool. The native object itself stays on the IL2CPP heap, and the
                // caller works through the wrapper.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClickEventListener>(intPtr);
            }
            return result;
        }
        set
        {
            // The owning object must exist natively, so this is converted with the NotNull
            // variant.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The assigned value is converted with the variant that accepts null, so assigning
            // null stores zero and clears the reference.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object?)value);
            // Stores the pointer through the GC write barrier so the collector records the new
            // reference. A plain memory write here, as the value-type setters use, would bypass
            // that bookkeeping for an object reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wro)), intPtr2);
        }
    }

    /// <summary>
    /// Holds an ItemData reference in the native field wrp. It uses the same null check and pool
    /// read, and the same barrier write, as ItemClickListener.
    /// </summary>
    public unsafe ItemData? ItemInfo
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wrp));
            nint intPtr = *(nint*)num;
            ItemData? result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // The pool lookup is typed as ItemData, so the returned wrapper exposes the fields
                // that ItemData's static constructor resolves below.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemData>(intPtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object?)value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wrp)), intPtr2);
        }
    }

    /// <summary>
    /// Vector3 in the native field wrq. Each access moves 12 bytes at the computed address, one
    /// float per axis.
    /// </summary>
    public unsafe UnityEngine.Vector3 ContentPosition2
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wrq));
            return *(UnityEngine.Vector3*)num;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wrq)) = value;
        }
    }

    /// <summary>
    /// Flag stored in the native field wrr, read and written as one byte with no side effects.
    /// </summary>
    public unsafe bool IsSnapEnabled
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wrr));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wrr)) = value;
        }
    }

    /// <summary>
    /// Integer in the native field wrs, read and written as four bytes with no validation of the
    /// value.
    /// </summary>
    public unsafe int PageIndex
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wrs));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wrs)) = value;
        }
    }

    /// <summary>
    /// Typed only as Il2CppSystem.Object. A caller needing a concrete type must convert the
    /// returned wrapper with the interop Cast or TryCast methods.
    /// </summary>
    public unsafe Il2CppSystem.Object? CachedObject
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr__wrt_k__BackingField));
            nint intPtr = *(nint*)num;
            Il2CppSystem.Object? result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // The pool wraps the pointer as a plain Il2CppSystem.Object, even when the native
                // object is of a derived type.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object?)value);
            // Same barrier write as the other reference fields. Assigning null stores zero into
            // the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr__wrt_k__BackingField)), intPtr2);
        }
    }

    /// <summary>
    /// Flag stored in the native field wru. Writing it only changes memory and calls nothing.
    /// </summary>
    public unsafe bool IsRefreshing
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wru));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_wru)) = value;
        }
    }

    /// <summary>
    /// Flag read and written in place at its field's offset, with the same single-byte access as
    /// the other bool properties.
    /// </summary>
    public unsafe bool IsForceMove
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_IsForceMove));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListView2.NativeFieldInfoPtr_IsForceMove)) = value;
        }
    }

    /// <summary>
    /// Managed wrapper for the native nested class named kh inside LoopListView2. Each property
    /// reads or writes one native field of the wrapped object, while Release and the parameterless
    /// constructor forward to native methods.
    /// </summary>
    public class ItemData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles filled by the static constructor and passed to
        /// il2cpp_field_get_offset on each property access. C# runs that constructor before any
        /// ItemData member is used, so they are set by then.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Bounds;

        private static readonly nint NativeFieldInfoPtr_Row;

        private static readonly nint NativeFieldInfoPtr_Width;

        private static readonly nint NativeFieldInfoPtr_Height;

        private static readonly nint NativeFieldInfoPtr_IsVisible;

        private static readonly nint NativeFieldInfoPtr_IsSelected;

        private static readonly nint NativeFieldInfoPtr_Index;

        private static readonly nint NativeFieldInfoPtr_Offset;

        /// <summary>
        /// Method-info handles for Release and the parameterless constructor, used as the first
        /// argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Release_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Copied by value as a jr at the field's offset. The managed struct's layout has to match
        /// the native field byte for byte.
        /// </summary>
        public unsafe jr Bounds
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_Bounds));
                return *(jr*)num;
            }
            set
            {
                *(jr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_Bounds)) = value;
            }
        }

        /// <summary>
        /// Integer read and written in place. No check ties it to any other property of the item.
        /// </summary>
        public unsafe int Row
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_Row));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_Row)) = value;
            }
        }

        /// <summary>
        /// Single-precision float stored directly. There is no clamping, so negative, infinite or
        /// NaN values pass through unchanged.
        /// </summary>
        public unsafe float Width
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_Width));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_Width)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as Width, against its own field handle.
        /// </summary>
        public unsafe float Height
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_Height));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_Height)) = value;
            }
        }

        /// <summary>
        /// Single-byte flag read and written in place, with no side effects on assignment.
        /// </summary>
        public unsafe bool IsVisible
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_IsVisible));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_IsVisible)) = value;
            }
        }

        /// <summary>
        /// Single-byte flag with the same direct access as IsVisible.
        /// </summary>
        public unsafe bool IsSelected
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_IsSelected));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_IsSelected)) = value;
            }
        }

        /// <summary>
        /// Integer stored directly. The wrapper accepts any value, including negatives.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_Index));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// This is an ordinary float field of the item. It is unrelated to the byte offsets used to
        /// locate fields in memory.
        /// </summary>
        public unsafe float Offset
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_Offset));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_Offset)) = value;
            }
        }

        /// <summary>
        /// Must run its steps in order. The class pointer is found as a nested type of
        /// LoopListView2's native class, so that outer pointer must already be set, and every later
        /// lookup in this constructor reads the class pointer stored on the first line.
        /// </summary>
        static ItemData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "kh");
            // Runs the native class initialization before any handle is used, so native static
            // state is ready by the time the first property or call goes through.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemData>.NativeClassPtr);
            // Each field handle is looked up by its native field name. The managed property names
            // differ from these names, so the pairing between them exists only in these
            // assignments.
            ItemData.NativeFieldInfoPtr_Bounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemData>.NativeClassPtr, "wpu");
            ItemData.NativeFieldInfoPtr_Row = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemData>.NativeClassPtr, "wpv");
            ItemData.NativeFieldInfoPtr_Width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemData>.NativeClassPtr, "wpw");
            ItemData.NativeFieldInfoPtr_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemData>.NativeClassPtr, "wpx");
            ItemData.NativeFieldInfoPtr_IsVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemData>.NativeClassPtr, "wpy");
            ItemData.NativeFieldInfoPtr_IsSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemData>.NativeClassPtr, "wpz");
            ItemData.NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemData>.NativeClassPtr, "wqa");
            ItemData.NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemData>.NativeClassPtr, "wqb");
            // Methods are resolved by metadata token rather than by name. If a token does not
            // match the native class, the call through the stored handle fails at invoke time, not
            // here.
            ItemData.NativeMethodInfoPtr_Release_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100665665);
            ItemData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100665666);
        }

        /// <summary>
        /// Forwards to the native Release method of this item with no arguments. The wrapper
        /// changes no state of its own before or after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48782, RefRangeEnd = 48790, XrefRangeStart = 48782, XrefRangeEnd = 48782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Release()
        {
            // Converting first means a wrapper without a native object throws before any invoke is
            // attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Receives the native exception pointer. It stays zero when the call completes
            // normally.
            var exception = new nint();
            // A null argument array, because the native method takes no parameters.
            nint* intPtr = (nint*)null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_Release_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
            // Turns a nonzero exception pointer into a managed exception thrown here, so native
            // failures reach the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native ItemData in two steps: the object is allocated first, then the
        /// native constructor runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48791, RefRangeEnd = 48792, XrefRangeStart = 48790, XrefRangeEnd = 48791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemData()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemData>.NativeClassPtr))
        {
            // By this point il2cpp_object_new has allocated the native object and the pointer
            // constructor has bound this wrapper to it. The native constructor runs only now, so
            // the fields hold their freshly allocated values until the invoke returns.
            var exception = new nint();
            nint* intPtr = (nint*)null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
            // A failure inside the native constructor is rethrown here, so the new expression does
            // not complete.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object without running any native code.
        /// The parameterless constructor also goes through it via this(...).
        /// </summary>
        public ItemData(nint pointer)
            : base(pointer)
        {
        }
    }

    public sealed partial class ItemEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields wqc, wqd and wqe, resolved once in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_wqc;

        private static readonly nint NativeFieldInfoPtr_wqd;

        private static readonly nint NativeFieldInfoPtr_wqe;

        /// <summary>
        /// Method handles for the enumerator's native members, each fetched by metadata token in
        /// the static constructor and used with il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ResetState_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_etf_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_etg_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_eth_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Mirrors ItemData's static constructor. It resolves the class first, initializes it, and
        /// then caches field and method handles against that class pointer.
        /// </summary>
        static ItemEnumerator()
        {
            // Resolved as the nested type named ki inside LoopListView2, so this depends on
            // LoopListView2's class pointer already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopListView2>.NativeClassPtr, "ki");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr);
            // Field handles are looked up by name, and method handles by token, against the class
            // pointer stored above.
            ItemEnumerator.NativeFieldInfoPtr_wqc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr, "wqc");
            ItemEnumerator.NativeFieldInfoPtr_wqd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr, "wqd");
            ItemEnumerator.NativeFieldInfoPtr_wqe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr, "wqe");
            ItemEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr, 100665667);
            ItemEnumerator.NativeMethodInfoPtr_ResetState_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr, 100665668);
            ItemEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr, 100665669);
            ItemEnumerator.NativeMethodInfoPtr_etf_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr, 100665670);
            ItemEnumerator.NativeMethodInfoPtr_etg_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr, 100665671);
            ItemEnumerator.NativeMethodInfoPtr_eth_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEnumerator>.NativeClassPtr, 100665672);
        }

        /// <summary>
        /// Forwards to the native ResetState method with no arguments. Whatever state it resets
        /// lives on the native object, and the wrapper keeps none of its own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6303)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetState()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            var exception = new nint();
            nint* intPtr = (nint*)null;
            // Uses the ResetState handle cached by the static constructor, which C# guarantees has
            // run before this instance method can be called.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemEnumerator.NativeMethodInfoPtr_ResetState_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
            // A nonzero exception pointer from the native call is rethrown as a managed exception
            // here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
