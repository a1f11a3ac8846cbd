/*
 * Exposes the protobuf-net RuntimeTypeModel object that lives inside the IL2CPP runtime, along
 * with its nested Singleton and BasicType classes, as C# wrappers built on Il2CppInterop. Field
 * properties reach straight into native object memory, at the object's address plus an offset that
 * the runtime reports for each field. Method wrappers pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke and rethrow any native exception. They then either unbox a value-type
 * result or turn a returned object pointer into a pooled wrapper. The static constructors must
 * resolve the class pointer, the field handles and the method handles before any member is used,
 * because every accessor reads those handles.
 */
namespace Il2CppProtoBuf.Meta
{
	// Metadata: ProtoBuf.Meta.RuntimeTypeModel
	public sealed class RuntimeTypeModel : TypeModel
	{
		/// <summary>
		/// Reads and writes the native 16-bit field in place, without going through any native
		/// getter or setter. A write only changes the two bytes, so no native logic runs. No GC
		/// write barrier is needed because the field holds a value, not an object reference.
		/// </summary>
		public unsafe ushort options
		{
			get
			{
				// The offset is asked for on every access rather than cached. For example, an
				// object at address 0x1000 whose options field has offset 0x10 gives a read of two
				// bytes at 0x1010.
				nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
				return *(ushort*)val;
			}
			set
			{
				*(ushort*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)) = value;
			}
		}

		/// <summary>
		/// Handle for the native options field. The static constructor fills it by looking up the
		/// field name, and the offset lookups above depend on it being set.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_options;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetOption_Private_Boolean_UInt16_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetOption_Private_Void_UInt16_Boolean_0;

