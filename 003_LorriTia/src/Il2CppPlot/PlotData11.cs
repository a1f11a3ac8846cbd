/*
 * Lets managed code use a native IL2CPP object through the Il2CppInterop runtime: it reads and
 * writes four of the object's fields and calls its native stream and byte-array serialization
 * methods. The static constructor finds the native class, runs its class initializer, and caches
 * field and method handles, and every property and method later depends on those handles.
 * Properties reach straight into native memory at each field's runtime offset. Methods put their
 * arguments into a stack array of object pointers, invoke the native method, turn any native
 * exception into a managed one, and get a wrapper from the object pool when a non-zero pointer
 * comes back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot
{
	/// <summary>
	/// Instances carry only the native object pointer kept by the base class. Each property and
	/// instance method passes that pointer to the runtime, so a wrapper without a live native
	/// object cannot be used.
	/// </summary>
	public class PlotData11 : Il2CppSystem.Object
	{
		/// <summary>
		/// The order matters here: the class pointer is stored first because every later lookup
		/// takes it. The class initializer then runs before any field or method handle is resolved
		/// against the class.
		/// </summary>
		static PlotData11()
		{
			// Finds the class by assembly file, namespace and native class name. Every other
			// member of this wrapper reads the pointer stored here.
			Il2CppClassPointerStore<PlotData11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bke");
			// Runs the native class's static initialization so that its static state is ready
			// before any instance is allocated or any static method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotData11>.NativeClassPtr);
			// Field handles are looked up by native field name, not by the property names below,
			// so renaming a property does not change which native field it touches.
			PlotData11.NativeFieldInfoPtr_Location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData11>.NativeClassPtr, "bdqr");
			PlotData11.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData11>.NativeClassPtr, "bdqs");
			PlotData11.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData11>.NativeClassPtr, "bdqt");
			PlotData11.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData11>.NativeClassPtr, "bdqu");
			// Method handles are resolved by metadata token instead of by name, so each token must
			// match the metadata of the loaded assembly.
			PlotData11.NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData11>.NativeClassPtr, 100672667);
			PlotData11.NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData11>.NativeClassPtr, 100672668);
			PlotData11.NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData11>.NativeClassPtr, 100672669);
			PlotData11.NativeMethodInfoPtr_ReadLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData11>.NativeClassPtr, 100672670);
			PlotData11.NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData11>.NativeClassPtr, 100672671);
			PlotData11.NativeMethodInfoPtr_FromBytesWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData11>.NativeClassPtr, 100672672);
			PlotData11.NativeMethodInfoPtr_ReadWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData11>.NativeClassPtr, 100672673);
			PlotData11.NativeMethodInfoPtr_ReadChained = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData11>.NativeClassPtr, 100672674);
			PlotData11.NativeMethodInfoPtr_ReadLengthWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData11>.NativeClassPtr, 100672675);
			PlotData11.NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData11>.NativeClassPtr, 100672676);
			PlotData11.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData11>.NativeClassPtr, 100672677);
			PlotData11.NativeMethodInfoPtr_WriteChained = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData11>.NativeClassPtr, 100672678);
			PlotData11.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData11>.NativeClassPtr, 100672679);
		}

		/// <summary>
		/// Nothing is cached on the managed side. Each get or set asks the runtime for the field
		/// offset and works on the native object's memory directly, so native code sees a write at
		/// once, and a read reflects native changes.
		/// </summary>
		public unsafe PlotSpriteKind Location
		{
			get
			{
				// Worked example: if the object sits at address A and the field offset is 16, the
				// value is read from A+16 and reinterpreted as a PlotSpriteKind.
				return *(PlotSpriteKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData11.NativeFieldInfoPtr_Location));
			}
			set
			{
				*(PlotSpriteKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData11.NativeFieldInfoPtr_Location)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the 32-bit integer stored at this field's offset in the native object.
		/// </summary>
		public unsafe int Count
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData11.NativeFieldInfoPtr_Count));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData11.NativeFieldInfoPtr_Count)) = value;
			}
		}

		/// <summary>
		/// The float's bits are read and written as they are, with no conversion or range check, so
		/// NaN or infinity pass through unchanged.
		/// </summary>
		public unsafe float Weight
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData11.NativeFieldInfoPtr_Weight));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData11.NativeFieldInfoPtr_Weight)) = value;
			}
		}

		/// <summary>
		/// Works the same way as Count, through its own field handle, so the two values live in
		/// separate native storage.
		/// </summary>
		public unsafe int Level
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData11.NativeFieldInfoPtr_Level));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotData11.NativeFieldInfoPtr_Level)) = value;
			}
		}

		/// <summary>
		/// Invokes the native method with this object as receiver and the stream as its single
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182128, XrefRangeEnd = 182129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Serialize(Il2CppSystem.IO.Stream stream)
		{
			// The return value is thrown away. The call is there so that a wrapper without a
			// native object fails before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The one-slot stack array is the argument list the runtime expects. A null stream
			// becomes a zero pointer and is passed to native code as is.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// intPtr is passed by reference so the runtime can put a native exception object there
			// if the call throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData11.NativeMethodInfoPtr_Serialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero exception pointer is raised here as a managed exception, so a native
			// failure never goes unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Has the same call shape as Serialize, with this object as receiver and the stream as the
		/// only argument, but it goes to the native Deserialize handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182129, XrefRangeEnd = 182130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Deserialize(Il2CppSystem.IO.Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData11.NativeMethodInfoPtr_Deserialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// As a static method it passes a zero receiver. A zero native result comes back as null.
		/// Any other result is wrapped through the object pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182130, XrefRangeEnd = 182135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PlotData11 ReadFrom(Il2CppSystem.IO.Stream stream)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData11.NativeMethodInfoPtr_ReadFrom, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PlotData11 result;
			// A zero return pointer means native code produced no object, and callers receive null
			// instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlotData11>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The byte array goes to native code as its array object pointer, so the native method
		/// works on that array itself and not on a copy made here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182140, XrefRangeEnd = 182153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PlotData11 FromBytes(Il2CppStructArray<byte> bytes)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData11.NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PlotData11 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlotData11>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The argument slots follow the native signature: bytes at index 0, target at index 1.
		/// Swapping them would pass the wrong object types.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182153, XrefRangeEnd = 182162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PlotData11 FromBytesWith(Il2CppStructArray<byte> bytes, PlotData11 target)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData11.NativeMethodInfoPtr_FromBytesWith, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PlotData11 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlotData11>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Hands a stream and a target instance to the native method and wraps the object pointer
		/// that comes back. A zero result gives null.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 182187, RefRangeEnd = 182190, XrefRangeStart = 182162, XrefRangeEnd = 182187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PlotData11 ReadWith(Il2CppSystem.IO.Stream stream, PlotData11 target)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData11.NativeMethodInfoPtr_ReadWith, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PlotData11 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlotData11>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Has the same argument layout as ReadWith but calls a separate native method. The result
		/// is wrapped the same way, and zero maps to null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 182218, RefRangeEnd = 182219, XrefRangeStart = 182190, XrefRangeEnd = 182218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PlotData11 ReadChained(Il2CppSystem.IO.Stream stream, PlotData11 target)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData11.NativeMethodInfoPtr_ReadChained, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PlotData11 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlotData11>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Stream goes in slot 0 and source in slot 1. Nothing is returned, so only the exception
		/// check follows the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 182263, RefRangeEnd = 182265, XrefRangeStart = 182245, XrefRangeEnd = 182263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void WriteTo(Il2CppSystem.IO.Stream stream, PlotData11 source)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData11.NativeMethodInfoPtr_WriteTo, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The returned pointer is wrapped as a managed view of a native byte array, and a zero
		/// pointer gives null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 182274, RefRangeEnd = 182275, XrefRangeStart = 182265, XrefRangeEnd = 182274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppStructArray<byte> ToBytes(PlotData11 source)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData11.NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<byte> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Has the same argument layout and exception handling as WriteTo but calls its own native
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182275, XrefRangeEnd = 182280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void WriteChained(Il2CppSystem.IO.Stream stream, PlotData11 source)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData11.NativeMethodInfoPtr_WriteChained, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object. The invoke that follows runs the
		/// native parameterless constructor, and without it the fields would keep their zeroed
		/// allocation state.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 176925, RefRangeEnd = 176933, XrefRangeStart = 176925, XrefRangeEnd = 176933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlotData11()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotData11>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotData11.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor, so pointers
		/// returned by the static readers can be wrapped without reinitializing their fields.
		/// </summary>
		public PlotData11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor. The property for this field passes it to the runtime
		/// on every access to get the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Location;

		private static readonly IntPtr NativeFieldInfoPtr_Count;

		private static readonly IntPtr NativeFieldInfoPtr_Weight;

		private static readonly IntPtr NativeFieldInfoPtr_Level;

		/// <summary>
		/// Method handles are set once in the static constructor and then passed to
		/// il2cpp_runtime_invoke by the wrapper method with the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Serialize;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

		private static readonly IntPtr NativeMethodInfoPtr_ReadLength;

		private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

		private static readonly IntPtr NativeMethodInfoPtr_FromBytesWith;

		private static readonly IntPtr NativeMethodInfoPtr_ReadWith;

		private static readonly IntPtr NativeMethodInfoPtr_ReadChained;

		private static readonly IntPtr NativeMethodInfoPtr_ReadLengthWith;

		private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

		private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

		private static readonly IntPtr NativeMethodInfoPtr_WriteChained;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
