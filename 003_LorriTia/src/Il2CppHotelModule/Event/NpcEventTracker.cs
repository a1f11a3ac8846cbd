/*
 * Wraps a native event class that, like the proxy, is built from a LorriTia.NpcEvent and overrides
 * Process. It adds ClearState, a static list of ints shared across instances, and a nested details
 * type. The static constructor resolves the class, the static field and three method handles. The
 * nested type looks itself up inside this class, so it depends on the outer class pointer being
 * set. The details type exposes native fields as properties that read or write memory at
 * runtime-reported offsets, and its Parent refers back to a tracker.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHotelModule.Event;

public class NpcEventTracker : NpcEventBase
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103676, RefRangeEnd = 103677, XrefRangeStart = 103676, XrefRangeEnd = 103677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcEventTracker(LorriTia.NpcEvent a) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcEventTracker>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* x = stackalloc IntPtr[checked(1 * sizeof(IntPtr))];
		*x = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NpcEventTracker.NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, ref intPtr);
		// A native throw during construction surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103927, XrefRangeEnd = 103971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Process()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The override is resolved on the object's actual native class before invoking, so a
		// derived native class's Process would run instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NpcEventTracker.NativeMethodInfoPtr_Process_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103971, XrefRangeEnd = 103977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Unlike Process, this passes the method handle straight to runtime_invoke with no virtual
		// lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NpcEventTracker.NativeMethodInfoPtr_ClearState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public NpcEventTracker(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Backed by a native static field, so every tracker reads and writes the same list rather than
	/// a per-instance copy.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<int> SharedIndices
	{
		get
		{
			IntPtr intPtr;
			// The static field holds an object pointer, which is copied into the local before
			// being checked.
			IL2CPP.il2cpp_field_static_get_value(NpcEventTracker.NativeFieldInfoPtr_SharedIndices, (void*)(&intPtr));
			// A zero pointer becomes null. Otherwise the pool returns a managed wrapper around the
			// same native list, so changes made through it are visible to native code.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			// A null value is stored as a zero pointer, which the getter then reports as null.
			IL2CPP.il2cpp_field_static_set_value(NpcEventTracker.NativeFieldInfoPtr_SharedIndices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NpcEventTracker()
	{
		Il2CppClassPointerStore<NpcEventTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.Event", "th");
		// Runs the native class initializer before any field or method handle below is looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcEventTracker>.NativeClassPtr);
		// The static field is found by its native name. Its handle serves both accessors of
		// SharedIndices.
		NpcEventTracker.NativeFieldInfoPtr_SharedIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventTracker>.NativeClassPtr, "ynq");
		// Method handles are resolved by token. Each token must match the native method the member
		// invokes, or the wrong code runs.
		NpcEventTracker.NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventTracker>.NativeClassPtr, 100668365);
		NpcEventTracker.NativeMethodInfoPtr_Process_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventTracker>.NativeClassPtr, 100668366);
		NpcEventTracker.NativeMethodInfoPtr_ClearState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventTracker>.NativeClassPtr, 100668367);
	}

	private static readonly IntPtr NativeFieldInfoPtr_SharedIndices;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NpcEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearState_Public_Void_0;

	/// <summary>
	/// Nested native type holding one event's data. Its properties go straight to the native
	/// object's memory instead of calling native getters or setters.
	/// </summary>
	public sealed class NpcEventDetails : Il2CppSystem.Object
	{
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NpcEventDetails() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcEventTracker.NpcEventDetails>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NpcEventTracker.NpcEventDetails.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103914, XrefRangeEnd = 103927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AttachView(Il2CppFoundation.UI.View a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The view's native pointer fills the single argument slot, or zero when a is null.
			IntPtr* x = stackalloc IntPtr[checked(1 * sizeof(IntPtr))];
			*x = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Invoked through the handle directly, without virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NpcEventTracker.NpcEventDetails.NativeMethodInfoPtr_AttachView_Internal_Void_View_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public NpcEventDetails(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int Level
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the field. For example, base 0x1000 with offset 0x18 reads the int
				// at 0x1018. The offset is queried again on every access.
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Level));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Level)) = value;
			}
		}

		public unsafe int Stars
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Stars));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Stars)) = value;
			}
		}

		public unsafe int Capacity
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Capacity));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Capacity)) = value;
			}
		}

		public unsafe string Title
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Title));
				// Reads the stored native string pointer and copies its text into a new managed
				// string. A zero pointer gives null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				// The object pointer is taken once and reused both as the owner and as the base
				// for the field address.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed text is copied into a new native string. The store goes through
				// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
				// reference, which a plain pointer write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Description
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Description));
				// Same conversion as Title: native string to managed copy, with zero giving null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as Title. Later edits to the managed string do not
				// reach the native copy.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Duration
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Duration));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Duration)) = value;
			}
		}

		public unsafe int Priority
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Priority));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Priority)) = value;
			}
		}

		public unsafe int Cost
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Cost));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Cost)) = value;
			}
		}

		public unsafe string Label
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Label));
				// Same read path as Title and Description.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a freshly converted native string through the write barrier, like the
				// other string fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe NpcEventTracker Parent
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Parent));
				// The field holds a reference to a tracker object, read as a raw pointer first.
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				// A zero pointer yields null. Otherwise the pool wraps the native tracker that
				// this details object points to.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NpcEventTracker>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because it is an object reference. Setting null
				// writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Index
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Index));
				// Read at the runtime-reported offset like the other int fields. No range is
				// enforced on the managed side.
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Index)) = value;
			}
		}

		static NpcEventDetails()
		{
			// Resolved as a nested type inside the outer native class, so it needs the tracker's
			// class pointer to be available first.
			Il2CppClassPointerStore<NpcEventTracker.NpcEventDetails>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NpcEventTracker>.NativeClassPtr, "tg");
			// Runs the nested class's native initializer before its field and method handles are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcEventTracker.NpcEventDetails>.NativeClassPtr);
			// Each field handle is looked up by native name. The properties turn these handles
			// into offsets at access time, so a name that does not match breaks only that
			// property.
			NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventTracker.NpcEventDetails>.NativeClassPtr, "ynf");
			NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Stars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventTracker.NpcEventDetails>.NativeClassPtr, "yng");
			NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventTracker.NpcEventDetails>.NativeClassPtr, "ynh");
			NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventTracker.NpcEventDetails>.NativeClassPtr, "yni");
			NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventTracker.NpcEventDetails>.NativeClassPtr, "ynj");
			NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventTracker.NpcEventDetails>.NativeClassPtr, "ynk");
			NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventTracker.NpcEventDetails>.NativeClassPtr, "ynl");
			NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventTracker.NpcEventDetails>.NativeClassPtr, "ynm");
			NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventTracker.NpcEventDetails>.NativeClassPtr, "ynn");
			NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventTracker.NpcEventDetails>.NativeClassPtr, "yno");
			NpcEventTracker.NpcEventDetails.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventTracker.NpcEventDetails>.NativeClassPtr, "ynp");
			// The constructor and AttachView are resolved by token, just as the outer class
			// resolves its own methods.
			NpcEventTracker.NpcEventDetails.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventTracker.NpcEventDetails>.NativeClassPtr, 100668369);
			NpcEventTracker.NpcEventDetails.NativeMethodInfoPtr_AttachView_Internal_Void_View_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventTracker.NpcEventDetails>.NativeClassPtr, 100668370);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Level;

		private static readonly IntPtr NativeFieldInfoPtr_Stars;

		private static readonly IntPtr NativeFieldInfoPtr_Capacity;

		private static readonly IntPtr NativeFieldInfoPtr_Title;

		private static readonly IntPtr NativeFieldInfoPtr_Description;

		private static readonly IntPtr NativeFieldInfoPtr_Duration;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeFieldInfoPtr_Cost;

		private static readonly IntPtr NativeFieldInfoPtr_Label;

		private static readonly IntPtr NativeFieldInfoPtr_Parent;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttachView_Internal_Void_View_0;
	}
}
