/*
 * Exposes the native class ha from Assembly-CSharp.dll to managed code through static field
 * properties and calls to its native methods. Setup happens once in the static constructor: it
 * resolves the class, initializes it natively, and caches field handles by name and method handles
 * by metadata token, and no other member works until that has run. Every call follows the same
 * sequence: invoke through il2cpp_runtime_invoke, rethrow any native exception as a managed one,
 * then turn a zero pointer into null or wrap a non-zero pointer via Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;

namespace GameInterop {
  public class FavorabilityTable : Il2CppSystem.Object {
    /// <summary>
    /// These handles are filled in by the static constructor below; the properties use the field
    /// handles and the methods use the method handles.
    /// </summary>
    private static readonly nint CurrentFavorabilityField;
    private static readonly nint FavorabilityLookupField;
    private static readonly nint FallbackTableField;
    private static readonly nint InstanceGetterMethod;
    private static readonly nint ctor_Method;
    private static readonly nint LoadMethod;
    private static readonly nint GetItemMethod;
    private static readonly nint GetCurrentFavorabilityMethod;

    /// <summary>
    /// The class pointer must be registered in Il2CppClassPointerStore before il2cpp_object_new or
    /// any lookup can use it. Running the native class initializer first means the static fields
    /// are set up before the properties read them.
    /// </summary>
    static FavorabilityTable() {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<FavorabilityTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ha");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FavorabilityTable>.NativeClassPtr);

      FavorabilityTable.CurrentFavorabilityField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FavorabilityTable>.NativeClassPtr, "vyz");
      FavorabilityTable.FavorabilityLookupField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FavorabilityTable>.NativeClassPtr, "vza");
      FavorabilityTable.FallbackTableField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FavorabilityTable>.NativeClassPtr, "vzb");
      FavorabilityTable.InstanceGetterMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FavorabilityTable>.NativeClassPtr, 100664675);
      FavorabilityTable.ctor_Method = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FavorabilityTable>.NativeClassPtr, 100664676);
      FavorabilityTable.LoadMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FavorabilityTable>.NativeClassPtr, 100664677);
      FavorabilityTable.GetItemMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FavorabilityTable>.NativeClassPtr, 100664678);
      FavorabilityTable.GetCurrentFavorabilityMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FavorabilityTable>.NativeClassPtr, 100664679);
    }

    /// <summary>
    /// Adopts a native pointer that already exists instead of creating a new object; pool lookups
    /// use this constructor when they wrap results.
    /// </summary>
    public FavorabilityTable(nint pointer) : base(pointer) { }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40407, XrefRangeEnd = 40412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FavorabilityTable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FavorabilityTable>.NativeClassPtr)) {
      nint exception = default;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FavorabilityTable.ctor_Method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe LorriTia.Favorability CurrentFavorability {
      get {
        nint value;
        // Reads the static field into a pointer-sized local variable; zero becomes null, and any
        // other value becomes a wrapper from the object pool.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FavorabilityTable.CurrentFavorabilityField, &value);
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.Favorability>(value);
      }

      // Writes the pointer behind the given wrapper into the native static field; a null value
      // stores zero.
      set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FavorabilityTable.CurrentFavorabilityField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> FavorabilityLookup {
      get {
        nint value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FavorabilityTable.FavorabilityLookupField, &value);
        // Uses the same read pattern, applied to a native Dictionary<long, int>; when the field is
        // empty, the getter returns null rather than an empty dictionary.
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(value);
      }

      set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FavorabilityTable.FavorabilityLookupField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe FavorabilityTable FallbackTable {
      get {
        nint value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FavorabilityTable.FallbackTableField, &value);
        // This field holds another object of this same class; the getter reads it directly and
        // never calls the native Instance getter.
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FavorabilityTable>(value);
      }

      set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FavorabilityTable.FallbackTableField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe FavorabilityTable Instance {
      [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
      [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40403, XrefRangeEnd = 40407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        nint exception = default;
        // Calls the static native getter with no receiver and no arguments; if the native side
        // returns zero, the property is null.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FavorabilityTable.InstanceGetterMethod, IntPtr.Zero, null, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FavorabilityTable>(result);
      }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40447, RefRangeEnd = 40448, XrefRangeStart = 40412, XrefRangeEnd = 40447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Load() {
      nint exception = default;
      // Calls the static native Load method with no arguments; a failure on the native side
      // reaches the caller as a managed exception from the next line.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FavorabilityTable.LoadMethod, IntPtr.Zero, null, ref exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40460, XrefRangeEnd = 40464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LorriTia.Favorability GetCurrentFavorability() {
      nint exception = default;
      // Calls the method on this object's native pointer; a zero result means the native method
      // returned nothing, and the caller receives null.
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FavorabilityTable.GetCurrentFavorabilityMethod, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.Favorability>(result);
    }
  }
}
