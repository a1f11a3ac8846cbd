/*
 * Wraps the native generic class "yq`1", closed over T, so managed code can read its static field
 * and call its static getter and constructor through the IL2CPP runtime. The static constructor
 * resolves the closed class, the field handle and the method handles once for each T. The members
 * then pass those cached handles to il2cpp calls and turn the returned pointers into T. Native
 * exceptions come back through an out pointer and are rethrown in managed code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppFoundation.Module
{
    // Namespace: Foundation.Module
    public class Singleton<T> : ToggleState where T : Singleton<T>, new()
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticInstance;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Singleton()
        {
            // Builds the closed class by taking the open "yq`1" type, applying MakeGenericType
            // with T's native type, and keeping the resulting class pointer. Each Singleton<T>
            // closure therefore gets its own handle, and T's native class pointer must already be
            // resolvable when this runs.
            Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.Module", "yq`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // The class is initialised before any handle is used, so the native static data behind
            // StaticInstance exists before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr);
            // The field is found by its native name "znn", and the methods are found by metadata
            // token within the closed class.
            NativeFieldInfoPtr_StaticInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, "znn");
            NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100669780);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100669781);
        }

        public unsafe Singleton(System.IntPtr pointer) : base(pointer) { }

        public static unsafe T StaticInstance
        {
            get
            {
                System.IntPtr value;
                // Copies the pointer-sized static value into a local without running any native
                // code, unlike Instance, which calls the native getter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticInstance, (void*)&value);
                return IL2CPP.PointerToValueGeneric<T>(value, false, false);
            }
        }

        public static unsafe T Instance
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 132820, RefRangeEnd = 132823, XrefRangeStart = 132790, XrefRangeEnd = 132820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception = default;
                // The getter is static, so it is invoked with a zero instance pointer and no
                // arguments.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, System.IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor and then runs the native
        /// constructor on it. The IntPtr constructor only wraps an existing object and never runs
        /// native construction.
        /// </summary>
        [CallerCount(58), CachedScanResults(RefRangeStart = 15804, RefRangeEnd = 15862, XrefRangeStart = 15804, XrefRangeEnd = 15862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Singleton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
