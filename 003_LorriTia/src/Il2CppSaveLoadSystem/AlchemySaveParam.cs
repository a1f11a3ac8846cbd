/*
 * Exposes a native runtime object that holds alchemy save data (a level and six integer lists) to
 * managed code. It reads and writes that object's memory at field offsets and invokes its native
 * methods. The static constructor resolves the native class, field handles and method handles
 * once, and every property and method then uses those handles with the wrapped object's Pointer.
 * List properties return pooled managed wrappers around native lists, and setters store native
 * references through the garbage collector's write barrier. Init, Save and Load forward to
 * whichever native override the object's runtime class provides, and native exceptions are
 * rethrown as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSaveLoadSystem;

[Serializable]
public class AlchemySaveParam : SaveParam
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor; each one is turned into a
    /// byte offset on every access rather than being kept as an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentAlchemyLevel;
    private static readonly IntPtr NativeFieldInfoPtr_probabilityCorrectionSlotList;
    private static readonly IntPtr NativeFieldInfoPtr_probabilityCorrectionValueList;
    private static readonly IntPtr NativeFieldInfoPtr_unlockedRecipeList;
    private static readonly IntPtr NativeFieldInfoPtr_recipeLimitList;
    private static readonly IntPtr NativeFieldInfoPtr_summonUnitRarityList;
    private static readonly IntPtr NativeFieldInfoPtr_summonUnityNumList;
    /// <summary>
    /// Method handles are resolved by metadata token; Init, Save and Load use them only as keys for
    /// virtual lookup, while the constructor handle is invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AlchemySaveParam()
    {
        // The class pointer goes into the per-type store so that il2cpp_object_new in the
        // parameterless constructor, and the wrapper machinery, can find the native class for this
        // managed type.
        Il2CppClassPointerStore<AlchemySaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "AlchemySaveParam");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlchemySaveParam>.NativeClassPtr);
        // Each field name must match the native field's spelling exactly, because the lookup is by
        // string and the managed property names play no part in it.
        NativeFieldInfoPtr_currentAlchemyLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemySaveParam>.NativeClassPtr, "currentAlchemyLevel");
        NativeFieldInfoPtr_probabilityCorrectionSlotList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemySaveParam>.NativeClassPtr, "probabilityCorrectionSlotList");
        NativeFieldInfoPtr_probabilityCorrectionValueList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemySaveParam>.NativeClassPtr, "probabilityCorrectionValueList");
        NativeFieldInfoPtr_unlockedRecipeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemySaveParam>.NativeClassPtr, "unlockedRecipeList");
        NativeFieldInfoPtr_recipeLimitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemySaveParam>.NativeClassPtr, "recipeLimitList");
        NativeFieldInfoPtr_summonUnitRarityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemySaveParam>.NativeClassPtr, "summonUnitRarityList");
        NativeFieldInfoPtr_summonUnityNumList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemySaveParam>.NativeClassPtr, "summonUnityNumList");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemySaveParam>.NativeClassPtr, 100668863);
        NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemySaveParam>.NativeClassPtr, 100668864);
        NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemySaveParam>.NativeClassPtr, 100668865);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemySaveParam>.NativeClassPtr, 100668866);
    }

    /// <summary>
    /// Wraps an existing native object given by its address; no native constructor runs here, so
    /// the object must already have been set up by the runtime.
    /// </summary>
    public AlchemySaveParam(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Stored inline in the native object as a 32-bit int, so reads and writes go straight to
    /// memory with no write barrier.
    /// </summary>
    public int currentAlchemyLevel
    {
        get
        {
            unsafe
            {
                // The address is the object's base pointer plus the field's byte offset; for
                // example, an object at 0x1000 with offset 16 has its int read from 0x1010.
                return *(int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAlchemyLevel));
            }
        }
        set
        {
            unsafe
            {
                *((int*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAlchemyLevel))) = value;
            }
        }
    }

    /// <summary>
    /// Holds a reference to a native List of int; the other five list properties below follow the
    /// same getter and setter pattern with their own field handles.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> probabilityCorrectionSlotList
    {
        get
        {
            unsafe
            {
                // Reads the raw native reference stored in the field, which is a pointer to the
                // list rather than its contents.
                IntPtr obj = *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probabilityCorrectionSlotList));
                Il2CppSystem.Collections.Generic.List<int> result;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper around address zero.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for this native address, so changes made
                    // through it act on the same native list the object holds.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(obj);
                }
                return result;
            }
        }
        set
        {
            // Fails early if this wrapper has no native object, before any pointer arithmetic is
            // done on it.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // The store goes through the GC write barrier rather than a raw pointer write so
                // the native garbage collector tracks the new reference; value is converted with
                // the unchecked variant, unlike this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) (((IntPtr) objectPointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probabilityCorrectionSlotList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Il2CppSystem.Collections.Generic.List<int> probabilityCorrectionValueList
    {
        get
        {
            unsafe
            {
                IntPtr obj = *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probabilityCorrectionValueList));
                Il2CppSystem.Collections.Generic.List<int> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(obj);
                }
                return result;
            }
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) (((IntPtr) objectPointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probabilityCorrectionValueList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Returns null whenever the native field holds no list, so callers must check before
    /// iterating.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> unlockedRecipeList
    {
        get
        {
            unsafe
            {
                IntPtr obj = *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockedRecipeList));
                Il2CppSystem.Collections.Generic.List<int> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(obj);
                }
                return result;
            }
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) (((IntPtr) objectPointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockedRecipeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Assigning a list replaces the native reference with the pointer of the given wrapper; the
    /// list's elements are not copied.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> recipeLimitList
    {
        get
        {
            unsafe
            {
                IntPtr obj = *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recipeLimitList));
                Il2CppSystem.Collections.Generic.List<int> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(obj);
                }
                return result;
            }
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) (((IntPtr) objectPointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recipeLimitList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reads and writes go through the summonUnitRarityList field handle, which is resolved
    /// separately from the similarly named summonUnityNumList handle.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> summonUnitRarityList
    {
        get
        {
            unsafe
            {
                IntPtr obj = *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonUnitRarityList));
                Il2CppSystem.Collections.Generic.List<int> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(obj);
                }
                return result;
            }
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) (((IntPtr) objectPointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonUnitRarityList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The native spelling summonUnityNumList is what the static constructor looks up, so renaming
    /// this property would not change which native field it reaches.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> summonUnityNumList
    {
        get
        {
            unsafe
            {
                IntPtr obj = *(IntPtr*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonUnityNumList));
                Il2CppSystem.Collections.Generic.List<int> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(obj);
                }
                return result;
            }
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) (((IntPtr) objectPointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonUnityNumList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Runs the native Init on this object; the handle is resolved against the object's runtime
    /// class, so a native subclass override runs in place of this class's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112472, XrefRangeEnd = 112504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init()
    {
        // The result is discarded; the call only serves to fail early when this wrapper has no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlchemySaveParam.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IntPtr arg = default;
        // The native method takes no arguments, so a null argument array is passed.
        void** ptr = null;
        // The return value is unused because the native method returns void; arg receives a
        // pointer to a native exception object if one is thrown.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
        // Turns a non-zero exception pointer into a managed exception; when arg stays zero,
        // nothing is raised.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }
	
	/// <summary>
	/// Uses the same virtual dispatch and exception handling as Init, keyed by the Save method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112504, XrefRangeEnd = 112594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlchemySaveParam.NativeMethodInfoPtr_Save_Public_Virtual_Void_0);
		IntPtr arg = default;
		void** ptr = null;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
	
	/// <summary>
	/// Uses the same virtual dispatch and exception handling as Init, keyed by the Load method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112594, XrefRangeEnd = 112618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlchemySaveParam.NativeMethodInfoPtr_Load_Public_Virtual_Void_0);
		IntPtr arg = default;
		void** ptr = null;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
	
	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it for the class stored in the
	/// static constructor, the pointer constructor wraps it, and then the native parameterless
	/// constructor runs on it.
	/// </summary>
	[CallerCount(434)]
	[CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AlchemySaveParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlchemySaveParam>.NativeClassPtr))
	{
		IntPtr arg = default;
		void** ptr = null;
		// Invoked directly without virtual lookup because constructors are not virtual; skipping
		// this call would leave the fresh allocation without its native constructor body having
		// run.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(AlchemySaveParam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		// If the native constructor throws, the exception surfaces here, after the object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
}
