/*
 * Lets managed code work with a native IL2CPP `TileMono` object: read and write its two integer
 * coordinates and two callback fields, and call its pointer-click, pointer-down and constructor
 * methods. The static constructor finds the native class and caches handles for its fields and
 * methods, and every accessor and call below relies on those handles. Field accessors find a
 * field's address as the object's base pointer plus the offset the runtime reports for that field.
 * Method wrappers put their arguments into a native pointer array, call `il2cpp_runtime_invoke`,
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppHotelModule.UI {
  public unsafe class TileMono : MonoBehaviour {
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything; the parameterless
    /// constructor below also goes through here.
    /// </summary>
    public TileMono(System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Field handles are set once in the static constructor; the offsets are asked of the runtime
    /// on every access rather than stored.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_X;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Y;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_OnClickAction;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_OnPointerDownAction;
    
    static TileMono() {
      // Finds the class by assembly, namespace and name; every later field and method lookup needs
      // this pointer, so it comes first.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMono>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.UI", "TileMono");
      // Runs the native class's static initialization before any of its fields or methods are
      // used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMono>.NativeClassPtr);
      NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMono>.NativeClassPtr, "X");
      NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMono>.NativeClassPtr, "Y");
      NativeFieldInfoPtr_OnClickAction = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMono>.NativeClassPtr, "OnClickAction");
      NativeFieldInfoPtr_OnPointerDownAction = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMono>.NativeClassPtr, "OnPointerDownAction");
      // These methods are looked up by metadata token rather than by name.
      NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMono>.NativeClassPtr, 100668529);
      NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMono>.NativeClassPtr, 100668530);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileMono>.NativeClassPtr, 100668531);
    }
    
    public int X {
      get {
        // Reads the int directly from native memory; for example, if the runtime reports offset
        // 0x18, the value sits at base + 0x18.
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X));
      }
      // Writes the int in place; a plain value needs no garbage-collector write barrier.
      set {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X)) = value;
      }
    }
    
    public int Y {
      get {
        // Same base-plus-offset read as X, using Y's own field handle.
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y));
      }
      set {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y)) = value;
      }
    }
    
    public Il2CppSystem.Action<int, int, UnityEngine.EventSystems.PointerEventData> OnClickAction {
      get {
        // Reads the raw native reference stored in the field.
        System.IntPtr ptr =  *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClickAction));
        // A zero pointer means no delegate is set, so the getter returns null instead of wrapping
        // it.
        if (ptr == System.IntPtr.Zero) 
          return null;
        // Returns a managed wrapper for the native delegate pointer.
        return Il2CppObjectPool.Get<Il2CppSystem.Action<int, int, UnityEngine.EventSystems.PointerEventData>>(ptr);
      }
      set {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the reference through the runtime's write barrier so the native garbage collector
        // sees the new value.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClickAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    public Il2CppSystem.Action<int, int, UnityEngine.EventSystems.PointerEventData> OnPointerDownAction {
      get {
        // Same read-and-wrap pattern as OnClickAction, using this field's handle.
        System.IntPtr ptr =  *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPointerDownAction));
        if (ptr == System.IntPtr.Zero) 
          return null;
        return Il2CppObjectPool.Get<Il2CppSystem.Action<int, int, UnityEngine.EventSystems.PointerEventData>>(ptr);
      }
      set {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stored through the write barrier, as for OnClickAction.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPointerDownAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
    
    // Metadata token: 100668529
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105642, XrefRangeEnd = 105645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData) {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // A one-slot argument array on the stack, holding eventData's native pointer.
      IntPtr* ptrPtr2 = stackalloc IntPtr[1];
      *ptrPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
      IntPtr ret = IntPtr.Zero;
      // Calls the native method on this object; ret receives a native exception if one is thrown.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, ptr, (void**) ptrPtr2, ref ret);
      // Turns a captured native exception into a managed throw.
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
    
    // Metadata token: 100668530
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105645, XrefRangeEnd = 105648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData) {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // One-slot argument array for eventData, as in OnPointerClick.
      IntPtr* ptrPtr2 = stackalloc IntPtr[1];
      *ptrPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
      IntPtr ret = IntPtr.Zero;
      // Runs the native OnPointerDown on this object, catching any exception into ret.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, ptr, (void**) ptrPtr2, ref ret);
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Metadata token: 100668531
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TileMono() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TileMono>.NativeClassPtr)) {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // A null argument array, since the native constructor takes no parameters.
      IntPtr* ptrPtr2 = null;
      IntPtr ret = IntPtr.Zero;
      // Runs the native constructor body on the object just allocated.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**) ptrPtr2, ref ret);
      // Rethrows any exception raised by the native constructor.
      Il2CppException.RaiseExceptionIfNecessary(ret);
    }
  }
}
