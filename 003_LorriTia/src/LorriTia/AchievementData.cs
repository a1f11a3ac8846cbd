using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace LorriTia
{
    /// <summary>
    /// This is a managed wrapper over a native object. Its state lives in native memory and is
    /// reached only through the pointers resolved in the static constructor.
    /// </summary>
    public class AchievementData : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Identifiers;
        private static readonly nint NativeFieldInfoPtr_Achievements;
        private static readonly nint NativeMethodInfoPtr_FromBytes;
        private static readonly nint NativeMethodInfoPtr_FromBytesInto;
        private static readonly nint NativeMethodInfoPtr_Deserialize;
        private static readonly nint NativeMethodInfoPtr_DeserializeInto;
        private static readonly nint NativeMethodInfoPtr_DeserializeWithLength;
        private static readonly nint NativeMethodInfoPtr_Serialize;
        private static readonly nint NativeMethodInfoPtr_ToBytes;
        private static readonly nint NativeMethodInfoPtr_SerializeInto;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AchievementData()
        {
            // The class pointer must be resolved and initialized before the lookups below, because
            // every field and method lookup is made against it.
            Il2CppClassPointerStore<AchievementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "lc");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementData>.NativeClassPtr);
            NativeFieldInfoPtr_Identifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, "wvs");
            NativeFieldInfoPtr_Achievements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, "wvt");
            // Each wrapper is bound to one native method by its metadata token, so the tokens must
            // match the loaded assembly or the wrong method is invoked.
            NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, 100666055);
            NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, 100666056);
            NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, 100666057);
            NativeMethodInfoPtr_DeserializeInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, 100666058);
            NativeMethodInfoPtr_DeserializeWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, 100666059);
            NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, 100666060);
            NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, 100666061);
            NativeMethodInfoPtr_SerializeInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, 100666062);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, 100666063);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 55683, RefRangeEnd = 55684, XrefRangeStart = 55652, XrefRangeEnd = 55683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AchievementData FromBytes(Il2CppStructArray<byte> data)
        {
            // Each argument slot holds a native object pointer. A null managed argument is passed
            // as 0.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            nint exc = default;
            // The instance pointer is 0 because the native method is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, 0, (void**)args, ref exc);
            // A native exception is caught in exc and rethrown here as a managed exception, before
            // the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A 0 result becomes null. Otherwise the wrapper comes from the object pool rather
            // than being constructed directly.
            return result == 0 ? null : Il2CppObjectPool.Get<AchievementData>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55684, XrefRangeEnd = 55693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AchievementData FromBytesInto(Il2CppStructArray<byte> data, AchievementData target)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The target is passed as the second argument. The returned object is wrapped
            // separately, even if it is the same native object.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto, 0, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<AchievementData>(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 55727, RefRangeEnd = 55729, XrefRangeStart = 55693, XrefRangeEnd = 55727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AchievementData Deserialize(Stream stream, AchievementData target)
        {
            nint* args = stackalloc nint[2];
            // Deserialize and DeserializeInto share a signature but are bound to different native
            // methods.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize, 0, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<AchievementData>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55729, XrefRangeEnd = 55766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AchievementData DeserializeInto(Stream stream, AchievementData target)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeInto, 0, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<AchievementData>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 55845, RefRangeEnd = 55846, XrefRangeStart = 55800, XrefRangeEnd = 55845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Serialize(Stream stream, AchievementData instance)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            nint exc = default;
            // Serialize returns nothing, so the invoke result is discarded and only the exception
            // is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize, 0, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 55855, RefRangeEnd = 55856, XrefRangeStart = 55846, XrefRangeEnd = 55855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppStructArray<byte> ToBytes(AchievementData instance)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, 0, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A 0 result becomes null, not an empty array.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55856, XrefRangeEnd = 55861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SerializeInto(Stream stream, AchievementData instance)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeInto, 0, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AchievementData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementData>.NativeClassPtr))
        {
            nint exc = default;
            // The native object was already allocated by the chained constructor. This step runs
            // its native constructor, so the pointer cannot be null here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wraps an existing native object without running its native constructor.
        /// </summary>
        public AchievementData(IntPtr pointer): base(pointer) { }

        public unsafe Il2CppSystem.Collections.Generic.List<long> Identifiers
        {
            get
            {
                // The field is read at its runtime offset from the start of the native object, and
                // the offset is queried on every access. A 0 pointer means the field is unset and
                // is returned as null.
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifiers));
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier so the native garbage
                // collector sees the new reference. A raw pointer write would bypass it. A null
                // value stores 0, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Achievement> Achievements
        {
            get
            {
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Achievements));
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Achievement>>(ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Achievements)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
