/*
 * Lets managed code call into two runtime types from AVProVideo.Runtime.dll. Each static
 * constructor looks up the native class pointer once and resolves every method handle against it.
 * Each wrapper method then packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke. It rethrows any exception the runtime reports and converts the raw result
 * into a pooled wrapper, a managed string or an unboxed bool. HeaderSource looks up the override
 * on the real object before each call. HttpHeader is a boxed value type, so its instance calls
 * pass the unboxed data address, and its name and value properties read and write the fields
 * directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRenderHeads.Media.AVProVideo
{
	/// <summary>
	/// Wraps the native class "ckb". Each method finds the override for the object's actual runtime
	/// class, so calls reach whatever concrete implementation the native object has.
	/// </summary>
	public unsafe class HeaderSource : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public HeaderSource(System.IntPtr pointer) : base(pointer) {}
		/// <summary>
		/// The static constructor fills these method handles before any member of the class is
		/// used, so the methods below never see an unresolved handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetHeaderEntry_Public_Abstract_Virtual_New_TrackCollection3_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHeaderCollection_Public_Abstract_Virtual_New_AudioTrack_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetHeaderCollection_Public_Abstract_Virtual_New_Void_AudioTrack_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHeaderIterator_Public_Abstract_Virtual_New_HeaderIterator_0;
		static HeaderSource()
		{
			// The class pointer has to be stored first, because every following method lookup
			// takes it as its argument.
			Il2CppClassPointerStore<HeaderSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "ckb");
			NativeMethodInfoPtr_GetHeaderEntry_Public_Abstract_Virtual_New_TrackCollection3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderSource>.NativeClassPtr, 100664509);
			NativeMethodInfoPtr_GetHeaderCollection_Public_Abstract_Virtual_New_AudioTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderSource>.NativeClassPtr, 100664510);
			NativeMethodInfoPtr_SetHeaderCollection_Public_Abstract_Virtual_New_Void_AudioTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderSource>.NativeClassPtr, 100664511);
			NativeMethodInfoPtr_GetHeaderIterator_Public_Abstract_Virtual_New_HeaderIterator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderSource>.NativeClassPtr, 100664512);
		}
		
		[CallerCount(0)]
		public virtual TrackCollection3 GetHeaderEntry() {
			// The returned pointer is discarded; the call is made only for its null check, so a
			// dead wrapper fails here rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// il2cpp_object_get_virtual_method maps the declared handle to the override on this
			// object's class. A null argument array is passed because the method takes no
			// parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHeaderEntry_Public_Abstract_Virtual_New_TrackCollection3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the runtime becomes null. Any other pointer is handed to the
			// object pool, which supplies the TrackCollection3 wrapper for it.
			return ((ptr) == (IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackCollection3>(ptr));
		}

		[CallerCount(0)]
		public virtual AudioTrack GetHeaderCollection() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHeaderCollection_Public_Abstract_Virtual_New_AudioTrack_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return ((ptr) == (IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioTrack>(ptr));
		}

		[CallerCount(0)]
		public virtual void SetHeaderCollection(AudioTrack track) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-slot argument array. The non-throwing conversion is used for track, so a null
			// track goes to the native method as a zero pointer instead of failing here.
			IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(track);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetHeaderCollection_Public_Abstract_Virtual_New_Void_AudioTrack_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual HeaderIterator GetHeaderIterator() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHeaderIterator_Public_Abstract_Virtual_New_HeaderIterator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return ((ptr) == (IntPtr.Zero) ? null : Il2CppObjectPool.Get<HeaderIterator>(ptr));
		}
	}
}

namespace Il2CppRenderHeads.Media.AVProVideo
{
	[Serializable]
	public sealed class HttpHeader : Il2CppSystem.ValueType
	{
		public HttpHeader(System.IntPtr pointer) : base(pointer) {}
		/// <summary>
		/// Allocates a fresh boxed instance without running the native two-string constructor, so
		/// name and value keep the runtime's default contents.
		/// </summary>
		public HttpHeader() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpHeader>.NativeClassPtr)) {}
		private static readonly System.IntPtr NativeFieldInfoPtr_name;
		private static readonly System.IntPtr NativeFieldInfoPtr_value;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHeaderText_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsAllowedName_Public_Static_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsReservedName_Private_Static_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasValidFormat_Private_Boolean_0;
		static HttpHeader()
		{
			Il2CppClassPointerStore<HttpHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "HttpHeader");
			// Runs the native class initializer before the field and method lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpHeader>.NativeClassPtr);
			// Field handles are looked up by name. The properties ask the runtime for their
			// offsets on every access.
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpHeader>.NativeClassPtr, "name");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpHeader>.NativeClassPtr, "value");
			NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpHeader>.NativeClassPtr, 100664513);
			NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpHeader>.NativeClassPtr, 100664514);
			NativeMethodInfoPtr_GetHeaderText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpHeader>.NativeClassPtr, 100664515);
			NativeMethodInfoPtr_IsAllowedName_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpHeader>.NativeClassPtr, 100664516);
			NativeMethodInfoPtr_IsReservedName_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpHeader>.NativeClassPtr, 100664517);
			NativeMethodInfoPtr_HasValidFormat_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpHeader>.NativeClassPtr, 100664518);
		}
		
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 203237, RefRangeEnd = 203264, XrefRangeStart = 203235, XrefRangeEnd = 203237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe HttpHeader(string name, string value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpHeader>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Both strings become runtime strings and go into a two-slot array in parameter order:
			// name in slot 0, value in slot 1.
			IntPtr* ptr = stackalloc IntPtr[2]; *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
			// Value-type instance methods need the address of the struct data, not the box.
			// il2cpp_object_unbox supplies it, so the constructor writes straight into this
			// object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203264, XrefRangeEnd = 203265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool IsValid() {
			IntPtr exception = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed. It is unboxed and dereferenced to get the plain
			// value.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203272, RefRangeEnd = 203273, XrefRangeStart = 203265, XrefRangeEnd = 203272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe string GetHeaderText() {
			IntPtr exception = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeaderText_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned runtime string to a managed string. The pointer is passed
			// without checking it for zero.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 203282, RefRangeEnd = 203286, XrefRangeStart = 203273, XrefRangeEnd = 203282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe bool IsAllowedName(string headerName) {
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.ManagedStringToIl2Cpp(headerName);
			// A static method has no instance, so IntPtr.Zero goes in the instance slot and only
			// the argument array is used.
			IntPtr ptr_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAllowedName_Public_Static_Boolean_String_0, IntPtr.Zero, (void**) ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ptr_1);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203286, XrefRangeEnd = 203288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe bool IsReservedName(string headerName) {
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.ManagedStringToIl2Cpp(headerName);
			// Same calling pattern as IsAllowedName, but with the handle resolved for
			// IsReservedName, so only the target method differs.
			IntPtr ptr_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReservedName_Private_Static_Boolean_String_0, IntPtr.Zero, (void**) ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ptr_1);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203288, XrefRangeEnd = 203290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool HasValidFormat() {
			IntPtr exception = IntPtr.Zero;
			// Like IsValid, this runs against the unboxed struct data, so it sees the current name
			// and value, including any set through the properties.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasValidFormat_Private_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
		}
		public unsafe string name
		{
			get
			{
				// Adds the field's runtime offset to the object pointer and reads the runtime
				// string pointer stored there, then converts it to a managed string.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string first, then stores it through the garbage-collector
				// write barrier so the collector records the new reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string value
		{
			get
			{
				// Same offset arithmetic as the name getter, applied to the value field's handle.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same as the name setter. Inside this setter, value is the incoming argument, not
				// the property.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
