/*
 * Wraps a native IL2CPP object of class "bxc" in namespace "Spine" of spine-unity.dll as a managed
 * type. The static constructor resolves the class pointer, runs the class initializer, and looks
 * up every field and method handle once, so all members share these handles. Properties such as
 * Label, Tag and Opacity call the native accessor methods through il2cpp_runtime_invoke, rethrow
 * any native exception, and then convert strings or unbox values. Description and the
 * *BackingField properties skip the native methods entirely and read or write object memory at
 * each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSpine;

public class SpineRecord : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for "bfad", resolved by name in the static constructor, which Description turns
    /// into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Description;

    /// <summary>
    /// Handles for the native backing fields, each read or written in place by the matching
    /// *BackingField property rather than through a native accessor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PriorityBackingField;

    private static readonly nint NativeFieldInfoPtr_OpacityBackingField;

    private static readonly nint NativeFieldInfoPtr_TagBackingField;

    private static readonly nint NativeFieldInfoPtr_CategoryBackingField;

    private static readonly nint NativeFieldInfoPtr_OffsetXBackingField;

    private static readonly nint NativeFieldInfoPtr_OffsetYBackingField;

    /// <summary>
    /// Method handles are resolved by token in the static constructor, and each accessor below
    /// hands its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLabel;

    private static readonly nint NativeMethodInfoPtr_GetPriority;

    private static readonly nint NativeMethodInfoPtr_SetPriority;

    private static readonly nint NativeMethodInfoPtr_GetOpacity;

    private static readonly nint NativeMethodInfoPtr_SetOpacity;

    private static readonly nint NativeMethodInfoPtr_GetTag;

    private static readonly nint NativeMethodInfoPtr_SetTag;

    private static readonly nint NativeMethodInfoPtr_GetCategory;

    private static readonly nint NativeMethodInfoPtr_SetCategory;

    private static readonly nint NativeMethodInfoPtr_GetOffsetX;

    private static readonly nint NativeMethodInfoPtr_SetOffsetX;

    private static readonly nint NativeMethodInfoPtr_GetOffsetY;

    private static readonly nint NativeMethodInfoPtr_SetOffsetY;

    /// <summary>
    /// Invoked by SpineRecord(string) on an object that has already been allocated, so it
    /// initializes the object but does not create it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Constructor;

    /// <summary>
    /// Holds the declared slot, and ToString resolves it against the object's runtime class before
    /// each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToString;

    public unsafe string Label
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, so this call only makes the getter fail before any invoke
            // setup when the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* args=null;
            // exc receives a pointer to a native exception object if the call throws, and
            // otherwise stays zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLabel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a native exception into a thrown managed one, so a failed call never goes on
            // to convert an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The return value is a native string pointer, and this copies its text into a new
            // managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe int Priority
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args=null;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than
            // the raw int.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPriority, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox points at the int stored inside the box, and dereferencing it
            // copies the value out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe float Opacity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args=null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOpacity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing path as Priority, reading a float from the box returned by the native
            // getter.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe string Tag
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args=null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTag, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Tag comes from the native getter, so any logic in that method runs, unlike a read of
            // TagBackingField.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack holds the single string argument, and it only
            // lives for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void, so the result pointer is ignored and only exc is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTag, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe string Category
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 17408, RefRangeEnd = 17410, XrefRangeStart = 17408, XrefRangeEnd = 17410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args=null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCategory, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The managed value is converted to a native string before the call, because the
            // native method only accepts native objects.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCategory, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe float OffsetX
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args=null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOffsetX, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the float returned by the native OffsetX getter, the same way Opacity does.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe float OffsetY
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args=null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOffsetY, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same as OffsetX, but using the OffsetY getter handle.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The chained this(pointer) call first allocates an uninitialized native object of the
    /// resolved class, so the wrapper already owns a pointer when the native constructor runs with
    /// text as its only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 393649, RefRangeEnd = 393650, XrefRangeStart = 393640, XrefRangeEnd = 393649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpineRecord(string text)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // This runs the native constructor on the new object, and the exception check below means
        // a throwing constructor leaves the wrapper holding a half-built object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args=null;
        // il2cpp_object_get_virtual_method maps the declared ToString slot to the implementation
        // for the object's actual class, so an override in a native subclass is the one invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    /// <summary>
    /// Order matters here: the class pointer must be stored before the class initializer and every
    /// lookup below, because all of them read it.
    /// </summary>
    static SpineRecord()
    {
        Il2CppClassPointerStore<SpineRecord>.NativeClassPtr =IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bxc");
        // Runs the native static initializer so that native static state is ready before any
        // wrapped method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr);
        // Fields are looked up by their native names exactly as they stand.
        NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, "bfad");
        NativeFieldInfoPtr_PriorityBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, "<bfae>k__BackingField");
        NativeFieldInfoPtr_OpacityBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, "<bfaf>k__BackingField");
        NativeFieldInfoPtr_TagBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, "<bfag>k__BackingField");
        NativeFieldInfoPtr_CategoryBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, "<bfah>k__BackingField");
        NativeFieldInfoPtr_OffsetXBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, "<bfai>k__BackingField");
        NativeFieldInfoPtr_OffsetYBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, "<bfaj>k__BackingField");
        // Methods are looked up by metadata token rather than by name, and each token maps to
        // exactly one handle field.
        NativeMethodInfoPtr_GetLabel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, 100663904);
        NativeMethodInfoPtr_GetPriority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, 100663905);
        NativeMethodInfoPtr_SetPriority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, 100663906);
        NativeMethodInfoPtr_GetOpacity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, 100663907);
        NativeMethodInfoPtr_SetOpacity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, 100663908);
        NativeMethodInfoPtr_GetTag = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, 100663909);
        NativeMethodInfoPtr_SetTag = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, 100663910);
        NativeMethodInfoPtr_GetCategory = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, 100663911);
        NativeMethodInfoPtr_SetCategory = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, 100663912);
        NativeMethodInfoPtr_GetOffsetX = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, 100663913);
        NativeMethodInfoPtr_SetOffsetX = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, 100663914);
        NativeMethodInfoPtr_GetOffsetY = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, 100663915);
        NativeMethodInfoPtr_SetOffsetY = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, 100663916);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, 100663917);
        NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRecord>.NativeClassPtr, 100663918);
    }
    /// <summary>
    /// Wraps an existing native object without allocating it or running a constructor;
    /// SpineRecord(string) chains through this to attach its freshly allocated object.
    /// </summary>
    public SpineRecord(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string Description
    {
        get
        {
            // The field offset is a byte distance from the start of the object, so an object at
            // address A with offset 16 has this field at A+16, and that slot holds a native string
            // pointer.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain write
            // so that the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int PriorityBackingField
    {
        get
        {
            // Reads the int straight from object memory and never calls the native GetPriority
            // method.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriorityBackingField);
            return *(int*)(void*)ptr;
        }
        // A plain store is enough here because an int is not a reference, so no write barrier is
        // needed.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriorityBackingField)) = value;
        }
    }

    public unsafe float OpacityBackingField
    {
        get
        {
            // Same direct read as PriorityBackingField, but for a float at this field's offset.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpacityBackingField);
            return *(float*)(void*)ptr;
        }
        // Writes directly to object memory, so no native setter logic runs and no validation
        // happens.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpacityBackingField)) = value;
        }
    }

    public unsafe string TagBackingField
    {
        get
        {
            // Reads the string pointer stored in the field and converts it, bypassing the native
            // Tag getter.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagBackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores a reference through the write barrier, just as the Description setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagBackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string CategoryBackingField
    {
        get
        {
            // Reads the Category backing field directly instead of calling the native getter.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryBackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The new native string is written through the write barrier so the collector sees the
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryBackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float OffsetXBackingField
    {
        get
        {
            // Reads the float in place from its field offset, so the native OffsetX getter is
            // never called.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetXBackingField);
            return *(float*)(void*)ptr;
        }
        // A plain float store that needs no write barrier.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetXBackingField)) = value;
        }
    }

    public unsafe float OffsetYBackingField
    {
        get
        {
            // Reads the float for OffsetY directly from object memory.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetYBackingField);
            return *(float*)(void*)ptr;
        }
        // Writes the float directly, and nothing native is invoked.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetYBackingField)) = value;
        }
    }
}
