/*
 * Gives managed code access to a native IL2CPP class's static methods and static fields, plus one
 * nested class. The static constructor resolves the class pointer, field handles and method
 * handles once; every wrapper then uses these cached handles. Method wrappers pack arguments into
 * a stack array of native pointers, invoke the native method with no instance, rethrow any native
 * exception, and convert the raw result: unboxing value types, wrapping objects through the object
 * pool, or copying strings. Properties read static field storage directly, and the string ones
 * also write it through two shared helpers that the nested class reuses.
 */
using S = System;
using SC = System.Collections;
using SCG = System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Object = Il2CppSystem.Object;
namespace Il2CppRenderHeads.Media.AVProVideo
{
    /// <summary>
    /// Abstract and static-only in practice: every member that calls into native code is static, so
    /// no instance is needed to use it.
    /// </summary>
    public abstract class MediaUtils : Object
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor and passed to the static get
        /// and set calls; a zero handle means the named field was not found.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LibraryPath;
        private static readonly nint NativeFieldInfoPtr_LibraryName;
        private static readonly nint NativeFieldInfoPtr_PluginVersion;
        private static readonly nint NativeFieldInfoPtr_DefaultFormat;
        private static readonly nint NativeFieldInfoPtr_TimeOffset;
        private static readonly nint NativeFieldInfoPtr_FrameRate;
        private static readonly nint NativeFieldInfoPtr_IdentityMatrix;
        private static readonly nint NativeFieldInfoPtr_ProjectionMatrix;
        private static readonly nint NativeFieldInfoPtr_ViewMatrix;
        /// <summary>
        /// Native method handles resolved by metadata token; each one is the first argument to
        /// il2cpp_runtime_invoke in the matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetDeviceNames;
        private static readonly nint NativeMethodInfoPtr_LogMessage;
        private static readonly nint NativeMethodInfoPtr_GetCount;
        private static readonly nint NativeMethodInfoPtr_GetVersion;
        private static readonly nint NativeMethodInfoPtr_ToFloatMatrix;
        private static readonly nint NativeMethodInfoPtr_NormalizePath;
        private static readonly nint NativeMethodInfoPtr_ConvertRenderTexture;

