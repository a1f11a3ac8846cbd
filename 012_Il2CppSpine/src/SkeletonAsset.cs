/*
 * Exposes a native IL2CPP class from spine-unity.dll to managed code through the Il2CppInterop
 * runtime, along with the nested class it uses for asset entries. The static constructor resolves
 * the class pointer, the field handles and the method handles. Every member below reads those
 * cached handles. Each method wrapper packs its arguments as native pointers into a
 * stack-allocated array, calls il2cpp_runtime_invoke, rethrows any native exception as a managed
 * one, and turns the returned pointer into a pooled wrapper or null. The field properties skip
 * method calls and read or write memory at the field's offset inside the native object, using the
 * GC write barrier whenever they store a reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine;

public partial class SkeletonAsset : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the value by invoking the native getter method, not by reading the backing field
    /// directly; the ScaleBackingField property further down reads the field itself.
    /// </summary>
    public unsafe float Scale
    {
        [CallerCount(0)]
        get
        {
            // Resolves this wrapper to its native pointer before anything else, so a wrapper
            // without a live object fails before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The getter takes no arguments, so the argument array is null and only the instance
            // pointer is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SkeletonAsset.NativeMethodInfoPtr_get_Scale, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the float is read from
            // the unboxed payload rather than from the returned pointer itself.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates an uninitialised native object, wraps it through the IntPtr constructor, and only
    /// then runs the native constructor on it; the wrapper must exist first because the invoke
    /// needs this as its instance pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 396908, RefRangeEnd = 396910, XrefRangeStart = 396899, XrefRangeEnd = 396908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe SkeletonAsset(AttachmentLoader atlas)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null argument
        // reaches the native constructor as a zero pointer instead of failing here.
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(atlas) };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SkeletonAsset.NativeMethodInfoPtr_ctor_Atlas, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Converts the managed path into a native string on each call and returns the native result
    /// wrapped, or null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396910, XrefRangeEnd = 396930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SkeletonInfo LoadAtlas(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(path) };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SkeletonAsset.NativeMethodInfoPtr_LoadAtlas, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPtr = result;
        // A zero result means the native method returned null; any other pointer is mapped to its
        // managed wrapper through the object pool.
        if (result != IntPtr.Zero)
        {
            return Il2CppObjectPool.Get<SkeletonInfo>(resultPtr);
        }
        return null;
    }

    /// <summary>
    /// Same call-and-wrap pattern as LoadAtlas, but the native method receives a native TextReader
    /// instead of a path string.
    /// </summary>
    [CachedScanResults(RefRangeStart = 397710, RefRangeEnd = 397713, XrefRangeStart = 396930, XrefRangeEnd = 397710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe SkeletonInfo LoadAtlasFromReader(Il2CppSystem.IO.TextReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // A null reader is passed through as a zero pointer; whether that is accepted is up to the
        // native method.
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(reader) };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SkeletonAsset.NativeMethodInfoPtr_LoadAtlasFromReader, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPtr = result;
        if (result != IntPtr.Zero)
        {
            return Il2CppObjectPool.Get<SkeletonInfo>(resultPtr);
        }
        return null;
    }

    /// <summary>
    /// Slot order in the argument array must match the native parameter order: map, then name, then
    /// info.
    /// </summary>
    [CachedScanResults(RefRangeStart = 398604, RefRangeEnd = 398605, XrefRangeStart = 397844, XrefRangeEnd = 398604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void StoreAtlas(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> map, string name, SkeletonInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The name slot starts as null in the initializer and is filled in below, once its native
        // string has been created.
        void** args = stackalloc void*[3]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(map),
            null,
            (void*)IL2CPP.Il2CppObjectBaseToPtr(info)
        };
        // Managed strings cannot be passed directly, so name becomes a native string before the
        // invoke.
        args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SkeletonAsset.NativeMethodInfoPtr_StoreAtlas, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static wrapper: no instance check is made, and the native array result is wrapped as a
    /// struct array of int, or null when the pointer is zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398646, XrefRangeEnd = 398660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static Il2CppStructArray<int> GetIntArray(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> map, string name)
    {
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(map),
            null
        };
        args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        // IntPtr.Zero is the instance argument because the target method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SkeletonAsset.NativeMethodInfoPtr_GetIntArray, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPtr = result;
        if (result != IntPtr.Zero)
        {
            return Il2CppObjectPool.Get<Il2CppStructArray<int>>(resultPtr);
        }
        return null;
    }

    /// <summary>
    /// Static lookup that takes a dictionary, a key and a fallback string, and returns the native
    /// method's string converted back to a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 398781, RefRangeEnd = 398794, XrefRangeStart = 398773, XrefRangeEnd = 398781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(13)]
    public unsafe static string GetString(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> map, string name, string defaultValue)
    {
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[3]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(map),
            null,
            null
        };
        // Both string arguments are converted separately. Slot 1 holds the key and slot 2 holds
        // the fallback, matching the native parameter order.
        args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(defaultValue);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SkeletonAsset.NativeMethodInfoPtr_GetString, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned pointer is a native string, so it is converted directly rather than going
        // through the object pool.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Follows the same allocate, wrap, then construct order as the other constructor, but passes a
    /// native reference array of atlases.
    /// </summary>
    public unsafe SkeletonAsset(Il2CppReferenceArray<TextureAtlas> atlasArray)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(atlasArray);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_TextureAtlasArray, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Convenience overload: the managed elements are placed into a new native reference array,
    /// which then goes through the constructor above. For example, new SkeletonAsset(a, b) builds a
    /// two-element native array.
    /// </summary>
    public SkeletonAsset(params TextureAtlas[] atlasArray)
        : this(new Il2CppReferenceArray<TextureAtlas>(atlasArray))
    {
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors chain here with a freshly allocated pointer.
    /// </summary>
    public SkeletonAsset(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles resolved once by name in the static constructor; the properties below turn
    /// them into offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ScaleBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_Source;

    private static readonly IntPtr NativeFieldInfoPtr_Entries;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Scale;

    private static readonly IntPtr NativeMethodInfoPtr_set_Scale;

    private static readonly IntPtr NativeMethodInfoPtr_ctor_TextureAtlasArray;

    private static readonly IntPtr NativeMethodInfoPtr_ctor_Atlas;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAtlas;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAtlasFromReader;

    private static readonly IntPtr NativeMethodInfoPtr_ReadAttachment;

    private static readonly IntPtr NativeMethodInfoPtr_ReadAttachmentData;

    private static readonly IntPtr NativeMethodInfoPtr_StoreAtlas;

    private static readonly IntPtr NativeMethodInfoPtr_ReadCurve;

    private static readonly IntPtr NativeMethodInfoPtr_GetFloatArray;

    private static readonly IntPtr NativeMethodInfoPtr_GetIntArray;

    private static readonly IntPtr NativeMethodInfoPtr_GetFloat;

    private static readonly IntPtr NativeMethodInfoPtr_GetInt;

    private static readonly IntPtr NativeMethodInfoPtr_GetBool;

    private static readonly IntPtr NativeMethodInfoPtr_GetString;

    private static readonly IntPtr NativeMethodInfoPtr_ParseColor;

    /// <summary>
    /// The class pointer must be set and the native class initialised before any field or method
    /// lookup, because every lookup below is made against that pointer.
    /// </summary>
    static SkeletonAsset()
    {
        Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bya");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr);
        // Fields are looked up by their native names as they stand, including the compiler-style
        // backing field name.
        SkeletonAsset.NativeFieldInfoPtr_ScaleBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, "<bffw>k__BackingField");
        SkeletonAsset.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, "bffx");
        SkeletonAsset.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, "bffy");
        // Methods are looked up by metadata token rather than by name, so each token must belong
        // to this class.
        SkeletonAsset.NativeMethodInfoPtr_get_Scale = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, 100664276);
        SkeletonAsset.NativeMethodInfoPtr_set_Scale = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, 100664277);
        SkeletonAsset.NativeMethodInfoPtr_ctor_TextureAtlasArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, 100664278);
        SkeletonAsset.NativeMethodInfoPtr_ctor_Atlas = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, 100664279);
        SkeletonAsset.NativeMethodInfoPtr_LoadAtlas = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, 100664280);
        SkeletonAsset.NativeMethodInfoPtr_LoadAtlasFromReader = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, 100664281);
        SkeletonAsset.NativeMethodInfoPtr_ReadAttachment = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, 100664282);
        SkeletonAsset.NativeMethodInfoPtr_ReadAttachmentData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, 100664283);
        SkeletonAsset.NativeMethodInfoPtr_StoreAtlas = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, 100664284);
        SkeletonAsset.NativeMethodInfoPtr_ReadCurve = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, 100664285);
        SkeletonAsset.NativeMethodInfoPtr_GetFloatArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, 100664286);
        SkeletonAsset.NativeMethodInfoPtr_GetIntArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, 100664287);
        SkeletonAsset.NativeMethodInfoPtr_GetFloat = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, 100664288);
        SkeletonAsset.NativeMethodInfoPtr_GetInt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, 100664289);
        SkeletonAsset.NativeMethodInfoPtr_GetBool = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, 100664290);
        SkeletonAsset.NativeMethodInfoPtr_GetString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, 100664291);
        SkeletonAsset.NativeMethodInfoPtr_ParseColor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, 100664292);
    }

    /// <summary>
    /// Reads and writes the native backing field directly, bypassing the getter method used by
    /// Scale. The address is the object pointer plus the field offset: with an offset of 16, the
    /// float is the four bytes starting 16 bytes into the object.
    /// </summary>
    public unsafe float ScaleBackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAsset.NativeFieldInfoPtr_ScaleBackingField));
            return *(float*)(void*)fieldPtr;
        }
        // A float holds no reference, so a plain store is enough and no GC write barrier is
        // needed.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAsset.NativeFieldInfoPtr_ScaleBackingField)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the getter reads the stored object pointer and returns null when it
    /// is zero, otherwise the pooled wrapper.
    /// </summary>
    public unsafe AttachmentLoader Source
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAsset.NativeFieldInfoPtr_Source));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            if (valuePtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<AttachmentLoader>(valuePtr);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told about
            // the new reference; a plain pointer write could leave it unaware. A null value writes
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAsset.NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as Source, but the field holds a native generic list of the
    /// nested AssetEntry type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AssetEntry> Entries
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAsset.NativeFieldInfoPtr_Entries));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            if (valuePtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AssetEntry>>(valuePtr);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAsset.NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for a native class that is nested inside the outer one. It uses the same
    /// offset-based field access, and its class is found through the outer class pointer.
    /// </summary>
    public class AssetEntry : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_Path;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_Material;

        private static readonly IntPtr NativeFieldInfoPtr_Enabled;

        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        public unsafe string Name
        {
            get
            {
                // The field holds a native string pointer, which is converted to a managed string
                // on every read.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAsset.AssetEntry.NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment creates a new native string from the managed value and stores it
                // with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAsset.AssetEntry.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Path
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAsset.AssetEntry.NativeFieldInfoPtr_Path));
                // Same string conversion on read as Name, applied to the Path field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Creates a new native string on every assignment, like the Name setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAsset.AssetEntry.NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int field read and written in place at its offset, with no write barrier.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAsset.AssetEntry.NativeFieldInfoPtr_Index));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAsset.AssetEntry.NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// Reference field: a zero pointer reads as null, anything else as the pooled wrapper.
        /// </summary>
        public unsafe SpineObject Material
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAsset.AssetEntry.NativeFieldInfoPtr_Material));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                if (valuePtr != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<SpineObject>(valuePtr);
                }
                return null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it goes through the write barrier; assigning null writes a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAsset.AssetEntry.NativeFieldInfoPtr_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native bool occupies one byte. Any nonzero byte reads as true, and writes store
        /// exactly 1 or 0.
        /// </summary>
        public unsafe bool Enabled
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAsset.AssetEntry.NativeFieldInfoPtr_Enabled));
                // Compares the raw byte with zero instead of requiring 1, so a stored 2 still
                // reads as true.
                return *(byte*)(void*)fieldPtr != 0;
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAsset.AssetEntry.NativeFieldInfoPtr_Enabled)) = (sbyte)(value ? 1 : 0);
            }
        }

        static AssetEntry()
        {
            // The nested class is found by name inside the outer class, so the outer class pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<AssetEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeletonAsset>.NativeClassPtr, "bxz");
            // The nested class is initialised before its fields and constructor are looked up on
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetEntry>.NativeClassPtr);
            SkeletonAsset.AssetEntry.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetEntry>.NativeClassPtr, "bffr");
            SkeletonAsset.AssetEntry.NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetEntry>.NativeClassPtr, "bffs");
            SkeletonAsset.AssetEntry.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetEntry>.NativeClassPtr, "bfft");
            SkeletonAsset.AssetEntry.NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetEntry>.NativeClassPtr, "bffu");
            SkeletonAsset.AssetEntry.NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetEntry>.NativeClassPtr, "bffv");
            SkeletonAsset.AssetEntry.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetEntry>.NativeClassPtr, 100664293);
        }

        /// <summary>
        /// Wraps an existing native entry object; no native constructor runs.
        /// </summary>
        public AssetEntry(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
