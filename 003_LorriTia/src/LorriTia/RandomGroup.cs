/*
 * Wraps a native IL2CPP class so C# code can create instances, read and write its two list fields,
 * and call its static byte-array and stream conversion methods. The static constructor resolves
 * the class, field and method handles once. Each static call then packs argument pointers into a
 * stack array and goes through Invoke, which raises any native exception. Wrap then turns the
 * returned pointer into a managed wrapper. Field reads use the instance's native address plus the
 * field offset, and field writes go through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace LorriTia
{
    public class RandomGroup : Il2CppSystem.Object
    {
        private static readonly nint IdsFieldPtr;
        private static readonly nint GroupsFieldPtr;
        private static readonly nint FromBytesPtr;
        private static readonly nint FromBytesWithPtr;
        private static readonly nint ReadFromPtr;
        private static readonly nint ReadFromWithPtr;
        private static readonly nint WriteToPtr;
        private static readonly nint ToBytesPtr;
        private static readonly nint WriteToWithPtr;
        private static readonly nint CtorPtr;

        /// <summary>
        /// Runs before any member is used. It stores the class pointer so the default constructor
        /// and the object pool can find the class, and it initializes the native class before the
        /// field and method lookups. Methods are found by metadata token rather than by name.
        /// </summary>
        static RandomGroup()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "oh");
            Il2CppClassPointerStore<RandomGroup>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            IdsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "xqa");
            GroupsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "xqb");
            FromBytesPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667182);
            FromBytesWithPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667183);
            ReadFromPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667184);
            ReadFromWithPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667185);
            WriteToPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667187);
            ToBytesPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667188);
            WriteToWithPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667189);
            CtorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667190);
        }

        /// <summary>
        /// Allocates a native object of the resolved class, then runs the native parameterless
        /// constructor on it. A native exception thrown there surfaces as a managed exception.
        /// </summary>
        public unsafe RandomGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomGroup>.NativeClassPtr))
        {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(CtorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running any constructor.
        /// </summary>
        public RandomGroup(nint pointer) : base(pointer)
        {
        }

        public unsafe List<long> Ids
        {
            // Dereferences the pointer stored in the field. A zero pointer yields null, not an
            // empty list.
            get { return Wrap<List<long>>(*(nint*)FieldAddress(IdsFieldPtr)); }
            set { SetField(IdsFieldPtr, value); }
        }

        public unsafe List<RandomGroup2> Groups
        {
            // Same pattern as Ids: a null native reference comes back as null.
            get { return Wrap<List<RandomGroup2>>(*(nint*)FieldAddress(GroupsFieldPtr)); }
            set { SetField(GroupsFieldPtr, value); }
        }

        /// <summary>
        /// Hands the byte array to the native static method and wraps whatever object it returns.
        /// </summary>
        public static unsafe RandomGroup FromBytes(Il2CppStructArray<byte> data)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            return Wrap<RandomGroup>(Invoke(FromBytesPtr, args));
        }

        /// <summary>
        /// Like FromBytes, but also passes an existing object as the second native argument.
        /// </summary>
        public static unsafe RandomGroup FromBytesWith(Il2CppStructArray<byte> data, RandomGroup target)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            return Wrap<RandomGroup>(Invoke(FromBytesWithPtr, args));
        }

        /// <summary>
        /// Argument order matters: the stream first, then the target object.
        /// </summary>
        public static unsafe RandomGroup ReadFrom(Stream stream, RandomGroup target)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            return Wrap<RandomGroup>(Invoke(ReadFromPtr, args));
        }

        public static unsafe RandomGroup ReadFromWith(Stream stream, RandomGroup target)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            return Wrap<RandomGroup>(Invoke(ReadFromWithPtr, args));
        }

        /// <summary>
        /// The native method's return value, if any, is discarded.
        /// </summary>
        public static unsafe void WriteTo(Stream stream, RandomGroup source)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            Invoke(WriteToPtr, args);
        }

        /// <summary>
        /// Returns null when the native method returns a zero pointer.
        /// </summary>
        public static unsafe Il2CppStructArray<byte> ToBytes(RandomGroup source)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            return Wrap<Il2CppStructArray<byte>>(Invoke(ToBytesPtr, args));
        }

        public static unsafe void WriteToWith(Stream stream, RandomGroup source)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            Invoke(WriteToWithPtr, args);
        }

        /// <summary>
        /// Passes a zero instance pointer because every caller here is static. The args array must
        /// hold one pointer per native parameter, in declaration order. A set exception slot is
        /// thrown before the result is returned.
        /// </summary>
        private static unsafe nint Invoke(nint method, nint* args)
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer gets its wrapper from the object pool.
        /// </summary>
        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private nint FieldAddress(nint field)
        {
            // The address is the object base plus the field offset. For example, an object at
            // 0x1000 with offset 16 gives 0x1010.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private void SetField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier rather than by a raw write, so the garbage
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
