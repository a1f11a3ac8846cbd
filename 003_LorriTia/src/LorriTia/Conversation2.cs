/*
 * Wraps a native object of the class Conversation in namespace Example from Assembly-CSharp.dll,
 * so managed code can read and write its fields and call its static methods. The static
 * constructor runs once, before first use. It stores the native class pointer, initializes that
 * class, and resolves one handle per field by native name and one per method by metadata token.
 * Properties turn a field handle into a byte offset and read or write the native object at that
 * offset. The static methods pack their arguments as native pointers, run the native method
 * through il2cpp_runtime_invoke, rethrow any native exception and wrap the pointer that comes
 * back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia
{
	/// <summary>
	/// Instances hold no managed copy of the data: every property goes to the native object the
	/// base class points at, so two wrappers of the same pointer always see the same values.
	/// </summary>
	public class Conversation2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each int property here reads or writes four bytes directly inside the native object, at
		/// the object's address plus the field's byte offset.
		/// </summary>
		public unsafe int TurnCount
		{
			get
			{
				// The offset is asked of the runtime on every access, using the handle resolved in
				// the static constructor. For example, a reported offset of 16 means the four
				// bytes at object address + 16 are read as an int. The NotNull conversion rejects
				// a wrapper that holds no native object instead of reading near address zero.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_TurnCount));
			}
			// A plain store is enough for an int because it holds no object reference for the
			// garbage collector to track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_TurnCount)) = value;
			}
		}

		public unsafe int LineCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_LineCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_LineCount)) = value;
			}
		}

		public unsafe int Priority
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_Priority));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_Priority)) = value;
			}
		}

		public unsafe int Version
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_Version));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_Version)) = value;
			}
		}

		/// <summary>
		/// Reference-typed fields such as this list hold a pointer to another native object rather
		/// than the value itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> Choices
		{
			get
			{
				// This is the raw native pointer stored in the field, not yet a managed object.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_Choices));
				// A zero pointer becomes null. Any other pointer is handed to the object pool,
				// which returns a wrapper around that same native list, so changes made through it
				// act on the list this object holds.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(fieldValue);
			}
			set
			{
				// The object's base pointer is needed twice here: once as the owner passed to the
				// barrier, and once to compute the field's address.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because a raw pointer write could
				// leave the collector unaware of the new reference. The value uses the nullable
				// conversion, so assigning null writes zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_Choices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as Choices, applied to the native field resolved for
		/// SpeakerIds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> SpeakerIds
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_SpeakerIds));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_SpeakerIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Mood
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_Mood));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_Mood)) = value;
			}
		}

		/// <summary>
		/// Same reference-field pattern as Choices, applied to the native field resolved for
		/// LinkIds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> LinkIds
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_LinkIds));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_LinkIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Timeout
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_Timeout));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_Timeout)) = value;
			}
		}

		/// <summary>
		/// Same reference-field pattern as Choices, applied to the native field resolved for
		/// Indices.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> Indices
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_Indices));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_Indices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pointer cast reads and writes as many bytes as CharacterSelectFlags occupies. The
		/// enum's underlying type must therefore be as wide as the native field, or neighbouring
		/// fields would be read or overwritten.
		/// </summary>
		public unsafe CharacterSelectFlags State
		{
			get
			{
				return *(CharacterSelectFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_State));
			}
			set
			{
				*(CharacterSelectFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conversation2.NativeFieldInfoPtr_State)) = value;
			}
		}

		static Conversation2()
		{
			// The class pointer is stored first because the class init call and every lookup below
			// read it from the store.
			Il2CppClassPointerStore<Conversation2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "Conversation");
			// Initializing the native class here ensures its static state is set up before any
			// field is touched or method invoked through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Conversation2>.NativeClassPtr);
			// Fields are found by their native names, which differ from the property names. A
			// property can therefore be renamed freely, but the string here must keep naming the
			// native field whose offset and type match that property.
			Conversation2.NativeFieldInfoPtr_TurnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, "xel");
			Conversation2.NativeFieldInfoPtr_LineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, "xem");
			Conversation2.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, "xen");
			Conversation2.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, "xeo");
			Conversation2.NativeFieldInfoPtr_Choices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, "xep");
			Conversation2.NativeFieldInfoPtr_SpeakerIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, "xeq");
			Conversation2.NativeFieldInfoPtr_Mood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, "xer");
			Conversation2.NativeFieldInfoPtr_LinkIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, "xes");
			Conversation2.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, "xet");
			Conversation2.NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, "xeu");
			Conversation2.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, "xev");
			// Methods are resolved by metadata token rather than by name. Each number must belong
			// to the loaded assembly's metadata, and the resulting handle's parameter list must
			// match how the wrapper method packs its arguments.
			Conversation2.NativeMethodInfoPtr_LoadFromStream_Public_Static_Conversation2_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, 100666505);
			Conversation2.NativeMethodInfoPtr_CreateFromStream_Public_Static_Conversation2_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, 100666506);
			Conversation2.NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_Conversation2_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, 100666507);
			Conversation2.NativeMethodInfoPtr_LoadFromBytes_Public_Static_Conversation2_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, 100666508);
			Conversation2.NativeMethodInfoPtr_MergeFromBytes_Public_Static_Conversation2_Il2CppStructArray_1_Byte_Conversation2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, 100666509);
			Conversation2.NativeMethodInfoPtr_MergeFromStream_Public_Static_Conversation2_Stream_Conversation2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, 100666510);
			Conversation2.NativeMethodInfoPtr_AppendFromStream_Public_Static_Conversation2_Stream_Conversation2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, 100666511);
			Conversation2.NativeMethodInfoPtr_MergeFromStreamWithLength_Public_Static_Conversation2_Stream_Int32_Conversation2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, 100666512);
			Conversation2.NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_Conversation2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, 100666513);
			Conversation2.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Conversation2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, 100666514);
			Conversation2.NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_Conversation2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, 100666515);
			// This handle is the native instance constructor, used only by the parameterless
			// constructor below.
			Conversation2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation2>.NativeClassPtr, 100666516);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pointer must
		/// refer to an object of the native class resolved above for the field offsets to be
		/// meaningful.
		/// </summary>
		public Conversation2(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66298, XrefRangeEnd = 66303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Conversation2 LoadFromStream(Il2CppSystem.IO.Stream stream)
		{
			IntPtr exception = IntPtr.Zero;
			// The argument block holds one pointer slot per native parameter, in the native
			// parameter order. Stack allocation keeps it alive only for this call.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Static methods have no receiver, so zero is passed as the instance. A native
			// exception is not thrown across the boundary; it is written into exception instead.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Conversation2.NativeMethodInfoPtr_LoadFromStream_Public_Static_Conversation2_Stream_0, IntPtr.Zero, (void**)args, ref exception);
			// Any recorded native exception is raised here as a managed exception, so a null or
			// wrapped result is only returned after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As with reference fields, a zero result maps to null and any other pointer to a
			// pooled wrapper of that native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Conversation2>(result);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 66308, RefRangeEnd = 66311, XrefRangeStart = 66303, XrefRangeEnd = 66308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Conversation2 CreateFromStream(Il2CppSystem.IO.Stream stream)
		{
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Same single-argument invoke pattern as LoadFromStream, but through the
			// CreateFromStream handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Conversation2.NativeMethodInfoPtr_CreateFromStream_Public_Static_Conversation2_Stream_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Conversation2>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66316, XrefRangeEnd = 66329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Conversation2 LoadFromBytes(Il2CppStructArray<byte> data)
		{
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// The byte array is passed as the pointer to its native array object. A null array
			// becomes a zero pointer, and the native method decides how to treat it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Conversation2.NativeMethodInfoPtr_LoadFromBytes_Public_Static_Conversation2_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Conversation2>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66329, XrefRangeEnd = 66338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Conversation2 MergeFromBytes(Il2CppStructArray<byte> data, Conversation2 conversation)
		{
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// The second slot carries the existing object, so the order here must match the native
			// signature: data first, then the conversation. The returned wrapper is whatever
			// pointer the native method hands back.
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(conversation);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Conversation2.NativeMethodInfoPtr_MergeFromBytes_Public_Static_Conversation2_Il2CppStructArray_1_Byte_Conversation2_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Conversation2>(result);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 66406, RefRangeEnd = 66409, XrefRangeStart = 66338, XrefRangeEnd = 66406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Conversation2 MergeFromStream(Il2CppSystem.IO.Stream stream, Conversation2 conversation)
		{
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Same stream-then-object ordering as MergeFromBytes. Swapping the slots would pass a
			// stream where the native code expects this class.
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(conversation);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Conversation2.NativeMethodInfoPtr_MergeFromStream_Public_Static_Conversation2_Stream_Conversation2_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Conversation2>(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 66480, RefRangeEnd = 66481, XrefRangeStart = 66409, XrefRangeEnd = 66480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Conversation2 AppendFromStream(Il2CppSystem.IO.Stream stream, Conversation2 conversation)
		{
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Arguments are packed exactly as in MergeFromStream; only the resolved handle
			// differs.
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(conversation);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Conversation2.NativeMethodInfoPtr_AppendFromStream_Public_Static_Conversation2_Stream_Conversation2_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Conversation2>(result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 66623, RefRangeEnd = 66625, XrefRangeStart = 66550, XrefRangeEnd = 66623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SaveToStream(Il2CppSystem.IO.Stream stream, Conversation2 conversation)
		{
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(conversation);
			// The native method returns nothing, so the invoke result is discarded and only the
			// exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(Conversation2.NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_Conversation2_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 66634, RefRangeEnd = 66635, XrefRangeStart = 66625, XrefRangeEnd = 66634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppStructArray<byte> ToBytes(Conversation2 conversation)
		{
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(conversation);
			// The single argument is the object to convert. Its pointer goes in the only slot.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Conversation2.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Conversation2_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is wrapped as a native byte array, so indexing it reads native
			// memory rather than a managed copy.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66635, XrefRangeEnd = 66640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void WriteToStream(Il2CppSystem.IO.Stream stream, Conversation2 conversation)
		{
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(conversation);
			// Same stream-then-object call as SaveToStream, through the WriteToStream handle.
			IL2CPP.il2cpp_runtime_invoke(Conversation2.NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_Conversation2_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocation and construction are separate steps. The chained constructor allocates an
		/// uninitialized native object of the resolved class and wraps it, and the body then runs
		/// the native constructor on it.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Conversation2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Conversation2>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The native constructor takes no parameters, so a null argument block is passed with
			// this object as the receiver. If it throws, the managed wrapper already exists but
			// the exception still propagates to the caller.
			IL2CPP.il2cpp_runtime_invoke(Conversation2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handles filled in by the static constructor. Each is turned into a byte offset on
		/// every property access, so they must be set before any property is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TurnCount;

		private static readonly IntPtr NativeFieldInfoPtr_LineCount;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeFieldInfoPtr_Version;

		private static readonly IntPtr NativeFieldInfoPtr_Choices;

		private static readonly IntPtr NativeFieldInfoPtr_SpeakerIds;

		private static readonly IntPtr NativeFieldInfoPtr_Mood;

		private static readonly IntPtr NativeFieldInfoPtr_LinkIds;

		private static readonly IntPtr NativeFieldInfoPtr_Timeout;

		private static readonly IntPtr NativeFieldInfoPtr_Indices;

		private static readonly IntPtr NativeFieldInfoPtr_State;

		/// <summary>
		/// Method handles resolved from metadata tokens in the static constructor. Each is passed
		/// to il2cpp_runtime_invoke by the wrapper method of the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LoadFromStream_Public_Static_Conversation2_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateFromStream_Public_Static_Conversation2_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_Conversation2_Stream_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadFromBytes_Public_Static_Conversation2_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_MergeFromBytes_Public_Static_Conversation2_Il2CppStructArray_1_Byte_Conversation2_0;

		private static readonly IntPtr NativeMethodInfoPtr_MergeFromStream_Public_Static_Conversation2_Stream_Conversation2_0;

		private static readonly IntPtr NativeMethodInfoPtr_AppendFromStream_Public_Static_Conversation2_Stream_Conversation2_0;

		private static readonly IntPtr NativeMethodInfoPtr_MergeFromStreamWithLength_Public_Static_Conversation2_Stream_Int32_Conversation2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_Conversation2_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Conversation2_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_Conversation2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
