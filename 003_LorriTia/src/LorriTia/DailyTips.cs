/*
 * Wraps a native IL2CPP class so managed code can read and write three of its instance fields and
 * call its static methods. The static constructor finds the native class once, stores its pointer
 * for the interop layer, runs the class initializer, and caches handles for three fields and ten
 * methods. Every later member depends on those handles. The field properties read native object
 * memory at the offset the runtime reports. The static wrappers pack their arguments into a stack
 * array, call through one helper that rethrows native exceptions, and turn returned pointers back
 * into managed wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace LorriTia
{
    public class DailyTips : Il2CppSystem.Object
    {
        private static readonly IntPtr TipIndexField;
        private static readonly IntPtr ViewCountField;
        private static readonly IntPtr RankField;
        private static readonly IntPtr FromStreamMethod;
        private static readonly IntPtr ReadStreamMethod;
        private static readonly IntPtr FromBytesMethod;
        private static readonly IntPtr MergeFromBytesMethod;
        private static readonly IntPtr MergeMethod;
        private static readonly IntPtr RefreshMethod;
        private static readonly IntPtr SaveMethod;
        private static readonly IntPtr ToBytesMethod;
        private static readonly IntPtr WriteMethod;
        private static readonly IntPtr ConstructorMethod;

        /// <summary>
        /// This runs before any member is used, so the class pointer is stored before the
        /// parameterless constructor passes it to il2cpp_object_new. Class initialization also
        /// readies the native static state before any invoke.
        /// </summary>
        static DailyTips()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "DailyTips");
            Il2CppClassPointerStore<DailyTips>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are looked up by their native names. FieldAddress later turns each returned
            // handle into a byte offset.
            TipIndexField = IL2CPP.GetIl2CppField(classPtr, "xfj");
            ViewCountField = IL2CPP.GetIl2CppField(classPtr, "xfk");
            RankField = IL2CPP.GetIl2CppField(classPtr, "xfl");

            // Methods are resolved by metadata token rather than by name, so these values must
            // match the metadata of the loaded assembly.
            FromStreamMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666561);
            ReadStreamMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666562);
            FromBytesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666564);
            MergeFromBytesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666565);
            MergeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666566);
            RefreshMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666567);
            SaveMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666569);
            ToBytesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666570);
            WriteMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666571);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666572);
        }

        /// <summary>
        /// Allocation and construction are separate steps. The chained pointer constructor wraps a
        /// freshly allocated native object, and the native constructor found by token then runs on
        /// it.
        /// </summary>
        public unsafe DailyTips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DailyTips>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer goes
        /// straight to the base wrapper.
        /// </summary>
        public DailyTips(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int TipIndex
        {
            // Reads four bytes directly at the field's offset inside the native object. No type or
            // bounds check is made, so the cached handle must name an int-sized field.
            get { return *(int*)FieldAddress(TipIndexField); }
            set { *(int*)FieldAddress(TipIndexField) = value; }
        }

        public unsafe int ViewCount
        {
            get { return *(int*)FieldAddress(ViewCountField); }
            set { *(int*)FieldAddress(ViewCountField) = value; }
        }

        public unsafe UnlockFeatureKind Rank
        {
            // The enum is read and written at its own size, so the underlying type of
            // UnlockFeatureKind decides how many bytes are touched.
            get { return *(UnlockFeatureKind*)FieldAddress(RankField); }
            set { *(UnlockFeatureKind*)FieldAddress(RankField) = value; }
        }

        public static unsafe DailyTips FromStream(Il2CppSystem.IO.Stream stream)
        {
            // The argument slot lives on the stack only for this call. A null stream becomes a
            // zero pointer, because Il2CppObjectBaseToPtr accepts null, unlike the NotNull
            // variant.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            return Wrap<DailyTips>(InvokeStatic(FromStreamMethod, (void**)args));
        }

        public static unsafe DailyTips ReadStream(Il2CppSystem.IO.Stream stream)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            return Wrap<DailyTips>(InvokeStatic(ReadStreamMethod, (void**)args));
        }

        public static unsafe DailyTips FromBytes(Il2CppStructArray<byte> data)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            return Wrap<DailyTips>(InvokeStatic(FromBytesMethod, (void**)args));
        }

        public static unsafe DailyTips MergeFromBytes(Il2CppStructArray<byte> data, DailyTips target)
        {
            // Arguments go in native parameter order: data first, then target. The result is
            // whatever object the native method returns, mapped through Wrap.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            return Wrap<DailyTips>(InvokeStatic(MergeFromBytesMethod, (void**)args));
        }

        public static unsafe DailyTips Merge(Il2CppSystem.IO.Stream stream, DailyTips target)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            return Wrap<DailyTips>(InvokeStatic(MergeMethod, (void**)args));
        }

        public static unsafe DailyTips Refresh(Il2CppSystem.IO.Stream stream, DailyTips target)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            return Wrap<DailyTips>(InvokeStatic(RefreshMethod, (void**)args));
        }

        public static unsafe void Save(Il2CppSystem.IO.Stream stream, DailyTips tips)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(tips);
            // The pointer returned by InvokeStatic is discarded here, so only exceptions reach the
            // caller.
            InvokeStatic(SaveMethod, (void**)args);
        }

        public static unsafe Il2CppStructArray<byte> ToBytes(DailyTips tips)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tips);
            // A zero result pointer yields null rather than an empty array.
            return Wrap<Il2CppStructArray<byte>>(InvokeStatic(ToBytesMethod, (void**)args));
        }

        public static unsafe void Write(Il2CppSystem.IO.Stream stream, DailyTips tips)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(tips);
            InvokeStatic(WriteMethod, (void**)args);
        }

        private unsafe byte* FieldAddress(IntPtr field)
        {
            // Adds the field's offset to the object's base address. For example, an offset of 16
            // gives the base plus 16 bytes. The NotNull conversion throws if this wrapper has no
            // native object.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private static unsafe IntPtr InvokeStatic(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            // Static methods receive IntPtr.Zero as the instance. A native exception is written
            // into the ref parameter, and RaiseExceptionIfNecessary turns it into a managed throw.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            // A zero pointer maps to null. Otherwise the pool supplies a wrapper for the pointer,
            // which may be shared with earlier lookups of the same object.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }
    }
}
