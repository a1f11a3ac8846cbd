/*
 * Wraps a native IL2CPP class so managed code can create instances, call its static byte-array and
 * stream conversion methods, and read or replace its two list fields. The static constructor
 * resolves the native class, its field handles and its method handles once, before any other
 * member can use them. Each static call goes through InvokeStatic, which turns managed arguments
 * into native pointers and rethrows any native exception. ToQuest or the object pool then wraps
 * the returned pointer. The two properties read and write their fields directly at native offsets.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace LorriTia
{
    public class Quest : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles are filled once by the static constructor and passed as the method
        /// argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FromBytes;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromBytesInto;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromStream;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromStreamInto;
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteTo;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToBytes;
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteRaw;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Allocates a bare native object, wraps it through the pointer constructor, and only then
        /// runs the native constructor on it with no arguments. A native exception from that
        /// constructor is rethrown as a managed one.
        /// </summary>
        public unsafe Quest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Quest>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Quest.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor relies on this to attach the wrapper before native
        /// initialisation.
        /// </summary>
        public Quest(System.IntPtr pointer) : base(pointer)
        {
        }

        private static unsafe System.IntPtr InvokeStatic(System.IntPtr method, params Il2CppObjectBase[] arguments)
        {
            // Allocates one native pointer slot per argument on the stack. Il2CppObjectBaseToPtr
            // is used rather than the NotNull variant, so a null argument becomes a zero pointer.
            System.IntPtr* args = stackalloc System.IntPtr[arguments.Length];
            for (int i = 0; i < arguments.Length; i++)
                args[i] = IL2CPP.Il2CppObjectBaseToPtr(arguments[i]);
            System.IntPtr exception = System.IntPtr.Zero;
            // The instance pointer is zero because every handle passed here is called as a static
            // method. The raw return pointer is handed back for the caller to wrap or ignore.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer means the native side returned null, so no wrapper is made.
        /// </summary>
        private static Quest ToQuest(System.IntPtr pointer)
        {
            if (pointer == System.IntPtr.Zero)
                return null;
            return Il2CppObjectPool.Get<Quest>(pointer);
        }

        public static Quest FromBytes(Il2CppStructArray<byte> data)
        {
            return ToQuest(InvokeStatic(Quest.NativeMethodInfoPtr_FromBytes, data));
        }

        public static Quest FromBytesInto(Il2CppStructArray<byte> data, Quest target)
        {
            return ToQuest(InvokeStatic(Quest.NativeMethodInfoPtr_FromBytesInto, data, target));
        }

        /// <summary>
        /// Passes the stream and the target in the same order as ReadFromStreamInto, and only the
        /// method handle differs.
        /// </summary>
        public static Quest ReadFromStream(Il2CppSystem.IO.Stream stream, Quest target)
        {
            return ToQuest(InvokeStatic(Quest.NativeMethodInfoPtr_ReadFromStream, stream, target));
        }

        public static Quest ReadFromStreamInto(Il2CppSystem.IO.Stream stream, Quest target)
        {
            return ToQuest(InvokeStatic(Quest.NativeMethodInfoPtr_ReadFromStreamInto, stream, target));
        }

        /// <summary>
        /// The native result is discarded, so a failure shows only as a raised exception.
        /// </summary>
        public static void WriteTo(Il2CppSystem.IO.Stream stream, Quest quest)
        {
            InvokeStatic(Quest.NativeMethodInfoPtr_WriteTo, stream, quest);
        }

        /// <summary>
        /// Wraps the result as a byte array directly instead of going through ToQuest, but keeps
        /// the same rule that a zero result gives null.
        /// </summary>
        public static Il2CppStructArray<byte> ToBytes(Quest quest)
        {
            System.IntPtr result = InvokeStatic(Quest.NativeMethodInfoPtr_ToBytes, quest);
            if (result == System.IntPtr.Zero)
                return null;
            return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }

        public static void WriteRaw(Il2CppSystem.IO.Stream stream, Quest quest)
        {
            InvokeStatic(Quest.NativeMethodInfoPtr_WriteRaw, stream, quest);
        }

        /// <summary>
        /// Field handle for xpk, resolved by name in the static constructor. Its offset locates the
        /// list pointer inside each instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_xpk;
        public unsafe Il2CppSystem.Collections.Generic.List<long> QuestIds
        {
            get
            {
                // The field address is the object base plus the field offset. For example, base
                // 0x1000 and offset 0x10 give 0x1010, and the list's pointer is read from there.
                System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Quest.NativeFieldInfoPtr_xpk);
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr1;
                Il2CppSystem.Collections.Generic.List<long> obj;
                // A zero stored pointer means the field is unset, so it is returned as null.
                if (intPtr2 == System.IntPtr.Zero)
                    obj = (Il2CppSystem.Collections.Generic.List<long>)null;
                else
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr2);
                return obj;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through the GC write barrier instead of a plain pointer write so the
                // collector sees the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Quest.NativeFieldInfoPtr_xpk), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Uses the same layout and access pattern as xpk, but this list holds Quest2 wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_xpl;
        public unsafe Il2CppSystem.Collections.Generic.List<Quest2> Quests
        {
            get
            {
                System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Quest.NativeFieldInfoPtr_xpl);
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr1;
                Il2CppSystem.Collections.Generic.List<Quest2> obj;
                if (intPtr2 == System.IntPtr.Zero)
                    obj = (Il2CppSystem.Collections.Generic.List<Quest2>)null;
                else
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Quest2>>(intPtr2);
                return obj;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Quest.NativeFieldInfoPtr_xpl), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Runs before any static member or constructor is first used, so every handle is ready by
        /// then. Class init prepares the native class before its members are touched.
        /// </summary>
        static Quest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Quest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "od");
            System.IntPtr classPtr = Il2CppClassPointerStore<Quest>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            Quest.NativeFieldInfoPtr_xpk = IL2CPP.GetIl2CppField(classPtr, "xpk");
            Quest.NativeFieldInfoPtr_xpl = IL2CPP.GetIl2CppField(classPtr, "xpl");
            // Looks up methods by metadata token rather than by name, so each token must match the
            // loaded assembly's metadata.
            Quest.NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667140);
            Quest.NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667141);
            Quest.NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667142);
            Quest.NativeMethodInfoPtr_ReadFromStreamInto = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667143);
            Quest.NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667145);
            Quest.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667146);
            Quest.NativeMethodInfoPtr_WriteRaw = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667147);
            Quest.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667148);
        }
    }
}