		/// <summary>
		/// Unlike options, this property calls the native getter method, so whatever logic that
		/// method holds runs on each read instead of a raw field load.
		/// </summary>
		public unsafe bool InferTagFromNameDefault
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				// The returned pointer is discarded. The call only makes sure the wrapper still
				// refers to a native object before any native call is attempted.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Despite its name, ____result receives the exception pointer from the native
				// call. It stays zero when the call succeeds; the real return value arrives in
				// __result.
				System.IntPtr ____result = default(System.IntPtr);
				// A null argument array is passed because the native getter takes no parameters.
				System.IntPtr* ____param = null;
				// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so
				// __result points at a box holding a bool rather than at the bool itself.
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InferTagFromNameDefault_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____param, ref ____result);
				// The exception check comes before the unbox. A failed call may return a zero
				// pointer, and unboxing that would read invalid memory.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
				// il2cpp_object_unbox yields a pointer to the box's payload, which is read here as
				// a one-byte bool.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_get_InferTagFromNameDefault_Public_get_Boolean_0;

		/// <summary>
		/// Same native-getter pattern as InferTagFromNameDefault. Each read crosses into the
		/// runtime and gets back a freshly boxed result, so callers in a tight loop may want to
		/// read it once and keep the value.
		/// </summary>
		public unsafe bool AutoAddProtoContractTypesOnly
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ____result = default(System.IntPtr);
				System.IntPtr* ____param = null;
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoAddProtoContractTypesOnly_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____param, ref ____result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_get_AutoAddProtoContractTypesOnly_Public_get_Boolean_0;

		/// <summary>
		/// Only a getter is exposed here. The value comes from the native method each time, not
		/// from a copy held on the managed side.
		/// </summary>
		public unsafe bool UseImplicitZeroDefaults
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ____result = default(System.IntPtr);
				System.IntPtr* ____param = null;
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseImplicitZeroDefaults_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____param, ref ____result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_get_UseImplicitZeroDefaults_Public_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_UseImplicitZeroDefaults_Public_set_Void_Boolean_0;

		/// <summary>
		/// This getter follows the same call, check and unbox sequence as the other boolean
		/// properties. The native method decides the value, and nothing is stored on the wrapper.
		/// </summary>
		public unsafe bool AllowParseableTypes
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390231, RefRangeEnd = 390232, XrefRangeStart = 390231, XrefRangeEnd = 390231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ____result = default(System.IntPtr);
				System.IntPtr* ____param = null;
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowParseableTypes_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____param, ref ____result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_get_AllowParseableTypes_Public_get_Boolean_0;

		/// <summary>
		/// Static delegate field, read by copying its pointer-sized value into a local. A zero
		/// pointer becomes null; anything else is wrapped as a BasicList.MatchPredicate through the
		/// object pool.
		/// </summary>
		public static unsafe BasicList.MatchPredicate MetaTypeFinder
		{
			get
			{
				System.IntPtr __result;
				// il2cpp_field_static_get_value writes the field's contents through the supplied
				// address, so __result must be pointer-sized to hold the object reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MetaTypeFinder, (void*)(&__result));
				System.IntPtr value = __result;
				// Il2CppObjectPool.Get turns the raw pointer into a managed wrapper of the
				// requested type. The null test before it keeps a zero pointer from ever being
				// wrapped.
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BasicList.MatchPredicate>(value);
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields a
				// zero pointer. Assigning null here therefore clears the native static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MetaTypeFinder, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_MetaTypeFinder;

		/// <summary>
		/// This property works the same way as MetaTypeFinder but is backed by its own static field
		/// handle. The two delegate fields are separate from the static BasicTypeFinderImpl and
		/// MetaTypeFinderImpl methods further down.
		/// </summary>
		public static unsafe BasicList.MatchPredicate BasicTypeFinder
		{
			get
			{
				System.IntPtr __result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BasicTypeFinder, (void*)(&__result));
				System.IntPtr value = __result;
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BasicList.MatchPredicate>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BasicTypeFinder, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_BasicTypeFinder;

		/// <summary>
		/// Reference-type instance field. The getter dereferences the field slot to get the object
		/// pointer, and the setter stores through the runtime so the garbage collector is told
		/// about it.
		/// </summary>
		public unsafe BasicList basicTypes
		{
			get
			{
				// This computes the address of the field slot, not the object. The following line
				// reads the pointer stored in that slot.
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicTypes));
				System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BasicList>(value);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the new pointer and records the write for
				// the collector. A plain pointer store here could leave the GC unaware of the new
				// reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicTypes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_basicTypes;

		/// <summary>
		/// The types list uses the same slot-read and barrier-write scheme as basicTypes, keyed by
		/// its own field handle.
		/// </summary>
		public unsafe BasicList types
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types));
				System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BasicList>(value);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_types;

		/// <summary>
		/// Calls the native SerializeDateTimeKind through this class's resolved method handle,
		/// passing the native object as the instance and no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public override unsafe bool SerializeDateTimeKind()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ____result = default(System.IntPtr);
			System.IntPtr* ____param = null;
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeDateTimeKind_FamOrAssem_Virtual_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____param, ref ____result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
			// The boxed bool returned by the runtime is unboxed and read directly. The exception
			// check above ensures the box exists when this line runs.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_SerializeDateTimeKind_FamOrAssem_Virtual_Boolean_0;

		/// <summary>
		/// Static property, so there is no wrapper pointer to check. The native getter is called
		/// with a zero instance and its object result is wrapped, or null is returned.
		/// </summary>
		public static unsafe RuntimeTypeModel Default
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390236, RefRangeEnd = 390237, XrefRangeStart = 390232, XrefRangeEnd = 390236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr ____result = default(System.IntPtr);
				System.IntPtr* ____param = null;
				// IntPtr.Zero is passed as the instance because the target is a static method; a
				// non-zero instance has no meaning here.
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_RuntimeTypeModel_0, System.IntPtr.Zero, (void**)____param, ref ____result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
				System.IntPtr intPtr = __result;
				// If the native getter returns no object, the wrapper returns null rather than a
				// wrapper around a zero pointer.
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuntimeTypeModel>(intPtr);
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_RuntimeTypeModel_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0;

		/// <summary>
		/// Indexer taking a Type and returning the MetaType the native get_Item produces. A null
		/// type is passed on as a zero pointer instead of being rejected here.
		/// </summary>
		public unsafe MetaType this[Il2CppSystem.Type type]
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390254, RefRangeEnd = 390261, XrefRangeStart = 390250, XrefRangeEnd = 390254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ____result = default(System.IntPtr);
				// One stack slot holds the single argument pointer. The slot lives until the
				// method returns, so it stays valid for the whole native call.
				System.IntPtr* ____param = stackalloc System.IntPtr[1];
				*____param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
				// The native method reads its one argument from the pointer array, and the
				// instance pointer is checked again as it is passed.
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_MetaType_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____param, ref ____result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
				System.IntPtr intPtr = __result;
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MetaType>(intPtr);
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_MetaType_Type_0;

		/// <summary>
		/// Returns the native array of enum pairs for a type, wrapped as an Il2CppReferenceArray so
		/// its elements can be read as EnumPair wrappers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390416, RefRangeEnd = 390417, XrefRangeStart = 390411, XrefRangeEnd = 390416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppProtoBuf.Serializers.EnumSerializer.EnumPair> GetEnumMap(Il2CppSystem.Type type)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ____result = default(System.IntPtr);
			System.IntPtr* ____param = stackalloc System.IntPtr[1];
			*____param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumMap_Internal_Il2CppReferenceArray_1_EnumPair_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____param, ref ____result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
			System.IntPtr intPtr = __result;
			// The pool wraps the returned array pointer in the generic Il2CppReferenceArray type.
			// A zero pointer gives null instead of an empty array.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppProtoBuf.Serializers.EnumSerializer.EnumPair>>(intPtr);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumMap_Internal_Il2CppReferenceArray_1_EnumPair_Type_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_TakeLock_Internal_Void_byref_Int32_0;

		// Nested type: ProtoBuf.Meta.RuntimeTypeModel/Singleton (autogenerated)
		public sealed class Singleton : Il2CppSystem.Object
		{
			/// <summary>
			/// Static Value field of the nested Singleton class, holding a RuntimeTypeModel. Reads
			/// copy the pointer out and wrap it; writes store the object's native pointer, or zero
			/// for null.
			/// </summary>
			public static unsafe RuntimeTypeModel Value
			{
				get
				{
					System.IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value, (void*)(&__result));
					System.IntPtr value = __result;
					return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuntimeTypeModel>(value);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Value, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_Value;

			/// <summary>
			/// Order matters here. The nested class pointer must be stored and the class
			/// initialised before the field handle is looked up on it.
			/// </summary>
			static Singleton()
			{
				// The nested class is found by name under the outer class pointer. This depends on
				// RuntimeTypeModel's own class pointer having been stored already.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel.Singleton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, "Singleton");
				// il2cpp_runtime_class_init runs the native static constructor, so the Value field
				// holds its initial contents before the first read through this wrapper.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel.Singleton>.NativeClassPtr);
				NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel.Singleton>.NativeClassPtr, "Value");
			}

			/// <summary>
			/// Wraps an existing native Singleton object at the given pointer. No native
			/// constructor runs.
			/// </summary>
			public Singleton(System.IntPtr pointer) : base(pointer)
			{
			}
		}
		// Nested type: ProtoBuf.Meta.RuntimeTypeModel/BasicType (autogenerated)
		public sealed class BasicType : Il2CppSystem.Object
		{
			/// <summary>
			/// Raw field holding the Type this BasicType was built for. The getter reads the slot
			/// directly, and the setter replaces it under a GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Type type
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
					System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
					return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
				}
				set
				{
					System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			private static readonly System.IntPtr NativeFieldInfoPtr_type;
			/// <summary>
			/// Raw field holding the serializer paired with the type, accessed the same way as the
			/// type field. Setting it bypasses any native logic.
			/// </summary>
			public unsafe Il2CppProtoBuf.Serializers.IProtoSerializer serializer
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializer));
					System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
					return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppProtoBuf.Serializers.IProtoSerializer>(value);
				}
				set
				{
					System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			private static readonly System.IntPtr NativeFieldInfoPtr_serializer;
			/// <summary>
			/// Calls the native get_Type method instead of reading the type field directly, so any
			/// logic in that getter applies.
			/// </summary>
			public unsafe Il2CppSystem.Type Type
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 388009, RefRangeEnd = 388018, XrefRangeStart = 388009, XrefRangeEnd = 388018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr ____result = default(System.IntPtr);
					System.IntPtr* ____param = null;
					System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____param, ref ____result);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
					System.IntPtr intPtr = __result;
					return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
				}
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_Type_0;

			/// <summary>
			/// Calls the native get_Serializer method and wraps the returned object as an
			/// IProtoSerializer. A zero result gives null.
			/// </summary>
			public unsafe Il2CppProtoBuf.Serializers.IProtoSerializer Serializer
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 387674, RefRangeEnd = 387682, XrefRangeStart = 387674, XrefRangeEnd = 387682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr ____result = default(System.IntPtr);
					System.IntPtr* ____param = null;
					System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Serializer_Public_get_IProtoSerializer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____param, ref ____result);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
					System.IntPtr intPtr = __result;
					return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppProtoBuf.Serializers.IProtoSerializer>(intPtr);
				}
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_get_Serializer_Public_get_IProtoSerializer_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IProtoSerializer_0;
			/// <summary>
			/// Builds a new native BasicType in two steps. The chained constructor allocates an
			/// uninitialised native object with il2cpp_object_new and wraps it, and then the body
			/// runs the native two-argument constructor on that object.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(36)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147715, RefRangeEnd = 147751, XrefRangeStart = 147715, XrefRangeEnd = 147751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe BasicType(Il2CppSystem.Type type, Il2CppProtoBuf.Serializers.IProtoSerializer serializer) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicType>.NativeClassPtr))
			{
				System.IntPtr ____result = default(System.IntPtr);
				// Two stack slots, in the order the native constructor declares its parameters:
				// first the type, then the serializer.
				System.IntPtr* ____param = stackalloc System.IntPtr[2];
				*____param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
				*(____param + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(serializer);
				// The instance pointer here is the object just allocated by the chained
				// constructor. If this call throws, the allocated native object is left without
				// its constructor having run.
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_IProtoSerializer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____param, ref ____result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
			}
			/// <summary>
			/// This follows the same order as Singleton: nested class lookup, class initialisation,
			/// then field handles by name and method handles by metadata token.
			/// </summary>
			static BasicType()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel.BasicType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, "BasicType");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel.BasicType>.NativeClassPtr);
				NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel.BasicType>.NativeClassPtr, "type");
				NativeFieldInfoPtr_serializer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel.BasicType>.NativeClassPtr, "serializer");
				// Method handles are resolved by metadata token, not by name. The tokens must
				// match the loaded assembly exactly or the wrong method, or none, is found.
				NativeMethodInfoPtr_get_Type_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel.BasicType>.NativeClassPtr, 100663810);
				NativeMethodInfoPtr_get_Serializer_Public_get_IProtoSerializer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel.BasicType>.NativeClassPtr, 100663811);
				NativeMethodInfoPtr__ctor_Public_Void_Type_IProtoSerializer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel.BasicType>.NativeClassPtr, 100663812);
			}
			/// <summary>
			/// Wraps an existing native BasicType pointer without allocating memory or running the
			/// native constructor.
			/// </summary>
			public BasicType(nint pointer) : base(pointer)
			{
			}
		}
		/// <summary>
		/// Reference field holding a reflection MethodInfo on the native object. Reads and writes
		/// go straight to the slot, and writes use a GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Reflection.MethodInfo defaultFactory
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFactory));
				System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(value);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFactory)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_defaultFactory;
		/// <summary>
		/// Calls the native FindWithoutAdd with one Type argument and wraps any MetaType it
		/// returns. A zero result gives null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390271, RefRangeEnd = 390273, XrefRangeStart = 390261, XrefRangeEnd = 390271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe MetaType FindWithoutAdd(Il2CppSystem.Type type)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ____result = default(System.IntPtr);
			System.IntPtr* ____param = stackalloc System.IntPtr[1];
			*____param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindWithoutAdd_Internal_MetaType_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____param, ref ____result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
			System.IntPtr intPtr = __result;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MetaType>(intPtr);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_FindWithoutAdd_Internal_MetaType_Type_0;

		/// <summary>
		/// Static native method taking two object arguments. It is invoked with a zero instance,
		/// and its boxed bool result is unboxed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390273, XrefRangeEnd = 390277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe bool MetaTypeFinderImpl(Il2CppSystem.Object value, Il2CppSystem.Object ctx)
		{
			System.IntPtr ____result = default(System.IntPtr);
			System.IntPtr* ____param = stackalloc System.IntPtr[2];
			*____param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			*(____param + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MetaTypeFinderImpl_Private_Static_Boolean_Object_Object_0, System.IntPtr.Zero, (void**)____param, ref ____result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_MetaTypeFinderImpl_Private_Static_Boolean_Object_Object_0;

		/// <summary>
		/// This has the same two-argument static shape as MetaTypeFinderImpl but calls the separate
		/// native BasicTypeFinderImpl method handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390277, XrefRangeEnd = 390282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe bool BasicTypeFinderImpl(Il2CppSystem.Object value, Il2CppSystem.Object ctx)
		{
			System.IntPtr ____result = default(System.IntPtr);
			System.IntPtr* ____param = stackalloc System.IntPtr[2];
			*____param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			*(____param + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BasicTypeFinderImpl_Private_Static_Boolean_Object_Object_0, System.IntPtr.Zero, (void**)____param, ref ____result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_BasicTypeFinderImpl_Private_Static_Boolean_Object_Object_0;

		/// <summary>
		/// Void native call with one MetaType argument. The only effect visible here is that a
		/// native exception is rethrown.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390287, RefRangeEnd = 390288, XrefRangeStart = 390282, XrefRangeEnd = 390287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void WaitOnLock(MetaType type)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ____result = default(System.IntPtr);
			System.IntPtr* ____param = stackalloc System.IntPtr[1];
			*____param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitOnLock_Private_Void_MetaType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____param, ref ____result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_WaitOnLock_Private_Void_MetaType_0;

		/// <summary>
		/// Calls the native lookup for a basic-type serializer. When the native method returns no
		/// serializer, the wrapper returns null, so callers must check the result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390316, RefRangeEnd = 390318, XrefRangeStart = 390288, XrefRangeEnd = 390316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppProtoBuf.Serializers.IProtoSerializer TryGetBasicTypeSerializer(Il2CppSystem.Type type)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ____result = default(System.IntPtr);
			System.IntPtr* ____param = stackalloc System.IntPtr[1];
			*____param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetBasicTypeSerializer_Internal_IProtoSerializer_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____param, ref ____result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
			System.IntPtr intPtr = __result;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppProtoBuf.Serializers.IProtoSerializer>(intPtr);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_TryGetBasicTypeSerializer_Internal_IProtoSerializer_Type_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_FindOrAddAuto_Internal_Int32_Type_Boolean_Boolean_Boolean_0;

		/// <summary>
		/// Single-argument call returning a MetaType wrapper or null. The argument and result
		/// handling match FindWithoutAdd, but the native method handle differs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe MetaType RecogniseCommonTypes(Il2CppSystem.Type type)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ____result = default(System.IntPtr);
			System.IntPtr* ____param = stackalloc System.IntPtr[1];
			*____param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecogniseCommonTypes_Private_MetaType_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____param, ref ____result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
			System.IntPtr intPtr = __result;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MetaType>(intPtr);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_RecogniseCommonTypes_Private_MetaType_Type_0;

		/// <summary>
		/// Calls the native Create with a Type and wraps the resulting MetaType. Nothing is added
		/// on the managed side; any registration happens inside the native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390382, XrefRangeEnd = 390386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe MetaType Create(Il2CppSystem.Type type)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ____result = default(System.IntPtr);
			System.IntPtr* ____param = stackalloc System.IntPtr[1];
			*____param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Private_MetaType_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____param, ref ____result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
			System.IntPtr intPtr = __result;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MetaType>(intPtr);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_Create_Private_MetaType_Type_0;

		/// <summary>
		/// Read through the native getter each time, like the other boolean settings, with the
		/// result unboxed from a fresh box.
		/// </summary>
		public unsafe bool AutoAddMissingTypes
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ____result = default(System.IntPtr);
				System.IntPtr* ____param = null;
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoAddMissingTypes_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____param, ref ____result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_get_AutoAddMissingTypes_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_AutoAddMissingTypes_Public_set_Void_Boolean_0;
		/// <summary>
		/// The native method returns nothing. Its only observable result is an exception, which
		/// RaiseExceptionIfNecessary rethrows as a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390386, RefRangeEnd = 390387, XrefRangeStart = 390386, XrefRangeEnd = 390386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ThrowIfFrozen()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ____result = default(System.IntPtr);
			System.IntPtr* ____param = null;
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfFrozen_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____param, ref ____result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_ThrowIfFrozen_Private_Void_0;

		/// <summary>
		/// Override that forwards to the native GetKeyImpl. The boxed result is unboxed and read as
		/// a 4-byte int.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390387, XrefRangeEnd = 390388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe int GetKeyImpl(Il2CppSystem.Type type)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ____result = default(System.IntPtr);
			System.IntPtr* ____param = stackalloc System.IntPtr[1];
			*____param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyImpl_Protected_Virtual_Int32_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____param, ref ____result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
			// If the native call threw, the check above has already raised it, so this unbox only
			// ever sees a successful result.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyImpl_Protected_Virtual_Int32_Type_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetKey_Internal_Int32_Type_Boolean_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_FamOrAssem_Virtual_Void_Int32_Object_ProtoWriter_0;

		/// <summary>
		/// Raw int field read and written as a plain 4-byte memory access at the object's field
		/// offset, with no native getter, setter or barrier involved.
		/// </summary>
		public unsafe int metadataTimeoutMilliseconds
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadataTimeoutMilliseconds));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadataTimeoutMilliseconds)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_metadataTimeoutMilliseconds;

		/// <summary>
		/// Raw int field accessed as a plain load or store. Changing it here does not go through
		/// any native locking method.
		/// </summary>
		public unsafe int lockCount
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockCount));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockCount)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_lockCount;

		/// <summary>
		/// Raw int field, read and written directly. GetContention and AddContention below reach
		/// the native side by method calls instead.
		/// </summary>
		public unsafe int contentionCounter
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentionCounter));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentionCounter)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_contentionCounter;

		/// <summary>
		/// Delegate-typed field. Assigning to it replaces the whole stored delegate rather than
		/// adding a handler, and the store goes through a GC write barrier.
		/// </summary>
		public unsafe LockContentedEventHandler LockContended
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockContended));
				System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LockContentedEventHandler>(value);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockContended)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_LockContended;

		/// <summary>
		/// Calls the native GetContention and reads its boxed int result. Unlike contentionCounter,
		/// it runs native code instead of reading the field.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390421, XrefRangeEnd = 390422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int GetContention()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ____result = default(System.IntPtr);
			System.IntPtr* ____param = null;
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContention_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____param, ref ____result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_GetContention_Private_Int32_0;

		/// <summary>
		/// Void native call with no arguments. Any change it makes happens on the native object,
		/// and a failure surfaces as a rethrown exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390422, XrefRangeEnd = 390423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AddContention()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ____result = default(System.IntPtr);
			System.IntPtr* ____param = null;
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddContention_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____param, ref ____result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____result);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_AddContention_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseLock_Internal_Void_Int32_0;

		/// <summary>
		/// Wraps an existing native RuntimeTypeModel at the given pointer without creating or
		/// initialising a native object.
		/// </summary>
		public RuntimeTypeModel(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Runs once before any member of this wrapper is used. It must store the class pointer
		/// first, because each later field and method lookup is made against that class.
		/// </summary>
		static RuntimeTypeModel()
		{
			// The class is located by assembly file name, namespace and class name. If the lookup
			// fails, every handle resolved after it depends on a missing class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "RuntimeTypeModel");
			// Running the native static constructor here means that native static fields such as
			// MetaTypeFinder already hold their initial values when first read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr);
			// Field handles are looked up by exact field name. A name that differs from the native
			// field would give a handle that the offset and static-value calls cannot use.
			NativeFieldInfoPtr_options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, "options");
			NativeFieldInfoPtr_MetaTypeFinder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, "MetaTypeFinder");
			NativeFieldInfoPtr_BasicTypeFinder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, "BasicTypeFinder");
			NativeFieldInfoPtr_basicTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, "basicTypes");
			NativeFieldInfoPtr_types = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, "types");
			NativeFieldInfoPtr_metadataTimeoutMilliseconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, "metadataTimeoutMilliseconds");
			NativeFieldInfoPtr_lockCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, "lockCount");
			NativeFieldInfoPtr_contentionCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, "contentionCounter");
			NativeFieldInfoPtr_LockContended = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, "LockContended");
			NativeFieldInfoPtr_defaultFactory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, "defaultFactory");
			// Method handles are resolved from metadata tokens against the class pointer. Each
			// wrapper method passes one of these handles to il2cpp_runtime_invoke.
			NativeMethodInfoPtr_GetOption_Private_Boolean_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663778);
			NativeMethodInfoPtr_SetOption_Private_Void_UInt16_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663779);
			NativeMethodInfoPtr_get_InferTagFromNameDefault_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663780);
			NativeMethodInfoPtr_get_AutoAddProtoContractTypesOnly_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663781);
			NativeMethodInfoPtr_get_UseImplicitZeroDefaults_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663782);
			NativeMethodInfoPtr_set_UseImplicitZeroDefaults_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663783);
			NativeMethodInfoPtr_get_AllowParseableTypes_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663784);
			NativeMethodInfoPtr_SerializeDateTimeKind_FamOrAssem_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663785);
			NativeMethodInfoPtr_get_Default_Public_Static_get_RuntimeTypeModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663786);
			NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663787);
			NativeMethodInfoPtr_get_Item_Public_get_MetaType_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663788);
			NativeMethodInfoPtr_FindWithoutAdd_Internal_MetaType_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663789);
			NativeMethodInfoPtr_MetaTypeFinderImpl_Private_Static_Boolean_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663790);
			NativeMethodInfoPtr_BasicTypeFinderImpl_Private_Static_Boolean_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663791);
			NativeMethodInfoPtr_WaitOnLock_Private_Void_MetaType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663792);
			NativeMethodInfoPtr_TryGetBasicTypeSerializer_Internal_IProtoSerializer_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663793);
			NativeMethodInfoPtr_FindOrAddAuto_Internal_Int32_Type_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663794);
			NativeMethodInfoPtr_RecogniseCommonTypes_Private_MetaType_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663795);
			NativeMethodInfoPtr_Create_Private_MetaType_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663796);
			NativeMethodInfoPtr_get_AutoAddMissingTypes_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663797);
			NativeMethodInfoPtr_set_AutoAddMissingTypes_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663798);
			NativeMethodInfoPtr_ThrowIfFrozen_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663799);
			NativeMethodInfoPtr_GetKeyImpl_Protected_Virtual_Int32_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663800);
			NativeMethodInfoPtr_GetKey_Internal_Int32_Type_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663801);
			NativeMethodInfoPtr_Serialize_FamOrAssem_Virtual_Void_Int32_Object_ProtoWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663802);
			NativeMethodInfoPtr_GetEnumMap_Internal_Il2CppReferenceArray_1_EnumPair_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663803);
			NativeMethodInfoPtr_TakeLock_Internal_Void_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663804);
			NativeMethodInfoPtr_GetContention_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663805);
			NativeMethodInfoPtr_AddContention_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663806);
			NativeMethodInfoPtr_ReleaseLock_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, 100663807);
		}
	}
}
