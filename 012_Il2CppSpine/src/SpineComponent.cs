/*
 * Wraps one native IL2CPP object so managed code can use it through the Il2CppInterop runtime.
 * Each property or method works in one of two ways. Some pass a native method handle, the object's
 * pointer and an argument array to il2cpp_runtime_invoke, then turn any native exception into a
 * managed one. Others read or write a field directly at its byte offset inside the native object.
 * The static constructor resolves the class, field and method handles once, and every member
 * depends on them, so it must finish before any member runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine
{
    public class SpineComponent : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native getter with a null argument array because it takes no parameters. The
        /// receiver is converted with the NotNull variant, while the setters and Notify convert
        /// their arguments with the plain variant.
        /// </summary>
        public virtual unsafe System.Int32 Index
        {
            [CallerCount(0)]
            get
            {
                // Starts as zero. The runtime stores a native exception pointer here only if the
                // invoked method throws.
                IntPtr exc = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // Must run before the unbox on the next line, because when the call threw, result
                // is not a boxed Int32 and must not be read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed as a native object. il2cpp_object_unbox returns a
                // pointer to its payload, which is read as four bytes.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox sequence as Index, against a different native
        /// method handle.
        /// </summary>
        public unsafe Int32 Length
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 300625, RefRangeEnd = 300636, XrefRangeStart = 300625, XrefRangeEnd = 300636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns a value type through the same boxed-result path as the Index and Length getters.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26788, RefRangeEnd = 26789, XrefRangeStart = 26788, XrefRangeEnd = 26789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe System.Int32 GetTotal()
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotal_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reaches the array through native getter and setter methods, unlike Vertices below, which
        /// reads and writes the backing field memory itself.
        /// </summary>
        public unsafe Il2CppStructArray<System.Single> Vertices2
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vertices2_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null. Otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native array pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Single>>(result);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 26756, RefRangeEnd = 26757, XrefRangeStart = 26756, XrefRangeEnd = 26757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // One argument slot holds the array's native pointer. It is converted without the
                // NotNull check that the receiver gets.
                var __args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IntPtr exc = default;
                // The setter returns void, so the invoke result is discarded and only exc is
                // inspected.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Vertices2_Public_set_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same invoke pattern as Vertices2, but its results are wrapped as an
        /// Il2CppStringArray.
        /// </summary>
        public unsafe Il2CppStringArray Tags2
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags2_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null, mirroring the Vertices2 getter.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tags2_Public_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Invokes the native method with three arguments, even though the handle's name marks it
        /// private on the native side. il2cpp_runtime_invoke dispatches by handle, not by managed
        /// visibility.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391897, XrefRangeEnd = 391901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Notify(SkeletonInstance instance, SpineSkeleton skeleton, string name)
        {
            // The slots must follow the native parameter order: instance, skeleton, then name.
            var __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(skeleton);
            // The managed string is turned into a native string object before the call, because
            // the runtime expects an object pointer and not a managed string.
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Notify_Private_Void_SkeletonInstance_SpineSkeleton_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes four bytes at this.Pointer plus the field's offset, which is looked up
        /// on every access. No native method runs, so there is no exception check. A plain int
        /// store needs no write barrier.
        /// </summary>
        public unsafe System.Int32 Flags
        {
            get => *(System.Int32*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            set => *(System.Int32*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }

        public unsafe Il2CppStructArray<System.Single> Vertices
        {
            get  
            { 
                // The field holds a reference, so the value read here is a raw object pointer that
                // may be zero.
                var objectPointer = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Single>>(objectPointer);
            }
            set
            { 
                // Stores the array by reference, so the write goes through
                // il2cpp_gc_wbarrier_set_field instead of a raw pointer write. The barrier lets
                // the native garbage collector track the new reference, which a direct store like
                // the one in Flags would bypass.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same layout and barrier rules as Vertices, but the field holds a string array.
        /// </summary>
        public unsafe Il2CppStringArray Tags
        {
            get  
            { 
                // Reads the raw reference pointer, and the next line maps zero to null.
                var objectPointer = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(objectPointer);
            }
            set
            { 
                // Uses the receiver's native pointer as both the owning object and the base for
                // the field address.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These field handles are set once in the static constructor and then passed to
        /// il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Flags;
        private static readonly IntPtr NativeFieldInfoPtr_Vertices;
        private static readonly IntPtr NativeFieldInfoPtr_Tags;
        /// <summary>
        /// These method handles are also set once in the static constructor. Each invoke in the
        /// members above passes one of them as its target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTotal_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Vertices2_Public_get_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Vertices2_Public_set_Void_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Tags2_Public_get_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Tags2_Public_set_Void_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEntry_Public_Void_Int32_Single_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_SkeletonInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_Notify_Private_Void_SkeletonInstance_SpineSkeleton_String_0;

        /// <summary>
        /// Resolves the native class by assembly file, namespace and class name. The pointer is
        /// stored in Il2CppClassPointerStore so the interop runtime can find the class for this
        /// managed type.
        /// </summary>
        static SpineComponent()
        {
            Il2CppClassPointerStore<SpineComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bvm");
            // Initializes the native class's static state before any field or method lookup, and
            // before any instance member can run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineComponent>.NativeClassPtr);
            // Fields are looked up by their native names within the resolved class.
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineComponent>.NativeClassPtr, "bepq");
            NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineComponent>.NativeClassPtr, "bepr");
            NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineComponent>.NativeClassPtr, "beps");
            // Methods are looked up by metadata token within the class, so each handle depends on
            // the token matching the native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_GetTotal_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_get_Vertices2_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_set_Vertices2_Public_set_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_get_Tags2_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_set_Tags2_Public_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_SetEntry_Public_Void_Int32_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_SkeletonInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_Notify_Private_Void_SkeletonInstance_SpineSkeleton_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent>.NativeClassPtr, 100663398);
        }

        /// <summary>A constructor that allows construction from a given native pointer to an Il2Cpp object</summary>
        public SpineComponent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
