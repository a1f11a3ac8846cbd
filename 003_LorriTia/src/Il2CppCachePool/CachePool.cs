/*
 * Wraps a class that lives in the IL2CPP runtime, together with three of its nested types, so
 * managed code can read its fields and call its methods. Each static constructor runs once and
 * resolves native handles. It first looks up the class pointer, then the field-info handles by
 * name and the method-info handles by metadata token. Every later member depends on those handles.
 * Field properties add the runtime-reported field offset to the object's native address and read
 * or write memory there. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using GameInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCachePool;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is a managed handle around a native object
/// pointer. Every instance member starts by turning that handle back into a pointer.
/// </summary>
public class CachePool : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handle for a static native field. The InstanceField property reads and writes it
    /// through the static field API instead of an object offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_InstanceField;
    
    /// <summary>
    /// Field-info handles for instance fields. They stay fixed after the static constructor, and
    /// each property asks the runtime for the field's byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ObjectEntries;
    
    private static readonly nint NativeFieldInfoPtr_EffectEntries;
    
    private static readonly nint NativeFieldInfoPtr_RootTransform;
    
    private static readonly nint NativeFieldInfoPtr_PendingCount;
    
    private static readonly nint NativeFieldInfoPtr_TotalCount;
    
    /// <summary>
    /// Method-info handles, one for each native method wrapped below. They are filled once in the
    /// static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance;
    
    private static readonly nint NativeMethodInfoPtr_get_PageMap;
    
    private static readonly nint NativeMethodInfoPtr_get_Root;
    
    private static readonly nint NativeMethodInfoPtr__ctor;
    
    private static readonly nint NativeMethodInfoPtr_RecycleEffect;
    
    private static readonly nint NativeMethodInfoPtr_StoreObject;
    
    private static readonly nint NativeMethodInfoPtr_StoreEffect;
    
    private static readonly nint NativeMethodInfoPtr_Load;
    
    private static readonly nint NativeMethodInfoPtr_LoadObject;
    
    private static readonly nint NativeMethodInfoPtr_LoadEffect;
    
    private static readonly nint NativeMethodInfoPtr_Register;
    
    private static readonly nint NativeMethodInfoPtr_RegisterEffect;
    
    private static readonly nint NativeMethodInfoPtr_Refresh;
    
    private static readonly nint NativeMethodInfoPtr_Warmup;
    
    private static readonly nint NativeMethodInfoPtr_IsReady;
    
    private static readonly nint NativeMethodInfoPtr_Cleanup;

    /// <summary>
    /// The order inside matters: the class pointer must be stored first, because every field and
    /// method lookup after it takes that pointer as input.
    /// </summary>
    static CachePool()
    {
        // Storing the pointer in Il2CppClassPointerStore lets generic interop helpers, and the
        // nested types' lookups, find this native class.
        Il2CppClassPointerStore<CachePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CachePool", "wf");
        // Runs the native class's static initialization before any handle is used, so reads of the
        // static field see an initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachePool>.NativeClassPtr);
        // Fields are found by their native names exactly as written; a different string would
        // resolve to a different field or to none.
        CachePool.NativeFieldInfoPtr_InstanceField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachePool>.NativeClassPtr, "zel");
        CachePool.NativeFieldInfoPtr_ObjectEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachePool>.NativeClassPtr, "zem");
        CachePool.NativeFieldInfoPtr_EffectEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachePool>.NativeClassPtr, "zen");
        CachePool.NativeFieldInfoPtr_RootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachePool>.NativeClassPtr, "zeo");
        CachePool.NativeFieldInfoPtr_PendingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachePool>.NativeClassPtr, "zep");
        CachePool.NativeFieldInfoPtr_TotalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachePool>.NativeClassPtr, "zeq");
        // Methods are resolved by metadata token instead of by name, so the wrapper depends on
        // these token values matching the loaded assembly.
        CachePool.NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachePool>.NativeClassPtr, 100669101);
        CachePool.NativeMethodInfoPtr_get_PageMap = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachePool>.NativeClassPtr, 100669102);
        CachePool.NativeMethodInfoPtr_get_Root = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachePool>.NativeClassPtr, 100669103);
        CachePool.NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachePool>.NativeClassPtr, 100669104);
        CachePool.NativeMethodInfoPtr_RecycleEffect = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachePool>.NativeClassPtr, 100669105);
        CachePool.NativeMethodInfoPtr_StoreObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachePool>.NativeClassPtr, 100669106);
        CachePool.NativeMethodInfoPtr_StoreEffect = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachePool>.NativeClassPtr, 100669107);
        CachePool.NativeMethodInfoPtr_Load = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachePool>.NativeClassPtr, 100669108);
        CachePool.NativeMethodInfoPtr_LoadObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachePool>.NativeClassPtr, 100669109);
        CachePool.NativeMethodInfoPtr_LoadEffect = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachePool>.NativeClassPtr, 100669110);
        CachePool.NativeMethodInfoPtr_Register = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachePool>.NativeClassPtr, 100669111);
        CachePool.NativeMethodInfoPtr_RegisterEffect = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachePool>.NativeClassPtr, 100669112);
        CachePool.NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachePool>.NativeClassPtr, 100669113);
        CachePool.NativeMethodInfoPtr_Warmup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachePool>.NativeClassPtr, 100669114);
        CachePool.NativeMethodInfoPtr_IsReady = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachePool>.NativeClassPtr, 100669115);
        CachePool.NativeMethodInfoPtr_Cleanup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachePool>.NativeClassPtr, 100669116);
    }
    
    /// <summary>
    /// Reads and writes the native static field directly, with no native getter involved, and
    /// exposes it as a CachePool wrapper.
    /// </summary>
    public static unsafe CachePool InstanceField {
        get
        {
            IntPtr instancePtr;
            // Copies the pointer-sized contents of the static field into the local through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstanceField, (void*)(&instancePtr));
            nint num = instancePtr;
            CachePool result;
            // A zero pointer means the static field is unset, so null is returned instead of
            // building a wrapper around nothing.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the nonzero native pointer in a managed CachePool.
                result = Il2CppObjectPool.Get<CachePool>(num);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of the value; a null value is written as a zero pointer,
            // which the getter then reads back as null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InstanceField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Native instance field holding a string-keyed dictionary of GameObject pool entries, read
    /// straight from object memory.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PoolEntry<GameObject>> ObjectEntries {
        get
        {
            // The field address is the object's base address plus the field offset; for example,
            // base 0x1000 with offset 0x18 gives 0x1018.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectEntries);
            // The field holds a reference, so its contents are a pointer to another native object,
            // or zero.
            nint num2 = *(IntPtr*)num;
            Il2CppSystem.Collections.Generic.Dictionary<string, PoolEntry<GameObject>> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PoolEntry<GameObject>>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference writes go through the GC write barrier so the collector records the new
            // reference. Writing the slot directly would skip that record.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectEntries)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Same access pattern as ObjectEntries, for the dictionary whose entries hold EffectCtrl
    /// values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PoolEntry<EffectCtrl>> EffectEntries {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectEntries);
            nint num2 = *(IntPtr*)num;
            Il2CppSystem.Collections.Generic.Dictionary<string, PoolEntry<EffectCtrl>> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PoolEntry<EffectCtrl>>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectEntries)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Native Transform reference field, read and written with the same offset-and-barrier pattern
    /// as the dictionaries.
    /// </summary>
    public unsafe Transform RootTransform {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootTransform);
            nint num2 = *(IntPtr*)num;
            Transform result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(num2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// A value-type int stored inline in the object, so it is read and written as four bytes at the
    /// offset with no write barrier.
    /// </summary>
    public unsafe int PendingCount {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCount);
            // Returns the raw stored value; no range is enforced here.
            return *(int*)num;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCount)) = value;
        }
    }
    
    /// <summary>
    /// Second inline int field, accessed exactly like PendingCount.
    /// </summary>
    public unsafe int TotalCount {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalCount);
            return *(int*)num;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalCount)) = value;
        }
    }

    /// <summary>
    /// Unlike InstanceField, this calls the native static getter method, so whatever that method
    /// does runs on every read.
    /// </summary>
    public static unsafe CachePool Instance
    {
        // CallerCount and CachedScanResults are attributes only; the getter body never reads them.
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 122466, RefRangeEnd = 122478, XrefRangeStart = 122459, XrefRangeEnd = 122466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receives a native exception pointer from the invoke; zero means the call completed
            // without throwing.
            IntPtr ex = default(IntPtr);

            // The getter is static, so the instance argument is IntPtr.Zero and no argument array
            // is passed.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance,
                IntPtr.Zero, (void**)null, ref ex);
            // Throws a managed exception if ex is nonzero, so the result below is only used after
            // a successful call.
            Il2CppException.RaiseExceptionIfNecessary(ex);

            // A zero return becomes null; any other value is wrapped as a CachePool.
            return intPtr != 0 ? Il2CppObjectPool.Get<CachePool>(intPtr) : null;
        }
    }

    /// <summary>
    /// Calls a native instance getter that returns the same dictionary type as ObjectEntries. This
    /// code does not show whether both return the same object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PoolEntry<GameObject>> PageMap
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call only makes sure this wrapper has a native pointer
            // before any invoke work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            IntPtr ex = default(IntPtr);

            // The instance getter receives this object's native pointer and no arguments.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_PageMap,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this),
                (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);

            // A zero return maps to null; otherwise the native dictionary is wrapped.
            return intPtr != 0
                ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PoolEntry<GameObject>>>(intPtr)
                : null;
        }
    }

    /// <summary>
    /// Calls the native Root getter instead of reading the RootTransform field, so the two can
    /// differ if the getter computes its value.
    /// </summary>
    public unsafe Transform Root
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            IntPtr ex = default(IntPtr);

            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);

            return intPtr != 0 ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
    }

    /// <summary>
    /// Creating an instance takes two steps. The chained constructor first allocates a native
    /// object with il2cpp_object_new and wraps it. The body then runs the native constructor on
    /// that object, so `this` already has a pointer when the invoke needs it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 122525, RefRangeEnd = 122527, XrefRangeStart = 122478, XrefRangeEnd = 122525,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CachePool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachePool>.NativeClassPtr))
    {
        // A native constructor that throws surfaces here as a managed exception, leaving the
        // allocated object without its native constructor having finished.
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)null,
            ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A static wrapper taking one argument. The address of the single local pointer serves as a
    /// one-element argument array for the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122527, XrefRangeEnd = 122546,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RecycleEffect(EffectCtrl effect)
    {
        IntPtr ex = default(IntPtr);
        // A null effect becomes a zero pointer, so the native method decides what a missing effect
        // means.
        var effectPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)effect);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecycleEffect,
                IntPtr.Zero, (void**)(&effectPtr), ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes the key and an optional callback to the native method. The argument slots must follow
    /// the native parameter order: key at index 0, callback at index 1.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 122638, RefRangeEnd = 122643, XrefRangeStart = 122613, XrefRangeEnd = 122638,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadObject(string key, Il2CppSystem.Action<GameObject> callback = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr ex = default(IntPtr);
        // The two-slot buffer lives on the stack only for this call, which is enough because the
        // invoke uses the argument array synchronously. Slot 0 gets the key as a new native
        // string.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        // The callback defaults to null, which goes across as a zero pointer.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
        // The instance pointer and argument array are handed to the runtime. Whether the callback
        // fires during the call or later is decided natively.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadObject,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same two-slot marshalling as LoadObject, with a callback typed for EffectCtrl instead of
    /// GameObject.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122643, XrefRangeEnd = 122668,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadEffect(string key, Il2CppSystem.Action<EffectCtrl> callback = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEffect,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes a key and a GameObject in that order. A null object goes across as a zero pointer,
    /// and what a duplicate key does is decided natively.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 122676, RefRangeEnd = 122681, XrefRangeStart = 122668, XrefRangeEnd = 122676,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Register(string key, GameObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same marshalling as Register, for an EffectCtrl value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122681, XrefRangeEnd = 122689,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterEffect(string key, EffectCtrl effect)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr ex = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)effect);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEffect,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless instance call; the only managed-side steps are the pointer check and the
    /// exception rethrow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122689, XrefRangeEnd = 122713,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this),
            (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same parameterless invoke pattern as Refresh.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 122881, RefRangeEnd = 122882, XrefRangeStart = 122713, XrefRangeEnd = 122881,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Warmup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warmup,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this),
            (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The native bool comes back boxed, because il2cpp_runtime_invoke returns an object pointer
    /// for value-type results.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 122882, RefRangeEnd = 122883, XrefRangeStart = 122882, XrefRangeEnd = 122882,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsReady()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr ex = default(IntPtr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this),
            (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxing yields the address of the bool inside the boxed object, which is then read as
        // one byte.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Parameterless instance invoke, same as Refresh, and carrying only a CallerCount attribute.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Cleanup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this),
            (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor. The
    /// parameterless constructor reaches it through `this(...)`.
    /// </summary>
    public CachePool(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a native nested type with an owner reference, a bool, a string key, an int, a
    /// parameterless callback and an Activate method taking a GameObject.
    /// </summary>
    public sealed class LoadClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Owner;

        private static readonly nint NativeFieldInfoPtr_Flag;

        private static readonly nint NativeFieldInfoPtr_Key;

        private static readonly nint NativeFieldInfoPtr_Count;

        private static readonly nint NativeFieldInfoPtr_Callback;

        private static readonly nint NativeMethodInfoPtr__ctor;

        private static readonly nint NativeMethodInfoPtr_Activate;

        /// <summary>
        /// Finds the nested type through CachePool's class pointer, so that pointer must already be
        /// set when this constructor runs.
        /// </summary>
        static LoadClosure()
        {
            Il2CppClassPointerStore<CachePool.LoadClosure>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CachePool>.NativeClassPtr, "wc");
            // Initializes the nested class before its field and method handles are resolved from
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachePool.LoadClosure>.NativeClassPtr);
            CachePool.LoadClosure.NativeFieldInfoPtr_Owner =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachePool.LoadClosure>.NativeClassPtr, "zea");
            CachePool.LoadClosure.NativeFieldInfoPtr_Flag =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachePool.LoadClosure>.NativeClassPtr, "zeb");
            CachePool.LoadClosure.NativeFieldInfoPtr_Key =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachePool.LoadClosure>.NativeClassPtr, "zec");
            CachePool.LoadClosure.NativeFieldInfoPtr_Count =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachePool.LoadClosure>.NativeClassPtr, "zed");
            CachePool.LoadClosure.NativeFieldInfoPtr_Callback =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachePool.LoadClosure>.NativeClassPtr, "zee");
            CachePool.LoadClosure.NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CachePool.LoadClosure>.NativeClassPtr, 100669117);
            CachePool.LoadClosure.NativeMethodInfoPtr_Activate = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CachePool.LoadClosure>.NativeClassPtr, 100669118);
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it, in the same two
        /// steps as CachePool's constructor.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LoadClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachePool.LoadClosure>.NativeClassPtr))
        {
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(CachePool.LoadClosure.NativeMethodInfoPtr__ctor,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)null,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Wraps an existing native pointer without allocation or constructor calls.
        /// </summary>
        public LoadClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Passes one GameObject argument through the address of a local pointer, which acts as a
        /// one-element argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122411, XrefRangeEnd = 122441,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Activate(GameObject obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            IntPtr ex = default(IntPtr);
            var objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this),
                (void**)(&objPtr), ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Reference field pointing back to a CachePool, read via offset and written through the GC
        /// write barrier.
        /// </summary>
        public unsafe CachePool Owner {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                nint num2 = *(IntPtr*)num;
                CachePool result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CachePool>(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The bool is stored inline as one byte at the field offset, so no barrier is used.
        /// </summary>
        public unsafe bool Flag {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag);
                return *(bool*)num;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag)) = value;
            }
        }

        /// <summary>
        /// Each read converts the native string into a new managed string, so changing the returned
        /// string never touches the native field.
        /// </summary>
        public unsafe string Key {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
                // The field's contents are a native string pointer, which is converted here.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The setter creates a native copy of the value and stores its pointer through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inline int field, read and written directly at the offset.
        /// </summary>
        public unsafe int Count {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
                return *(int*)num;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
            }
        }

        /// <summary>
        /// Parameterless Il2CppSystem.Action stored as a reference field; a zero pointer reads back
        /// as null.
        /// </summary>
        public unsafe Il2CppSystem.Action Callback {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
                nint num2 = *(IntPtr*)num;
                Il2CppSystem.Action result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a second native nested type with an owner, a key and a GameObject callback, plus
    /// a parameterless Release method.
    /// </summary>
    public sealed class ObjectLoadClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Owner;

        private static readonly nint NativeFieldInfoPtr_Key;

        private static readonly nint NativeFieldInfoPtr_Callback;

        private static readonly nint NativeMethodInfoPtr__ctor;

        private static readonly nint NativeMethodInfoPtr_Release;

        /// <summary>
        /// Same resolution order as LoadClosure's static constructor, under a different nested type
        /// name and a different set of fields.
        /// </summary>
        static ObjectLoadClosure()
        {
            Il2CppClassPointerStore<CachePool.ObjectLoadClosure>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CachePool>.NativeClassPtr, "wd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachePool.ObjectLoadClosure>.NativeClassPtr);
            CachePool.ObjectLoadClosure.NativeFieldInfoPtr_Owner =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachePool.ObjectLoadClosure>.NativeClassPtr, "zef");
            CachePool.ObjectLoadClosure.NativeFieldInfoPtr_Key =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachePool.ObjectLoadClosure>.NativeClassPtr, "zeg");
            CachePool.ObjectLoadClosure.NativeFieldInfoPtr_Callback =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachePool.ObjectLoadClosure>.NativeClassPtr, "zeh");
            CachePool.ObjectLoadClosure.NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CachePool.ObjectLoadClosure>.NativeClassPtr, 100669119);
            CachePool.ObjectLoadClosure.NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CachePool.ObjectLoadClosure>.NativeClassPtr, 100669120);
        }

        /// <summary>
        /// Allocates first, then runs the native constructor, as in the other wrappers.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ObjectLoadClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachePool.ObjectLoadClosure>.NativeClassPtr))
        {
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(CachePool.ObjectLoadClosure.NativeMethodInfoPtr__ctor,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)null,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Wraps an existing native pointer with no native calls.
        /// </summary>
        public ObjectLoadClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Parameterless instance invoke; any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122441, XrefRangeEnd = 122450,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(CachePool.ObjectLoadClosure.NativeMethodInfoPtr_Release,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this),
                (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// CachePool reference field, with a write barrier on assignment.
        /// </summary>
        public unsafe CachePool Owner {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                nint num2 = *(IntPtr*)num;
                CachePool result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CachePool>(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The string converts on each get; set stores a freshly created native string through the
        /// barrier.
        /// </summary>
        public unsafe string Key {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Callback field typed as Action&lt;GameObject&gt;, which matches the callback parameter
        /// of LoadObject.
        /// </summary>
        public unsafe Il2CppSystem.Action<GameObject> Callback {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
                nint num2 = *(IntPtr*)num;
                Il2CppSystem.Action<GameObject> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a third native nested type, parallel to ObjectLoadClosure but with an EffectCtrl
    /// callback and a Reset method.
    /// </summary>
    public sealed class EffectLoadClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Owner;

        private static readonly nint NativeFieldInfoPtr_Key;

        private static readonly nint NativeFieldInfoPtr_Callback;

        private static readonly nint NativeMethodInfoPtr__ctor;

        private static readonly nint NativeMethodInfoPtr_Reset;

        /// <summary>
        /// Resolves its handles from CachePool's class pointer, in the same order as the other
        /// nested static constructors.
        /// </summary>
        static EffectLoadClosure()
        {
            Il2CppClassPointerStore<CachePool.EffectLoadClosure>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CachePool>.NativeClassPtr, "we");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachePool.EffectLoadClosure>.NativeClassPtr);
            CachePool.EffectLoadClosure.NativeFieldInfoPtr_Owner =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachePool.EffectLoadClosure>.NativeClassPtr, "zei");
            CachePool.EffectLoadClosure.NativeFieldInfoPtr_Key =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachePool.EffectLoadClosure>.NativeClassPtr, "zej");
            CachePool.EffectLoadClosure.NativeFieldInfoPtr_Callback =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachePool.EffectLoadClosure>.NativeClassPtr, "zek");
            CachePool.EffectLoadClosure.NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CachePool.EffectLoadClosure>.NativeClassPtr, 100669121);
            CachePool.EffectLoadClosure.NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CachePool.EffectLoadClosure>.NativeClassPtr, 100669122);
        }

        /// <summary>
        /// Allocates first, then runs the native constructor.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EffectLoadClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachePool.EffectLoadClosure>.NativeClassPtr))
        {
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(CachePool.EffectLoadClosure.NativeMethodInfoPtr__ctor,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)null,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Parameterless instance invoke; the native exception check follows as in every wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122450, XrefRangeEnd = 122459,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(CachePool.EffectLoadClosure.NativeMethodInfoPtr_Reset,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this),
                (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Wraps an existing native pointer with no allocation.
        /// </summary>
        public EffectLoadClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// CachePool reference field, written through the GC write barrier.
        /// </summary>
        public unsafe CachePool Owner {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                nint num2 = *(IntPtr*)num;
                CachePool result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CachePool>(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The string converts on each access, as in the other nested types.
        /// </summary>
        public unsafe string Key {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Callback field typed as Action&lt;EffectCtrl&gt;, which matches the callback parameter
        /// of LoadEffect.
        /// </summary>
        public unsafe Il2CppSystem.Action<EffectCtrl> Callback {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
                nint num2 = *(IntPtr*)num;
                Il2CppSystem.Action<EffectCtrl> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<EffectCtrl>>(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
