/*
 * Wraps a native runtime object so managed code can create it, read and write its fields, and call
 * its static stream and byte-array methods through Il2CppInterop. The static constructor runs
 * first and resolves the native class, the field handles and the method handles. Every wrapper
 * method then marshals its arguments into a stack array of object pointers and calls
 * il2cpp_runtime_invoke with one of those method handles. It then rethrows any native exception
 * and wraps a returned pointer, or returns null for a zero pointer. Properties bypass method calls
 * and read or write native memory at the field's offset inside the object.
 */
namespace LorriTia
{
    /// <summary>
    /// Managed proxy whose instances hold only a pointer to a native object. Every property value
    /// lives in native memory, so two wrappers around the same pointer see the same data.
    /// </summary>
    public class InteractiveObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once in the static constructor. Each property accessor
        /// passes its handle to il2cpp_field_get_offset to find where the value sits inside the
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Priority;
        private static readonly System.IntPtr NativeFieldInfoPtr_Label;
        private static readonly System.IntPtr NativeFieldInfoPtr_Depth;
        private static readonly System.IntPtr NativeFieldInfoPtr_Flags;
        private static readonly System.IntPtr NativeFieldInfoPtr_Values;
        private static readonly System.IntPtr NativeFieldInfoPtr_Entries;
        private static readonly System.IntPtr NativeFieldInfoPtr_Index;
        private static readonly System.IntPtr NativeFieldInfoPtr_Items;
        private static readonly System.IntPtr NativeFieldInfoPtr_Weight;
        private static readonly System.IntPtr NativeFieldInfoPtr_Title;
        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor. Each wrapper
        /// passes its handle to il2cpp_runtime_invoke, so a handle that failed to resolve breaks
        /// only the wrappers that use it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FromStream_Public_Static_InteractiveObject_Stream_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ParseStream_Public_Static_InteractiveObject_Stream_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromStreamWithLength_Public_Static_InteractiveObject_Stream_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_InteractiveObject_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromBytesInto_Public_Static_InteractiveObject_Il2CppStructArray_1_Byte_InteractiveObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadInto_Public_Static_InteractiveObject_Stream_InteractiveObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadFrom_Public_Static_InteractiveObject_Stream_InteractiveObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadIntoWithLength_Public_Static_InteractiveObject_Stream_Int32_InteractiveObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_InteractiveObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_InteractiveObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_InteractiveObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static call that passes the stream's native pointer as the only argument. It returns the
        /// native result wrapped as an InteractiveObject, or null when the native method returns a
        /// null pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74677, XrefRangeEnd = 74682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe LorriTia.InteractiveObject FromStream(Il2CppSystem.IO.Stream stream)
        {
            // Receives the native exception pointer from the invoke; it starts at zero, which
            // means no exception was raised.
            System.IntPtr exc = default;
            // One pointer-sized slot on the stack holds the single argument. It is released when
            // the method returns, so no heap allocation is made per call.
            System.IntPtr* pParams = stackalloc System.IntPtr[1];
            *pParams = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            // IntPtr.Zero is passed as the instance because the target method is static; instance
            // calls pass this object's pointer instead.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream_Public_Static_InteractiveObject_Stream_0, System.IntPtr.Zero, (void**)pParams, ref exc);
            // Must run before returnValue is used, because after a native exception the returned
            // pointer carries no result; this turns the native exception into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = returnValue;
            LorriTia.InteractiveObject obj;
            // A zero pointer maps to null rather than to a wrapper around nothing, whose property
            // accessors would then dereference address zero plus an offset.
            if (returnValue == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // Turns the raw pointer into a managed InteractiveObject through the interop
                // object pool instead of calling a constructor here directly.
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.InteractiveObject>(intPtr);
            }

            return obj;
        }

