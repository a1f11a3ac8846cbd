/*
 * Wraps a native SaveLoadSystem AttributeParam object that pairs an int attribute id with a long
 * value. Objects of this class are the elements of the list held by AllAttributeSaveParam. Both
 * fields are read and written directly in native memory at offsets taken from field handles that
 * the static constructor caches. The parameterless constructor allocates a new native object and
 * runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppDataBlobs;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace Il2CppSaveLoadSystem;

// Namespace: SaveLoadSystem
[Serializable]
public class AttributeParam : Il2CppSystem.Object
{
    // Constructors

    public AttributeParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeParam>.NativeClassPtr))
    {
      unsafe
      {
      IntPtr exc = default;
      // Runs the native constructor on the object just allocated by il2cpp_object_new. Allocation
      // alone does not initialise its fields.
      IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
      }
    }

    // Fields
    public int attributeId
    {
      get
      {
        unsafe
        {
          // Reads 4 bytes at the base pointer plus the field offset. No write barrier is needed on
          // set, because the field holds a plain value and not a reference.
          return (*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeId)));
        }
      }
      set
      {
        unsafe
        {
          *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeId)) = value;
        }
      }
    }
    public long value
    {
      get
      {
        unsafe
        {
          // The same access pattern as attributeId, but it reads 8 bytes because the native field
          // is a long.
          return (*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)));
        }
      }
      set
      {
        unsafe
        {
          *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
      }
    }

    // Constructors
    public AttributeParam(IntPtr pointer) : base(pointer){}
    // Il2CppInterop: Externals
    internal static readonly IntPtr NativeFieldInfoPtr_attributeId;
    internal static readonly IntPtr NativeFieldInfoPtr_value;
    internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static AttributeParam()
    {
      // The class pointer must be stored before the class is initialised and its fields and
      // constructor are looked up, because every later call takes it.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "AttributeParam");
      IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeParam>.NativeClassPtr);
      NativeFieldInfoPtr_attributeId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeParam>.NativeClassPtr, "attributeId");
      NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeParam>.NativeClassPtr, "value");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeParam>.NativeClassPtr, 100668871);
    }
}
