/*
 * Exposes a native IL2CPP object of class xw, namespace Foundation, from Assembly-CSharp.dll, to
 * managed code. The static constructor resolves the class, its field handles and its method
 * handles once, and the members below read those handles. Field-backed properties add the
 * runtime's field offset to the object pointer and read or write memory there directly.
 * Method-backed properties and methods instead call il2cpp_runtime_invoke on the native method,
 * turn a native exception into a managed one, and then unbox a value-type result or wrap an object
 * result. C# runs the static constructor before any member is used, so callers need no set call
 * order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFoundation
{
    /// <summary>
    /// Holds no managed instance state of its own: each instance is a handle on one native object,
    /// and its data lives in native memory.
    /// </summary>
    public unsafe class BagLayout : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer is stored and the native class initialized before any field or method
        /// lookup, since every lookup takes NativeClassPtr as input. Fields are found by name and
        /// methods by metadata token, which tells apart overloads that share a name, such as the
        /// constructors taking two and four Int32 values.
        /// </summary>
        static BagLayout() { Il2CppClassPointerStore<BagLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation", "xw"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagLayout>.NativeClassPtr); NativeFieldInfoPtr_zkh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, "zkh"); NativeFieldInfoPtr_zki = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, "zki"); NativeFieldInfoPtr_zkj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, "zkj"); NativeFieldInfoPtr_zkk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, "zkk"); NativeFieldInfoPtr_zkl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, "zkl"); NativeFieldInfoPtr_zkm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, "zkm"); NativeFieldInfoPtr_zkn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, "zkn"); NativeMethodInfoPtr_jkp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, 100669593); NativeMethodInfoPtr_jkq_Public_get_qk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, 100669594); NativeMethodInfoPtr_jkr_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, 100669595); NativeMethodInfoPtr_jks_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, 100669596); NativeMethodInfoPtr_jkt_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, 100669597); NativeMethodInfoPtr_jku_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, 100669598); NativeMethodInfoPtr_jkv_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, 100669599); NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, 100669600); NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, 100669601); NativeMethodInfoPtr_jkw_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, 100669602); NativeMethodInfoPtr_jkx_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, 100669603); NativeMethodInfoPtr_jky_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, 100669604); NativeMethodInfoPtr_jkz_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, 100669605); NativeMethodInfoPtr_jla_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, 100669606); NativeMethodInfoPtr_jlb_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, 100669607); NativeMethodInfoPtr_jlc_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagLayout>.NativeClassPtr, 100669608); }
        
        /// <summary>
        /// Wraps an existing native object at pointer; no native allocation happens and no native
        /// constructor runs.
        /// </summary>
        public BagLayout(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Handle for native field zkh. Only the handle is cached, and il2cpp_field_get_offset is
        /// asked for the byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_zkh;
        public LorriTia.RestaurantMenu Menu
        {
            get
            {
                // The field address is the object's base pointer plus the offset of zkh, e.g. base
                // 0x1000 with offset 0x10 gives 0x1010.
                var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zkh));
                // The field holds a native object reference, read here as a raw pointer.
                var __value = *(IntPtr*)__field;
                // A zero pointer maps to null; any other value is handed to Il2CppObjectPool,
                // which supplies the managed RestaurantMenu wrapper for it.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.RestaurantMenu>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference, which a plain pointer write would skip.
                // Il2CppObjectBaseToPtr gives a zero pointer for a null value, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zkh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_zki;
        /// <summary>
        /// An Int32 at the offset of zki, read and written in place with no write barrier, since a
        /// value type holds no reference for the collector to track. A write changes the native
        /// object at once; nothing is buffered on the managed side.
        /// </summary>
        public int FirstValue { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zki)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zki)) = value; }
        
        private static readonly IntPtr NativeFieldInfoPtr_zkj;
        /// <summary>
        /// SecondValue through FifthValue repeat the FirstValue access, each against its own field
        /// handle.
        /// </summary>
        public int SecondValue { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zkj)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zkj)) = value; }
        
        private static readonly IntPtr NativeFieldInfoPtr_zkk;
        public int ThirdValue { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zkk)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zkk)) = value; }
        
        private static readonly IntPtr NativeFieldInfoPtr_zkl;
        public int FourthValue { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zkl)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zkl)) = value; }
        
        private static readonly IntPtr NativeFieldInfoPtr_zkm;
        public int FifthValue { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zkm)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zkm)) = value; }
        
        private static readonly IntPtr NativeFieldInfoPtr_zkn;
        /// <summary>
        /// Reads and writes a single byte at the offset of zkn through a bool pointer, matching the
        /// one-byte size C# gives bool.
        /// </summary>
        public bool Flag { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zkn)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zkn)) = value; }
        
        /// <summary>
        /// Method handle used by Size. The value comes from the native getter, not from any field
        /// wrapped above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_jkp_Public_get_Int32_0;
        public unsafe int Size
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 129034, RefRangeEnd = 129040, XrefRangeStart = 129034, XrefRangeEnd = 129034, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // object reference (not null)
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


                
                IntPtr exception = default;
                // A null argument array suits a native method that takes no parameters.
                void** __args = null;
                // il2cpp_runtime_invoke runs the native getter on this object and stores any
                // thrown native exception in exception instead of unwinding.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jkp_Public_get_Int32_0, __this, (void**)__args, ref exception);
                // Rethrows before the result is touched, so __retval is only read after a
                // successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed, so the Int32 is read through the pointer
                // that il2cpp_object_unbox gives.
                return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_jkq_Public_get_qk_0;
        public unsafe Il2CppBagSystem.BagContainer Entries
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129040, XrefRangeEnd = 129046, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // object reference (not null)
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


                
                IntPtr exception = default;
                void** __args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jkq_Public_get_qk_0, __this, (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // An object result needs no unboxing: a zero pointer becomes null, any other is
                // wrapped as a BagContainer through Il2CppObjectPool.
                var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBagSystem.BagContainer>(__retval);
                return __result;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_jkr_Public_get_Int32_0;
        public unsafe int Capacity
        {
            [CallerCount(0)]
            get
            {
                // object reference (not null)
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


                
                IntPtr exception = default;
                void** __args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jkr_Public_get_Int32_0, __this, (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Capacity follows the same invoke, rethrow and unbox steps as Size, through its
                // own method handle.
                return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_jks_Public_get_Boolean_0;
        public unsafe bool IsReady
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 129046, RefRangeEnd = 129047, XrefRangeStart = 129046, XrefRangeEnd = 129046, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // object reference (not null)
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


                
                IntPtr exception = default;
                void** __args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jks_Public_get_Boolean_0, __this, (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxed as a bool, matching the Boolean return of the native getter.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_jkt_Public_get_Int32_0;
        public unsafe int Version
        {
            [CallerCount(0)]
            get
            {
                // object reference (not null)
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


                
                IntPtr exception = default;
                void** __args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jkt_Public_get_Int32_0, __this, (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Each read of Version calls into native code again, so the value is never cached
                // here.
                return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_jku_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_jkv_Public_Int32_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129062, XrefRangeEnd = 129076, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe int ComputeTotal()
        {
            // object reference (not null)
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception = default;
            void** __args = null;
            // The total is worked out by the native method; this wrapper passes only the object
            // pointer and returns the unboxed Int32.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jkv_Public_Int32_0, __this, (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        private static readonly IntPtr NativeMethodInfoPtr_jkw_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_jkx_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_jky_Public_get_Boolean_0;
        public unsafe bool IsOpen
        {
            [CallerCount(0)]
            get
            {
                // object reference (not null)
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


                
                IntPtr exception = default;
                void** __args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jky_Public_get_Boolean_0, __this, (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Read fresh from native code on every access, with the same bool unboxing as
                // IsReady.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_jkz_Public_Void_0;
        [CallerCount(0)]
        public unsafe void Reset()
        {
            // object reference (not null)
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception = default;
            void** __args = null;
            // The native method returns void, so __retval is discarded once the exception check
            // passes.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jkz_Public_Void_0, __this, (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ;
        }

        private static readonly IntPtr NativeMethodInfoPtr_jla_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_jlb_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129090, XrefRangeEnd = 129091, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Refresh()
        {
            // object reference (not null)
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception = default;
            void** __args = null;
            // Like Reset, no arguments and no result; a native exception surfaces as a managed one
            // from the next line.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jlb_Public_Void_0, __this, (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ;
        }

        private static readonly IntPtr NativeMethodInfoPtr_jlc_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;
    }
}