        /// <summary>
        /// Marshals its argument exactly like FromStream; only the method handle differs, so any
        /// difference in behaviour comes from the native method that handle points to.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74687, RefRangeEnd = 74690, XrefRangeStart = 74682, XrefRangeEnd = 74687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe LorriTia.InteractiveObject ParseStream(Il2CppSystem.IO.Stream stream)
        {
            System.IntPtr exc = default;
            System.IntPtr* pParams = stackalloc System.IntPtr[1];
            *pParams = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseStream_Public_Static_InteractiveObject_Stream_0, System.IntPtr.Zero, (void**)pParams, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = returnValue;
            LorriTia.InteractiveObject obj;
            if (returnValue == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.InteractiveObject>(intPtr);
            }

            return obj;
        }

        /// <summary>
        /// The byte array already lives in native memory as an Il2CppStructArray, so only its
        /// object pointer is passed and no bytes are converted on the way in.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74695, XrefRangeEnd = 74708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe LorriTia.InteractiveObject FromBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data)
        {
            System.IntPtr exc = default;
            System.IntPtr* pParams = stackalloc System.IntPtr[1];
            *pParams = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_InteractiveObject_Il2CppStructArray_1_Byte_0, System.IntPtr.Zero, (void**)pParams, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = returnValue;
            LorriTia.InteractiveObject obj;
            if (returnValue == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.InteractiveObject>(intPtr);
            }

            return obj;
        }

