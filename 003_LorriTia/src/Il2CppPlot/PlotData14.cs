/*
 * Exposes one native IL2CPP object to managed code as PlotData14. The static constructor resolves
 * the native class and caches handles for its fields and methods in static readonly pointers, and
 * all other members read those pointers. Each property adds a field's runtime offset to the
 * object's native address. Value fields are read and written in place; object and string fields
 * are converted between native pointers and managed wrappers, and their stores go through the GC
 * write barrier. Each method wrapper packs its arguments as native pointers into a stack buffer,
 * calls the cached method through il2cpp_runtime_invoke, rethrows any native exception, and wraps
 * a non-zero returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot
{
    /// <summary>
    /// The wrapper keeps no managed copies of the native fields. Every property access goes to
    /// native memory, so a change made on the native side is seen on the next read.
    /// </summary>
    public class PlotData14 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first because
        /// every field and method lookup below takes it as input. il2cpp_runtime_class_init then
        /// has the runtime initialise the native class before any member is resolved or accessed.
        /// </summary>
        static PlotData14()
        {
            // The class is found by assembly, namespace and class name as written. Its handle goes
            // into the per-type pointer store, which the parameterless constructor also reads when
            // it allocates a native object.
            Il2CppClassPointerStore<PlotData14>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bkm");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotData14>.NativeClassPtr);
            // Field handles are looked up by their native names, not by the managed property
            // names. Renaming a property therefore does not change which native field it reaches,
            // but changing a quoted name does.
            PlotData14.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bdtn");
            PlotData14.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bdto");
            PlotData14.NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bdtp");
            PlotData14.NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bdtq");
            PlotData14.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bdtr");
            PlotData14.NativeFieldInfoPtr_Opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bdts");
            PlotData14.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bdtt");
            PlotData14.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bdtu");
            PlotData14.NativeFieldInfoPtr_Style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bdtv");
            PlotData14.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bdtw");
            PlotData14.NativeFieldInfoPtr_ShowGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bdtx");
            PlotData14.NativeFieldInfoPtr_ShowLegend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bdty");
            PlotData14.NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bdtz");
            PlotData14.NativeFieldInfoPtr_Series = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bdua");
            PlotData14.NativeFieldInfoPtr_XAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bdub");
            PlotData14.NativeFieldInfoPtr_Thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bduc");
            PlotData14.NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bdud");
            PlotData14.NativeFieldInfoPtr_IsSmooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bdue");
            PlotData14.NativeFieldInfoPtr_IsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bduf");
            PlotData14.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bdug");
            PlotData14.NativeFieldInfoPtr_IsHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bduh");
            PlotData14.NativeFieldInfoPtr_Legend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, "bdui");
            // Method handles are looked up by metadata token rather than by name. Each token must
            // stay paired with the pointer field its wrapper invokes, or a wrapper would call the
            // wrong native method with a mismatched argument buffer.
            PlotData14.NativeMethodInfoPtr_WriteToStream_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, 100672771);
            PlotData14.NativeMethodInfoPtr_ReadFromStream_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, 100672772);
            PlotData14.NativeMethodInfoPtr_Load_Public_Static_PlotData14_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, 100672773);
            PlotData14.NativeMethodInfoPtr_LoadWithLength_Public_Static_PlotData14_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, 100672774);
            PlotData14.NativeMethodInfoPtr_FromBytes_Public_Static_PlotData14_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, 100672775);
            PlotData14.NativeMethodInfoPtr_DecodeInto_Public_Static_PlotData14_Il2CppStructArray_1_Byte_PlotData14_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, 100672776);
            PlotData14.NativeMethodInfoPtr_ReadInto_Public_Static_PlotData14_Stream_PlotData14_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, 100672777);
            PlotData14.NativeMethodInfoPtr_ReadIntoCopy_Public_Static_PlotData14_Stream_PlotData14_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, 100672778);
            PlotData14.NativeMethodInfoPtr_ReadIntoWithLength_Public_Static_PlotData14_Stream_Int32_PlotData14_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, 100672779);
            PlotData14.NativeMethodInfoPtr_Store_Public_Static_Void_Stream_PlotData14_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, 100672780);
            PlotData14.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData14_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, 100672781);
            PlotData14.NativeMethodInfoPtr_Export_Public_Static_Void_Stream_PlotData14_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, 100672782);
            // This handle is for the native parameterless constructor, which the managed
            // parameterless constructor invokes after allocation.
            PlotData14.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData14>.NativeClassPtr, 100672783);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object pointer without running any native
        /// constructor. It is the path by which pointers returned from native code become
        /// PlotData14 instances.
        /// </summary>
        public PlotData14(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Instance wrapper: this object's native pointer is the receiver, and the stream is the
        /// only argument, held in a one-slot buffer. The stream is converted with
        /// Il2CppObjectBaseToPtr, the conversion without the NotNull check, so no null check on it
        /// happens on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184080, XrefRangeEnd = 184081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void WriteToStream(Il2CppSystem.IO.Stream a)
        {
            // Resolves this object's native pointer before any argument is packed and discards the
            // result. The same conversion is repeated as the receiver in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object if the call throws. It stays zero on success.
            IntPtr exc = default(IntPtr);
            // The argument array lives on the stack only for the duration of this call. The native
            // side reads each slot as a pointer to an object.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The method returns void, so the pointer that il2cpp_runtime_invoke returns is
            // ignored.
            IL2CPP.il2cpp_runtime_invoke(PlotData14.NativeMethodInfoPtr_WriteToStream_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Rethrows a native exception as a managed one before returning, so a failed native
            // call never looks like it succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same calling shape as WriteToStream: this object is the receiver and the stream is the
        /// single argument. Only the method handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184081, XrefRangeEnd = 184082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ReadFromStream(Il2CppSystem.IO.Stream a)
        {
            // The receiver is resolved first with the NotNull conversion, and again below as the
            // invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The invoke result is discarded because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(PlotData14.NativeMethodInfoPtr_ReadFromStream_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Native exceptions surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static wrapper that takes a stream and returns a PlotData14, or null when the native
        /// method returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184082, XrefRangeEnd = 184087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlotData14 Load(Il2CppSystem.IO.Stream a)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // IntPtr.Zero is passed as the receiver because the target method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData14.NativeMethodInfoPtr_Load_Public_Static_PlotData14_Stream_0, IntPtr.Zero, (void**)intPtr, ref exc);
            // The exception is checked before the return value is used, so a failed call never
            // produces a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            PlotData14 result;
            // A zero return is mapped to null rather than wrapped. Callers must therefore check
            // the result for null.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped through Il2CppObjectPool, which produces a
                // PlotData14 over that same native object.
                result = Il2CppObjectPool.Get<PlotData14>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Static wrapper that takes a byte array. The array is passed as its native array pointer,
        /// so the bytes are not copied on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184092, XrefRangeEnd = 184105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlotData14 FromBytes(Il2CppStructArray<byte> a)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Static call with a zero receiver and the array pointer in the single argument slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData14.NativeMethodInfoPtr_FromBytes_Public_Static_PlotData14_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            PlotData14 result;
            // A zero result gives null, and any other result is wrapped as PlotData14.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlotData14>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Static wrapper with two arguments. Slot 0 holds the byte array and slot 1 holds the
        /// PlotData14 argument, and this order must match the native signature.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184105, XrefRangeEnd = 184114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlotData14 DecodeInto(Il2CppStructArray<byte> a, PlotData14 b)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The second argument is converted without a null check, so a null b reaches native
            // code as a zero pointer.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData14.NativeMethodInfoPtr_DecodeInto_Public_Static_PlotData14_Il2CppStructArray_1_Byte_PlotData14_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is wrapped on its own terms. This code does not assume it is
            // the same object as b.
            IntPtr intPtr3 = intPtr2;
            PlotData14 result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlotData14>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Static wrapper taking a stream and a PlotData14, packed in that order into a two-slot
        /// buffer. It returns the native result wrapped, or null when the result is zero.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 184211, RefRangeEnd = 184214, XrefRangeStart = 184114, XrefRangeEnd = 184211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlotData14 ReadInto(Il2CppSystem.IO.Stream a, PlotData14 b)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The second slot carries b's native pointer, or zero if b is null.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData14.NativeMethodInfoPtr_ReadInto_Public_Static_PlotData14_Stream_PlotData14_0, IntPtr.Zero, (void**)intPtr, ref exc);
            // The native exception is rethrown before the result is inspected.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            PlotData14 result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result is wrapped through the object pool whenever it is non-zero.
                result = Il2CppObjectPool.Get<PlotData14>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Same argument layout as ReadInto, a stream then a PlotData14, but it calls its own
        /// method handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 184314, RefRangeEnd = 184315, XrefRangeStart = 184214, XrefRangeEnd = 184314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlotData14 ReadIntoCopy(Il2CppSystem.IO.Stream a, PlotData14 b)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Slot 1 receives b's native pointer. The native side sees the object itself, not a
            // managed copy.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData14.NativeMethodInfoPtr_ReadIntoCopy_Public_Static_PlotData14_Stream_PlotData14_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            PlotData14 result;
            // A zero native result yields null.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlotData14>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Static wrapper with a stream in slot 0 and the PlotData14 in slot 1. It produces no
        /// value, so only exceptions report failure.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 184473, RefRangeEnd = 184475, XrefRangeStart = 184413, XrefRangeEnd = 184473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Store(Il2CppSystem.IO.Stream a, PlotData14 b)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // The native method returns void, so the invoke result is not kept.
            IL2CPP.il2cpp_runtime_invoke(PlotData14.NativeMethodInfoPtr_Store_Public_Static_Void_Stream_PlotData14_0, IntPtr.Zero, (void**)intPtr, ref exc);
            // A native exception is rethrown as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static wrapper that passes one PlotData14 and returns a native byte array, wrapped as
        /// Il2CppStructArray&lt;byte&gt;, or null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 184484, RefRangeEnd = 184485, XrefRangeStart = 184475, XrefRangeEnd = 184484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> ToBytes(PlotData14 a)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Static call with a zero receiver and the object pointer as the only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData14.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData14_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<byte> result;
            // A zero result becomes null. Otherwise the native array is wrapped, and element
            // access on the wrapper reads that native memory.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Static wrapper with a stream then a PlotData14, like Store, but calling its own method
        /// handle. It returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184485, XrefRangeEnd = 184490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Export(Il2CppSystem.IO.Stream a, PlotData14 b)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // The invoke result is ignored because the method returns void.
            IL2CPP.il2cpp_runtime_invoke(PlotData14.NativeMethodInfoPtr_Export_Public_Static_Void_Stream_PlotData14_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creating an object takes three steps. First il2cpp_object_new allocates a native
        /// instance of the class resolved in the static constructor. Then the pointer constructor
        /// binds this wrapper to it. Finally, the native parameterless constructor runs on that
        /// instance.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 184513, RefRangeEnd = 184516, XrefRangeStart = 184490, XrefRangeEnd = 184513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlotData14() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotData14>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            void** value = null;
            IL2CPP.il2cpp_runtime_invoke(PlotData14.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref exc);
            // If the native constructor throws, the exception is raised here, after the wrapper is
            // already bound to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Value fields are accessed in place at the native object pointer plus the field offset.
        /// For example, an object at 4096 with this field at offset 16 is read as four bytes at
        /// 4112. The offset is fetched from the runtime on every access, not cached.
        /// </summary>
        public unsafe int Id
        {
            get
            {
                return *(int*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Id))));
            }
            set
            {
                *((int*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Id)))) = value;
            }
        }

        /// <summary>
        /// A four-byte float read and written directly at its offset. No conversion or validation
        /// is applied, so any float, including NaN, is stored as given.
        /// </summary>
        public unsafe float Scale
        {
            get
            {
                return *(float*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Scale))));
            }
            set
            {
                *((float*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Scale)))) = value;
            }
        }

        /// <summary>
        /// An enum field read and written with the size of PlotSpriteKind's underlying type. Values
        /// outside the declared members are stored and returned unchanged.
        /// </summary>
        public unsafe PlotSpriteKind Origin
        {
            get
            {
                return *(PlotSpriteKind*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Origin)));
            }
            set
            {
                *((PlotSpriteKind*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Origin)))) = value;
            }
        }

        /// <summary>
        /// A bool accessed as a managed bool at its offset. Reads and writes are single in-place
        /// accesses, with no barrier, because no object reference is stored.
        /// </summary>
        public unsafe bool IsVisible
        {
            get
            {
                return *(bool*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_IsVisible))));
            }
            set
            {
                *((bool*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_IsVisible)))) = value;
            }
        }

        /// <summary>
        /// A bool field handled exactly like IsVisible, but at its own field offset.
        /// </summary>
        public unsafe bool IsLocked
        {
            get
            {
                return *(bool*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_IsLocked))));
            }
            set
            {
                *((bool*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_IsLocked)))) = value;
            }
        }

        /// <summary>
        /// A float read and written in place. The setter applies no range check.
        /// </summary>
        public unsafe float Opacity
        {
            get
            {
                return *(float*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Opacity))));
            }
            set
            {
                *((float*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Opacity)))) = value;
            }
        }

        /// <summary>
        /// An int read and written in place. The value is stored exactly as given, including zero
        /// or negative numbers.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                return *(int*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Count))));
            }
            set
            {
                *((int*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Count)))) = value;
            }
        }

        /// <summary>
        /// A bool accessed directly at its field offset.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                return *(bool*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_IsEnabled))));
            }
            set
            {
                *((bool*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_IsEnabled)))) = value;
            }
        }

        /// <summary>
        /// Reference field: the slot holds a native object pointer, not the value itself.
        /// </summary>
        public unsafe PlotPoint2 Style
        {
            get
            {
                // The offset is read into a local once so that the slot address is computed from a
                // single lookup.
                uint num = IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Style);
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)num)));
                // An empty slot is returned as null instead of being wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // A non-zero pointer is wrapped through the object pool as PlotPoint2.
                return Il2CppObjectPool.Get<PlotPoint2>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object stores go through il2cpp_gc_wbarrier_set_field rather than a raw write so
                // that the garbage collector records the new reference. Assigning null stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Style)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field: each read converts the native string into a new managed string, so changes
        /// to the returned string do not reach the object.
        /// </summary>
        public unsafe string Title
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Title)))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter first creates a native string from the managed value, then stores it
                // through the write barrier like any other object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A bool accessed in place at its offset.
        /// </summary>
        public unsafe bool ShowGrid
        {
            get
            {
                return *(bool*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_ShowGrid))));
            }
            set
            {
                *((bool*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_ShowGrid)))) = value;
            }
        }

        /// <summary>
        /// A bool accessed in place at its offset.
        /// </summary>
        public unsafe bool ShowLegend
        {
            get
            {
                return *(bool*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_ShowLegend))));
            }
            set
            {
                *((bool*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_ShowLegend)))) = value;
            }
        }

        /// <summary>
        /// A bool read and written in place. The setter does nothing beyond storing the value.
        /// </summary>
        public unsafe bool IsDirty
        {
            get
            {
                return *(bool*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_IsDirty))));
            }
            set
            {
                *((bool*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_IsDirty)))) = value;
            }
        }

        /// <summary>
        /// Reference field holding a Plot4. A zero slot reads as null, and any other pointer is
        /// wrapped through the object pool.
        /// </summary>
        public unsafe Plot4 Series
        {
            get
            {
                uint num = IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Series);
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)num)));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Plot4>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store uses the write barrier, and null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Series)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Plot4 reference field with the same null-on-zero read and write-barrier store
        /// as Series.
        /// </summary>
        public unsafe Plot4 XAxis
        {
            get
            {
                uint num = IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_XAxis);
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)num)));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Plot4>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot address is the object pointer plus this field's offset, which is
                // fetched fresh on each assignment.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_XAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float read and written in place.
        /// </summary>
        public unsafe float Thickness
        {
            get
            {
                return *(float*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Thickness))));
            }
            set
            {
                *((float*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Thickness)))) = value;
            }
        }

        /// <summary>
        /// An int read and written in place, with no range check.
        /// </summary>
        public unsafe int Layer
        {
            get
            {
                return *(int*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Layer))));
            }
            set
            {
                *((int*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Layer)))) = value;
            }
        }

        /// <summary>
        /// A bool accessed directly at its offset.
        /// </summary>
        public unsafe bool IsSmooth
        {
            get
            {
                return *(bool*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_IsSmooth))));
            }
            set
            {
                *((bool*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_IsSmooth)))) = value;
            }
        }

        /// <summary>
        /// A bool accessed directly at its offset.
        /// </summary>
        public unsafe bool IsSelected
        {
            get
            {
                return *(bool*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_IsSelected))));
            }
            set
            {
                *((bool*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_IsSelected)))) = value;
            }
        }

        /// <summary>
        /// Plot4 reference field: an empty slot reads as null, and a non-zero pointer is wrapped
        /// through the object pool.
        /// </summary>
        public unsafe Plot4 Parent
        {
            get
            {
                uint num = IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Parent);
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)num)));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Plot4>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning stores the value's native pointer through the write barrier. Assigning
                // null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool accessed directly at its offset.
        /// </summary>
        public unsafe bool IsHidden
        {
            get
            {
                return *(bool*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_IsHidden))));
            }
            set
            {
                *((bool*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_IsHidden)))) = value;
            }
        }

        /// <summary>
        /// Plot4 reference field with the same read and write pattern as the other Plot4
        /// properties.
        /// </summary>
        public unsafe Plot4 Legend
        {
            get
            {
                uint num = IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Legend);
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)num)));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Plot4>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier so that the new reference is recorded.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlotData14.NativeFieldInfoPtr_Legend)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle set once in the static constructor. The Id property passes it to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Id;

        private static readonly IntPtr NativeFieldInfoPtr_Scale;

        private static readonly IntPtr NativeFieldInfoPtr_Origin;

        private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

        private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

        private static readonly IntPtr NativeFieldInfoPtr_Opacity;

        private static readonly IntPtr NativeFieldInfoPtr_Count;

        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

        /// <summary>
        /// Handle for the PlotPoint2 reference field. Its offset locates a pointer slot rather than
        /// an inline value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Style;

        /// <summary>
        /// Handle for the string field. The Title property converts between native and managed
        /// strings on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Title;

        private static readonly IntPtr NativeFieldInfoPtr_ShowGrid;

        private static readonly IntPtr NativeFieldInfoPtr_ShowLegend;

        private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

        /// <summary>
        /// Handle for one of the Plot4 reference fields. The property reads that slot as a pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Series;

        private static readonly IntPtr NativeFieldInfoPtr_XAxis;

        private static readonly IntPtr NativeFieldInfoPtr_Thickness;

        private static readonly IntPtr NativeFieldInfoPtr_Layer;

        private static readonly IntPtr NativeFieldInfoPtr_IsSmooth;

        private static readonly IntPtr NativeFieldInfoPtr_IsSelected;

        /// <summary>
        /// Handle for the Parent field, resolved by its native name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Parent;

        private static readonly IntPtr NativeFieldInfoPtr_IsHidden;

        /// <summary>
        /// Field handle used by the Legend property, the last one resolved in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Legend;

        /// <summary>
        /// Method handles are resolved by token in the static constructor. Each wrapper passes its
        /// own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteToStream_Public_Virtual_Final_New_Void_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Virtual_Final_New_Void_Stream_0;

        /// <summary>
        /// Method handle for the static Load call, which returns a PlotData14 pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_PlotData14_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadWithLength_Public_Static_PlotData14_Stream_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_PlotData14_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_DecodeInto_Public_Static_PlotData14_Il2CppStructArray_1_Byte_PlotData14_0;

        /// <summary>
        /// Method handle for ReadInto, whose native signature takes a stream and a PlotData14, in
        /// that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Static_PlotData14_Stream_PlotData14_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadIntoCopy_Public_Static_PlotData14_Stream_PlotData14_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadIntoWithLength_Public_Static_PlotData14_Stream_Int32_PlotData14_0;

        /// <summary>
        /// Method handle for Store. Its argument order, stream then object, matches the buffer that
        /// Store builds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Store_Public_Static_Void_Stream_PlotData14_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData14_0;

        private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Static_Void_Stream_PlotData14_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked on each object that the managed
        /// parameterless constructor allocates.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
