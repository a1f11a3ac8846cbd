/*
 * Exposes the native Plot.CartoonSet class and its nested Slot class to managed code as thin
 * wrappers over IL2CPP objects. The static constructors look up each class pointer, field and
 * method once, by field name or metadata token, and later members reuse those cached pointers.
 * Fields are read and written directly in the native object's memory at an offset from the
 * wrapper's Pointer. Methods are called through il2cpp_runtime_invoke with no arguments, and a
 * native exception is rethrown as a managed one. Status and OnBegin are resolved per object as
 * virtual calls, while the other methods call the stored method pointer directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

public class CartoonSet : Action<PlotData19>
{
	/// <summary>
	/// Native field handle behind IsActive3; the byte offset is fetched from it on every get and
	/// set rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IsActive3;

	private static readonly nint NativeMethodInfoPtr_Status_Protected_Virtual_get_PlotCommandKind_0;

	private static readonly nint NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_Reset3_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Flush_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Apply_Private_Void_Int32_0;

	/// <summary>
	/// Reads and writes one bool straight in the native object's memory, so no native getter or
	/// setter code runs.
	/// </summary>
	public bool IsActive3
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive3));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive3)) = value;
			}
		}
	}

	/// <summary>
	/// The getter is looked up on this object with il2cpp_object_get_virtual_method, so a native
	/// override's value is returned rather than the base one.
	/// </summary>
	public override unsafe PlotCommandKind Status
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call only checks that the wrapper has a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native call throws; RaiseExceptionIfNecessary turns a non-zero
			// value into a managed exception.
			IntPtr exc = (IntPtr)0;
			// Null argument array, since the getter takes no parameters.
			void* ptr = default(void*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Status_Protected_Virtual_get_PlotCommandKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands value-type results back boxed, so the enum is read from
			// the unboxed payload.
			return *(PlotCommandKind*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs once before first use of the type. The class pointer is stored and the class
	/// initialised first because every field and method lookup below is made against it.
	/// </summary>
	static CartoonSet()
	{
		Il2CppClassPointerStore<CartoonSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "CartoonSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CartoonSet>.NativeClassPtr);
		// The field is found by its native name, which differs from the managed property name.
		NativeFieldInfoPtr_IsActive3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonSet>.NativeClassPtr, "bdgx");
		// Methods are bound by metadata token, so these numbers must match the loaded assembly.
		NativeMethodInfoPtr_Status_Protected_Virtual_get_PlotCommandKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartoonSet>.NativeClassPtr, 100671935);
		NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartoonSet>.NativeClassPtr, 100671936);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartoonSet>.NativeClassPtr, 100671937);
		NativeMethodInfoPtr_Reset3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartoonSet>.NativeClassPtr, 100671938);
		NativeMethodInfoPtr_Flush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartoonSet>.NativeClassPtr, 100671939);
		NativeMethodInfoPtr_Update_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartoonSet>.NativeClassPtr, 100671940);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartoonSet>.NativeClassPtr, 100671941);
		NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartoonSet>.NativeClassPtr, 100671942);
		NativeMethodInfoPtr_Apply_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartoonSet>.NativeClassPtr, 100671943);
	}

	/// <summary>
	/// Dispatched virtually like Status, so a native override runs instead of the base body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172579, XrefRangeEnd = 172606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly through the stored method pointer with no virtual lookup, unlike OnBegin; a
	/// native override would not be chosen here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 172615, RefRangeEnd = 172617, XrefRangeStart = 172610, XrefRangeEnd = 172615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Reset3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, non-virtual call as Reset3, with no arguments and no return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 172627, RefRangeEnd = 172629, XrefRangeStart = 172617, XrefRangeEnd = 172627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it, so the wrapper exists before native initialisation has run.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172630, XrefRangeEnd = 172633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CartoonSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartoonSet>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only forwards to the native method; nothing here clears or changes the wrapper's Pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172633, XrefRangeEnd = 172634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here right after allocation.
	/// </summary>
	public CartoonSet(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Sealed wrapper for the nested native class, holding an int index and a reference back to a
	/// CartoonSet.
	/// </summary>
	public sealed class Slot : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Index;

		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Release_Internal_Void_0;

		/// <summary>
		/// Plain int in native memory; no range is enforced on read or write.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		public unsafe CartoonSet Owner
		{
			get
			{
				// Reads the raw object reference stored in the field.
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				CartoonSet result;
				// A zero reference maps to null instead of a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Turns the native pointer into a CartoonSet wrapper through the object pool.
					result = Il2CppObjectPool.Get<CartoonSet>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw memory write, so the
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class through CartoonSet's class pointer, so it relies on the outer
		/// static constructor having stored that pointer.
		/// </summary>
		static Slot()
		{
			Il2CppClassPointerStore<CartoonSet.Slot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CartoonSet>.NativeClassPtr, "bir");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CartoonSet.Slot>.NativeClassPtr);
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonSet.Slot>.NativeClassPtr, "bdgv");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonSet.Slot>.NativeClassPtr, "bdgw");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartoonSet.Slot>.NativeClassPtr, 100671944);
			NativeMethodInfoPtr_Release_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartoonSet.Slot>.NativeClassPtr, 100671945);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172577, XrefRangeEnd = 172579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			void* ptr = default(void*);
			// Direct, non-virtual native call with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same allocate, wrap, then run-native-constructor sequence as CartoonSet's parameterless
		/// constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1279)]
		public unsafe Slot()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartoonSet.Slot>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native Slot without running its constructor.
		/// </summary>
		public Slot(nint pointer)
			: base(pointer)
		{
		}
	}
}
