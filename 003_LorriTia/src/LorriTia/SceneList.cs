/*
 * Exposes a native IL2CPP runtime object to managed code: it can be created, its two list fields
 * can be read and written, and its static methods can be called to turn it into bytes or a stream
 * and back. The static constructor must run first. It finds the native class, initializes it, and
 * stores the field and method handles that every other member uses. Each method wrapper follows
 * the same path. It packs its argument pointers into a stack buffer and calls
 * `il2cpp_runtime_invoke` with the stored handle. It then rethrows any native exception and wraps
 * the returned pointer, unless that pointer is zero. The properties skip method calls entirely and
 * read or write the native field memory directly at the field's offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace LorriTia
{
    /// <summary>
    /// The managed object holds only a pointer to the native instance, so every member works
    /// through that pointer rather than through managed state.
    /// </summary>
    public class SceneList : Il2CppSystem.Object
    {
        /// <summary>
        /// The byte array is passed as the only argument, and the instance pointer is zero because
        /// the native method is static.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63126, RefRangeEnd = 63127, XrefRangeStart = 63095, XrefRangeEnd = 63126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SceneList Deserialize(Il2CppStructArray<byte> data)
        {
            // The native call fills this slot with an exception object if one was thrown, and it
            // stays zero otherwise.
            IntPtr ptr = IntPtr.Zero;
            // The argument buffer holds one object pointer per parameter, in declaration order,
            // and lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_SceneList_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, ref ptr);
            // The exception check must come before the result is used, because the result is
            // meaningless once the native side has thrown.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result becomes null; any other pointer is handed to the object pool, which
            // returns a `SceneList` wrapper for it.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneList>(result);
        }

        /// <summary>
        /// The call follows the same path as `Deserialize`, but the argument buffer holds two
        /// pointers, the data first and the instance second.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63127, XrefRangeEnd = 63136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SceneList DeserializeWithContext(Il2CppStructArray<byte> data, SceneList instance)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeWithContext_Public_Static_SceneList_Il2CppStructArray_1_Byte_SceneList_0, IntPtr.Zero, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneList>(result);
        }

        /// <summary>
        /// The stream goes in slot 0 and the instance in slot 1; the result is returned as a
        /// wrapper, or as null when the native side returns zero.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 63170, RefRangeEnd = 63172, XrefRangeStart = 63136, XrefRangeEnd = 63170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SceneList ReadFromStream(Il2CppSystem.IO.Stream stream, SceneList instance)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream_Public_Static_SceneList_Stream_SceneList_0, IntPtr.Zero, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneList>(result);
        }

        /// <summary>
        /// The call has the same argument layout and result handling as `ReadFromStream`, but uses
        /// its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63172, XrefRangeEnd = 63209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SceneList ReadFromStreamWithContext(Il2CppSystem.IO.Stream stream, SceneList instance)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStreamWithContext_Public_Static_SceneList_Stream_SceneList_0, IntPtr.Zero, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneList>(result);
        }

        /// <summary>
        /// The native method returns nothing, so only the exception slot is checked after the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63288, RefRangeEnd = 63289, XrefRangeStart = 63243, XrefRangeEnd = 63288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteToStream(Il2CppSystem.IO.Stream stream, SceneList instance)
        {
            // Only the exception slot matters here; the invoke's return value is discarded.
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_SceneList_0, IntPtr.Zero, (void**)args, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// The returned native byte array is wrapped as an `Il2CppStructArray&lt;byte&gt;`, or null
        /// if the pointer is zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63298, RefRangeEnd = 63299, XrefRangeStart = 63289, XrefRangeEnd = 63298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> Serialize(SceneList instance)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_SceneList_0, IntPtr.Zero, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }

        /// <summary>
        /// The call has the same shape as `WriteToStream`, with the stream and then the instance,
        /// and returns no value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63299, XrefRangeEnd = 63304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteToStreamWithContext(Il2CppSystem.IO.Stream stream, SceneList instance)
        {
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStreamWithContext_Public_Static_Void_Stream_SceneList_0, IntPtr.Zero, (void**)args, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// The base call first allocates an uninitialized native object of this class, and the body
        /// then runs the native parameterless constructor on it; the allocation has to happen first
        /// because the constructor needs the new object's pointer.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneList()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneList>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            // The native constructor takes no parameters, so null is passed as the argument
            // buffer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This constructor wraps a native object that already exists, without allocating anything
        /// or running the native constructor.
        /// </summary>
        public SceneList(IntPtr pointer) : base(pointer) // Constructor
        {
        }

        /// <summary>
        /// The static constructor runs once, before any member is used, and it sets every handle
        /// field that the wrappers and properties read.
        /// </summary>
        static SceneList()
        {
            // The class is looked up by assembly file, namespace and class name, and the result is
            // stored in the shared pointer store that the allocating constructor also reads.
            Il2CppClassPointerStore<SceneList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "lx");
            // The native class is initialized here, before any of its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneList>.NativeClassPtr);
            // Field handles are found by their native names, and the property getters and setters
            // later turn these handles into offsets.
            NativeFieldInfoPtr_SceneIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneList>.NativeClassPtr, "xcl");
            NativeFieldInfoPtr_Scenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneList>.NativeClassPtr, "xcm");
            // Method handles are found by metadata token within the class, and each wrapper passes
            // its own handle to `il2cpp_runtime_invoke`.
            NativeMethodInfoPtr_Deserialize_Public_Static_SceneList_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneList>.NativeClassPtr, 100666349);
            NativeMethodInfoPtr_DeserializeWithContext_Public_Static_SceneList_Il2CppStructArray_1_Byte_SceneList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneList>.NativeClassPtr, 100666350);
            NativeMethodInfoPtr_ReadFromStream_Public_Static_SceneList_Stream_SceneList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneList>.NativeClassPtr, 100666351);
            NativeMethodInfoPtr_ReadFromStreamWithContext_Public_Static_SceneList_Stream_SceneList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneList>.NativeClassPtr, 100666352);
            NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_SceneList_Stream_Int32_SceneList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneList>.NativeClassPtr, 100666353);
            NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_SceneList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneList>.NativeClassPtr, 100666354);
            NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_SceneList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneList>.NativeClassPtr, 100666355);
            NativeMethodInfoPtr_WriteToStreamWithContext_Public_Static_Void_Stream_SceneList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneList>.NativeClassPtr, 100666356);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneList>.NativeClassPtr, 100666357);
        }

        /// <summary>
        /// The getter and setter read and write the list reference stored in the native field
        /// directly, without calling any native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<long> SceneIds
        {
            get
            {
                IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the field handle on every access and added to the
                // object's address, and the pointer stored there is read.
                IntPtr intPtr = *(IntPtr*)((long)@object + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneIds));
                // An unset field reads as zero and is returned as null; otherwise the pooled
                // wrapper for the list is returned.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr);
            }
            set
            {
                IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the GC write barrier so that the collector
                // sees the updated field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((long)@object + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list of `BuildingSceneBase` entries is reached through the same offset-based read
        /// and write-barrier store as `SceneIds`, using its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BuildingSceneBase> Scenes
        {
            get
            {
                IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)@object + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scenes));
                // As with `SceneIds`, a zero pointer becomes null and any other pointer becomes a
                // pooled list wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuildingSceneBase>>(intPtr);
            }
            set
            {
                IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the collector can track the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((long)@object + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scenes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This handle, set once in the static constructor, gives the field's offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SceneIds;

        private static readonly IntPtr NativeFieldInfoPtr_Scenes;

        /// <summary>
        /// Each method handle below is set once by metadata token in the static constructor and
        /// then passed to `il2cpp_runtime_invoke` by its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_SceneList_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeWithContext_Public_Static_SceneList_Il2CppStructArray_1_Byte_SceneList_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Static_SceneList_Stream_SceneList_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithContext_Public_Static_SceneList_Stream_SceneList_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_SceneList_Stream_Int32_SceneList_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_SceneList_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_SceneList_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteToStreamWithContext_Public_Static_Void_Stream_SceneList_0;

        /// <summary>
        /// This handle is the native parameterless constructor, which the allocating constructor
        /// invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
