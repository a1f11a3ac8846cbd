/*
 * Connects managed code to the native class hb in Assembly-CSharp.dll, covering three static
 * fields and native calls that include a string-keyed lookup. The static constructor must run
 * first: it resolves the class, triggers its native class initialization, and caches field handles
 * by name and method handles by metadata token. The properties read and write the static fields
 * directly. The methods call the native code through il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and wrap non-zero result pointers through Il2CppObjectPool,
 * returning null for zero. GetItem is the only call here that marshals an argument, converting its
 * managed string to a native string before the invoke.
 */
using System;
using System.Collections.Generic;

namespace GameInterop {
  public class GlobalParamTable : Il2CppSystem.Object {
    /// <summary>
    /// Each field and method handle is assigned exactly once, in the static constructor, and is
    /// read-only afterward.
    /// </summary>
    private static readonly nint CurrentParamSetField;
    private static readonly nint ParamLookupField;
    private static readonly nint SecondaryTableField;
    private static readonly nint InstanceGetterMethod;
    private static readonly nint ctor_Method;
    private static readonly nint LoadMethod;
    private static readonly nint GetItemMethod;
    private static readonly nint GetParamSetMethod;

    /// <summary>
    /// The class has to be found and initialized before the field and token lookups, because every
    /// lookup takes the stored class pointer as its first argument.
    /// </summary>
    static GlobalParamTable() {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalParamTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hb");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalParamTable>.NativeClassPtr);

      GlobalParamTable.CurrentParamSetField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalParamTable>.NativeClassPtr, "vzc");
      GlobalParamTable.ParamLookupField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalParamTable>.NativeClassPtr, "vzd");
      GlobalParamTable.SecondaryTableField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalParamTable>.NativeClassPtr, "vze");
      GlobalParamTable.InstanceGetterMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalParamTable>.NativeClassPtr, 100664681);
      GlobalParamTable.ctor_Method = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalParamTable>.NativeClassPtr, 100664682);
      GlobalParamTable.LoadMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalParamTable>.NativeClassPtr, 100664683);
      GlobalParamTable.GetItemMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalParamTable>.NativeClassPtr, 100664684);
      GlobalParamTable.GetParamSetMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalParamTable>.NativeClassPtr, 100664685);
    }

    /// <summary>
    /// Takes ownership of no native resources: it only wraps an existing pointer and runs no native
    /// constructor.
    /// </summary>
    public GlobalParamTable(nint pointer) : base(pointer) { }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40468, XrefRangeEnd = 40473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GlobalParamTable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalParamTable>.NativeClassPtr)) {
      nint exception = default;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalParamTable.ctor_Method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe LorriTia.GlobalParamSet CurrentParamSet {
      get {
        nint value;
        // A zero value read from the static field means the set is unassigned, and the getter
        // returns null.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GlobalParamTable.CurrentParamSetField, &value);
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.GlobalParamSet>(value);
      }

      // Stores the wrapper's native pointer; assigning null clears the field to zero.
      set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GlobalParamTable.CurrentParamSetField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> ParamLookup {
      get {
        nint value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GlobalParamTable.ParamLookupField, &value);
        // Unlike the lookups in the other tables, this dictionary is keyed by string; a zero field
        // value gives null rather than an empty dictionary.
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value);
      }

      set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GlobalParamTable.ParamLookupField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe GlobalParamTable SecondaryTable {
      get {
        nint value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GlobalParamTable.SecondaryTableField, &value);
        // The field is typed as this same class and is read directly, separately from the native
        // Instance getter.
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GlobalParamTable>(value);
      }

      set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GlobalParamTable.SecondaryTableField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe GlobalParamTable Instance {
      [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
      [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40464, XrefRangeEnd = 40468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        nint exception = default;
        // Static invocation: IntPtr.Zero stands in for the receiver and the argument array is
        // null.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalParamTable.InstanceGetterMethod, IntPtr.Zero, null, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GlobalParamTable>(result);
      }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40508, RefRangeEnd = 40509, XrefRangeStart = 40473, XrefRangeEnd = 40508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Load() {
      nint exception = default;
      // Calls the static native Load method; a native exception during loading is rethrown by the
      // next line.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalParamTable.LoadMethod, IntPtr.Zero, null, ref exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(38)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40517, RefRangeEnd = 40555, XrefRangeStart = 40509, XrefRangeEnd = 40517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LorriTia.GlobalParamString GetItem(string key) {
      // The receiver pointer is taken before the argument is marshaled, so the call has both the
      // receiver and the native key ready.
      nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The native invoke expects an array of pointers, one per parameter. A single stack slot is
      // enough for the one string argument, and it lives only until this method returns.
      IntPtr* intPtr = stackalloc IntPtr[1];
      *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
      nint exception = default;
      // For example, GetItem("x") passes a one-element array holding the native string "x". If the
      // native method returns zero, the caller gets null; otherwise it gets a pooled
      // GlobalParamString wrapper.
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalParamTable.GetItemMethod, thisPtr, (void**)intPtr, ref exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.GlobalParamString>(result);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40555, XrefRangeEnd = 40559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LorriTia.GlobalParamSet GetParamSet() {
      nint exception = default;
      // Calls the native method on this object with no arguments. A zero result becomes null;
      // otherwise the result is wrapped as a GlobalParamSet.
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalParamTable.GetParamSetMethod, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.GlobalParamSet>(result);
    }
  }
}
