/*
 * Exposes a native IL2CPP object of class HttpHeaderData from AVProVideo.Runtime.dll to managed
 * code. The static constructor resolves the native class, a field handle and method handles once,
 * before any member is used. Each method turns this wrapper into its native pointer, calls the
 * matching native method through il2cpp_runtime_invoke, rethrows any native exception as a managed
 * one, and converts the result back. The httpHeaders property skips method calls and reads or
 * writes the native field directly at its offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRenderHeads.Media.AVProVideo
{
    [Serializable]
    public class HttpHeaderData : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the first use of the type, so every handle below is set before any
        /// wrapper member reads it.
        /// </summary>
        static HttpHeaderData()
        {
            Il2CppClassPointerStore<HttpHeaderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "HttpHeaderData");
            // The native class is initialized before its members are looked up or invoked, so its
            // static state is ready when the first native method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpHeaderData>.NativeClassPtr);
            HttpHeaderData.NativeFieldInfoPtr_httpHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpHeaderData>.NativeClassPtr, "httpHeaders");
            // Methods are looked up by metadata token rather than by name; the cached pointers are
            // what the wrappers pass to il2cpp_runtime_invoke.
            HttpHeaderData.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpHeaderData>.NativeClassPtr, 100664519);
            HttpHeaderData.NativeMethodInfoPtr_get_Item_Public_get_HttpHeader_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpHeaderData>.NativeClassPtr, 100664520);
            HttpHeaderData.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpHeaderData>.NativeClassPtr, 100664521);
            HttpHeaderData.NativeMethodInfoPtr_Add_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpHeaderData>.NativeClassPtr, 100664522);
            HttpHeaderData.NativeMethodInfoPtr_HasHeaders_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpHeaderData>.NativeClassPtr, 100664523);
            HttpHeaderData.NativeMethodInfoPtr_BuildHeaderString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpHeaderData>.NativeClassPtr, 100664524);
            HttpHeaderData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpHeaderData>.NativeClassPtr, 100664525);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203290, XrefRangeEnd = 203296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Il2CppSystem.Collections.IEnumerator GetEnumerator()
		{
			// The converted pointer is discarded here; the same conversion is repeated as the
			// invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* _ = null;
			// The method takes no parameters, so the argument array is a null pointer; intPtr
			// receives the native exception object, if any.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpHeaderData.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, ref intPtr);
			// A non-zero exception pointer becomes a thrown managed exception, so the result below
			// is only used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero result maps to null; otherwise the object pool returns a managed wrapper for
			// that native pointer.
			if (intPtr2 == (IntPtr)0)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203298, XrefRangeEnd = 203302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* _ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpHeaderData.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203302, XrefRangeEnd = 203307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(string name, string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// One stack slot per parameter in declaration order: slot 0 holds the name and slot 1
			// the value, each converted to a native string first.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpHeaderData.NativeMethodInfoPtr_Add_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 203308, RefRangeEnd = 203314, XrefRangeStart = 203307, XrefRangeEnd = 203308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasHeaders()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* _ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpHeaderData.NativeMethodInfoPtr_HasHeaders_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed, so it is unboxed to reach the value before it is
			// read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 203342, RefRangeEnd = 203346, XrefRangeStart = 203314, XrefRangeEnd = 203342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string BuildHeaderString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* _ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpHeaderData.NativeMethodInfoPtr_BuildHeaderString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is copied into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The chained pointer constructor allocates an empty native object, then the native
		/// parameterless constructor is invoked on it to initialize it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203354, RefRangeEnd = 203355, XrefRangeStart = 203346, XrefRangeEnd = 203354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HttpHeaderData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpHeaderData>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IntPtr* _ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpHeaderData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Collections.Generic.List<HttpHeader> httpHeaders
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset taken
				// from the cached field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpHeaderData.NativeFieldInfoPtr_httpHeaders));
				// The field holds a reference, so the pointer stored at that address is the native
				// list, or zero when unset.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<HttpHeader> list;
				if (intPtr2 == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HttpHeader>>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HttpHeaderData.NativeFieldInfoPtr_httpHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Wraps an already existing native object without allocating one; the parameterless
        /// constructor chains to it after allocating.
        /// </summary>
        public HttpHeaderData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for httpHeaders, used only to compute its offset in the property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_httpHeaders;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_HttpHeader_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasHeaders_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildHeaderString_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
