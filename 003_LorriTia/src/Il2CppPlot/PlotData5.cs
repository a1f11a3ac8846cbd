/*
 * Wraps a native IL2CPP object so that managed code can read and write its fields and call its
 * serialization methods. The static constructor resolves the native class and caches handles for
 * its fields and methods. Each property turns a field handle into a byte offset from the wrapped
 * object's pointer, then reads or writes memory at that address. Each method packs its arguments
 * into a pointer array and runs the native method through il2cpp_runtime_invoke. A native
 * exception comes back through an out pointer and is rethrown in managed code, and a returned
 * native object comes back as a wrapper from Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppPlot
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance is a managed handle over a native object,
    /// and the Pointer used by every accessor below comes from that base class.
    /// </summary>
    public class PlotData5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member of the type is first used, so every handle the accessors
        /// and wrappers read is in place by the time they need it.
        /// </summary>
        static PlotData5()
        {
            // The native class is found by assembly, namespace and class name as given. Each field
            // and method lookup below depends on this pointer, so this line must stay first.
            Il2CppClassPointerStore<PlotData5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bjk");
            // Runs the native class initializer before any field or method of the class is
            // touched, so native static state is ready when the wrappers call in.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotData5>.NativeClassPtr);
            // Each field handle is looked up by its native field name on the resolved class, and
            // each property is tied to the handle stored under its name here. Swapping two name
            // strings would make two properties read each other's memory.
            PlotData5.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, "bdkw");
            PlotData5.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, "bdkx");
            PlotData5.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, "bdky");
            PlotData5.NativeFieldInfoPtr_OffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, "bdkz");
            PlotData5.NativeFieldInfoPtr_OffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, "bdla");
            PlotData5.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, "bdlb");
            PlotData5.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, "bdlc");
            PlotData5.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, "bdld");
            PlotData5.NativeFieldInfoPtr_Opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, "bdle");
            PlotData5.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, "bdlf");
            PlotData5.NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, "bdlg");
            PlotData5.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, "bdlh");
            PlotData5.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, "bdli");
            PlotData5.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, "bdlj");
            PlotData5.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, "bdlk");
            PlotData5.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, "bdll");
            // Method handles are looked up by metadata token on the same class. A wrapper calls
            // whatever method its handle points to, so a wrong token makes the wrapper run a
            // different native method.
            PlotData5.NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, 100672397);
            PlotData5.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, 100672398);
            PlotData5.NativeMethodInfoPtr_Deserialize_Public_Static_PlotData5_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, 100672399);
            PlotData5.NativeMethodInfoPtr_DeserializeWithLength_Public_Static_PlotData5_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, 100672400);
            PlotData5.NativeMethodInfoPtr_FromBytes_Public_Static_PlotData5_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, 100672401);
            PlotData5.NativeMethodInfoPtr_FromBytesInto_Public_Static_PlotData5_Il2CppStructArray_1_Byte_PlotData5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, 100672402);
            PlotData5.NativeMethodInfoPtr_ReadWith_Public_Static_PlotData5_Stream_PlotData5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, 100672403);
            PlotData5.NativeMethodInfoPtr_ReadWithFallback_Public_Static_PlotData5_Stream_PlotData5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, 100672404);
            PlotData5.NativeMethodInfoPtr_ReadWithLength_Public_Static_PlotData5_Stream_Int32_PlotData5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, 100672405);
            PlotData5.NativeMethodInfoPtr_SerializeWith_Public_Static_Void_Stream_PlotData5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, 100672406);
            PlotData5.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, 100672407);
            PlotData5.NativeMethodInfoPtr_SerializeInto_Public_Static_Void_Stream_PlotData5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, 100672408);
            PlotData5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData5>.NativeClassPtr, 100672409);
        }

        /// <summary>
        /// A reference-typed field holding a native string, exposed as a managed string.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field handle. For example, with an offset of 16 the slot sits at
                // Pointer + 16, and the slot holds a pointer to the native string rather than its
                // characters.
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Name));
                // Dereferences the slot to get the native string pointer and converts it to a new
                // managed string, so changing the returned string does not touch the native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            // The setter converts the managed value to a native string before storing it.
            set
            {
                IntPtr pointer = (this).Pointer;
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native collector learns about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Floats and other value-type fields hold no references, so their getters read and their
        /// setters write the field memory directly, without a write barrier.
        /// </summary>
        public unsafe float Width
        {
            get
            {
                // The offset is looked up from the field handle on every access instead of being
                // cached.
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Width));
                // Reads four bytes at the computed address as a float. With Pointer P and offset
                // 20, the value comes from P+20 through P+23.
                return *(float*)intPtr;
            }
            // The write goes straight into native memory, so the new value is seen at once by
            // native code reading the field.
            set
            {
                *(float*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Width)) = value;
            }
        }

        /// <summary>
        /// Raw float field, read and written in the same way as Width.
        /// </summary>
        public unsafe float Height
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Height));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Height)) = value;
            }
        }

        /// <summary>
        /// Raw float field, read and written at its own handle's offset.
        /// </summary>
        public unsafe float OffsetX
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_OffsetX));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_OffsetX)) = value;
            }
        }

        /// <summary>
        /// Raw float field, read and written at its own handle's offset.
        /// </summary>
        public unsafe float OffsetY
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_OffsetY));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_OffsetY)) = value;
            }
        }

        /// <summary>
        /// Raw float field, read and written at its own handle's offset.
        /// </summary>
        public unsafe float Scale
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Scale));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Scale)) = value;
            }
        }

        /// <summary>
        /// Raw float field, read and written at its own handle's offset.
        /// </summary>
        public unsafe float Speed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Speed));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Speed)) = value;
            }
        }

        /// <summary>
        /// Raw float field, read and written at its own handle's offset.
        /// </summary>
        public unsafe float Duration
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Duration));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Duration)) = value;
            }
        }

        /// <summary>
        /// Raw float field, read and written at its own handle's offset.
        /// </summary>
        public unsafe float Opacity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Opacity));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Opacity)) = value;
            }
        }

        /// <summary>
        /// Raw float field, read and written at its own handle's offset.
        /// </summary>
        public unsafe float Weight
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Weight));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Weight)) = value;
            }
        }

        /// <summary>
        /// Raw float field, read and written at its own handle's offset.
        /// </summary>
        public unsafe float Radius
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Radius));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Radius)) = value;
            }
        }

        /// <summary>
        /// A second native string field, converted in both directions in the same way as Name.
        /// </summary>
        public unsafe string Label
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Label));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr pointer = (this).Pointer;
                // As with Name, the store uses the write barrier because the field holds a
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Four-byte integer field, read and written directly at its offset.
        /// </summary>
        public unsafe int Level
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Level));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Level)) = value;
            }
        }

        /// <summary>
        /// A field that references another native object, exposed through its DataRecord wrapper.
        /// </summary>
        public unsafe DataRecord Target
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Target));
                // The slot holds the referenced object's native pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer means no object is referenced and maps to null. Any other pointer
                // is turned into a DataRecord wrapper by Il2CppObjectPool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataRecord>(intPtr2);
            }
            set
            {
                // Setting null stores a zero pointer, and any other value stores its native
                // Pointer. Both go through the write barrier, since this is a reference field.
                IntPtr pointer = (this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Target)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Four-byte integer field, read and written directly at its offset.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Index));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// Boolean field, read and written through a bool pointer, so a single byte at the offset
        /// is read or written.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_IsEnabled));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlotData5.NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }

        /// <summary>
        /// Instance method that forwards the stream to the native ReadFrom, which runs on this
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177235, XrefRangeEnd = 177236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ReadFrom(Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke. It starts at zero,
            // meaning no exception.
            IntPtr intPtr = default;
            // A one-slot argument array on the stack. The runtime takes arguments as an array of
            // pointers in parameter order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Passes this object's native pointer as the instance, so the native method acts on
            // the wrapped object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData5.NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero native exception into a managed exception, so failures surface to
            // the caller rather than being dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors ReadFrom but invokes the native WriteTo with the stream as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177236, XrefRangeEnd = 177237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void WriteTo(Il2CppSystem.IO.Stream stream)
        {
            // The native call, the exception check and the argument layout follow ReadFrom step
            // for step.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData5.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static wrapper that asks the native side to build an object from the stream and returns
        /// it wrapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177237, XrefRangeEnd = 177242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlotData5 Deserialize(Il2CppSystem.IO.Stream stream)
        {
            // Static wrappers follow the same pattern as the instance methods, except that no
            // instance is passed.
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // IntPtr.Zero stands in for the instance because the native method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData5.NativeMethodInfoPtr_Deserialize_Public_Static_PlotData5_Stream_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result becomes null. Otherwise the pool supplies the PlotData5 wrapper for
            // the returned native object.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotData5>(intPtr3);
        }

        /// <summary>
        /// Static wrapper that hands a native byte array to the native FromBytes and returns the
        /// resulting object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177247, XrefRangeEnd = 177260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlotData5 FromBytes(Il2CppStructArray<byte> bytes)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData5.NativeMethodInfoPtr_FromBytes_Public_Static_PlotData5_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Converts the returned pointer in the same way as Deserialize.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotData5>(intPtr3);
        }

        /// <summary>
        /// Takes both a byte array and an existing instance. The result is whatever object the
        /// native method returns, wrapped here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177260, XrefRangeEnd = 177269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PlotData5 FromBytesInto(Il2CppStructArray<byte> bytes, PlotData5 instance)
        {
            IntPtr intPtr = default;
            // A two-slot argument array whose order has to match the native parameter order: bytes
            // first, then the instance.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData5.NativeMethodInfoPtr_FromBytesInto_Public_Static_PlotData5_Il2CppStructArray_1_Byte_PlotData5_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // The returned pointer is wrapped on its own terms, so the caller should use the
            // return value rather than assume it is the instance passed in.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotData5>(intPtr3);
        }

        /// <summary>
        /// Reads from a stream with a supplied instance. Arguments are packed as stream then
        /// instance.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 177322, RefRangeEnd = 177325, XrefRangeStart = 177269, XrefRangeEnd = 177322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PlotData5 ReadWith(Il2CppSystem.IO.Stream stream, PlotData5 instance)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData5.NativeMethodInfoPtr_ReadWith_Public_Static_PlotData5_Stream_PlotData5_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // A native exception raised while reading surfaces here as a managed exception, before
            // any result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotData5>(intPtr3);
        }

        /// <summary>
        /// Same calling shape as ReadWith, with stream and instance passed in that order, but it
        /// invokes a separate native method.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 177381, RefRangeEnd = 177385, XrefRangeStart = 177325, XrefRangeEnd = 177381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PlotData5 ReadWithFallback(Il2CppSystem.IO.Stream stream, PlotData5 instance)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData5.NativeMethodInfoPtr_ReadWithFallback_Public_Static_PlotData5_Stream_PlotData5_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero return maps to null and any other return to a pooled wrapper, as in the other
            // readers.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotData5>(intPtr3);
        }

        /// <summary>
        /// Writes the instance to the stream through the native method. It returns nothing, so only
        /// the exception pointer is checked.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 177474, RefRangeEnd = 177477, XrefRangeStart = 177439, XrefRangeEnd = 177474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SerializeWith(Il2CppSystem.IO.Stream stream, PlotData5 instance)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            // The invoke result is not kept because the native method is void.
            IL2CPP.il2cpp_runtime_invoke(PlotData5.NativeMethodInfoPtr_SerializeWith_Public_Static_Void_Stream_PlotData5_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Serializes an instance to a native byte array and returns it wrapped.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 177486, RefRangeEnd = 177487, XrefRangeStart = 177477, XrefRangeEnd = 177486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> ToBytes(PlotData5 instance)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            // The single argument is the instance pointer, and the call is static, so the instance
            // slot is zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData5.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData5_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // The returned native array is wrapped as Il2CppStructArray<byte> from the pool, and a
            // zero pointer becomes null.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
        }

        /// <summary>
        /// Another void serializer taking a stream and an instance. Only the exception pointer is
        /// inspected after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177487, XrefRangeEnd = 177492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SerializeInto(Il2CppSystem.IO.Stream stream, PlotData5 instance)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(PlotData5.NativeMethodInfoPtr_SerializeInto_Public_Static_Void_Stream_PlotData5_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Any native exception from the write is rethrown here, and the call has no return
            // value to convert.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 177498, RefRangeEnd = 177504, XrefRangeStart = 177492, XrefRangeEnd = 177498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlotData5()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotData5>.NativeClassPtr))
        {
            // The base constructor has already allocated the native object with il2cpp_object_new,
            // so this object's Pointer is valid here. Allocation alone does not run the native
            // constructor body.
            IntPtr intPtr = default;
            // Invokes the native constructor on the new object with a null argument array, since
            // it takes no parameters. Without this call the fields would keep their freshly
            // allocated state.
            IL2CPP.il2cpp_runtime_invoke(PlotData5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public PlotData5(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field handles set once by the static constructor. Each property asks the runtime for its
        /// field's offset from these on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_Width;

        private static readonly IntPtr NativeFieldInfoPtr_Height;

        private static readonly IntPtr NativeFieldInfoPtr_OffsetX;

        private static readonly IntPtr NativeFieldInfoPtr_OffsetY;

        private static readonly IntPtr NativeFieldInfoPtr_Scale;

        private static readonly IntPtr NativeFieldInfoPtr_Speed;

        private static readonly IntPtr NativeFieldInfoPtr_Duration;

        private static readonly IntPtr NativeFieldInfoPtr_Opacity;

        private static readonly IntPtr NativeFieldInfoPtr_Weight;

        private static readonly IntPtr NativeFieldInfoPtr_Radius;

        private static readonly IntPtr NativeFieldInfoPtr_Label;

        private static readonly IntPtr NativeFieldInfoPtr_Level;

        private static readonly IntPtr NativeFieldInfoPtr_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

        /// <summary>
        /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by
        /// the matching wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_PlotData5_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeWithLength_Public_Static_PlotData5_Stream_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_PlotData5_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto_Public_Static_PlotData5_Il2CppStructArray_1_Byte_PlotData5_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWith_Public_Static_PlotData5_Stream_PlotData5_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWithFallback_Public_Static_PlotData5_Stream_PlotData5_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength_Public_Static_PlotData5_Stream_Int32_PlotData5_0;

        private static readonly IntPtr NativeMethodInfoPtr_SerializeWith_Public_Static_Void_Stream_PlotData5_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData5_0;

        private static readonly IntPtr NativeMethodInfoPtr_SerializeInto_Public_Static_Void_Stream_PlotData5_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the public parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
