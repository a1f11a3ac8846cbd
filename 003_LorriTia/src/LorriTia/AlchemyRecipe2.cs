/*
 * Exposes a native IL2CPP object of class AlchemyRecipe (namespace Example, Assembly-CSharp.dll)
 * to managed code as AlchemyRecipe2. The static constructor resolves the native class, its field
 * descriptors and its method descriptors once, and every property and method afterwards relies on
 * those cached pointers. Properties read and write the native object's memory directly at
 * per-field offsets. The static methods pack their arguments into a pointer array, run the native
 * method through il2cpp_runtime_invoke, rethrow any native exception and wrap the returned
 * pointer. The parameterless constructor allocates and constructs a fresh native instance, while
 * the IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LorriTia
{
    /// <summary>
    /// Derives from Il2CppSystem.Object so each instance carries the native object pointer that the
    /// accessors read. It is unsafe because the accessors dereference raw field addresses.
    /// </summary>
    public unsafe class AlchemyRecipe2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptors, one per property. Each is resolved from a native field name in
        /// the static constructor and turned into a byte offset inside the object on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Width;
        private static readonly IntPtr NativeFieldInfoPtr_Height;
        private static readonly IntPtr NativeFieldInfoPtr_Title;
        private static readonly IntPtr NativeFieldInfoPtr_Duration;
        private static readonly IntPtr NativeFieldInfoPtr_Heat;
        private static readonly IntPtr NativeFieldInfoPtr_Yield;
        private static readonly IntPtr NativeFieldInfoPtr_Potency;
        private static readonly IntPtr NativeFieldInfoPtr_Stability;
        private static readonly IntPtr NativeFieldInfoPtr_Rarity;
        private static readonly IntPtr NativeFieldInfoPtr_Cost;
        private static readonly IntPtr NativeFieldInfoPtr_Level;
        private static readonly IntPtr NativeFieldInfoPtr_Quantity;
        /// <summary>
        /// Native method descriptors, looked up by metadata token in the static constructor. The
        /// wrapper methods below pass them as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_AlchemyRecipe2_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeFromStream_Public_Static_AlchemyRecipe2_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeWithLength_Public_Static_AlchemyRecipe2_Stream_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_AlchemyRecipe2_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto_Public_Static_AlchemyRecipe2_Il2CppStructArray_1_Byte_AlchemyRecipe2_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Static_AlchemyRecipe2_Stream_AlchemyRecipe2_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadIntoCopy_Public_Static_AlchemyRecipe2_Stream_AlchemyRecipe2_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadIntoWithLength_Public_Static_AlchemyRecipe2_Stream_Int32_AlchemyRecipe2_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_AlchemyRecipe2_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_AlchemyRecipe2_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteToCopy_Public_Static_Void_Stream_AlchemyRecipe2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// every later lookup, and il2cpp_object_new in the constructor, reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static AlchemyRecipe2()
        {
            // The class is found by assembly file, namespace and class name strings, not by the
            // managed type. That is why the managed name AlchemyRecipe2 can differ from the native
            // name AlchemyRecipe.
            Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "AlchemyRecipe");
            // Runs the native class's static initialization, so its static state is ready before
            // any native method below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr);
            // These strings must match the native field names exactly. The link between a managed
            // property and a native field exists only in these lines: for example, Width reads
            // whatever the native field "wzc" holds.
            NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, "wzc");
            NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, "wzd");
            NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, "wze");
            NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, "wzf");
            NativeFieldInfoPtr_Heat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, "wzg");
            NativeFieldInfoPtr_Yield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, "wzh");
            NativeFieldInfoPtr_Potency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, "wzi");
            NativeFieldInfoPtr_Stability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, "wzj");
            NativeFieldInfoPtr_Rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, "wzk");
            NativeFieldInfoPtr_Cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, "wzl");
            NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, "wzm");
            NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, "wzn");
            // Methods are bound by metadata token rather than by name, so each token must belong
            // to the loaded assembly's metadata for this class.
            NativeMethodInfoPtr_Deserialize_Public_Static_AlchemyRecipe2_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, 100666211);
            NativeMethodInfoPtr_DeserializeFromStream_Public_Static_AlchemyRecipe2_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, 100666212);
            NativeMethodInfoPtr_DeserializeWithLength_Public_Static_AlchemyRecipe2_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, 100666213);
            NativeMethodInfoPtr_FromBytes_Public_Static_AlchemyRecipe2_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, 100666214);
            NativeMethodInfoPtr_FromBytesInto_Public_Static_AlchemyRecipe2_Il2CppStructArray_1_Byte_AlchemyRecipe2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, 100666215);
            NativeMethodInfoPtr_ReadInto_Public_Static_AlchemyRecipe2_Stream_AlchemyRecipe2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, 100666216);
            NativeMethodInfoPtr_ReadIntoCopy_Public_Static_AlchemyRecipe2_Stream_AlchemyRecipe2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, 100666217);
            NativeMethodInfoPtr_ReadIntoWithLength_Public_Static_AlchemyRecipe2_Stream_Int32_AlchemyRecipe2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, 100666218);
            NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_AlchemyRecipe2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, 100666219);
            NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_AlchemyRecipe2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, 100666220);
            NativeMethodInfoPtr_WriteToCopy_Public_Static_Void_Stream_AlchemyRecipe2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, 100666221);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr, 100666222);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor below chains to it after allocating the native object.
        /// </summary>
        public AlchemyRecipe2(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Reads and writes a 4-byte int in place in the native object. No managed copy is kept, so
        /// native code sees a change immediately.
        /// </summary>
        unsafe public int Width
        {
            get
            {
                // The field address is the object pointer plus the field offset. For an object at
                // 0x1000 with a field offset of 0x10, the int is read from 0x1010. The offset is
                // fetched from the runtime on each access. Il2CppObjectBaseToPtrNotNull guards
                // against a wrapper with no native object, so the read does not land at the bare
                // offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
                *(int*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Same in-place int access as Width, on native field wzd.
        /// </summary>
        unsafe public int Height
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
                *(int*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Holds a reference to a native string, so unlike the int fields it is converted in both
        /// directions.
        /// </summary>
        unsafe public string Title
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
                // The field holds a pointer to a native string object. It is dereferenced and its
                // contents copied into a managed string, so assigning Title is the only way to
                // change the native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // The setter keeps the object base separately because the write barrier needs both
                // the owning object and the field's address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is built from value and stored through
                // il2cpp_gc_wbarrier_set_field rather than a plain pointer write. This lets the
                // garbage collector record that this object now references the string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same in-place int access as Width, on native field wzf.
        /// </summary>
        unsafe public int Duration
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
                *(int*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Same in-place int access as Width, on native field wzg.
        /// </summary>
        unsafe public int Heat
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Heat));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Heat));
                *(int*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Same in-place int access as Width, on native field wzh.
        /// </summary>
        unsafe public int Yield
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Yield));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Yield));
                *(int*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Same in-place int access as Width, on native field wzi.
        /// </summary>
        unsafe public int Potency
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Potency));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Potency));
                *(int*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Same in-place int access as Width, on native field wzj.
        /// </summary>
        unsafe public int Stability
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stability));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stability));
                *(int*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Same in-place int access as Width, on native field wzk.
        /// </summary>
        unsafe public int Rarity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rarity));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rarity));
                *(int*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Same in-place int access as Width, on native field wzl.
        /// </summary>
        unsafe public int Cost
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost));
                *(int*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Same in-place int access as Width, on native field wzm.
        /// </summary>
        unsafe public int Level
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
                *(int*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Same in-place int access as Width, on native field wzn.
        /// </summary>
        unsafe public int Quantity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity));
                *(int*)intPtr = value;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59663, XrefRangeEnd = 59668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AlchemyRecipe2 Deserialize(global::Il2CppSystem.IO.Stream stream)
        {
            // exc receives a native exception object pointer if the call throws. It starts at zero
            // so that RaiseExceptionIfNecessary does nothing after a normal return.
            IntPtr exc = default(IntPtr);
            // A one-slot stack array holds the single argument, because il2cpp_runtime_invoke
            // reads arguments as an array of pointers in parameter order. A null stream becomes a
            // zero pointer, so the native method receives null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The instance argument is IntPtr.Zero because the native method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_AlchemyRecipe2_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
            // Must run before the result is used: when a native exception was raised, the returned
            // pointer is not a recipe.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Any other pointer is handed to Il2CppObjectPool to
            // obtain an AlchemyRecipe2 wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyRecipe2>(intPtr);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 59673, RefRangeEnd = 59676, XrefRangeStart = 59668, XrefRangeEnd = 59673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AlchemyRecipe2 DeserializeFromStream(global::Il2CppSystem.IO.Stream stream)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Same call shape as Deserialize, but bound to a different native method; both take
            // only the stream.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeFromStream_Public_Static_AlchemyRecipe2_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyRecipe2>(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59681, XrefRangeEnd = 59694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AlchemyRecipe2 FromBytes(Il2CppStructArray<byte> bytes)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // Passes the byte array's native pointer, so the bytes are not copied on the managed
            // side before the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_AlchemyRecipe2_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyRecipe2>(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59694, XrefRangeEnd = 59703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AlchemyRecipe2 FromBytesInto(Il2CppStructArray<byte> bytes, AlchemyRecipe2 recipe)
        {
            IntPtr exc = default(IntPtr);
            // Two argument slots: slot 0 holds the bytes and slot 1 the target recipe. The order
            // must match the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(recipe);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto_Public_Static_AlchemyRecipe2_Il2CppStructArray_1_Byte_AlchemyRecipe2_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Whatever pointer the native method returns is wrapped. The wrapper does not check
            // whether it is the recipe that was passed in.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyRecipe2>(intPtr);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 59760, RefRangeEnd = 59763, XrefRangeStart = 59703, XrefRangeEnd = 59760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AlchemyRecipe2 ReadInto(global::Il2CppSystem.IO.Stream stream, AlchemyRecipe2 recipe)
        {
            IntPtr exc = default(IntPtr);
            // Slot 0 is the stream and slot 1 the recipe, matching the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(recipe);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto_Public_Static_AlchemyRecipe2_Stream_AlchemyRecipe2_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; otherwise the returned pointer is wrapped, which may or may not
            // be the recipe argument.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyRecipe2>(intPtr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 59823, RefRangeEnd = 59824, XrefRangeStart = 59763, XrefRangeEnd = 59823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AlchemyRecipe2 ReadIntoCopy(global::Il2CppSystem.IO.Stream stream, AlchemyRecipe2 recipe)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(recipe);
            // Same argument layout as ReadInto, but bound to its own native method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadIntoCopy_Public_Static_AlchemyRecipe2_Stream_AlchemyRecipe2_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is handled like ReadInto's: zero maps to null, anything else is wrapped
            // as a recipe.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyRecipe2>(intPtr);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 59910, RefRangeEnd = 59912, XrefRangeStart = 59882, XrefRangeEnd = 59910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteTo(global::Il2CppSystem.IO.Stream stream, AlchemyRecipe2 recipe)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(recipe);
            // The native method returns nothing, so the invoke result is discarded and only the
            // exception check matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_AlchemyRecipe2_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 59921, RefRangeEnd = 59922, XrefRangeStart = 59912, XrefRangeEnd = 59921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> ToBytes(AlchemyRecipe2 recipe)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(recipe);
            // The single argument is the recipe. A null recipe reaches the native method as a zero
            // pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_AlchemyRecipe2_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native byte array is wrapped as Il2CppStructArray<byte>, which accesses the
            // native array's elements rather than a managed copy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59922, XrefRangeEnd = 59927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteToCopy(global::Il2CppSystem.IO.Stream stream, AlchemyRecipe2 recipe)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(recipe);
            // Same stream-then-recipe layout as WriteTo, bound to its own native method. The
            // result is likewise discarded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToCopy_Public_Static_Void_Stream_AlchemyRecipe2_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Before the body runs, il2cpp_object_new allocates a native instance of the stored class
        /// and the IntPtr constructor wraps it. Allocation alone does not run the native
        /// constructor.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public AlchemyRecipe2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlchemyRecipe2>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs the native parameterless constructor on the new object, with a null argument
            // array since it takes no parameters. Skipping this would leave the object allocated
            // but never passed through its native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A native exception from the constructor is rethrown here, so the managed constructor
            // fails instead of returning a wrapper over an object whose constructor did not
            // complete.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
    }
}
