/*
 * Wraps a native IL2CPP object so managed code can read and write its two list fields and call its
 * static parse, read, write and serialize routines. The static constructor resolves the native
 * class pointer once, initializes the class, and caches field and method handles that every
 * accessor and method relies on. Property getters find the field slot at the object's base pointer
 * plus the runtime field offset and wrap the stored pointer through the object pool, while setters
 * store through the GC write barrier. Static methods pack their arguments into a stack array of
 * native pointers, call il2cpp_runtime_invoke, rethrow any native exception, and wrap a non-zero
 * result.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace LorriTia
{
    public class RestaurantRecipe2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Exposes the native field looked up as "xsh" as a list of 64-bit integers; it reads the
        /// live native slot on every access instead of keeping a managed copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::System.Int64> Ids
        {
            get
            {
                // The slot address is the object's native address plus the field offset, so an
                // object at 0x1000 with offset 0x10 has its slot at 0x1010.
                IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RestaurantRecipe2.NativeFieldInfoPtr_Ids));
                var ptr = *(IntPtr*)@field.ToPointer();
                // A zero slot means the native field holds no list, so the getter returns null
                // instead of wrapping a zero pointer.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::System.Int64>>(ptr);
            }
            set
            {
                // The NotNull conversion requires this wrapper to be backed by a native object
                // before any address arithmetic is done.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier lets the IL2CPP garbage collector track the
                // new reference; a null value converts to a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RestaurantRecipe2.NativeFieldInfoPtr_Ids)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native field looked up as "xsi" as a list of RestaurantRecipe wrappers,
        /// using the same offset arithmetic as Ids.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RestaurantRecipe> Recipes
        {
            get
            {
                IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RestaurantRecipe2.NativeFieldInfoPtr_Recipes));
                var ptr = *(IntPtr*)@field.ToPointer();
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RestaurantRecipe>>(ptr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RestaurantRecipe2.NativeFieldInfoPtr_Recipes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1)]
        public static unsafe RestaurantRecipe2 Parse(Il2CppStructArray<byte> data)
        {
            // Each parameter takes one pointer-sized slot in this stack array, which is handed to
            // the runtime as the argument vector.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr e = IntPtr.Zero;
            // The instance argument is IntPtr.Zero because the native method is static.
            IntPtr @object = IL2CPP.il2cpp_runtime_invoke(RestaurantRecipe2.NativeMethodInfoPtr_Parse, IntPtr.Zero, (void**)args, ref e);
            // Any native exception reported in e is raised as a managed exception here, before the
            // result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(e);
            var ptr = @object;
            // A zero result becomes null; otherwise the pool returns a wrapper for that native
            // object.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RestaurantRecipe2>(ptr);
        }

        [CallerCount(0)]
        public static unsafe RestaurantRecipe2 ParseInto(Il2CppStructArray<byte> data, RestaurantRecipe2 instance)
        {
            // Two slots: the byte array first, then an existing instance, in the order the native
            // method declares them.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr e = IntPtr.Zero;
            IntPtr @object = IL2CPP.il2cpp_runtime_invoke(RestaurantRecipe2.NativeMethodInfoPtr_ParseInto, IntPtr.Zero, (void**)args, ref e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            var ptr = @object;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RestaurantRecipe2>(ptr);
        }

        [CallerCount(2)]
        public static unsafe RestaurantRecipe2 Read(Il2CppSystem.IO.Stream stream, RestaurantRecipe2 instance)
        {
            // The stream and the target instance are passed as native pointers; a null instance
            // converts to a zero pointer.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr e = IntPtr.Zero;
            IntPtr @object = IL2CPP.il2cpp_runtime_invoke(RestaurantRecipe2.NativeMethodInfoPtr_Read, IntPtr.Zero, (void**)args, ref e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            var ptr = @object;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RestaurantRecipe2>(ptr);
        }

        [CallerCount(0)]
        public static unsafe RestaurantRecipe2 ReadInto(Il2CppSystem.IO.Stream stream, RestaurantRecipe2 instance)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr e = IntPtr.Zero;
            IntPtr @object = IL2CPP.il2cpp_runtime_invoke(RestaurantRecipe2.NativeMethodInfoPtr_ReadInto, IntPtr.Zero, (void**)args, ref e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            var ptr = @object;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RestaurantRecipe2>(ptr);
        }

        [CallerCount(1)]
        public static unsafe void Write(Il2CppSystem.IO.Stream stream, RestaurantRecipe2 instance)
        {
            // The argument order matches Read, with the stream first and the instance second.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr e = IntPtr.Zero;
            // The native method returns nothing, so only the exception slot is checked after the
            // call.
            IL2CPP.il2cpp_runtime_invoke(RestaurantRecipe2.NativeMethodInfoPtr_Write, IntPtr.Zero, (void**)args, ref e);
            Il2CppException.RaiseExceptionIfNecessary(e);
        }

        [CallerCount(1)]
        public static unsafe Il2CppStructArray<byte> Serialize(RestaurantRecipe2 instance)
        {
            // Only the instance is passed; the byte array that the native code produces is
            // returned as the result.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr e = IntPtr.Zero;
            IntPtr @object = IL2CPP.il2cpp_runtime_invoke(RestaurantRecipe2.NativeMethodInfoPtr_Serialize, IntPtr.Zero, (void**)args, ref e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            var ptr = @object;
            // A non-zero result is wrapped as a managed view over the native byte array.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
        }

        [CallerCount(0)]
        public static unsafe void WriteInto(Il2CppSystem.IO.Stream stream, RestaurantRecipe2 instance)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr e = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(RestaurantRecipe2.NativeMethodInfoPtr_WriteInto, IntPtr.Zero, (void**)args, ref e);
            Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// The base constructor allocates an uninitialized native object first, because the native
        /// constructor below needs a pointer to run on.
        /// </summary>
        [CallerCount(1279)]
        public unsafe RestaurantRecipe2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestaurantRecipe2>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            // Runs the native parameterless constructor against the freshly allocated object,
            // passing no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RestaurantRecipe2.NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its field
        /// values are kept as they are.
        /// </summary>
        public RestaurantRecipe2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer has to be stored first, because class initialization and every field
        /// and method lookup below take it as input.
        /// </summary>
        static RestaurantRecipe2()
        {
            Il2CppClassPointerStore<RestaurantRecipe2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ot");
            // Runs the native class's static initialization before any of its fields or methods
            // are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestaurantRecipe2>.NativeClassPtr);
            // Fields are looked up by their native names, which differ from the property names
            // used in this wrapper.
            RestaurantRecipe2.NativeFieldInfoPtr_Ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantRecipe2>.NativeClassPtr, "xsh");
            RestaurantRecipe2.NativeFieldInfoPtr_Recipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantRecipe2>.NativeClassPtr, "xsi");
            // Methods are resolved by metadata token within the class rather than by name.
            NativeMethodInfoPtr_Parse = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantRecipe2>.NativeClassPtr, 100667308);
            NativeMethodInfoPtr_ParseInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantRecipe2>.NativeClassPtr, 100667309);
            NativeMethodInfoPtr_Read = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantRecipe2>.NativeClassPtr, 100667310);
            NativeMethodInfoPtr_ReadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantRecipe2>.NativeClassPtr, 100667311);
            NativeMethodInfoPtr_ReadWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantRecipe2>.NativeClassPtr, 100667312);
            NativeMethodInfoPtr_Write = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantRecipe2>.NativeClassPtr, 100667313);
            NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantRecipe2>.NativeClassPtr, 100667314);
            NativeMethodInfoPtr_WriteInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantRecipe2>.NativeClassPtr, 100667315);
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantRecipe2>.NativeClassPtr, 100667316);
        }

        /// <summary>
        /// Native field handle; the property accessors pass it to il2cpp_field_get_offset on every
        /// read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Ids;

        private static readonly IntPtr NativeFieldInfoPtr_Recipes;

        /// <summary>
        /// Native method handles stay zero until the static constructor fills them, so every call
        /// path relies on that constructor having run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Parse;

        private static readonly IntPtr NativeMethodInfoPtr_ParseInto;

        private static readonly IntPtr NativeMethodInfoPtr_Read;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_Write;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize;

        private static readonly IntPtr NativeMethodInfoPtr_WriteInto;

        private static readonly IntPtr NativeMethodInfoPtr__ctor;
    }
}
