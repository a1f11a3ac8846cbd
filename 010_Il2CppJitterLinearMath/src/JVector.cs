/*
 * Mirrors a native IL2CPP value type of three floats so that managed code can read the native
 * type's static vector values as ordinary structs. The static constructor finds the native class,
 * runs its class initializer, and stores handles to its fields (looked up by name) and its methods
 * (looked up by metadata token). Each static property passes its field handle to
 * il2cpp_field_static_get_value, which copies the native value into a stack local that is then
 * returned by value. All of this depends on the class pointer in Il2CppClassPointerStore<JVector>,
 * which the static constructor sets before any handle is looked up.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppJitter;

namespace Il2CppJitter.LinearMath;

/// <summary>
/// Explicit layout puts X, Y and Z at byte offsets 0, 4 and 8, a 12-byte block, so the native
/// runtime can write a value of the native type straight into a local of this struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct JVector
{
    /// <summary>
    /// Field handles, set once by the static constructor and read by the getters below; each getter
    /// needs its handle to find the value in native memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_X;
    private static readonly IntPtr NativeFieldInfoPtr_Y;
    private static readonly IntPtr NativeFieldInfoPtr_Z;
    private static readonly IntPtr NativeFieldInfoPtr_InternalZero;
    private static readonly IntPtr NativeFieldInfoPtr_Arbitrary;
    private static readonly IntPtr NativeFieldInfoPtr_Zero;
    private static readonly IntPtr NativeFieldInfoPtr_Left;
    private static readonly IntPtr NativeFieldInfoPtr_Right;
    private static readonly IntPtr NativeFieldInfoPtr_Up;
    private static readonly IntPtr NativeFieldInfoPtr_Down;
    private static readonly IntPtr NativeFieldInfoPtr_Backward;
    private static readonly IntPtr NativeFieldInfoPtr_Forward;
    private static readonly IntPtr NativeFieldInfoPtr_One;
    private static readonly IntPtr NativeFieldInfoPtr_MinValue;
    private static readonly IntPtr NativeFieldInfoPtr_MaxValue;
    /// <summary>
    /// Method handles for the native constructors and the overridden object methods, looked up by
    /// token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    [FieldOffset(0)]
    public float X;
    [FieldOffset(4)]
    public float Y;
    [FieldOffset(8)]
    public float Z;

    /// <summary>
    /// C# runs this before the first use of any static member, so every getter sees the handles
    /// already filled in.
    /// </summary>
    static JVector()
    {
      // The class pointer is stored first because every field and method lookup below passes it.
      Il2CppClassPointerStore<JVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Jitter.dll", "Jitter.LinearMath", "JVector");
      // Runs the native class's static initializer, so the native static fields are set before any
      // getter copies them.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JVector>.NativeClassPtr);
      // Static and instance fields are looked up the same way, by their native name on the class
      // pointer.
      JVector.NativeFieldInfoPtr_InternalZero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JVector>.NativeClassPtr, "InternalZero");
      JVector.NativeFieldInfoPtr_Arbitrary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JVector>.NativeClassPtr, "Arbitrary");
      JVector.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JVector>.NativeClassPtr, "X");
      JVector.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JVector>.NativeClassPtr, "Y");
      JVector.NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JVector>.NativeClassPtr, "Z");
      JVector.NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JVector>.NativeClassPtr, "Zero");
      JVector.NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JVector>.NativeClassPtr, "Left");
      JVector.NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JVector>.NativeClassPtr, "Right");
      JVector.NativeFieldInfoPtr_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JVector>.NativeClassPtr, "Up");
      JVector.NativeFieldInfoPtr_Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JVector>.NativeClassPtr, "Down");
      JVector.NativeFieldInfoPtr_Backward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JVector>.NativeClassPtr, "Backward");
      JVector.NativeFieldInfoPtr_Forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JVector>.NativeClassPtr, "Forward");
      JVector.NativeFieldInfoPtr_One = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JVector>.NativeClassPtr, "One");
      JVector.NativeFieldInfoPtr_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JVector>.NativeClassPtr, "MinValue");
      JVector.NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JVector>.NativeClassPtr, "MaxValue");
      // The five tokens are consecutive, one per native method, and each is looked up on the same
      // class pointer.
      JVector.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JVector>.NativeClassPtr, 100663298);
      JVector.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JVector>.NativeClassPtr, 100663299);
      JVector.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JVector>.NativeClassPtr, 100663300);
      JVector.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JVector>.NativeClassPtr, 100663301);
      JVector.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JVector>.NativeClassPtr, 100663302);
    }

    /// <summary>
    /// Reads the native static field on every access rather than caching it, so each call returns a
    /// fresh copy of the current native value.
    /// </summary>
    public static unsafe JVector InternalZero
    {
      get
      {
        JVector jvector;
        // The local is not assigned in managed code; the native call fills all 12 bytes through
        // its address, and the result is right only while the layout above matches the native
        // type.
        IL2CPP.il2cpp_field_static_get_value(JVector.NativeFieldInfoPtr_InternalZero, (void*) &jvector);
        return jvector;
      }
    }

    /// <summary>
    /// Works the same way as InternalZero but reads the field named Arbitrary.
    /// </summary>
    public static unsafe JVector Arbitrary
    {
      get
      {
        JVector jvector;
        IL2CPP.il2cpp_field_static_get_value(JVector.NativeFieldInfoPtr_Arbitrary, (void*) &jvector);
        return jvector;
      }
    }

    /// <summary>
    /// Each getter from here down follows the same pattern: the native field is copied into a local
    /// through its handle and the copy is returned.
    /// </summary>
    public static unsafe JVector Zero
    {
      get
      {
        JVector jvector;
        IL2CPP.il2cpp_field_static_get_value(JVector.NativeFieldInfoPtr_Zero, (void*) &jvector);
        return jvector;
      }
    }

    /// <summary>
    /// Changing the returned copy never changes the native static field.
    /// </summary>
    public static unsafe JVector Left
    {
      get
      {
        JVector jvector;
        IL2CPP.il2cpp_field_static_get_value(JVector.NativeFieldInfoPtr_Left, (void*) &jvector);
        return jvector;
      }
    }

    public static unsafe JVector Right
    {
      get
      {
        JVector jvector;
        IL2CPP.il2cpp_field_static_get_value(JVector.NativeFieldInfoPtr_Right, (void*) &jvector);
        return jvector;
      }
    }

    /// <summary>
    /// Up reads its own handle, so a wrong name in the static constructor would only affect this
    /// property.
    /// </summary>
    public static unsafe JVector Up
    {
      get
      {
        JVector jvector;
        IL2CPP.il2cpp_field_static_get_value(JVector.NativeFieldInfoPtr_Up, (void*) &jvector);
        return jvector;
      }
    }

    public static unsafe JVector Down
    {
      get
      {
        JVector jvector;
        IL2CPP.il2cpp_field_static_get_value(JVector.NativeFieldInfoPtr_Down, (void*) &jvector);
        return jvector;
      }
    }

    /// <summary>
    /// Backward and Forward each read a separate native field.
    /// </summary>
    public static unsafe JVector Backward
    {
      get
      {
        JVector jvector;
        IL2CPP.il2cpp_field_static_get_value(JVector.NativeFieldInfoPtr_Backward, (void*) &jvector);
        return jvector;
      }
    }

    public static unsafe JVector Forward
    {
      get
      {
        JVector jvector;
        IL2CPP.il2cpp_field_static_get_value(JVector.NativeFieldInfoPtr_Forward, (void*) &jvector);
        return jvector;
      }
    }

    /// <summary>
    /// One follows the same copy-through-pointer read as the getters above.
    /// </summary>
    public static unsafe JVector One
    {
      get
      {
        JVector jvector;
        IL2CPP.il2cpp_field_static_get_value(JVector.NativeFieldInfoPtr_One, (void*) &jvector);
        return jvector;
      }
    }

    /// <summary>
    /// MinValue and MaxValue are whatever values the native class initializer stored; nothing here
    /// computes them.
    /// </summary>
    public static unsafe JVector MinValue
    {
      get
      {
        JVector jvector;
        IL2CPP.il2cpp_field_static_get_value(JVector.NativeFieldInfoPtr_MinValue, (void*) &jvector);
        return jvector;
      }
    }

    public static unsafe JVector MaxValue
    {
      get
      {
        JVector jvector;
        // The native runtime writes the value into a 12-byte stack local, so this getter allocates
        // nothing on the managed heap.
        IL2CPP.il2cpp_field_static_get_value(JVector.NativeFieldInfoPtr_MaxValue, (void*) &jvector);
        return jvector;
      }
    }
}
