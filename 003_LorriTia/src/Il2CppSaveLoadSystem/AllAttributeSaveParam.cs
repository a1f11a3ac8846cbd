/*
 * Wraps a native IL2CPP object of the game's SaveLoadSystem class so managed code can call its
 * Init, Save and Load methods and read or replace its list of AttributeParam entries. The static
 * constructor resolves the native class once and caches its field and method handles, and every
 * member then works through those handles and the wrapped object pointer. Method calls go through
 * il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones. The list property
 * reads and writes the field directly in native memory at its resolved offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppDataBlobs;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSaveLoadSystem;

// Namespace: SaveLoadSystem
[Serializable]
public class AllAttributeSaveParam : SaveParam
{
    // Methods

    public override unsafe void Init() {
      // The result is discarded, so this call serves only as a null check on the wrapped pointer
      // before anything is invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      // il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
      // subclass's Init runs instead of this one. The argument array is null because the method
      // takes none, and exc receives any native exception.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
      // A non-zero exc becomes a managed exception here; without this step a native failure would
      // go unnoticed.
      Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    public override unsafe void Save() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      // Dispatched the same way as Init, through the object's own virtual slot.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    public override unsafe void Load() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    // Fields
    public Il2CppSystem.Collections.Generic.List<AttributeParam> AttributeParams
    {
      get
      {
        unsafe
        {
          // The field's address is the object's base pointer plus the offset read from the cached
          // field handle.
          var __pIl2CppRuntimeFieldValue = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeParams));
          var __fieldValue = *(IntPtr*) __pIl2CppRuntimeFieldValue;
          // A zero pointer means the native field holds no list and is returned as null. Otherwise
          // the pool supplies a wrapper for that pointer.
          return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AttributeParam>>(__fieldValue);
        }
      }
      set
      {
        unsafe
        {
          IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // The write barrier tells the garbage collector about the new reference. A plain pointer
          // store could let the collector miss it.
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }

    // Constructors
    public AllAttributeSaveParam(IntPtr pointer) : base(pointer){}

    /// <summary>
    /// il2cpp_object_new only allocates the native object. The body then runs the native
    /// parameterless constructor on it, so its field initialisation happens.
    /// </summary>
    public AllAttributeSaveParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllAttributeSaveParam>.NativeClassPtr))
    {
      unsafe
      {
      IntPtr exc = default;
      IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
      }
    }
    // Il2CppInterop: Externals
    internal static readonly IntPtr NativeFieldInfoPtr_AttributeParams;
    internal static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static AllAttributeSaveParam()
    {
      // The class pointer must be stored first, because the class init and every field and method
      // lookup below take it as input.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<AllAttributeSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "AllAttributeSaveParam");
      IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllAttributeSaveParam>.NativeClassPtr);
      NativeFieldInfoPtr_AttributeParams = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllAttributeSaveParam>.NativeClassPtr, "AttributeParams");
      // Method handles are found by metadata token rather than by name, and each is stored in its
      // own readonly field for the methods above.
      NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllAttributeSaveParam>.NativeClassPtr, 100668872);
      NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllAttributeSaveParam>.NativeClassPtr, 100668873);
      NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllAttributeSaveParam>.NativeClassPtr, 100668874);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllAttributeSaveParam>.NativeClassPtr, 100668875);
    }
}
