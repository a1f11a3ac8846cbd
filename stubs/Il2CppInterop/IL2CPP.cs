// Stand-in for Il2CppInterop.Runtime's IL2CPP: the calls the proxies make, answered by the
// stand-in native runtime (Host/NativeRuntime).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        => NativeRuntime.GetClass(assemblyName, namespaze, className);

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        => NativeRuntime.GetNestedClass(enclosingType, nestedTypeName);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
    {
        NoteStaticCaller(clazz);
        return clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.GetField(clazz, fieldName);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
    {
        NoteStaticCaller(clazz);
        return clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.GetMethodByToken(clazz, token);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
    {
        NoteStaticCaller(clazz);
        return clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.GetMethodByName(clazz, methodName, argTypes);
    }

    /// <summary>A static class can't bind itself to its native class: it is noted as the one whose
    /// handles name the members it looks up.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void NoteStaticCaller(IntPtr clazz)
    {
        Type caller = new System.Diagnostics.StackFrame(2).GetMethod()?.DeclaringType;
        if (clazz != IntPtr.Zero && caller != null && caller.IsAbstract && caller.IsSealed)
            NativeRuntime.NoteCaller(clazz, caller);
    }

    public static void il2cpp_runtime_class_init(IntPtr klass)
    {
    }

    public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

    public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.FieldOffset(field);

    public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.StaticGet(field, value);

    public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeRuntime.StaticSet(field, value);

    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
        => *(IntPtr*)targetAddress = gcObj;

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
    {
        exc = IntPtr.Zero;
        return NativeRuntime.Invoke(method, obj, param);
    }

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, data);

    public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.ClassGetType(klass);

    public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.ClassFromType(type);

    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeRuntime.MethodObject(method);

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeRuntime.MethodFromObject(method);

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        => obj?.Pointer ?? throw new NullReferenceException();

    public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

    public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

    /// <summary>Reads a value of type T from a native object or field.</summary>
    public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        if (isFieldPointer && !typeof(T).IsValueType)
            objectPointer = *(IntPtr*)objectPointer;
        if (typeof(T) == typeof(string))
            return (T)(object)Il2CppStringToManaged(objectPointer);
        if (typeof(T).IsValueType)
        {
            if (valueTypeWouldBeBoxed && !isFieldPointer)
                objectPointer = il2cpp_object_unbox(objectPointer);
            return System.Runtime.CompilerServices.Unsafe.Read<T>((void*)objectPointer);
        }
        if (objectPointer == IntPtr.Zero)
            return default;
        return (T)Il2CppObjectPool.Get(typeof(T), objectPointer);
    }
}
