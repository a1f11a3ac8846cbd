/*
 * Exposes five nested native classes of PlotWindow to managed code through the IL2CPP runtime.
 * Each nested type's static constructor finds the native class by name under PlotWindow's class
 * pointer, initialises it, and caches field-info and method-info pointers by field name or
 * metadata token. Every property and method afterwards depends on those cached pointers.
 * Reference-typed properties read a raw pointer at the field's offset and map it to a pooled
 * wrapper, and their setters store through a GC write barrier. Bool, float and int properties read
 * and write memory at the offset directly, and calls go through runtime invoke with native
 * exceptions rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppFoundation.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppPlot;

public partial class PlotWindow : MenuPanel2
{
	public sealed partial class CallbackHolder2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the native field "bebx", filled once by the static constructor and
		/// read by both Callback accessors to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bebx;

		/// <summary>
		/// Runs once before any member of this wrapper is used, so every accessor can rely on the
		/// cached class and field pointers being set.
		/// </summary>
		static CallbackHolder2()
		{
			// The nested class is looked up under PlotWindow's class pointer, so PlotWindow's own
			// registration must already have stored that pointer. The class pointer has to be
			// stored here before the init and field lookups below, because they take it as input.
			Il2CppClassPointerStore<PlotWindow.CallbackHolder2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlotWindow>.NativeClassPtr, "CallbackHolder2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotWindow.CallbackHolder2>.NativeClassPtr);
			// A field lookup that finds nothing leaves a handle that every later offset query in
			// this class depends on.
			PlotWindow.CallbackHolder2.NativeFieldInfoPtr_bebx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotWindow.CallbackHolder2>.NativeClassPtr, "bebx");
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs, so the object's
		/// fields keep whatever state the native side gave them.
		/// </summary>
		public CallbackHolder2(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Action Callback
		{
			get
			{
				// The byte offset is asked of the runtime on each access rather than cached. The
				// field's address is the object's base pointer plus that offset.
				nint num = (nint)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PlotWindow.CallbackHolder2.NativeFieldInfoPtr_bebx));
				nint num2 = *(nint*)num;
				// A stored zero means the native field holds no object, which maps to null. Any
				// other value is resolved through the object pool, so the same native object can
				// come back as a shared wrapper.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			set
			{
				// Gets this wrapper's native pointer, which serves both as the object the barrier
				// is reported against and as the base for the field address.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector learns of the new
				// reference. A plain pointer store could leave it unaware that the object now
				// points at the value. A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlotWindow.CallbackHolder2.NativeFieldInfoPtr_bebx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Managed view of the nested native class "bnb", holding one reference field typed as a
	/// UnityEngine CanvasGroup.
	/// </summary>
	public sealed class CanvasGroupHolder : Il2CppSystem.Object
	{
		static CanvasGroupHolder()
		{
			// The native lookup name here is "bnb", not the managed class name, so renaming this
			// class must leave that string as it is.
			Il2CppClassPointerStore<PlotWindow.CanvasGroupHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlotWindow>.NativeClassPtr, "bnb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotWindow.CanvasGroupHolder>.NativeClassPtr);
			PlotWindow.CanvasGroupHolder.NativeFieldInfoPtr_CanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotWindow.CanvasGroupHolder>.NativeClassPtr, "beby");
			// Method handles are found by metadata token rather than by name. Each token must
			// match the native method it stands for, or invoke calls the wrong method.
			PlotWindow.CanvasGroupHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotWindow.CanvasGroupHolder>.NativeClassPtr, 100673482);
			PlotWindow.CanvasGroupHolder.NativeMethodInfoPtr_SetAlpha_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotWindow.CanvasGroupHolder>.NativeClassPtr, 100673483);
		}

		/// <summary>
		/// Reads and writes the native field "beby" by offset, with the same null-for-zero and
		/// write-barrier rules as the other reference properties.
		/// </summary>
		public unsafe UnityEngine.CanvasGroup CanvasGroup
		{
			get
			{
				nint num = (nint)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PlotWindow.CanvasGroupHolder.NativeFieldInfoPtr_CanvasGroup));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlotWindow.CanvasGroupHolder.NativeFieldInfoPtr_CanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
		/// native parameterless constructor on it. The allocation alone does not run any native
		/// constructor code.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CanvasGroupHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotWindow.CanvasGroupHolder>.NativeClassPtr))
		{
			// The runtime fills this slot if the native constructor throws.
			// RaiseExceptionIfNecessary must come straight after the invoke so the failure
			// surfaces as a managed exception instead of being lost.
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(PlotWindow.CanvasGroupHolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or running a native constructor.
		/// </summary>
		public CanvasGroupHolder(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field-info handle for "beby", used only to compute the CanvasGroup field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CanvasGroup;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Internal_Void_Single_0;
	}

	/// <summary>
	/// Managed view of the nested native class "bnc", which holds an active flag, a back-reference
	/// to a PlotWindow and an Action.
	/// </summary>
	public sealed class PlotWindowState : Il2CppSystem.Object
	{
		static PlotWindowState()
		{
			Il2CppClassPointerStore<PlotWindow.PlotWindowState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlotWindow>.NativeClassPtr, "bnc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotWindow.PlotWindowState>.NativeClassPtr);
			// Three field handles are resolved by their native names, "bebz", "beca" and "becb",
			// and each one backs exactly one property below.
			PlotWindow.PlotWindowState.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotWindow.PlotWindowState>.NativeClassPtr, "bebz");
			PlotWindow.PlotWindowState.NativeFieldInfoPtr_Window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotWindow.PlotWindowState>.NativeClassPtr, "beca");
			PlotWindow.PlotWindowState.NativeFieldInfoPtr_OnClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotWindow.PlotWindowState>.NativeClassPtr, "becb");
			PlotWindow.PlotWindowState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotWindow.PlotWindowState>.NativeClassPtr, 100673484);
			PlotWindow.PlotWindowState.NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotWindow.PlotWindowState>.NativeClassPtr, 100673485);
		}

		/// <summary>
		/// A bool holds no object reference, so both accessors touch memory at the offset directly,
		/// with no pool lookup and no write barrier.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				// Reads through this.Pointer with no null check, so this wrapper must already wrap
				// a live native object.
				return *(bool*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PlotWindow.PlotWindowState.NativeFieldInfoPtr_IsActive));
			}
			set
			{
				*(bool*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PlotWindow.PlotWindowState.NativeFieldInfoPtr_IsActive)) = value;
			}
		}

		/// <summary>
		/// Reference to a PlotWindow stored in the native object. Zero reads back as null, and
		/// setting null stores zero.
		/// </summary>
		public unsafe PlotWindow Window
		{
			get
			{
				nint num = (nint)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PlotWindow.PlotWindowState.NativeFieldInfoPtr_Window));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<PlotWindow>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlotWindow.PlotWindowState.NativeFieldInfoPtr_Window)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action stored in native field "becb". The getter returns null when the field is empty,
		/// so callers must check for null before invoking it.
		/// </summary>
		public unsafe Il2CppSystem.Action OnClosed
		{
			get
			{
				nint num = (nint)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PlotWindow.PlotWindowState.NativeFieldInfoPtr_OnClosed));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlotWindow.PlotWindowState.NativeFieldInfoPtr_OnClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlotWindowState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotWindow.PlotWindowState>.NativeClassPtr))
		{
			// The exception slot starts as zero, and the runtime writes into it only when the
			// native constructor throws.
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(PlotWindow.PlotWindowState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method behind the cached Refresh handle on this object with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190730, XrefRangeEnd = 190733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			// This first pointer lookup's result is discarded, and the pointer is fetched again
			// for the invoke on the line after next.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(PlotWindow.PlotWindowState.NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Converts a native exception thrown during the call into a managed one, so a failed
			// call never returns quietly.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public PlotWindowState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for "bebz", the native field behind IsActive.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		/// <summary>
		/// Handle for "beca", the native field behind Window.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Window;

		/// <summary>
		/// Handle for "becb", the native field behind OnClosed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnClosed;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;
	}

	/// <summary>
	/// Managed view of the nested native class "bnd": a float, an int, a PlotWindow reference and
	/// two Action fields, plus the Show and Hide calls.
	/// </summary>
	public sealed class PlotLayout : Il2CppSystem.Object
	{
		static PlotLayout()
		{
			Il2CppClassPointerStore<PlotWindow.PlotLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlotWindow>.NativeClassPtr, "bnd");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotWindow.PlotLayout>.NativeClassPtr);
			// Five field handles are looked up by native name in declaration order, each one
			// matching a property below.
			PlotWindow.PlotLayout.NativeFieldInfoPtr_Opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotWindow.PlotLayout>.NativeClassPtr, "becc");
			PlotWindow.PlotLayout.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotWindow.PlotLayout>.NativeClassPtr, "becd");
			PlotWindow.PlotLayout.NativeFieldInfoPtr_OnOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotWindow.PlotLayout>.NativeClassPtr, "bece");
			PlotWindow.PlotLayout.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotWindow.PlotLayout>.NativeClassPtr, "becf");
			PlotWindow.PlotLayout.NativeFieldInfoPtr_OnHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotWindow.PlotLayout>.NativeClassPtr, "becg");
			// The three method handles come from consecutive metadata tokens, the constructor
			// first and then Show and Hide.
			PlotWindow.PlotLayout.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotWindow.PlotLayout>.NativeClassPtr, 100673486);
			PlotWindow.PlotLayout.NativeMethodInfoPtr_Show_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotWindow.PlotLayout>.NativeClassPtr, 100673487);
			PlotWindow.PlotLayout.NativeMethodInfoPtr_Hide_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotWindow.PlotLayout>.NativeClassPtr, 100673488);
		}

		/// <summary>
		/// Float stored in native field "becc", read and written in place at its offset. No range
		/// is enforced here, so any float value, including NaN, is written as given.
		/// </summary>
		public unsafe float Opacity
		{
			get
			{
				return *(float*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PlotWindow.PlotLayout.NativeFieldInfoPtr_Opacity));
			}
			set
			{
				*(float*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PlotWindow.PlotLayout.NativeFieldInfoPtr_Opacity)) = value;
			}
		}

		/// <summary>
		/// PlotWindow reference in native field "becd". It resolves through the object pool, and a
		/// zero pointer yields null.
		/// </summary>
		public unsafe PlotWindow Owner
		{
			get
			{
				nint num = (nint)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PlotWindow.PlotLayout.NativeFieldInfoPtr_Owner));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<PlotWindow>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlotWindow.PlotLayout.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action in native field "bece", read and written with the usual null-for-zero and
		/// write-barrier rules.
		/// </summary>
		public unsafe Il2CppSystem.Action OnOpened
		{
			get
			{
				nint num = (nint)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PlotWindow.PlotLayout.NativeFieldInfoPtr_OnOpened));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlotWindow.PlotLayout.NativeFieldInfoPtr_OnOpened)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int stored in native field "becf" and written directly, with no bounds check on the
		/// value.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PlotWindow.PlotLayout.NativeFieldInfoPtr_Index));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PlotWindow.PlotLayout.NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Action in native field "becg". Like OnOpened, the getter returns null whenever the
		/// native field is empty.
		/// </summary>
		public unsafe Il2CppSystem.Action OnHidden
		{
			get
			{
				nint num = (nint)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PlotWindow.PlotLayout.NativeFieldInfoPtr_OnHidden));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(PlotWindow.PlotLayout.NativeFieldInfoPtr_OnHidden)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlotLayout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotWindow.PlotLayout>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(PlotWindow.PlotLayout.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method behind the Show handle on this object with no arguments,
		/// rethrowing any native exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190733, XrefRangeEnd = 190750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(PlotWindow.PlotLayout.NativeMethodInfoPtr_Show_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same calling pattern as Show, but through the Hide handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190750, XrefRangeEnd = 190756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Hide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(PlotWindow.PlotLayout.NativeMethodInfoPtr_Hide_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapping constructor: only adopts the given native pointer and runs no native code.
		/// </summary>
		public PlotLayout(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for "becc", backing Opacity.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Opacity;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_OnOpened;

		/// <summary>
		/// Handle for "becf", backing Index.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_OnHidden;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Internal_Void_0;
	}

	public sealed partial class PlotPostProcess : Il2CppSystem.Object
	{
		/// <summary>
		/// The nested native class "bne" is resolved here along with one field handle, "bech", and
		/// six method handles found by consecutive tokens.
		/// </summary>
		static PlotPostProcess()
		{
			Il2CppClassPointerStore<PlotWindow.PlotPostProcess>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlotWindow>.NativeClassPtr, "bne");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotWindow.PlotPostProcess>.NativeClassPtr);
			// Resolved before the method handles, but no accessor for "bech" is declared in this
			// part of the class.
			PlotWindow.PlotPostProcess.NativeFieldInfoPtr_bech = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotWindow.PlotPostProcess>.NativeClassPtr, "bech");
			PlotWindow.PlotPostProcess.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotWindow.PlotPostProcess>.NativeClassPtr, 100673489);
			PlotWindow.PlotPostProcess.NativeMethodInfoPtr_GetFirstValue_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotWindow.PlotPostProcess>.NativeClassPtr, 100673490);
			PlotWindow.PlotPostProcess.NativeMethodInfoPtr_SetFirstValue_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotWindow.PlotPostProcess>.NativeClassPtr, 100673491);
			PlotWindow.PlotPostProcess.NativeMethodInfoPtr_GetSecondValue_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotWindow.PlotPostProcess>.NativeClassPtr, 100673492);
			PlotWindow.PlotPostProcess.NativeMethodInfoPtr_SetSecondValue_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotWindow.PlotPostProcess>.NativeClassPtr, 100673493);
			PlotWindow.PlotPostProcess.NativeMethodInfoPtr_Complete_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotWindow.PlotPostProcess>.NativeClassPtr, 100673494);
		}

		/// <summary>
		/// Allocates a native "bne" object and runs its native parameterless constructor. Any
		/// exception it throws is rethrown as a managed exception.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlotPostProcess() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotWindow.PlotPostProcess>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(PlotWindow.PlotPostProcess.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field-info handle for "bech", set by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bech;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFirstValue_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFirstValue_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSecondValue_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSecondValue_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Complete_Internal_Void_0;
	}
}