        /// <summary>
        /// Takes two arguments whose slot order must match the native signature: data in slot 0 and
        /// target in slot 1. Swapping them would hand the native method an array where it expects
        /// an object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74708, XrefRangeEnd = 74717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe LorriTia.InteractiveObject FromBytesInto(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data, LorriTia.InteractiveObject target)
        {
            System.IntPtr exc = default;
            // Two pointer slots are needed. Slot 0 holds data, and slot 1 sits one pointer size
            // further on (8 bytes on a 64-bit process) and holds target.
            System.IntPtr* pParams = stackalloc System.IntPtr[2];
            *pParams = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            *(System.IntPtr*)((nint)pParams + (nint)1 * (nint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto_Public_Static_InteractiveObject_Il2CppStructArray_1_Byte_InteractiveObject_0, System.IntPtr.Zero, (void**)pParams, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = returnValue;
            LorriTia.InteractiveObject obj;
            // The result is wrapped from the returned pointer, not from the target argument, so
            // callers should use the return value.
            if (returnValue == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.InteractiveObject>(intPtr);
            }

            return obj;
        }

        /// <summary>
        /// Stream-and-target variant: slot 0 holds the stream and slot 1 holds the target object,
        /// and the returned pointer is wrapped the same way as in FromStream.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74781, RefRangeEnd = 74784, XrefRangeStart = 74717, XrefRangeEnd = 74781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe LorriTia.InteractiveObject ReadInto(Il2CppSystem.IO.Stream stream, LorriTia.InteractiveObject target)
        {
            System.IntPtr exc = default;
            // Two pointer slots, in the same layout as FromBytesInto but with the stream in slot
            // 0.
            System.IntPtr* pParams = stackalloc System.IntPtr[2];
            *pParams = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(System.IntPtr*)((nint)pParams + (nint)1 * (nint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto_Public_Static_InteractiveObject_Stream_InteractiveObject_0, System.IntPtr.Zero, (void**)pParams, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = returnValue;
            LorriTia.InteractiveObject obj;
            // A zero pointer from native code becomes null here, independent of whether target was
            // null.
            if (returnValue == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.InteractiveObject>(intPtr);
            }

            return obj;
        }

        /// <summary>
        /// Same two-argument marshaling as ReadInto, bound to a different native method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74851, RefRangeEnd = 74852, XrefRangeStart = 74784, XrefRangeEnd = 74851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe LorriTia.InteractiveObject ReadFrom(Il2CppSystem.IO.Stream stream, LorriTia.InteractiveObject target)
        {
            System.IntPtr exc = default;
            System.IntPtr* pParams = stackalloc System.IntPtr[2];
            *pParams = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(System.IntPtr*)((nint)pParams + (nint)1 * (nint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom_Public_Static_InteractiveObject_Stream_InteractiveObject_0, System.IntPtr.Zero, (void**)pParams, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = returnValue;
            LorriTia.InteractiveObject obj;
            // A zero result maps to null; any other pointer is wrapped through the pool.
            if (returnValue == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.InteractiveObject>(intPtr);
            }

            return obj;
        }

        /// <summary>
        /// Sends the stream and the source object to the native method with no return value. Only
        /// the exception check follows the call, so failures surface solely as thrown exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74987, RefRangeEnd = 74989, XrefRangeStart = 74917, XrefRangeEnd = 74987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WriteTo(Il2CppSystem.IO.Stream stream, LorriTia.InteractiveObject source)
        {
            System.IntPtr exc = default;
            // Slot 0 holds the stream and slot 1 holds the source object, matching the native
            // parameter order.
            System.IntPtr* pParams = stackalloc System.IntPtr[2];
            *pParams = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(System.IntPtr*)((nint)pParams + (nint)1 * (nint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            // The invoke result is discarded because the native method returns void.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_InteractiveObject_0, System.IntPtr.Zero, (void**)pParams, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native byte array for source, wrapped as an Il2CppStructArray&lt;byte&gt;
        /// that reads and writes native memory directly; it is null when the native method returns
        /// a null pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74998, RefRangeEnd = 74999, XrefRangeStart = 74989, XrefRangeEnd = 74998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToBytes(LorriTia.InteractiveObject source)
        {
            System.IntPtr exc = default;
            System.IntPtr* pParams = stackalloc System.IntPtr[1];
            *pParams = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_InteractiveObject_0, System.IntPtr.Zero, (void**)pParams, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = returnValue;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> obj;
            if (returnValue == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // The pool is asked for the array wrapper type, not InteractiveObject, because
                // that is what the native method returns.
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr);
            }

            return obj;
        }

        /// <summary>
        /// Marshals stream and source in the same order as WriteTo and likewise returns nothing, so
        /// errors reach the caller only as exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74999, XrefRangeEnd = 75004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, LorriTia.InteractiveObject source)
        {
            System.IntPtr exc = default;
            System.IntPtr* pParams = stackalloc System.IntPtr[2];
            *pParams = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(System.IntPtr*)((nint)pParams + (nint)1 * (nint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            // The return value is ignored since the native method is void; only exc is inspected
            // afterwards.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_InteractiveObject_0, System.IntPtr.Zero, (void**)pParams, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists natively; no native constructor runs, so its fields
        /// keep whatever values native code gave them.
        /// </summary>
        public InteractiveObject(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The this(...) initializer allocates an uninitialised native instance with
        /// il2cpp_object_new from the class pointer set in the static constructor. The body then
        /// runs the native parameterless constructor on that instance, so fields hold their
        /// constructed values only after the body finishes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1279)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InteractiveObject() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // A null parameter array is enough because the native constructor takes no arguments.
            System.IntPtr* pParams = null;
            // Unlike the static wrappers, this call passes this object's own pointer as the
            // instance, so the constructor initialises the object just allocated.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pParams, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// 32-bit integer stored inline in the native object and reached by address arithmetic
        /// rather than a method call.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                // The offset is looked up on every access rather than cached. For example, with
                // the object at address A and an offset of 0x10, the int is read from the four
                // bytes at A + 0x10.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                return *(int*)fieldPtr;
            }
            // A plain store is enough because an int holds no object reference, so the garbage
            // collector needs no write barrier.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
            }
        }

        /// <summary>
        /// String field. The native slot holds a pointer to a native string, so both accessors
        /// convert between native and managed strings.
        /// </summary>
        public unsafe string Label
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
                // The pointer stored in the field is converted to a managed string on every read,
                // so each get yields a fresh managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a native string, and il2cpp_gc_wbarrier_set_field
                // stores its pointer with a write barrier so the collector sees the new reference;
                // a raw store would skip that barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inline int field read and written at its looked-up offset, in the same way as Priority.
        /// </summary>
        public unsafe int Depth
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth)) = value;
            }
        }

        /// <summary>
        /// Inline int field; whole 32-bit values are read and written as is, with no bit handling
        /// here.
        /// </summary>
        public unsafe int Flags
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
            }
        }

        /// <summary>
        /// Field holding a reference to a native List&lt;int&gt;. The getter wraps the stored
        /// pointer, and the setter replaces the reference without touching the old list's contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Values
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<int> list;
                // An unset field holds a zero pointer and is returned as null, so callers must
                // check before using the list.
                if (valuePtr == System.IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
                }

                return list;
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier, like the string setters, so the
                // collector tracks the newly assigned list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second List&lt;int&gt; reference field with the same null-on-zero getter and barriered
        /// setter as Values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Entries
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<int> list;
                // A zero pointer in the field is returned as null instead of an empty list.
                if (valuePtr == System.IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
                }

                return list;
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline int field at its own offset; no range is enforced on reads or writes here.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// Third List&lt;int&gt; reference field, read and written like Values and Entries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Items
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<int> list;
                // Null is returned when the native field holds no list.
                if (valuePtr == System.IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
                }

                return list;
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new list pointer, or a zero pointer for null, is written through the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline int field accessed by direct pointer arithmetic, like the other int properties.
        /// </summary>
        public unsafe int Weight
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
            }
        }

        /// <summary>
        /// Second string field, converted between native and managed strings in the same way as
        /// Label.
        /// </summary>
        public unsafe string Title
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value to a native string and stores it with the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs once before any other member of this class is used. Its order matters: the class
        /// pointer must be stored before the field and method lookups, because every lookup takes
        /// that pointer.
        /// </summary>
        static InteractiveObject()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the parameterless constructor and the interop runtime read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "InteractiveObject");
            // Initialises the native class, running its static setup, before any of its fields or
            // methods are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr);
            // The native field names given here are the only link between each property and its
            // storage; a wrong name leaves that property's handle unresolved.
            NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, "xkm");
            NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, "xkn");
            NativeFieldInfoPtr_Depth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, "xko");
            NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, "xkp");
            NativeFieldInfoPtr_Values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, "xkq");
            NativeFieldInfoPtr_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, "xkr");
            NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, "xks");
            NativeFieldInfoPtr_Items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, "xkt");
            NativeFieldInfoPtr_Weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, "xku");
            NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, "xkv");
            // Methods are bound by numeric metadata token rather than by name, so a token that
            // points at another method silently binds the wrapper to that method.
            NativeMethodInfoPtr_FromStream_Public_Static_InteractiveObject_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, 100666897);
            NativeMethodInfoPtr_ParseStream_Public_Static_InteractiveObject_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, 100666898);
            NativeMethodInfoPtr_FromStreamWithLength_Public_Static_InteractiveObject_Stream_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, 100666899);
            NativeMethodInfoPtr_FromBytes_Public_Static_InteractiveObject_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, 100666900);
            NativeMethodInfoPtr_FromBytesInto_Public_Static_InteractiveObject_Il2CppStructArray_1_Byte_InteractiveObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, 100666901);
            NativeMethodInfoPtr_ReadInto_Public_Static_InteractiveObject_Stream_InteractiveObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, 100666902);
            NativeMethodInfoPtr_ReadFrom_Public_Static_InteractiveObject_Stream_InteractiveObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, 100666903);
            NativeMethodInfoPtr_ReadIntoWithLength_Public_Static_InteractiveObject_Stream_Int32_InteractiveObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, 100666904);
            NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_InteractiveObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, 100666905);
            NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_InteractiveObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, 100666906);
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_InteractiveObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, 100666907);
            // Handle for the native parameterless constructor, invoked by the managed
            // parameterless constructor after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.InteractiveObject>.NativeClassPtr, 100666908);
        }
    }
}
