/*
 * Wraps a native generic value type from the game assembly so managed code can create one around
 * an Il2Cpp list, read or replace the list it holds, and call its Dispose through the Il2Cpp
 * runtime. The static constructor has to run first. It builds the closed generic class for T,
 * initialises it, and caches the field and method handles that every other member passes to the
 * runtime. Instances live as boxed native objects, so the method calls unbox the object pointer to
 * reach the struct data before invoking.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppSystem.Reflection;


namespace Il2CppSoftMasking
{
    public sealed unsafe class ClearListAtExit<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Attaches this wrapper to an existing native object pointer, and no native code runs.
        /// </summary>
        public ClearListAtExit(IntPtr pointer) : base(pointer)
        {
        }                

        /// <summary>
        /// Allocates a new boxed native instance, then runs the native constructor on its unboxed
        /// data with the list as the single argument. A null list is passed as a zero pointer
        /// rather than rejected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50305, XrefRangeEnd = 50306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ClearListAtExit(Il2CppSystem.Collections.Generic.List<T> list)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearListAtExit<T>>.NativeClassPtr))
        {
            IntPtr returnPlaceholder = IntPtr.Zero;
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref returnPlaceholder);
            // Turns any exception the native constructor reported through the placeholder into a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(returnPlaceholder);
        }

        /// <summary>
        /// Runs the native Dispose with no arguments on the unboxed struct data. The first call
        /// fails early if this wrapper is null, and a native exception is rethrown on the managed
        /// side.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 50357, RefRangeEnd = 50365, XrefRangeStart = 50306, XrefRangeEnd = 50357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnPlaceholder = IntPtr.Zero;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref returnPlaceholder);
            Il2CppException.RaiseExceptionIfNecessary(returnPlaceholder);
        }

        /// <summary>
        /// Allocates a boxed native instance without running the native constructor, so WrappedList
        /// holds a list only if one is assigned later.
        /// </summary>
        public ClearListAtExit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearListAtExit<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the native field in memory at the object's address plus the field
        /// offset found through NativeFieldInfoPtr_WrappedList.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<T> WrappedList
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WrappedList));
                IntPtr listPointer = *(IntPtr*)fieldAddress;
                // A zero pointer in the field means no list, so null is returned instead of a
                // wrapper.
                if (listPointer == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(listPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through the runtime's write barrier so the garbage collector
                // tracks the new reference. A null value writes a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WrappedList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the open generic class from the game assembly and closes it over T's native
        /// class with MakeGenericType. It then stores the result so both constructors can allocate
        /// instances, which needs T's own native class pointer to be registered already.
        /// </summary>
        static ClearListAtExit()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearListAtExit<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SoftMasking", "ClearListAtExit`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearListAtExit<T>>.NativeClassPtr);
            // Looks up the field by its native name "wsl". WrappedList uses this handle to get the
            // field offset.
            NativeFieldInfoPtr_WrappedList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearListAtExit<T>>.NativeClassPtr, "wsl");
            NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearListAtExit<T>>.NativeClassPtr, 100665711);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearListAtExit<T>>.NativeClassPtr, 100665712);
        }

        private static readonly IntPtr NativeFieldInfoPtr_WrappedList;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    }
}
