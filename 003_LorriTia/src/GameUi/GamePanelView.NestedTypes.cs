/*
 * Exposes three native classes nested in the panel view to managed code, so their fields can be
 * read and written and their methods called. Each wrapper holds only a pointer to a native object.
 * A property finds its field's address as the object pointer plus an offset looked up at run time,
 * and each method call goes through il2cpp_runtime_invoke. The static constructors of PanelLayout
 * and PanelControls resolve their class, field and method handles before any instance member can
 * use them. Reference fields are stored through the GC write barrier, while int fields are stored
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppFoundation.UI;

namespace GameUi;

public partial class GamePanelView : MenuPanel2
{
	public sealed partial class PanelPair : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native method on this object with a null argument array. Any exception the
		/// native code raises is written into the out pointer and then thrown as a managed
		/// exception. The call's return value is discarded.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145794, XrefRangeEnd = 145796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps an existing native object pointer and does not run any native constructor.
		/// </summary>
		public PanelPair(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Reads the pointer stored at the object address plus the field offset. A zero pointer
		/// gives null; otherwise the object pool returns the managed wrapper for that native
		/// object.
		/// </summary>
		public unsafe GamePanelView Owner
		{
			get
			{
				byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GamePanelView>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier so the native garbage collector
				// sees it. A null value is converted with the variant of the pointer helper that
				// accepts null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Uses the same read and write pattern as Owner, typed as PanelView4.
		/// </summary>
		public unsafe PanelView4 Info
		{
			get
			{
				byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelView4>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Wrapper for a nested native class with two reference fields and one inline int field.
	/// </summary>
	public sealed class PanelLayout : Il2CppSystem.Object
	{
		/// <summary>
		/// These native handles are filled once by the static constructor and are read-only after
		/// that.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Header;
		private static readonly nint NativeFieldInfoPtr_Footer;
		private static readonly nint NativeFieldInfoPtr_Spacing;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Apply_Internal_Void_Int32_0;

		static PanelLayout()
		{
			// Looks up the nested class by its native name inside the outer class, so the outer
			// class pointer must already be stored.
			Il2CppClassPointerStore<GamePanelView.PanelLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bbr");
			// Runs the native class initializer before any field or method lookup, so native
			// static state is ready before instances are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePanelView.PanelLayout>.NativeClassPtr);
			NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView.PanelLayout>.NativeClassPtr, "bars");
			NativeFieldInfoPtr_Footer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView.PanelLayout>.NativeClassPtr, "bart");
			NativeFieldInfoPtr_Spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView.PanelLayout>.NativeClassPtr, "baru");
			// Resolves methods by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePanelView.PanelLayout>.NativeClassPtr, 100670501);
			NativeMethodInfoPtr_Apply_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePanelView.PanelLayout>.NativeClassPtr, 100670502);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on it, and a native
		/// failure is rethrown after the call.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PanelLayout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelLayout>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Only wraps the given pointer; the native constructor is not run again.
		/// </summary>
		public PanelLayout(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field typed as the outer view. Null reads and writes map to a zero pointer.
		/// </summary>
		public unsafe GamePanelView Header
		{
			get
			{
				byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GamePanelView>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same pointer-plus-offset access, typed as TransformView.
		/// </summary>
		public unsafe TransformView Footer
		{
			get
			{
				byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Footer);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransformView>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Footer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Value field stored inline in the object, so it is read and written as four bytes at the
		/// offset without the write barrier. For example, with an offset of 0x18 the int lives 24
		/// bytes past the object start.
		/// </summary>
		public unsafe int Spacing
		{
			get
			{
				byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spacing);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spacing)) = value;
			}
		}
	}
	/// <summary>
	/// Same layout as PanelLayout, with two reference fields and one int. Its handles are resolved
	/// in the same order: class, initializer, fields, then methods.
	/// </summary>
	public sealed class PanelControls : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Primary;
		private static readonly nint NativeFieldInfoPtr_Secondary;
		private static readonly nint NativeFieldInfoPtr_Index;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Reset_Internal_Void_0;

		static PanelControls()
		{
			// Looks up the nested class under the outer class, as PanelLayout does, so the outer
			// class pointer must already be stored.
			Il2CppClassPointerStore<GamePanelView.PanelControls>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GamePanelView>.NativeClassPtr, "bbs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePanelView.PanelControls>.NativeClassPtr);
			NativeFieldInfoPtr_Primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView.PanelControls>.NativeClassPtr, "barv");
			NativeFieldInfoPtr_Secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView.PanelControls>.NativeClassPtr, "barw");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePanelView.PanelControls>.NativeClassPtr, "barx");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePanelView.PanelControls>.NativeClassPtr, 100670503);
			NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePanelView.PanelControls>.NativeClassPtr, 100670504);
		}

		/// <summary>
		/// Creates and constructs a new native instance, so this is not a wrapper over an existing
		/// object.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PanelControls() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelControls>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method with no arguments on this object and ignores its return value. A
		/// native exception surfaces here as a managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145798, XrefRangeEnd = 145800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native code.
		/// </summary>
		public PanelControls(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// A zero pointer in the field reads as null.
		/// </summary>
		public unsafe GamePanelView Primary
		{
			get
			{
				byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Primary);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GamePanelView>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Primary), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Stored through the write barrier, like the other reference fields.
		/// </summary>
		public unsafe PanelView4 Secondary
		{
			get
			{
				byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Secondary);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelView4>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Secondary), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Read and written directly at the field offset, like Spacing.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}
	}
}