        static MediaUtils()
        {
            // The class pointer is stored first because the nested ConfigKeys class reads it from
            // the same store to find its own class.
            Il2CppClassPointerStore<MediaUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cho");
            nint classPtr = Il2CppClassPointerStore<MediaUtils>.NativeClassPtr;
            // Running the native class initializer before any field is read ensures the static
            // fields already hold their initialized values when the getters copy them out.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by their native names as written; the managed property names
            // are only the wrapper's labels.
            NativeFieldInfoPtr_LibraryPath = IL2CPP.GetIl2CppField(classPtr, "bghx");
            NativeFieldInfoPtr_LibraryName = IL2CPP.GetIl2CppField(classPtr, "bghy");
            NativeFieldInfoPtr_PluginVersion = IL2CPP.GetIl2CppField(classPtr, "bghz");
            NativeFieldInfoPtr_DefaultFormat = IL2CPP.GetIl2CppField(classPtr, "bgia");
            NativeFieldInfoPtr_TimeOffset = IL2CPP.GetIl2CppField(classPtr, "bgib");
            NativeFieldInfoPtr_FrameRate = IL2CPP.GetIl2CppField(classPtr, "bgic");
            NativeFieldInfoPtr_IdentityMatrix = IL2CPP.GetIl2CppField(classPtr, "bgid");
            NativeFieldInfoPtr_ProjectionMatrix = IL2CPP.GetIl2CppField(classPtr, "bgie");
            NativeFieldInfoPtr_ViewMatrix = IL2CPP.GetIl2CppField(classPtr, "bgif");
            // Tokens identify the native methods exactly, so these lookups do not depend on method
            // names or overloads.
            NativeMethodInfoPtr_GetDeviceNames = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
            NativeMethodInfoPtr_LogMessage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
            NativeMethodInfoPtr_GetCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
            NativeMethodInfoPtr_GetVersion = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663930);
            NativeMethodInfoPtr_ToFloatMatrix = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663933);
            NativeMethodInfoPtr_NormalizePath = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663940);
            NativeMethodInfoPtr_ConvertRenderTexture = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663942);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201065, XrefRangeEnd = 201162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetDeviceNames()
        {
            nint exception = default;
            // The instance pointer is 0 because the native method is static, and null is passed
            // for the argument array because it takes none.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceNames, 0, null, ref exception);
            // Turns a native exception pointer set by the invoke into a managed exception before
            // the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null, which is passed on as a managed
            // null rather than wrapped.
            if (result == 0)
                return null;
            // The object pool hands back a managed wrapper for the native array pointer.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 201177, RefRangeEnd = 201185, XrefRangeStart = 201162, XrefRangeEnd = 201177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LogMessage(string a, UnityEngine.Object b = null)
        {
            nint exception = default;
            // Two slots, in the native parameter order: the message string, then the optional
            // object.
            nint* args = stackalloc nint[2];
            // The managed string is copied into a new native string, and its pointer fills the
            // first slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)b);
            // The return value is ignored because the native method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogMessage, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 201186, RefRangeEnd = 201187, XrefRangeStart = 201185, XrefRangeEnd = 201186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetCount()
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the int inside the boxed result, and
            // dereferencing it copies the value out.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201187, XrefRangeEnd = 201188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetVersion()
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVersion, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the result the same way as GetCount: unbox the returned object, then copy the
            // int out.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 201243, RefRangeEnd = 201245, XrefRangeStart = 201243, XrefRangeEnd = 201243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe FloatMatrix ToFloatMatrix(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> a)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            // The native float array is passed by its object pointer, so the native side sees the
            // same array data the caller holds.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToFloatMatrix, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned struct arrives boxed; its bytes are copied out of the box into a
            // managed FloatMatrix, so later changes to the box do not affect the result.
            return *(FloatMatrix*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 201336, RefRangeEnd = 201338, XrefRangeStart = 201307, XrefRangeEnd = 201336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string NormalizePath(string a)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            // The path is copied to a native string before the call, and the returned native
            // string is copied back, so the caller never shares native string memory.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(a);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalizePath, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201370, XrefRangeEnd = 201387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UnityEngine.Texture2D ConvertRenderTexture(UnityEngine.RenderTexture a, UnityEngine.Texture2D b = null)
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            // The texture to convert goes in the first slot; the optional existing Texture2D goes
            // in the second.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)b);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertRenderTexture, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As in GetDeviceNames, a zero result returns null instead of a wrapper.
            if (result == 0)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer; nothing is allocated or initialized here.
        /// </summary>
        public MediaUtils(nint pointer) : base(pointer) { }

        /// <summary>
        /// Shared by every string property, including those in ConfigKeys: the static field holds a
        /// native string pointer, which is read into a local and then copied into a managed string.
        /// </summary>
        private static unsafe string GetStaticString(nint field)
        {
            nint value;
            // The value is written into the local through its address, so the local must be
            // pointer-sized to hold the reference stored in the field.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        private static unsafe void SetStaticString(nint field, string value)
        {
            // The new value is converted to a native string first, and that string's pointer is
            // what gets stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe string LibraryPath
        {
            get => GetStaticString(NativeFieldInfoPtr_LibraryPath);
            set => SetStaticString(NativeFieldInfoPtr_LibraryPath, value);
        }

        public static unsafe string LibraryName
        {
            get => GetStaticString(NativeFieldInfoPtr_LibraryName);
            set => SetStaticString(NativeFieldInfoPtr_LibraryName, value);
        }

        public static unsafe string PluginVersion
        {
            get => GetStaticString(NativeFieldInfoPtr_PluginVersion);
            set => SetStaticString(NativeFieldInfoPtr_PluginVersion, value);
        }

        public static unsafe string DefaultFormat
        {
            get => GetStaticString(NativeFieldInfoPtr_DefaultFormat);
            set => SetStaticString(NativeFieldInfoPtr_DefaultFormat, value);
        }

        /// <summary>
        /// Read-only: the eight bytes of the native double field are copied into a local on each
        /// access, so the value always reflects the field's current contents.
        /// </summary>
        public static unsafe double TimeOffset
        {
            get
            {
                double value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeOffset, &value);
                return value;
            }
        }

        public static unsafe double FrameRate
        {
            get
            {
                double value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameRate, &value);
                return value;
            }
        }

        /// <summary>
        /// The whole Matrix4x4 is copied out of the static field on each read, so changing the
        /// returned matrix does not alter the native field.
        /// </summary>
        public static unsafe UnityEngine.Matrix4x4 IdentityMatrix
        {
            get
            {
                UnityEngine.Matrix4x4 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdentityMatrix, &value);
                return value;
            }
        }

        public static unsafe UnityEngine.Matrix4x4 ProjectionMatrix
        {
            get
            {
                UnityEngine.Matrix4x4 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProjectionMatrix, &value);
                return value;
            }
        }

        public static unsafe UnityEngine.Matrix4x4 ViewMatrix
        {
            get
            {
                UnityEngine.Matrix4x4 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewMatrix, &value);
                return value;
            }
        }

        /// <summary>
        /// Nested wrapper whose four string keys live in static fields of its own native class and
        /// are read and written through the outer class's helpers.
        /// </summary>
        public sealed class ConfigKeys : Object
        {
            private static readonly nint NativeFieldInfoPtr_EnabledKey;
            private static readonly nint NativeFieldInfoPtr_DisabledKey;
            private static readonly nint NativeFieldInfoPtr_ModeKey;
            private static readonly nint NativeFieldInfoPtr_LevelKey;
            private static readonly nint NativeMethodInfoPtr_Ctor;

            static ConfigKeys()
            {
                // The nested class is found inside the outer class pointer, so that pointer must
                // already be in the store when this runs.
                Il2CppClassPointerStore<ConfigKeys>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MediaUtils>.NativeClassPtr, "chn");
                nint classPtr = Il2CppClassPointerStore<ConfigKeys>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_EnabledKey = IL2CPP.GetIl2CppField(classPtr, "bght");
                NativeFieldInfoPtr_DisabledKey = IL2CPP.GetIl2CppField(classPtr, "bghu");
                NativeFieldInfoPtr_ModeKey = IL2CPP.GetIl2CppField(classPtr, "bghv");
                NativeFieldInfoPtr_LevelKey = IL2CPP.GetIl2CppField(classPtr, "bghw");
                // Only the parameterless native constructor is resolved; the pointer constructor
                // below does not use it.
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663944);
            }

            /// <summary>
            /// Creating a managed instance allocates a fresh native object and wraps it through the
            /// pointer constructor before this body runs; the body then runs the native constructor
            /// on that object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1279)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ConfigKeys() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigKeys>.NativeClassPtr))
            {
                nint exception = default;
                // The wrapped object's own pointer is passed as the instance, and null is passed
                // for the arguments because the native constructor takes none.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance without running its native constructor.
            /// </summary>
            public ConfigKeys(nint pointer) : base(pointer) { }

            /// <summary>
            /// These static keys are shared by the whole native class, so setting one changes it
            /// for every reader on both the managed and the native side.
            /// </summary>
            public static unsafe string EnabledKey
            {
                get => GetStaticString(NativeFieldInfoPtr_EnabledKey);
                set => SetStaticString(NativeFieldInfoPtr_EnabledKey, value);
            }

            public static unsafe string DisabledKey
            {
                get => GetStaticString(NativeFieldInfoPtr_DisabledKey);
                set => SetStaticString(NativeFieldInfoPtr_DisabledKey, value);
            }

            public static unsafe string ModeKey
            {
                get => GetStaticString(NativeFieldInfoPtr_ModeKey);
                set => SetStaticString(NativeFieldInfoPtr_ModeKey, value);
            }

            public static unsafe string LevelKey
            {
                get => GetStaticString(NativeFieldInfoPtr_LevelKey);
                set => SetStaticString(NativeFieldInfoPtr_LevelKey, value);
            }
        }
    }
}
