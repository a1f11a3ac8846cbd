/*
 * Gives managed code access to the native class gz in Assembly-CSharp.dll: its three static fields
 * can be read and written, and its native methods can be called. The static constructor finds the
 * class, runs its native class initializer, and caches one handle per field (looked up by name)
 * and one per method (looked up by metadata token). Every property and method below uses those
 * cached handles. Each native call goes through il2cpp_runtime_invoke, turns a non-zero native
 * exception pointer into a managed exception, and returns null for a zero result pointer; any
 * other result is wrapped through Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;

namespace GameInterop {
  public class ExpressionAnimTable : Il2CppSystem.Object {
    /// <summary>
    /// Native handles that are set once in the static constructor and never reassigned afterward;
    /// every accessor hands them straight to the IL2CPP runtime.
    /// </summary>
    private static readonly nint CurrentAnimField;
    private static readonly nint AnimLookupField;
    private static readonly nint DefaultTableField;
    private static readonly nint InstanceGetterMethod;
    private static readonly nint ctor_Method;
    private static readonly nint LoadMethod;
    private static readonly nint GetItemMethod;
    private static readonly nint GetCurrentAnimMethod;

    /// <summary>
    /// The order matters here: the class pointer must be stored and the class initialized before
    /// any field or method lookup can use it. The field names and tokens must match the loaded
    /// assembly for those lookups to find their targets.
    /// </summary>
    static ExpressionAnimTable() {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionAnimTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "gz");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionAnimTable>.NativeClassPtr);

      ExpressionAnimTable.CurrentAnimField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionAnimTable>.NativeClassPtr, "vyw");
      ExpressionAnimTable.AnimLookupField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionAnimTable>.NativeClassPtr, "vyx");
      ExpressionAnimTable.DefaultTableField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionAnimTable>.NativeClassPtr, "vyy");
      ExpressionAnimTable.InstanceGetterMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionAnimTable>.NativeClassPtr, 100664669);
      ExpressionAnimTable.ctor_Method = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionAnimTable>.NativeClassPtr, 100664670);
      ExpressionAnimTable.LoadMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionAnimTable>.NativeClassPtr, 100664671);
      ExpressionAnimTable.GetItemMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionAnimTable>.NativeClassPtr, 100664672);
      ExpressionAnimTable.GetCurrentAnimMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionAnimTable>.NativeClassPtr, 100664673);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor; the
    /// getters below use this path when they hand back objects.
    /// </summary>
    public ExpressionAnimTable(nint pointer) : base(pointer) { }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40348, XrefRangeEnd = 40353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ExpressionAnimTable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionAnimTable>.NativeClassPtr)) {
      nint exception = default;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExpressionAnimTable.ctor_Method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe LorriTia.ExpressionAnim CurrentAnim {
      get {
        nint value;
        // Copies the field's raw object pointer into a local variable. A zero value means the
        // static field holds nothing, and the getter returns null instead of a wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ExpressionAnimTable.CurrentAnimField, &value);
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.ExpressionAnim>(value);
      }

      // Stores the wrapper's native pointer in the static field; assigning null writes a zero
      // pointer.
      set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ExpressionAnimTable.CurrentAnimField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> AnimLookup {
      get {
        nint value;
        // Follows the same pattern as CurrentAnim, but the field holds a native Dictionary<long,
        // int>, and the returned object is a wrapper around that native dictionary.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ExpressionAnimTable.AnimLookupField, &value);
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(value);
      }

      set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ExpressionAnimTable.AnimLookupField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe ExpressionAnimTable DefaultTable {
      get {
        nint value;
        // The field is typed as this same class; reading it touches only the static field and
        // never calls the Instance getter.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ExpressionAnimTable.DefaultTableField, &value);
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExpressionAnimTable>(value);
      }

      set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ExpressionAnimTable.DefaultTableField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe ExpressionAnimTable Instance {
      [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
      [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40344, XrefRangeEnd = 40348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        nint exception = default;
        // The native getter is static, so the receiver passed is IntPtr.Zero and no argument array
        // is supplied.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExpressionAnimTable.InstanceGetterMethod, IntPtr.Zero, null, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExpressionAnimTable>(result);
      }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40388, RefRangeEnd = 40389, XrefRangeStart = 40353, XrefRangeEnd = 40388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Load() {
      nint exception = default;
      // Calls a static native method that takes no arguments and returns nothing; the only
      // observable outcome is a possible exception raised on the next line.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExpressionAnimTable.LoadMethod, IntPtr.Zero, null, ref exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40399, XrefRangeEnd = 40403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LorriTia.ExpressionAnim GetCurrentAnim() {
      nint exception = default;
      // Passes this wrapper's native pointer as the receiver, so the wrapper must refer to a
      // native object of this class. The result is mapped to null or to a pooled wrapper in the
      // same way as the Instance getter.
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExpressionAnimTable.GetCurrentAnimMethod, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.ExpressionAnim>(result);
    }
  }
}
