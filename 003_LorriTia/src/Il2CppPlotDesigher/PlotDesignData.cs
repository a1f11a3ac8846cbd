/*
 * Wraps a native IL2CPP object as a managed type so managed code can read and write its fields and
 * call its methods. The static constructor runs once: it finds the native class, forces its native
 * initialization, and caches one field handle per property and one method handle per native
 * method. Every later member depends on those cached handles. Properties read and write the
 * object's memory directly, at offsets taken from the field handles. Methods pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke, and turn any native exception into a managed
 * one.
 */
using Il2CppInterop.Runtime;

namespace Il2CppPlotDesigher
{
    /// <summary>
    /// This class adds no instance fields of its own, so all data lives in the native object that
    /// the base class points to. Two wrappers over the same pointer see the same values.
    /// </summary>
    public unsafe class PlotDesignData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once by the static constructor and read on every property access
        /// to get the field's byte offset inside the native object. Each property reads only its
        /// own handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Data;
        private static readonly System.IntPtr NativeFieldInfoPtr_Target;
        private static readonly System.IntPtr NativeFieldInfoPtr_Rect;
        private static readonly System.IntPtr NativeFieldInfoPtr_PlotAnimator;
        private static readonly System.IntPtr NativeFieldInfoPtr_GrayImage;
        private static readonly System.IntPtr NativeFieldInfoPtr_PreviewImage;
        private static readonly System.IntPtr NativeFieldInfoPtr_Position;
        private static readonly System.IntPtr NativeFieldInfoPtr_HighlightGraphic;
        private static readonly System.IntPtr NativeFieldInfoPtr_Neighbors;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsLocked;
        /// <summary>
        /// Method handles are cached by the static constructor. A wrapper method passes its handle
        /// to il2cpp_runtime_invoke, which decides which native body actually runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetGray_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ContainsTransform_Public_Boolean_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        /// <summary>
        /// Runs before any member of this type is used. The class pointer must be stored first,
        /// because every field and method lookup below takes it as input. If the class lookup
        /// fails, the later lookups have no valid class to search.
        /// </summary>
        static PlotDesignData()
        {
            // The class is looked up by assembly file, namespace and class name, given exactly as
            // the native metadata spells them. These three strings must match the native metadata
            // or the lookup fails.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlotDesigher", "bic");
            // Forces the native class's own static initialization, so its static state is ready
            // before any field or method of an instance is touched through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr);
            // Fields are resolved by their native names, which differ from the managed property
            // names. Renaming a property is harmless, but changing one of these strings points the
            // property at a different or missing field.
            NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, "bdbu");
            NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, "bdbv");
            NativeFieldInfoPtr_Rect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, "bdbw");
            NativeFieldInfoPtr_PlotAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, "bdbx");
            NativeFieldInfoPtr_GrayImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, "bdby");
            NativeFieldInfoPtr_PreviewImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, "bdbz");
            NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, "bdca");
            NativeFieldInfoPtr_HighlightGraphic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, "bdcb");
            NativeFieldInfoPtr_Neighbors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, "bdcc");
            NativeFieldInfoPtr_IsLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, "bdcd");
            // Methods are resolved by metadata token rather than by name. Each token must belong
            // to the method whose handle it fills, or a wrapper will invoke the wrong native
            // method with mismatched arguments.
            NativeMethodInfoPtr__ctor_Public_Void_GameObject_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, 100671711);
            NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, 100671712);
            NativeMethodInfoPtr_SetGray_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, 100671713);
            NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, 100671714);
            NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, 100671715);
            NativeMethodInfoPtr_SetText_Public_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, 100671716);
            NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, 100671717);
            NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, 100671718);
            NativeMethodInfoPtr_ContainsTransform_Public_Boolean_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, 100671719);
            NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, 100671720);
            NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, 100671721);
            NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotDesignData>.NativeClassPtr, 100671722);
        }

        /// <summary>
        /// Passes one material reference to the native method and returns nothing. The two
        /// attributes are metadata for Il2CppInterop tooling; the method body never reads them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 171053, RefRangeEnd = 171055, XrefRangeStart = 171052, XrefRangeEnd = 171053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetMaterial(UnityEngine.Material material)
        {
            // The result is discarded. The call makes a wrapper that has no native object fail
            // here, before any argument is built or native code is entered.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            var __args = stackalloc System.IntPtr[1];
            // A null material becomes a zero pointer, so null reaches the native method as a
            // native null instead of failing on the managed side.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(material);
            var NativeMethodInfoPtr_SetMaterial = NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0;
            // The argument array lives on the stack and is only valid for this call. The native
            // method receives the object pointer as its instance and the array as its parameters,
            // and any thrown native exception is written to ret.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaterial, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
            // If ret is nonzero, a managed exception is raised that wraps the native one. Code
            // after the invoke therefore runs only when the native call succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls a native method that takes no arguments and returns nothing, using the same null
        /// check and exception path as SetMaterial.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 171059, RefRangeEnd = 171061, XrefRangeStart = 171055, XrefRangeEnd = 171059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            var NativeMethodInfoPtr_Reset = NativeMethodInfoPtr_Reset_Public_Void_0;
            // Null is passed as the argument array because the native method takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Passes one transform reference to a native method that returns a bool, and gives that
        /// bool back to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171061, XrefRangeEnd = 171071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool ContainsTransform(UnityEngine.Transform transform)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            var __args = stackalloc System.IntPtr[1];
            // A null transform is passed as a zero pointer. Whatever result follows is decided
            // entirely by the native method.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
            var NativeMethodInfoPtr_ContainsTransform = NativeMethodInfoPtr_ContainsTransform_Public_Boolean_Transform_0;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed native object
            // rather than the raw bool, so the result has to be unboxed below.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsTransform, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxing yields a pointer to the bool inside the box, which is then read. This only
            // runs after the exception check, so a failed native call throws instead of reading an
            // invalid box.
            return *(bool*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Calls a native method with no arguments and no return value. Any native exception it
        /// raises comes back as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 171097, RefRangeEnd = 171098, XrefRangeStart = 171071, XrefRangeEnd = 171097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Refresh()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            var NativeMethodInfoPtr_Refresh = NativeMethodInfoPtr_Refresh_Public_Void_0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls a native method with no arguments and no return value. It follows the same pattern
        /// as Reset and Refresh, with its own cached handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171118, XrefRangeEnd = 171148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            var NativeMethodInfoPtr_Clear = NativeMethodInfoPtr_Clear_Public_Void_0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps a native object that already exists, located at the given pointer. It allocates
        /// nothing natively, and it is the path the object pool uses when it turns a raw pointer
        /// into a wrapper.
        /// </summary>
        public PlotDesignData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses a field stored inline in the native object. C# only allows a PlotData pointer
        /// if PlotData is an unmanaged value type, so a get returns a copy and a set overwrites the
        /// bytes in place.
        /// </summary>
        public PlotData Data
        {
            get
            {
                // The field's address is the object's base pointer plus the offset reported for
                // the field handle. Editing the returned copy does not change the native object;
                // assign the whole value back through the setter.
                return *(PlotData*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
            }
            set
            {
                *(PlotData*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to a native GameObject. The getter maps the stored pointer to a
        /// managed wrapper, and the setter stores the pointer of the given wrapper.
        /// </summary>
        public UnityEngine.GameObject Target
        {
            get
            {
                System.IntPtr intPtr;
                {
                    intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }
                byte* byteptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
                // The field slot holds a native object pointer, not the object itself, so it is
                // read as a pointer-sized value.
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)byteptr;
                UnityEngine.GameObject result;
                // A zero pointer means the native field is null, and the getter returns null
                // without creating a wrapper.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool returns a managed wrapper for this native pointer, so reads
                    // of the same field yield wrappers over the same native object.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr b;
                {
                    b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }
                // Assigning null stores a zero pointer, which clears the native field.
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference fields are written through the garbage collector's write barrier, not
                // with a plain store, so the native collector records the new reference and does
                // not free or lose track of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(b, (System.IntPtr)((byte*)(void*)b + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), ptr);
            }
        }

        /// <summary>
        /// Holds a RectTransform reference. It uses the same pointer read and null check as Target,
        /// and its setter also writes through the write barrier.
        /// </summary>
        public UnityEngine.RectTransform Rect
        {
            get
            {
                System.IntPtr intPtr;
                {
                    intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }
                byte* byteptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect);
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)byteptr;
                UnityEngine.RectTransform result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr b;
                {
                    b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(b, (System.IntPtr)((byte*)(void*)b + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect)), ptr);
            }
        }

        /// <summary>
        /// Holds an Animator reference. Reading it twice gives wrappers over the same native
        /// Animator, not separate copies.
        /// </summary>
        public UnityEngine.Animator PlotAnimator
        {
            get
            {
                System.IntPtr intPtr;
                {
                    intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }
                byte* byteptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlotAnimator);
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)byteptr;
                UnityEngine.Animator result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr b;
                {
                    b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(b, (System.IntPtr)((byte*)(void*)b + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlotAnimator)), ptr);
            }
        }

        /// <summary>
        /// Holds a reference typed with a global-namespace class. The getter and setter follow the
        /// same null-to-zero pointer rules as the other reference properties.
        /// </summary>
        public global::UIImageGray GrayImage
        {
            get
            {
                System.IntPtr intPtr;
                {
                    intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }
                byte* byteptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrayImage);
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)byteptr;
                global::UIImageGray result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UIImageGray>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr b;
                {
                    b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(b, (System.IntPtr)((byte*)(void*)b + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrayImage)), ptr);
            }
        }

        /// <summary>
        /// Holds a RawImage reference. Setting it to null clears the native field, and reading a
        /// cleared field returns null.
        /// </summary>
        public UnityEngine.UI.RawImage PreviewImage
        {
            get
            {
                System.IntPtr intPtr;
                {
                    intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }
                byte* byteptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewImage);
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)byteptr;
                UnityEngine.UI.RawImage result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr b;
                {
                    b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(b, (System.IntPtr)((byte*)(void*)b + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewImage)), ptr);
            }
        }

        /// <summary>
        /// A Vector3 stored inline, read and written as raw bytes at its offset. No write barrier
        /// is needed because it holds no object references.
        /// </summary>
        public UnityEngine.Vector3 Position
        {
            get
            {
                // A get returns a copy, so changing a component of the result does not change the
                // native field until the whole vector is assigned back.
                return *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
            }
        }

        /// <summary>
        /// Holds a Graphic reference, typed as the base Graphic class, so any subclass instance
        /// stored natively is returned wrapped as that type.
        /// </summary>
        public UnityEngine.UI.Graphic HighlightGraphic
        {
            get
            {
                System.IntPtr intPtr;
                {
                    intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }
                byte* byteptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighlightGraphic);
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)byteptr;
                UnityEngine.UI.Graphic result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Graphic>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr b;
                {
                    b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(b, (System.IntPtr)((byte*)(void*)b + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighlightGraphic)), ptr);
            }
        }

        /// <summary>
        /// Holds a native list whose elements are objects of this same type, so objects of this
        /// type can refer to one another through it.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<PlotDesignData> Neighbors
        {
            get
            {
                System.IntPtr intPtr;
                {
                    intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }
                byte* byteptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Neighbors);
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)byteptr;
                Il2CppSystem.Collections.Generic.List<PlotDesignData> result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper refers to the native list itself, not a copy, so adding or
                    // removing elements through it changes the list the native object holds.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlotDesignData>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr b;
                {
                    b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(b, (System.IntPtr)((byte*)(void*)b + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Neighbors)), ptr);
            }
        }

        /// <summary>
        /// A bool stored inline in the native object, read and written as a single value at its
        /// field offset, with no write barrier.
        /// </summary>
        public bool IsLocked
        {
            get
            {
                // Reads the flag straight from native memory on each access, so a change made by
                // native code shows up on the next read without any refresh.
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
            }
        }
    }
}
