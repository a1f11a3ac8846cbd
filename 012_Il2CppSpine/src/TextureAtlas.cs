/*
 * Wraps a native IL2CPP texture atlas object so managed code can use it. Each member does one of
 * two things: it reads or writes a native field at an offset, or it calls a native method through
 * il2cpp_runtime_invoke using a handle looked up by token. The static constructor resolves the
 * native class, three field handles and twelve method handles. C# runs it before any member is
 * used, so every handle below is set by the time it is read. Returned native pointers become
 * managed wrappers through Il2CppObjectPool, and a zero pointer becomes null. A native exception
 * is rethrown as a managed one after each invoke. Construction allocates the native object first
 * and then runs the chosen native constructor on it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSpine
{
    /// <summary>
    /// Managed proxy over a native object: the wrapper holds the native pointer, and the data lives
    /// in native memory rather than in managed fields.
    /// </summary>
    public class TextureAtlas : Il2CppSystem.Object
    {
        // Fields
        public unsafe Il2CppSystem.Collections.Generic.List<AtlasPage> PageList
        {
            // Reads the native field directly, without calling a native getter, so no native code
            // runs and no exception can come back from the runtime.
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field handle resolved in the static constructor.
                nint fieldPtr = ((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextureAtlas.NativeFieldInfoPtr_PageList));
                // The slot holds a raw native object pointer; despite the variable name, no GC
                // handle is involved here.
                nint gcHandlePtr = *(nint*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<AtlasPage> obj;
                // An empty slot maps to null rather than to a wrapper around a zero pointer.
                if (gcHandlePtr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // The pool supplies a managed wrapper of the requested type for the native
                    // pointer, so callers see a typed list.
                    obj = (Il2CppSystem.Collections.Generic.List<AtlasPage>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AtlasPage>>(gcHandlePtr);
                }
                return obj;
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native collector learns about the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field read and write pattern as PageList, applied to the region list field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AtlasRegion> RegionList
        {
            get
            {
                // Offset comes from the RegionList field handle; the rest of the lookup matches
                // PageList.
                nint fieldPtr = ((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextureAtlas.NativeFieldInfoPtr_RegionList));
                nint gcHandlePtr = *(nint*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<AtlasRegion> obj;
                if (gcHandlePtr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = (Il2CppSystem.Collections.Generic.List<AtlasRegion>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AtlasRegion>>(gcHandlePtr);
                }
                return obj;
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field pattern as PageList, holding the loader object stored with the atlas.
        /// </summary>
        public unsafe TextureLoader Loader
        {
            get
            {
                nint fieldPtr = ((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextureAtlas.NativeFieldInfoPtr_Loader));
                nint gcHandlePtr = *(nint*)fieldPtr;
                TextureLoader obj;
                if (gcHandlePtr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = (TextureLoader)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextureLoader>(gcHandlePtr);
                }
                return obj;
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 392916, RefRangeEnd = 392917, XrefRangeStart = 392910, XrefRangeEnd = 392916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<AtlasRegion> GetEnumerator()
        {
            // The result is discarded; the native invoke below converts the pointer again when it
            // passes this as the instance.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = null;
            // No arguments are needed, so a null argument array is passed; the native method
            // returns an object pointer.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(TextureAtlas.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_AtlasRegion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A non-zero exception slot is turned into a managed exception here, before the return
            // value is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr gcHandlePtr = (IntPtr)ptr2;
            Il2CppSystem.Collections.Generic.IEnumerator<AtlasRegion> obj;
            // Zero from the native call becomes null; otherwise the pool wraps the pointer as a
            // typed enumerator.
            if (ptr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = (Il2CppSystem.Collections.Generic.IEnumerator<AtlasRegion>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<AtlasRegion>>(gcHandlePtr);
            }
            return obj;
        }

        /// <summary>
        /// Calls the native non-generic enumerator method and wraps the result the same way as
        /// GetEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392917, XrefRangeEnd = 392923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator GetEnumeratorUntyped()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = null;
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(TextureAtlas.NativeMethodInfoPtr_GetEnumeratorUntyped_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr gcHandlePtr = (IntPtr)ptr2;
            Il2CppSystem.Collections.IEnumerator obj;
            if (ptr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = (Il2CppSystem.Collections.IEnumerator)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(gcHandlePtr);
            }
            return obj;
        }

        /// <summary>
        /// Unlike RegionList, this calls a native getter method rather than reading the field, so
        /// any logic in that getter runs on each access.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AtlasRegion> Regions
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* exceptionPtr = null;
                // The variable named exceptionPtr is the argument array, and it is null because
                // the getter takes no parameters; the real exception slot is passed by ref.
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(TextureAtlas.NativeMethodInfoPtr_get_Regions_Public_List_1_AtlasRegion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr gcHandlePtr = (IntPtr)ptr2;
                Il2CppSystem.Collections.Generic.List<AtlasRegion> obj;
                if (ptr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = (Il2CppSystem.Collections.Generic.List<AtlasRegion>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AtlasRegion>>(gcHandlePtr);
                }
                return obj;
            }
        }

        /// <summary>
        /// Calls the native getter for pages; compare PageList, which reads the field without
        /// running native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AtlasPage> Pages
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* exceptionPtr = null;
                // As in Regions, a null argument array is passed and the result is a native list
                // pointer or zero.
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(TextureAtlas.NativeMethodInfoPtr_get_Pages_Public_List_1_AtlasPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr gcHandlePtr = (IntPtr)ptr2;
                Il2CppSystem.Collections.Generic.List<AtlasPage> obj;
                if (ptr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = (Il2CppSystem.Collections.Generic.List<AtlasPage>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AtlasPage>>(gcHandlePtr);
                }
                return obj;
            }
        }

        /// <summary>
        /// Builds the atlas from text: the chained constructor allocates an uninitialised native
        /// instance of the resolved class and wraps it, then the body runs the native constructor
        /// with the reader, image directory and loader.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 392939, RefRangeEnd = 392940, XrefRangeStart = 392923, XrefRangeEnd = 392939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TextureAtlas(Il2CppSystem.IO.TextReader reader, string imagesDir, TextureLoader textureLoader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr))
        {
            IntPtr exception = default;
            // One pointer-sized slot per native parameter, in declaration order; the offset
            // expression in the next lines reduces to ptr + 1 and ptr + 2.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(ptr + (IntPtr)1 * (IntPtr)sizeof(IntPtr) / (IntPtr)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(imagesDir);
            *(ptr + (IntPtr)2 * (IntPtr)sizeof(IntPtr) / (IntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(textureLoader);
            // The native constructor returns nothing useful, so only the exception slot is checked
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TextReader_String_TextureLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds the atlas from lists the caller already has; allocation and native constructor
        /// call follow the same order as the text-based constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 392958, RefRangeEnd = 392959, XrefRangeStart = 392940, XrefRangeEnd = 392958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TextureAtlas(Il2CppSystem.Collections.Generic.List<AtlasPage> pages, Il2CppSystem.Collections.Generic.List<AtlasRegion> regions) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr))
        {
            IntPtr exception = default;
            // Two argument slots: pages first, regions second, matching the native constructor's
            // parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(pages);
            *(ptr + (IntPtr)1 * (IntPtr)sizeof(IntPtr) / (IntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(regions);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_AtlasPage_List_1_AtlasRegion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native parse routine on an existing instance using the same three arguments as
        /// the text-based constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 393108, RefRangeEnd = 393109, XrefRangeStart = 392959, XrefRangeEnd = 393108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Load(Il2CppSystem.IO.TextReader reader, string imagesDir, TextureLoader textureLoader)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The managed image directory string is converted to a native string before it goes
            // into the second slot.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(ptr + (IntPtr)1 * (IntPtr)sizeof(IntPtr) / (IntPtr)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(imagesDir);
            *(ptr + (IntPtr)2 * (IntPtr)sizeof(IntPtr) / (IntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(textureLoader);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Private_Void_TextReader_String_TextureLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static call: IntPtr.Zero is passed as the instance, and the single argument slot holds
        /// the reader pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 393120, RefRangeEnd = 393123, XrefRangeStart = 393109, XrefRangeEnd = 393120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string ReadLine(Il2CppSystem.IO.TextReader reader)
        {
            IntPtr exception = default;
            IntPtr* exceptionPtr = stackalloc IntPtr[1];
            *exceptionPtr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The native method returns a native string pointer, which is converted to a managed
            // string before being returned.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLine_Private_Static_String_TextReader_0, IntPtr.Zero, (void**)exceptionPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Static call that passes a reader and a native string array; the native side may write
        /// into that array, so the caller keeps the same array object to read the results.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 393133, RefRangeEnd = 393142, XrefRangeStart = 393123, XrefRangeEnd = 393133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int ReadTuple(Il2CppSystem.IO.TextReader reader, Il2CppStringArray tuple)
        {
            IntPtr exception = default;
            // Despite its name, this buffer is the two-slot argument array holding the reader and
            // then the tuple array.
            IntPtr* exceptionPtr = stackalloc IntPtr[2];
            *exceptionPtr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(exceptionPtr + (IntPtr)1 * (IntPtr)sizeof(IntPtr) / (IntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(tuple);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadTuple_Private_Static_Int32_TextReader_Il2CppStringArray_0, IntPtr.Zero, (void**)exceptionPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed and
            // its payload read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Invokes the native method on this instance with no arguments; nothing is returned apart
        /// from a possible exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 393145, RefRangeEnd = 393146, XrefRangeStart = 393142, XrefRangeEnd = 393145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* exceptionPtr = null;
            IL2CPP.il2cpp_runtime_invoke(TextureAtlas.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks up a region by name in native code; a zero result, such as when nothing matches,
        /// comes back as null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 393150, RefRangeEnd = 393151, XrefRangeStart = 393146, XrefRangeEnd = 393150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AtlasRegion FindRegion(string name)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The single argument slot holds the name after conversion to a native string.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(TextureAtlas.NativeMethodInfoPtr_FindRegion_Public_AtlasRegion_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr gcHandlePtr = (IntPtr)ptr2;
            AtlasRegion obj;
            if (ptr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = (AtlasRegion)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AtlasRegion>(gcHandlePtr);
            }
            return obj;
        }

        /// <summary>
        /// Invokes the native method on this instance with no arguments and reports only failure
        /// through the exception slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393151, XrefRangeEnd = 393157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finish()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* exceptionPtr = null;
            IL2CPP.il2cpp_runtime_invoke(TextureAtlas.NativeMethodInfoPtr_Finish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public TextureAtlas(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use, and every handle later members read is assigned here.
        /// </summary>
        static TextureAtlas()
        {
            // Looks up the native class by assembly, namespace and class name as given; every
            // later field and method lookup depends on this pointer.
            Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bwd");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr);
            // Field handles are looked up by their native names as given; the property getters and
            // setters turn them into offsets.
            NativeFieldInfoPtr_PageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, "beug");
            NativeFieldInfoPtr_RegionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, "beuh");
            NativeFieldInfoPtr_Loader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, "beui");
            // Method handles are looked up by the token passed, and each wrapper method passes its
            // handle to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_AtlasRegion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, 100663623);
            NativeMethodInfoPtr_GetEnumeratorUntyped_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, 100663624);
            NativeMethodInfoPtr_get_Regions_Public_List_1_AtlasRegion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, 100663625);
            NativeMethodInfoPtr_get_Pages_Public_List_1_AtlasPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, 100663626);
            NativeMethodInfoPtr__ctor_Public_Void_TextReader_String_TextureLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, 100663627);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_AtlasPage_List_1_AtlasRegion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, 100663628);
            NativeMethodInfoPtr_Load_Private_Void_TextReader_String_TextureLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, 100663629);
            NativeMethodInfoPtr_ReadLine_Private_Static_String_TextReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, 100663630);
            NativeMethodInfoPtr_ReadTuple_Private_Static_Int32_TextReader_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, 100663631);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, 100663632);
            NativeMethodInfoPtr_FindRegion_Public_AtlasRegion_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, 100663633);
            NativeMethodInfoPtr_Finish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, 100663634);
        }

        // Fields
        private static readonly nint NativeFieldInfoPtr_PageList;

        /// <summary>
        /// Each field handle is set once in the static constructor and read by the matching
        /// property on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RegionList;

        private static readonly nint NativeFieldInfoPtr_Loader;

        // Methods
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_AtlasRegion_0;

        /// <summary>
        /// Method handles are likewise read-only after static construction; a wrong handle would
        /// invoke the wrong native method without any managed type check.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetEnumeratorUntyped_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_get_Regions_Public_List_1_AtlasRegion_0;

        private static readonly nint NativeMethodInfoPtr_get_Pages_Public_List_1_AtlasPage_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TextReader_String_TextureLoader_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_AtlasPage_List_1_AtlasRegion_0;

        private static readonly nint NativeMethodInfoPtr_Load_Private_Void_TextReader_String_TextureLoader_0;

        private static readonly nint NativeMethodInfoPtr_ReadLine_Private_Static_String_TextReader_0;

        private static readonly nint NativeMethodInfoPtr_ReadTuple_Private_Static_Int32_TextReader_Il2CppStringArray_0;

        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_FindRegion_Public_AtlasRegion_String_0;

        private static readonly nint NativeMethodInfoPtr_Finish_Public_Void_0;
    }
}
