/*
 * Lets C# code use a class that lives in the IL2CPP runtime, through a proxy object. The static
 * constructor runs first. It finds the native class, then resolves two field handles and nine
 * method handles from it. Each static wrapper copies its arguments into a native pointer buffer
 * and calls its resolved method with no instance. It then rethrows any native exception and wraps
 * a non-zero result through the object pool. The two list properties skip method calls and read or
 * write the object reference directly at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.IO;

namespace LorriTia
{
    /// <summary>
    /// Inherits from Il2CppSystem.Object, so every instance is a managed proxy around a native
    /// object pointer held by the base class; the data itself stays in native memory.
    /// </summary>
    public class CharacterSkinConfig : Il2CppSystem.Object
    {

        /// <summary>
        /// Native field handles for the two list properties; the getters and setters turn them into
        /// byte offsets on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SkinIds;
        private static readonly nint NativeFieldInfoPtr_Skins;
        /// <summary>
        /// Native method handles, one per wrapper below; each wrapper passes only its own handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FromBytes;
        private static readonly nint NativeMethodInfoPtr_MergeFromBytes;
        private static readonly nint NativeMethodInfoPtr_ReadFrom;
        private static readonly nint NativeMethodInfoPtr_ReadFromMerge;
        private static readonly nint NativeMethodInfoPtr_ReadFromWithLength;
        private static readonly nint NativeMethodInfoPtr_WriteTo;
        private static readonly nint NativeMethodInfoPtr_ToBytes;
        private static readonly nint NativeMethodInfoPtr_WriteMerged;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static CharacterSkinConfig()
        {
            // Binds this proxy type to the native class found by assembly, namespace and class
            // name as written; every field and method lookup below takes this pointer, so it has
            // to be set first.
            Il2CppClassPointerStore<CharacterSkinConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "mh");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSkinConfig>.NativeClassPtr);
            // Fields are looked up by their native names, "xej" for SkinIds and "xek" for Skins.
            NativeFieldInfoPtr_SkinIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinConfig>.NativeClassPtr, "xej");
            NativeFieldInfoPtr_Skins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinConfig>.NativeClassPtr, "xek");
            // Methods are resolved by metadata token rather than by name; the nine tokens are
            // consecutive and follow the order of the wrappers in this class.
            NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig>.NativeClassPtr, 100666496);
            NativeMethodInfoPtr_MergeFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig>.NativeClassPtr, 100666497);
            NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig>.NativeClassPtr, 100666498);
            NativeMethodInfoPtr_ReadFromMerge = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig>.NativeClassPtr, 100666499);
            NativeMethodInfoPtr_ReadFromWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig>.NativeClassPtr, 100666500);
            NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig>.NativeClassPtr, 100666501);
            NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig>.NativeClassPtr, 100666502);
            NativeMethodInfoPtr_WriteMerged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig>.NativeClassPtr, 100666503);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinConfig>.NativeClassPtr, 100666504);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 66120, RefRangeEnd = 66121, XrefRangeStart = 66089, XrefRangeEnd = 66120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CharacterSkinConfig FromBytes(Il2CppStructArray<byte> a)
        {
            // Receives a pointer to a native exception object if the invoked method throws; it
            // stays zero on success.
            IntPtr exc = default;
            // One-slot argument buffer on the stack, holding the native pointer of the byte array;
            // it lives only for this call.
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            // IntPtr.Zero is passed as the instance because the native method is static.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)__params, ref exc);
            // Converts a native exception into a managed throw before the result is read, so a
            // failed call never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result0 = ___ret;
            CharacterSkinConfig __result;
            // A zero native result becomes null; otherwise the pool hands back a wrapper for that
            // pointer.
            if (__result0 == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<CharacterSkinConfig>(__result0);
            return __result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66121, XrefRangeEnd = 66130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CharacterSkinConfig MergeFromBytes(Il2CppStructArray<byte> a, CharacterSkinConfig b)
        {
            IntPtr exc = default;
            // Slot order must match the native parameter order: the byte array first, then the
            // existing config object.
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // Same static call pattern as FromBytes, with two arguments instead of one.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes, IntPtr.Zero, (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result0 = ___ret;
            CharacterSkinConfig __result;
            if (__result0 == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<CharacterSkinConfig>(__result0);
            return __result;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 66164, RefRangeEnd = 66166, XrefRangeStart = 66130, XrefRangeEnd = 66164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CharacterSkinConfig ReadFrom(Stream a, CharacterSkinConfig b)
        {
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            // The stream argument is an Il2CppSystem.IO.Stream proxy, so only its native pointer
            // crosses into the call.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // Same invoke, exception and null-wrapping steps as FromBytes, but it uses the
            // ReadFrom handle.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, IntPtr.Zero, (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result0 = ___ret;
            CharacterSkinConfig __result;
            if (__result0 == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<CharacterSkinConfig>(__result0);
            return __result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66166, XrefRangeEnd = 66203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CharacterSkinConfig ReadFromMerge(Stream a, CharacterSkinConfig b)
        {
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // Uses the ReadFromMerge handle with the same (stream, config) argument layout as
            // ReadFrom.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromMerge, IntPtr.Zero, (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result0 = ___ret;
            CharacterSkinConfig __result;
            if (__result0 == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<CharacterSkinConfig>(__result0);
            return __result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 66282, RefRangeEnd = 66283, XrefRangeStart = 66237, XrefRangeEnd = 66282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteTo(Stream a, CharacterSkinConfig b)
        {
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // The returned pointer is ignored because the native method returns void; only the
            // exception check matters.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IntPtr.Zero, (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 66292, RefRangeEnd = 66293, XrefRangeStart = 66283, XrefRangeEnd = 66292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> ToBytes(CharacterSkinConfig a)
        {
            IntPtr exc = default;
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Takes a single config pointer and returns a native byte array pointer.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result0 = ___ret;
            Il2CppStructArray<byte> __result;
            if (__result0 == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result0);
            return __result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66293, XrefRangeEnd = 66298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteMerged(Stream a, CharacterSkinConfig b)
        {
            IntPtr exc = default;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // Same two-slot (stream, config) call as WriteTo, dispatched to the WriteMerged
            // handle.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteMerged, IntPtr.Zero, (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Construction takes two steps. The chained constructor first allocates a bare native
        /// object and hands its pointer to the base. The native constructor then runs on it, and
        /// without that second step the fields would stay as the allocator left them.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterSkinConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSkinConfig>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The NotNull conversion is used because this is the instance the native constructor
            // initialises.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an already existing native object; no native constructor runs, so the object's
        /// current field values are kept.
        /// </summary>
        public CharacterSkinConfig(IntPtr pointer) : base(pointer)
        { }
        public unsafe Il2CppSystem.Collections.Generic.List<long> SkinIds
        {
            get
            {
                IntPtr __pointer = Pointer;
                // Reads one pointer-sized reference stored inside the native object; for example,
                // with a field offset of 16 it reads the address at Pointer + 16.
                var __value = *(IntPtr*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinIds));
                Il2CppSystem.Collections.Generic.List<long> __result;
                // A zero reference means the native list was never assigned, so the property
                // returns null instead of a wrapper.
                if (__value == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(__value);
                return __result;
            }
            set
            {
                var __pointer = Pointer;
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<CharacterSkinConfig2> Skins
        {
            get
            {
                IntPtr __pointer = Pointer;
                // Same offset-based read as SkinIds, using the Skins field handle.
                var __value = *(IntPtr*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skins));
                Il2CppSystem.Collections.Generic.List<CharacterSkinConfig2> __result;
                if (__value == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterSkinConfig2>>(__value);
                return __result;
            }
            set
            {
                var __pointer = Pointer;
                // Same barrier-protected store as the SkinIds setter, aimed at the Skins field
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skins)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
