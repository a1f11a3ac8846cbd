/*
 * Wraps a native IL2CPP class so managed code can call its static methods, read and write two list
 * fields, and construct instances. The static constructor looks up the class pointer and runs the
 * native class initializer. It then looks up two field handles and the method handles by metadata
 * token. Every other member depends on those handles, so the static constructor must finish before
 * any call. Each static method packs its arguments into a stack-allocated pointer array, invokes
 * the native method with no instance, rethrows any native exception and wraps a non-zero result
 * through the object pool. The properties read or write the native object's memory directly at
 * each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Object = Il2CppSystem.Object;

namespace LorriTia
{
    /// <summary>
    /// The class declares no instance fields of its own, so an instance is only a handle: its
    /// Pointer refers to the native object that holds all the data.
    /// </summary>
    public class AlchemyRecipe : Object
    {
        static AlchemyRecipe()
        {
            // The class pointer goes into the shared Il2CppClassPointerStore slot for this type,
            // which the parameterless constructor later reads to allocate new native objects.
            Il2CppClassPointerStore<AlchemyRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ln");
            // The native class is initialized before any field or method handle is looked up
            // against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlchemyRecipe>.NativeClassPtr);
            // Field handles are looked up by name here and turned into byte offsets on each
            // property access.
            NativeFieldInfoPtr_RecipeIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyRecipe>.NativeClassPtr, "wzo");
            NativeFieldInfoPtr_Recipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemyRecipe>.NativeClassPtr, "wzp");
            // Methods are looked up by metadata token rather than by name, each against the class
            // pointer resolved above.
            NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe>.NativeClassPtr, 100666223);
            NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe>.NativeClassPtr, 100666224);
            NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe>.NativeClassPtr, 100666225);
            NativeMethodInfoPtr_ReadMerged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe>.NativeClassPtr, 100666226);
            NativeMethodInfoPtr_ReadWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe>.NativeClassPtr, 100666227);
            NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe>.NativeClassPtr, 100666228);
            NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe>.NativeClassPtr, 100666229);
            NativeMethodInfoPtr_WriteDelta = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe>.NativeClassPtr, 100666230);
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemyRecipe>.NativeClassPtr, 100666231);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor;
        /// Il2CppObjectPool.Get builds wrappers for returned pointers through this kind of
        /// constructor.
        /// </summary>
        public AlchemyRecipe(IntPtr pointer) : base(pointer) { }

        public static unsafe AlchemyRecipe FromBytes(Il2CppStructArray<byte> data)
        {
            // One slot per native parameter, allocated on the stack so nothing needs freeing after
            // the call.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exception = IntPtr.Zero;
            // Passing IntPtr.Zero as the instance invokes the method as static, and exception
            // receives a native exception pointer if the call throws.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool returns a wrapper for the pointer,
            // reusing a cached one where it has it.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyRecipe>(result);
        }

        public static unsafe AlchemyRecipe FromBytesInto(Il2CppStructArray<byte> data, AlchemyRecipe target)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // A null target converts to a zero pointer; how the native method handles that is up
            // to the native side.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyRecipe>(result);
        }

        public static unsafe AlchemyRecipe ReadFrom(Stream stream, AlchemyRecipe target)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            // stream is an Il2CppSystem.IO.Stream, so a System.IO stream cannot be passed here
            // without wrapping.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyRecipe>(result);
        }

        public static unsafe AlchemyRecipe ReadMerged(Stream stream, AlchemyRecipe target)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadMerged, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlchemyRecipe>(result);
        }

        public static unsafe void WriteTo(Stream stream, AlchemyRecipe source)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr exception = IntPtr.Zero;
            // The invoke result is ignored because this wrapper returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe Il2CppStructArray<byte> ToBytes(AlchemyRecipe source)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned array stays in native memory and is wrapped, not copied, so element
            // reads go through to the native buffer.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }

        public static unsafe void WriteDelta(Stream stream, AlchemyRecipe source)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteDelta, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe List<long> RecipeIds
        {
            get
            {
                // Reads the raw reference stored at this.Pointer plus the field offset, which is
                // fetched again on every access.
                IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeIds))));
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<List<long>>(intPtr2);
                }

                // A zero reference in the native field comes back as null rather than an empty
                // list.
                return null;

            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The write goes through the GC write barrier instead of a plain memory store so
                // the collector sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe List<AlchemyRecipe2> Recipes
        {
            get
            {
                // Same offset-based read as RecipeIds, using the second field handle.
                IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recipes))));
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<List<AlchemyRecipe2>>(intPtr2);
                }

                return null;

            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Same barrier-protected store as RecipeIds; the list wrapper itself is not
                // copied, only its native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recipes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native object of the resolved class, wraps it through the IntPtr
        /// constructor, and only then runs the native constructor on it.
        /// </summary>
        public unsafe AlchemyRecipe() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlchemyRecipe>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed, with
            // the new object as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolved once in the static constructor and read by both accessors of RecipeIds.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RecipeIds;

        private static readonly IntPtr NativeFieldInfoPtr_Recipes;

        /// <summary>
        /// Method handles are read by the wrapper of the same name; each must be resolved before
        /// its wrapper runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

        private static readonly IntPtr NativeMethodInfoPtr_ReadMerged;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

        private static readonly IntPtr NativeMethodInfoPtr_WriteDelta;

        /// <summary>
        /// Handle to the native parameterless constructor invoked by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor;
    }
}
