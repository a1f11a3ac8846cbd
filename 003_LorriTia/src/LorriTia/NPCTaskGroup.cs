/*
 * Exposes a native IL2CPP class to managed code as a proxy. The static constructor looks up the
 * native class, four fields and a set of methods once, and the properties, static methods and
 * parameterless constructor then work through those cached handles. Properties read and write the
 * native object's memory directly at each field's offset. The static methods pack their arguments'
 * native pointers into a stack array, call the runtime's invoke, raise any native exception as a
 * managed one and wrap the returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace LorriTia
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance holds its native object pointer through
    /// the base class; the wrapper declares only static fields, so all per-object data lives in
    /// native memory.
    /// </summary>
    public class NPCTaskGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be resolved first,
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static NPCTaskGroup()
        {
            Il2CppClassPointerStore<NPCTaskGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "NPCTaskGroup");
            // Runs the native class's own static initialization before any handle is used, so
            // native static state is ready when the first property or call reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCTaskGroup>.NativeClassPtr);
            // Field handles are looked up by native field name. Each property below turns its
            // handle into a byte offset on every access rather than caching that offset.
            NPCTaskGroup.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTaskGroup>.NativeClassPtr, "xmv");
            NPCTaskGroup.NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTaskGroup>.NativeClassPtr, "xmw");
            NPCTaskGroup.NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTaskGroup>.NativeClassPtr, "xmx");
            NPCTaskGroup.NativeFieldInfoPtr_Queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCTaskGroup>.NativeClassPtr, "xmy");
            // Methods are resolved by metadata token, not by name, so each number must match the
            // loaded assembly's metadata for the handle to point at the intended method.
            NPCTaskGroup.NativeMethodInfoPtr_Parse = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTaskGroup>.NativeClassPtr, 100667023);
            NPCTaskGroup.NativeMethodInfoPtr_Decode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTaskGroup>.NativeClassPtr, 100667024);
            NPCTaskGroup.NativeMethodInfoPtr_DecodeLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTaskGroup>.NativeClassPtr, 100667025);
            NPCTaskGroup.NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTaskGroup>.NativeClassPtr, 100667026);
            NPCTaskGroup.NativeMethodInfoPtr_Merge = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTaskGroup>.NativeClassPtr, 100667027);
            NPCTaskGroup.NativeMethodInfoPtr_ParseWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTaskGroup>.NativeClassPtr, 100667028);
            NPCTaskGroup.NativeMethodInfoPtr_ReadWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTaskGroup>.NativeClassPtr, 100667029);
            NPCTaskGroup.NativeMethodInfoPtr_ReadLengthWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTaskGroup>.NativeClassPtr, 100667030);
            NPCTaskGroup.NativeMethodInfoPtr_Write = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTaskGroup>.NativeClassPtr, 100667031);
            NPCTaskGroup.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTaskGroup>.NativeClassPtr, 100667032);
            NPCTaskGroup.NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTaskGroup>.NativeClassPtr, 100667033);
            NPCTaskGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTaskGroup>.NativeClassPtr, 100667034);
        }

        public unsafe int Priority
        {
            get
            {
                // The field address is the object's native address plus the field offset. With an
                // offset of 16, for example, the int is read from the four bytes that start 16
                // bytes past the object's start.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCTaskGroup.NativeFieldInfoPtr_Priority));
                return *(int*)intPtr;
            }
            // Writes the int in place with a plain store; no write barrier is needed because the
            // field holds no object reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCTaskGroup.NativeFieldInfoPtr_Priority)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> Slots
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCTaskGroup.NativeFieldInfoPtr_Slots));
                // The field holds a native object reference. Zero means no list is set and is
                // returned as null rather than wrapped.
                nint value = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<int> result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list pointer in a managed proxy so callers can use it like
                    // a list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the runtime's write barrier instead of a
                // plain pointer write, so the native garbage collector learns of the new
                // reference. The new value is converted with Il2CppObjectBaseToPtr, not the
                // NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCTaskGroup.NativeFieldInfoPtr_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SelectionOrder Origin
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCTaskGroup.NativeFieldInfoPtr_Origin));
                // Reinterprets the field's bytes as SelectionOrder, so that type must be unmanaged
                // and match the native field's size and layout, or neighbouring fields would be
                // read or overwritten.
                return *(SelectionOrder*)intPtr;
            }
            set
            {
                *(SelectionOrder*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCTaskGroup.NativeFieldInfoPtr_Origin)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a second native list field using the same pattern as Slots, including
        /// the write barrier on set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Queue
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCTaskGroup.NativeFieldInfoPtr_Queue));
                nint value = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<int> result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCTaskGroup.NativeFieldInfoPtr_Queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77618, XrefRangeEnd = 77623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static NPCTaskGroup Parse(Stream A_0)
        {
            // Receives the native exception pointer from the invoke call. It starts at zero, so a
            // call that throws nothing leaves it at zero.
            nint intPtr2 = default(nint);
            // One-slot argument array on the stack; the runtime reads each slot as an argument,
            // here the stream's native object pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
            // A static native method, so the instance pointer passed is zero.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NPCTaskGroup.NativeMethodInfoPtr_Parse, (nint)0, (void**)ptr, ref intPtr2);
            // Must run before the result is used: if the native method threw, the returned pointer
            // carries no result and this raises the native exception in managed code instead.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            nint value = intPtr3;
            NPCTaskGroup result;
            // A zero return is passed on as null instead of being wrapped.
            if (intPtr3 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NPCTaskGroup>(value);
            }
            return result;
        }

        /// <summary>
        /// Follows the same call path as Parse but is bound to a different native method handle, so
        /// the two are not interchangeable even though their managed signatures match.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 77628, RefRangeEnd = 77631, XrefRangeStart = 77623, XrefRangeEnd = 77628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static NPCTaskGroup Decode(Stream A_0)
        {
            nint intPtr2 = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NPCTaskGroup.NativeMethodInfoPtr_Decode, (nint)0, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            nint value = intPtr3;
            NPCTaskGroup result;
            if (intPtr3 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NPCTaskGroup>(value);
            }
            return result;
        }

        /// <summary>
        /// Passes the byte array's native pointer as the only argument and wraps the returned group
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77636, XrefRangeEnd = 77649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static NPCTaskGroup FromBytes(Il2CppStructArray<byte> A_0)
        {
            nint intPtr2 = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NPCTaskGroup.NativeMethodInfoPtr_FromBytes, (nint)0, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            nint value = intPtr3;
            NPCTaskGroup result;
            if (intPtr3 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NPCTaskGroup>(value);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77649, XrefRangeEnd = 77658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static NPCTaskGroup Merge(Il2CppStructArray<byte> A_0, NPCTaskGroup A_1)
        {
            nint intPtr2 = default(nint);
            // Two slots in parameter order: the byte array at index 0 and the existing group at
            // index 1. Swapping them would hand the native method arguments of the wrong types.
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NPCTaskGroup.NativeMethodInfoPtr_Merge, (nint)0, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            nint value = intPtr3;
            NPCTaskGroup result;
            if (intPtr3 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NPCTaskGroup>(value);
            }
            return result;
        }

        /// <summary>
        /// The result is wrapped from the pointer the native method returns, not taken from A_1, so
        /// callers should use the return value.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 77694, RefRangeEnd = 77697, XrefRangeStart = 77658, XrefRangeEnd = 77694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static NPCTaskGroup ParseWith(Stream A_0, NPCTaskGroup A_1)
        {
            nint intPtr2 = default(nint);
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NPCTaskGroup.NativeMethodInfoPtr_ParseWith, (nint)0, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            nint value = intPtr3;
            NPCTaskGroup result;
            if (intPtr3 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NPCTaskGroup>(value);
            }
            return result;
        }

        /// <summary>
        /// Same two-argument layout as ParseWith, stream first and group second, but it invokes its
        /// own native method handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77736, RefRangeEnd = 77737, XrefRangeStart = 77697, XrefRangeEnd = 77736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static NPCTaskGroup ReadWith(Stream A_0, NPCTaskGroup A_1)
        {
            nint intPtr2 = default(nint);
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NPCTaskGroup.NativeMethodInfoPtr_ReadWith, (nint)0, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            nint value = intPtr3;
            NPCTaskGroup result;
            if (intPtr3 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NPCTaskGroup>(value);
            }
            return result;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 77818, RefRangeEnd = 77820, XrefRangeStart = 77774, XrefRangeEnd = 77818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Write(Stream A_0, NPCTaskGroup A_1)
        {
            // The native method returns nothing, so the invoke result is discarded and only the
            // exception slot is checked.
            nint intPtr2 = default(nint);
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IL2CPP.il2cpp_runtime_invoke(NPCTaskGroup.NativeMethodInfoPtr_Write, (nint)0, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77829, RefRangeEnd = 77830, XrefRangeStart = 77820, XrefRangeEnd = 77829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> ToBytes(NPCTaskGroup A_0)
        {
            // The returned pointer is wrapped as a byte array proxy; a zero return becomes null.
            nint intPtr2 = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NPCTaskGroup.NativeMethodInfoPtr_ToBytes, (nint)0, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            nint value = intPtr3;
            Il2CppStructArray<byte> result;
            if (intPtr3 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77830, XrefRangeEnd = 77835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteTo(Stream A_0, NPCTaskGroup A_1)
        {
            // Same argument layout and void call path as Write, but bound to a separate native
            // method handle.
            nint intPtr2 = default(nint);
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IL2CPP.il2cpp_runtime_invoke(NPCTaskGroup.NativeMethodInfoPtr_WriteTo, (nint)0, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Allocates a bare native object of this class and hands it to the pointer constructor,
        /// then runs the native parameterless constructor on it. The allocation alone runs no
        /// native constructor logic, so skipping the invoke would leave the object uninitialised.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NPCTaskGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCTaskGroup>.NativeClassPtr))
        {
            nint intPtr = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NPCTaskGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any constructor;
        /// the parameterless constructor uses it right after allocation.
        /// </summary>
        public NPCTaskGroup(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled once by the static constructor and only read afterwards; readonly keeps every
        /// handle fixed after type initialization.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Priority;

        private static readonly nint NativeFieldInfoPtr_Slots;

        private static readonly nint NativeFieldInfoPtr_Origin;

        private static readonly nint NativeFieldInfoPtr_Queue;

        /// <summary>
        /// Each wrapper method above passes its own handle to il2cpp_runtime_invoke with a zero
        /// instance pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Parse;

        private static readonly nint NativeMethodInfoPtr_Decode;

        private static readonly nint NativeMethodInfoPtr_DecodeLength;

        private static readonly nint NativeMethodInfoPtr_FromBytes;

        private static readonly nint NativeMethodInfoPtr_Merge;

        private static readonly nint NativeMethodInfoPtr_ParseWith;

        private static readonly nint NativeMethodInfoPtr_ReadWith;

        private static readonly nint NativeMethodInfoPtr_ReadLengthWith;

        private static readonly nint NativeMethodInfoPtr_Write;

        private static readonly nint NativeMethodInfoPtr_ToBytes;

        private static readonly nint NativeMethodInfoPtr_WriteTo;

        /// <summary>
        /// Handle of the native parameterless constructor. Unlike the static method handles, it is
        /// invoked on a freshly allocated instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
