/*
 * Lets managed code call into a native IL2CPP object and its class. The static constructor runs
 * first, as C# requires before any static member use or instance creation. It resolves the native
 * class pointer, one static field handle and one method handle per wrapped member, and stores them
 * in the private static fields at the bottom. Each wrapper method packs its arguments into a stack
 * array of native pointers and calls il2cpp_runtime_invoke with the stored method handle. It then
 * rethrows any native exception as a managed one and turns the returned pointer into a managed
 * wrapper, or null when the pointer is zero. DefaultCache skips method invocation and reads or
 * writes the native static field directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine.Unity
{
    /// <summary>
    /// Instances hold a pointer to a native object, kept by the Il2CppSystem.Object base through
    /// the IntPtr constructor; every instance member passes that pointer as the native "this".
    /// </summary>
    public class AttachmentLookup : Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter that runs the native getter with IntPtr.Zero as the instance and a null
        /// argument array, since it takes no parameters.
        /// </summary>
        public static unsafe AtlasRegion SharedCache
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 399869, RefRangeEnd = 399871, XrefRangeStart = 399838, XrefRangeEnd = 399869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception pointer from the invoke; it stays zero on success,
                // and RaiseExceptionIfNecessary throws only when it was set.
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttachmentLookup.NativeMethodInfoPtr_get_SharedCache, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                AtlasRegion result;
                // A zero return becomes a managed null, so no wrapper is ever built around a null
                // native pointer.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed AtlasRegion wrapper for the returned native pointer
                    // through Il2CppObjectPool.
                    result = Il2CppObjectPool.Get<AtlasRegion>(intPtr3);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399871, XrefRangeEnd = 399877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual SpineProxy2 GetAttachment(Skin skin, string name, string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The argument slots must follow the native parameter order: skin, name, path. The
            // stack array lives only for this call, which is enough because the invoke returns
            // before the method exits.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
            // Managed strings are converted to native strings before the call; the native method
            // receives these converted pointers, not the managed strings.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(path);
            // The instance pointer is fetched again here for the invoke; any native exception is
            // written to intPtr and checked on the next line before the result is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttachmentLookup.NativeMethodInfoPtr_GetAttachment, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            SpineProxy2 result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero result is wrapped as SpineProxy2; the native method decides what
                // object the pointer refers to.
                result = Il2CppObjectPool.Get<SpineProxy2>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Same three-slot layout as GetAttachment (skin, name, path), but it calls the
        /// GetRegionAttachment handle and wraps the result as SpineObject.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399877, XrefRangeEnd = 399883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual SpineObject GetRegionAttachment(Skin skin, string name, string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Three slots, one for each parameter, in declaration order.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttachmentLookup.NativeMethodInfoPtr_GetRegionAttachment, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            SpineObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpineObject>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Two-argument form: only skin and name are marshalled, so the array has two slots and the
        /// result is wrapped as BoundingBox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399883, XrefRangeEnd = 399887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual BoundingBox GetMeshAttachment(Skin skin, string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The size must match the native parameter count; here it is two, for skin and name.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttachmentLookup.NativeMethodInfoPtr_GetMeshAttachment, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            BoundingBox result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BoundingBox>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Same two-slot marshalling as GetMeshAttachment, calling the GetPathAttachment handle and
        /// wrapping a non-zero result as MassiveMeter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399887, XrefRangeEnd = 399891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual MassiveMeter GetPathAttachment(Skin skin, string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttachmentLookup.NativeMethodInfoPtr_GetPathAttachment, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            MassiveMeter result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MassiveMeter>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Same two-slot marshalling, calling the GetClippingAttachment handle and wrapping a
        /// non-zero result as MeshMeter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399891, XrefRangeEnd = 399895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual MeshMeter GetClippingAttachment(Skin skin, string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttachmentLookup.NativeMethodInfoPtr_GetClippingAttachment, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            MeshMeter result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MeshMeter>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Same two-slot marshalling, calling the GetBoundingBoxAttachment handle and wrapping a
        /// non-zero result as BoneData.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399895, XrefRangeEnd = 399899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual BoneData GetBoundingBoxAttachment(Skin skin, string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttachmentLookup.NativeMethodInfoPtr_GetBoundingBoxAttachment, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            BoneData result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BoneData>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// First allocates a new native object of the resolved class and passes its pointer to the
        /// IntPtr constructor. Only then does it run the native parameterless constructor on it,
        /// because the invoke needs an existing instance pointer.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AttachmentLookup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentLookup>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttachmentLookup.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A native constructor failure surfaces here as a managed exception, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// typed properties and methods use this wrapping.
        /// </summary>
        public AttachmentLookup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unlike SharedCache, this accesses the native static field itself, so no native code runs
        /// and there is no exception slot to check.
        /// </summary>
        public static unsafe AtlasRegion DefaultCache
        {
            get
            {
                IntPtr intPtr;
                // The native value is copied into the local through its address; a zero pointer
                // gives null below.
                IL2CPP.il2cpp_field_static_get_value(AttachmentLookup.NativeFieldInfoPtr_DefaultCache, &intPtr);
                IntPtr intPtr2 = intPtr;
                AtlasRegion result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AtlasRegion>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the assigned wrapper into the static field;
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(AttachmentLookup.NativeFieldInfoPtr_DefaultCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Every native handle the members rely on is filled only here, so changing a lookup
        /// affects each member that uses that handle.
        /// </summary>
        static AttachmentLookup()
        {
            // The class is looked up by assembly file, namespace and class name; the stored
            // pointer is shared through Il2CppClassPointerStore with the allocation in the
            // parameterless constructor.
            Il2CppClassPointerStore<AttachmentLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "byi");
            // Initializes the native class before its field and methods are looked up, so the
            // static field read by DefaultCache is initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentLookup>.NativeClassPtr);
            // The field is resolved by its native name, while the methods below are resolved by
            // metadata token.
            AttachmentLookup.NativeFieldInfoPtr_DefaultCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentLookup>.NativeClassPtr, "bfim");
            // Each token must correspond to the native method its handle is named after; a
            // mismatched token would make the wrapper invoke a different native method.
            AttachmentLookup.NativeMethodInfoPtr_get_SharedCache = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentLookup>.NativeClassPtr, 100664468);
            AttachmentLookup.NativeMethodInfoPtr_GetAttachment = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentLookup>.NativeClassPtr, 100664469);
            AttachmentLookup.NativeMethodInfoPtr_GetRegionAttachment = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentLookup>.NativeClassPtr, 100664470);
            AttachmentLookup.NativeMethodInfoPtr_GetMeshAttachment = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentLookup>.NativeClassPtr, 100664471);
            AttachmentLookup.NativeMethodInfoPtr_GetPathAttachment = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentLookup>.NativeClassPtr, 100664472);
            AttachmentLookup.NativeMethodInfoPtr_GetClippingAttachment = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentLookup>.NativeClassPtr, 100664473);
            AttachmentLookup.NativeMethodInfoPtr_GetBoundingBoxAttachment = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentLookup>.NativeClassPtr, 100664474);
            AttachmentLookup.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentLookup>.NativeClassPtr, 100664475);
        }

        /// <summary>
        /// Native field handle passed to the static get and set calls in DefaultCache.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultCache;

        /// <summary>
        /// Method handles, one for each wrapped member; each is passed as the first argument of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SharedCache;

        private static readonly IntPtr NativeMethodInfoPtr_GetAttachment;

        private static readonly IntPtr NativeMethodInfoPtr_GetRegionAttachment;

        private static readonly IntPtr NativeMethodInfoPtr_GetMeshAttachment;

        private static readonly IntPtr NativeMethodInfoPtr_GetPathAttachment;

        private static readonly IntPtr NativeMethodInfoPtr_GetClippingAttachment;

        private static readonly IntPtr NativeMethodInfoPtr_GetBoundingBoxAttachment;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked after allocation in the public
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
    }
}
