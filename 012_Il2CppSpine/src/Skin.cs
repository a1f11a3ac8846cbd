/*
 * Wraps a native IL2CPP skin object and its nested entry and comparer types so that managed code
 * can call into them. Each static constructor first resolves its native class pointer and runs the
 * native class initializer. It then looks up field and method handles once, and every later call
 * reuses them. Methods and properties copy their arguments into a stack array, call
 * il2cpp_runtime_invoke and rethrow any native exception. They then turn the returned pointer into
 * a managed string, a pooled wrapper (null for a zero pointer) or an unboxed value. The properties
 * ending in Field skip native methods and read or write object memory at the field's runtime
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2CppSpine
{
	/// <summary>
	/// The wrapper holds a pointer to a native object, and every instance member acts on that
	/// pointer through Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public class Skin : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set by the static constructor. Each field accessor asks for the field's
		/// offset again on every access instead of caching it.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_NameField;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_EntryMapField;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_PrimaryItemsField;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_SecondaryItemsField;
		
		/// <summary>
		/// Method handles set by the static constructor. Each method or property wrapper below
		/// invokes one of them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Name;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_EntryMap;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_PrimaryItems;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SecondaryItems;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Void_Int32_String_SpineComponent2;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_CopyFrom;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Append;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SpineComponent2_Int32_String;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Void_Int32_String;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetEntries;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Void_Int32_List_SkinEntry;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Reset;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Attach;
		
		/// <summary>
		/// Runs before Skin is first used. The class pointer is stored first because class
		/// initialization and every field and method lookup below read it back from the store.
		/// </summary>
		static Skin()
		{
			// The per-type store also supplies the pointer used to allocate instances in the
			// constructor, and the parent class that the nested types' static constructors search.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "Skin");
			// Initializes the native class's static state before any field or method handle is
			// fetched.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr);
			// Each field is looked up by its name as it appears in the native class.
			NativeFieldInfoPtr_NameField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, "bfge");
			NativeFieldInfoPtr_EntryMapField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, "bfgf");
			NativeFieldInfoPtr_PrimaryItemsField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, "bfgg");
			NativeFieldInfoPtr_SecondaryItemsField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, "bfgh");
			// Each method handle is fetched by its metadata token within this class rather than by
			// name.
			NativeMethodInfoPtr_get_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, 100664294);
			NativeMethodInfoPtr_get_EntryMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, 100664295);
			NativeMethodInfoPtr_get_PrimaryItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, 100664296);
			NativeMethodInfoPtr_get_SecondaryItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, 100664297);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, 100664298);
			NativeMethodInfoPtr_Void_Int32_String_SpineComponent2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, 100664299);
			NativeMethodInfoPtr_CopyFrom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, 100664300);
			NativeMethodInfoPtr_Append = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, 100664301);
			NativeMethodInfoPtr_SpineComponent2_Int32_String = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, 100664302);
			NativeMethodInfoPtr_Void_Int32_String = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, 100664303);
			NativeMethodInfoPtr_GetEntries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, 100664304);
			NativeMethodInfoPtr_Void_Int32_List_SkinEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, 100664305);
			NativeMethodInfoPtr_Reset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, 100664306);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, 100664307);
			NativeMethodInfoPtr_Attach = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, 100664308);
		}
		
		/// <summary>
		/// Calls the native getter rather than reading the field slot, so any logic in the native
		/// getter runs, unlike NameField.
		/// </summary>
		public unsafe System.String Name
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The native call writes any thrown exception into exc; it stays zero on success.
				System.IntPtr exc = default;
				// Passes a null argument array because the getter takes no parameters.
				var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Must run before the result is used, since after a native exception the returned
				// pointer carries no result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}
		
		/// <summary>
		/// Returns the native map keyed by SkinEntry through its native getter. EntryMapField reads
		/// the same kind of value straight from memory.
		/// </summary>
		public unsafe Il2CppSpine.Collections.DictionaryWrapper<Skin.SkinEntry,Il2CppSpine.SpineComponent2> EntryMap
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr exc = default;
				var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryMap, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var ptr = value;
				// A zero pointer becomes null instead of a wrapper around nothing. Any other
				// pointer is handed to Il2CppObjectPool to obtain its wrapper.
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSpine.Collections.DictionaryWrapper<Skin.SkinEntry,Il2CppSpine.SpineComponent2>>(ptr);
			}
		}
		
		/// <summary>
		/// Returns the native tracked list of Bone objects through the native getter, mapping a
		/// zero pointer to null.
		/// </summary>
		public unsafe Il2CppSpine.TrackedList<Il2CppSpine.Bone> PrimaryItems
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr exc = default;
				var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryItems, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var ptr = value;
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSpine.TrackedList<Il2CppSpine.Bone>>(ptr);
			}
		}
		
		/// <summary>
		/// Returns the second tracked list through the native getter, mapping a zero pointer to
		/// null in the same way.
		/// </summary>
		public unsafe Il2CppSpine.TrackedList<SpineObjectBase> SecondaryItems
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 17408, RefRangeEnd = 17410, XrefRangeStart = 17408, XrefRangeEnd = 17410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr exc = default;
				var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryItems, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var ptr = value;
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSpine.TrackedList<SpineObjectBase>>(ptr);
			}
		}
		
		/// <summary>
		/// Construction takes two steps. The chained this(...) call allocates a bare native object
		/// and binds this wrapper to it, and only then can the body invoke the native constructor
		/// on it with the name.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 398861, RefRangeEnd = 398868, XrefRangeStart = 398827, XrefRangeEnd = 398861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Skin(System.String name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skin>.NativeClassPtr))
		{
			System.IntPtr exc = default;
			// Each slot of the stack array holds one argument pointer, in the order of the native
			// method's parameters.
			var param = stackalloc System.IntPtr[1];
			// The managed name is converted into a new native string before the call.
			param[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null source reaches native
		/// code as a zero pointer instead of throwing here. What happens then depends on the native
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398879, XrefRangeEnd = 398939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void CopyFrom(Skin source)
		{
			System.IntPtr exc = default;
			var param = stackalloc System.IntPtr[1];
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Passes source the same way as CopyFrom, with null forwarded as a zero pointer, then
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398939, XrefRangeEnd = 399004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Append(Skin source)
		{
			System.IntPtr exc = default;
			var param = stackalloc System.IntPtr[1];
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Append, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps the native result as a collection interface over SkinEntry wrappers. A zero
		/// pointer gives null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399027, XrefRangeEnd = 399031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.ICollection<Skin.SkinEntry> GetEntries()
		{
			System.IntPtr exc = default;
			var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntries, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var ptr = value;
			return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<Skin.SkinEntry>>(ptr);
		}
		
		/// <summary>
		/// Takes no arguments and returns nothing, so a native exception is the only outcome
		/// visible here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399056, XrefRangeEnd = 399066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Reset()
		{
			System.IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Resolves the override for the object's actual runtime class through
		/// il2cpp_object_get_virtual_method before invoking. An override in a native subclass
		/// therefore runs, not only Skin's own method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe System.String ToString()
		{
			System.IntPtr exc = default;
			var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		
		/// <summary>
		/// Passes skeleton and other in that order. Either one may be null and is then forwarded as
		/// a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 399087, RefRangeEnd = 399088, XrefRangeStart = 399066, XrefRangeEnd = 399087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Attach(Il2CppSpine.SkeletonInstance skeleton, Skin other)
		{
			System.IntPtr exc = default;
			// Two slots, one per parameter, filled in the native parameter order.
			var param = stackalloc System.IntPtr[2];
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(skeleton);
			param[1] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an already existing native object. It allocates nothing and runs no native
		/// constructor, which is the form needed when wrapping pointers returned from native calls.
		/// </summary>
		public Skin(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Reads and writes the raw name slot directly, bypassing the native Name getter.
		/// </summary>
		public unsafe System.String NameField
		{
			get
			{
				// The object's address plus the field's offset locates the slot, which holds a
				// pointer to a native string.
				var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameField));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so that the garbage
				// collector records the new reference, which a plain pointer write would bypass.
				// The value is first converted to a new native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Direct slot access for the entry map. On read, a zero slot gives null.
		/// </summary>
		public unsafe Il2CppSpine.Collections.DictionaryWrapper<Skin.SkinEntry,Il2CppSpine.SpineComponent2> EntryMapField
		{
			get
			{
				var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryMapField));
				var value = *(System.IntPtr*) ptr;
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSpine.Collections.DictionaryWrapper<Skin.SkinEntry,Il2CppSpine.SpineComponent2>>(value);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer, through the same write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryMapField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Direct slot access for the primary list, with the same zero-to-null read and
		/// write-barrier store.
		/// </summary>
		public unsafe Il2CppSpine.TrackedList<Il2CppSpine.Bone> PrimaryItemsField
		{
			get
			{
				var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryItemsField));
				var value = *(System.IntPtr*) ptr;
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSpine.TrackedList<Il2CppSpine.Bone>>(value);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryItemsField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Direct slot access for the secondary list, handled in the same way as PrimaryItemsField.
		/// </summary>
		public unsafe Il2CppSpine.TrackedList<SpineObjectBase> SecondaryItemsField
		{
			get
			{
				var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryItemsField));
				var value = *(System.IntPtr*) ptr;
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSpine.TrackedList<SpineObjectBase>>(value);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryItemsField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A native value type exposed as a boxed object, so the wrapper points at the box rather
		/// than at the raw entry data.
		/// </summary>
		public sealed class SkinEntry : Il2CppSystem.ValueType
		{
			private static readonly System.IntPtr NativeFieldInfoPtr_IndexField;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_LabelField;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_PayloadField;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_HashField;
			
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Int32_String_SpineComponent2;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_get_Index;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_get_Label;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_get_Payload;
			
			/// <summary>
			/// Finds the nested class by name inside Skin's native class, then initializes it and
			/// resolves its handles.
			/// </summary>
			static SkinEntry()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin.SkinEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, "SkinEntry");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin.SkinEntry>.NativeClassPtr);
				NativeFieldInfoPtr_IndexField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin.SkinEntry>.NativeClassPtr, "bffz");
				NativeFieldInfoPtr_LabelField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin.SkinEntry>.NativeClassPtr, "bfga");
				NativeFieldInfoPtr_PayloadField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin.SkinEntry>.NativeClassPtr, "bfgb");
				NativeFieldInfoPtr_HashField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin.SkinEntry>.NativeClassPtr, "bfgc");
				NativeMethodInfoPtr__ctor_Int32_String_SpineComponent2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin.SkinEntry>.NativeClassPtr, 100664309);
				NativeMethodInfoPtr_get_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin.SkinEntry>.NativeClassPtr, 100664310);
				NativeMethodInfoPtr_get_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin.SkinEntry>.NativeClassPtr, 100664311);
				NativeMethodInfoPtr_get_Payload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin.SkinEntry>.NativeClassPtr, 100664312);
			}
			
			/// <summary>
			/// Instance methods of a value type take a pointer to the unboxed data as this, which
			/// is why the box is unboxed before the call.
			/// </summary>
			public unsafe System.Int32 Index
			{
				[CallerCount(81)]
				[CachedScanResults(RefRangeStart = 122024, RefRangeEnd = 122105, XrefRangeStart = 122024, XrefRangeEnd = 122105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					System.IntPtr exc = default;
					// Invokes the getter on the unboxed data; the returned int comes back boxed.
					var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Unboxes the result and dereferences it as a 32-bit integer. For a boxed 5,
					// for example, this returns 5.
					return *(int*) IL2CPP.il2cpp_object_unbox(value);
				}
			}
			
			/// <summary>
			/// Same unboxed receiver as Index; the returned native string is converted into a
			/// managed one.
			/// </summary>
			public unsafe System.String Label
			{
				[CallerCount(0)]
				get
				{
					System.IntPtr exc = default;
					var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return IL2CPP.Il2CppStringToManaged(value);
				}
			}
			
			/// <summary>
			/// Same unboxed receiver; a zero pointer gives null, and any other pointer gives its
			/// pooled wrapper.
			/// </summary>
			public unsafe Il2CppSpine.SpineComponent2 Payload
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					System.IntPtr exc = default;
					var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Payload, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					var ptr = value;
					return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSpine.SpineComponent2>(ptr);
				}
			}
			
			/// <summary>
			/// Wraps an existing box without copying it, so field writes through this wrapper
			/// change that box.
			/// </summary>
			public SkinEntry(System.IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Allocates a new box but runs no native constructor, so this call does not set Index,
			/// Label, Payload or Hash.
			/// </summary>
			public SkinEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinEntry>.NativeClassPtr))
			{
			}
			
			/// <summary>
			/// An int slot written with a plain store and no write barrier, since it holds no
			/// reference.
			/// </summary>
			public unsafe System.Int32 IndexField
			{
				get
				{
					var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexField));
					return *(int*) ptr;
				}
				set
				{
					var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexField));
					*(int*) ptr = value;
				}
			}
			
			/// <summary>
			/// A reference slot, so writes go through the write barrier, after the managed string
			/// is converted into a native one.
			/// </summary>
			public unsafe System.String LabelField
			{
				get
				{
					var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelField));
					return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			/// <summary>
			/// A reference slot: a null value stores zero, and a zero slot reads back as null.
			/// </summary>
			public unsafe Il2CppSpine.SpineComponent2 PayloadField
			{
				get
				{
					var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PayloadField));
					var value = *(System.IntPtr*) ptr;
					return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSpine.SpineComponent2>(value);
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PayloadField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// A raw int slot read and written directly. Nothing in this wrapper computes or
			/// updates it.
			/// </summary>
			public unsafe System.Int32 HashField
			{
				get
				{
					var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashField));
					return *(int*) ptr;
				}
				set
				{
					var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashField));
					*(int*) ptr = value;
				}
			}
		}
		
		/// <summary>
		/// Wraps a native nested class found by its native name. It offers equality and hashing
		/// over SkinEntry values, plus a shared instance held in a static field.
		/// </summary>
		public class EntryComparer : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_AreEqual;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_GetHash;
			
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			static EntryComparer()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin.EntryComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin>.NativeClassPtr, "byb");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin.EntryComparer>.NativeClassPtr);
				NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin.EntryComparer>.NativeClassPtr, "bfgd");
				NativeMethodInfoPtr_AreEqual = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin.EntryComparer>.NativeClassPtr, 100664313);
				NativeMethodInfoPtr_GetHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin.EntryComparer>.NativeClassPtr, 100664314);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin.EntryComparer>.NativeClassPtr, 100664315);
			}
			
			/// <summary>
			/// Each entry is unboxed so that the native method receives pointers to the entry data,
			/// as value-type parameters require. The NotNull conversion throws for a null entry
			/// before any native call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398826, XrefRangeEnd = 398827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public virtual unsafe System.Boolean AreEqual(Skin.SkinEntry first, Skin.SkinEntry second)
			{
				System.IntPtr exc = default;
				var param = stackalloc System.IntPtr[2];
				param[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(first));
				param[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(second));
				var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreEqual, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boolean result comes back boxed and is unboxed before it is read.
				return *(bool*) IL2CPP.il2cpp_object_unbox(value);
			}
			
			/// <summary>
			/// Passes the entry's unboxed data in the same way as AreEqual, then unboxes the
			/// returned int.
			/// </summary>
			[CallerCount(0)]
			public virtual unsafe System.Int32 GetHash(Skin.SkinEntry entry)
			{
				System.IntPtr exc = default;
				var param = stackalloc System.IntPtr[1];
				param[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
				var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHash, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*) IL2CPP.il2cpp_object_unbox(value);
			}
			
			/// <summary>
			/// Allocates the native object through the chained constructor first, then runs the
			/// native parameterless constructor on it.
			/// </summary>
			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe EntryComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skin.EntryComparer>.NativeClassPtr))
			{
				System.IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Wraps an existing native comparer without allocating or constructing anything.
			/// </summary>
			public EntryComparer(System.IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Static property backed by a native static field, so reads and writes need no
			/// instance.
			/// </summary>
			public static unsafe Skin.EntryComparer Instance
			{
				get
				{
					System.IntPtr value;
					// Copies the static field's current pointer into the local value, which is
					// then mapped to null or to a pooled wrapper.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
					var ptr = value;
					return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Skin.EntryComparer>(ptr);
				}
				set
				{
					// Stores the wrapper's native pointer into the static field; a null value
					// stores zero.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
