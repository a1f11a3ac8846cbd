/*
 * Exposes a native IL2CPP UI panel class and its nested async state machine to managed code. Each
 * static constructor locates its native class, runs its native static initialization, then caches
 * handles for fields and methods. Properties turn a field handle into an address (object pointer
 * plus runtime offset), reading primitives in place and storing references through the GC write
 * barrier. Methods pack arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
using Il2CppFoundation.UI;
using PhaseBlock = Il2CppFoundation.PhaseBlock;

namespace GameUi;

public class UpgradeTipPanel : MenuPanel2
{
	/// <summary>
	/// Wraps the native value type that holds the suspended state of the panel's asynchronous
	/// Refresh routine: its state, builder, owning panel, item list, an int field and an awaiter,
	/// each read or written at its native offset.
	/// </summary>
	[ObfuscatedName("Foundation.UI.bhe+<Refresh>d__10")]
	public sealed class RefreshStateMachine : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles are set once by the static constructor below; every property
		/// and method in this type depends on them being resolved first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_Builder;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_upgradeTipItems;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Awaiter;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int State
		{
			get
			{
				// The address is this wrapper's native pointer plus the offset the runtime reports
				// for the field handle; an int holds no reference, so it is read and written in
				// place with no write barrier.
				return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			}
			set
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// Get-only: the builder stored in the native struct is boxed from the field's address into
		/// a new managed wrapper of the builder type.
		/// </summary>
		public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder Builder => new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (nint)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Builder))));

		public unsafe UpgradeTipPanel Owner
		{
			get
			{
				// A zero pointer in the field maps to null; any other value is handed to
				// Il2CppObjectPool.Get to obtain a managed wrapper of the requested type.
				IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UpgradeTipPanel>(intPtr) : null;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write so the native garbage collector is told about the new reference
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<PhaseBlock> upgradeTipItems
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeTipItems));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhaseBlock>>(intPtr) : null;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeTipItems)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bound to the native int field named bczk by the static constructor; like State, it is
		/// accessed directly at its offset.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			}
			set
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Get-only, like Builder: the awaiter value at the field's address is boxed into a new
		/// managed TaskAwaiter wrapper.
		/// </summary>
		public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter Awaiter => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (nint)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Awaiter))));

		static RefreshStateMachine()
		{
			// The state machine is a nested type of the panel class, so it is found through the
			// panel's class pointer under the nested name <Refresh>d__10.
			Il2CppClassPointerStore<RefreshStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpgradeTipPanel>.NativeClassPtr, "<Refresh>d__10");
			// Runs the native static initialization for the nested class before any field or
			// method handle is looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshStateMachine>.NativeClassPtr);
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshStateMachine>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshStateMachine>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshStateMachine>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_upgradeTipItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshStateMachine>.NativeClassPtr, "upgradeTipItems");
			// The native field names bczk and bczl are mapped onto Index and Awaiter here; the
			// property names exist only in this mapping.
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshStateMachine>.NativeClassPtr, "bczk");
			NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshStateMachine>.NativeClassPtr, "bczl");
			// Both methods are resolved by metadata token on the nested class rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshStateMachine>.NativeClassPtr, 100671605);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshStateMachine>.NativeClassPtr, 100671606);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169931, XrefRangeEnd = 169997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The out-parameter starts at zero; the runtime writes a native exception pointer into
			// it if the call throws.
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			// The native method operates on the raw struct data, so the pointer passed as the
			// target is il2cpp_object_unbox of this wrapper's boxed object, not the box itself.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
			// Converts a non-zero native exception pointer into a thrown managed exception; when
			// it is zero, the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack, valid only for the duration of this call,
			// holding the native pointer of the state machine argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppObjectBaseToPtr(stateMachine);
			// As in MoveNext, the target is the unboxed struct data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native pointer; nothing is allocated and no native constructor runs.
		/// </summary>
		public RefreshStateMachine(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance; il2cpp_object_new zero-fills its fields and no
		/// native constructor is invoked here.
		/// </summary>
		public RefreshStateMachine()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshStateMachine>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field handles for the panel's own fields, resolved once in the static constructor and turned
	/// into offsets on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly IntPtr NativeFieldInfoPtr_TipRoot;

	private static readonly IntPtr NativeFieldInfoPtr_IconTransform;

	private static readonly IntPtr NativeFieldInfoPtr_CloseButton;

	private static readonly IntPtr NativeFieldInfoPtr_UpgradeEffect;

	private static readonly IntPtr NativeFieldInfoPtr_TipList;

	private static readonly IntPtr NativeFieldInfoPtr_CloseAction;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPosition_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTipItems_Public_Void_List_1_PhaseBlock_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field bczm; the getter returns null for a zero pointer, and the setter stores
	/// through the write barrier as in the state machine's properties.
	/// </summary>
	public unsafe Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr) : null;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform TipRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipRoot));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipRoot)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform IconTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconTransform));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconTransform)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button CloseButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr) : null;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem UpgradeEffect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeEffect));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleSystem>(intPtr) : null;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeEffect)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list field bczr of UpgradeTipItem objects; the getter returns a managed wrapper
	/// around the native list found in the field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UpgradeTipItem> TipList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UpgradeTipItem>>(intPtr) : null;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipList)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field bczs; assigning a new value replaces the stored reference through the
	/// write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action CloseAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseAction));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseAction)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Initialization order matters: the class pointer must be set and the class initialized before
	/// any field or method handle below can be resolved against it.
	/// </summary>
	static UpgradeTipPanel()
	{
		// The native class is located by assembly file name, namespace Foundation.UI and class
		// name bhe.
		Il2CppClassPointerStore<UpgradeTipPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bhe");
		// Runs native static initialization so the class is ready before any handle lookup or
		// instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeTipPanel>.NativeClassPtr);
		NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeTipPanel>.NativeClassPtr, "bczm");
		NativeFieldInfoPtr_TipRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeTipPanel>.NativeClassPtr, "bczn");
		NativeFieldInfoPtr_IconTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeTipPanel>.NativeClassPtr, "bczo");
		NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeTipPanel>.NativeClassPtr, "bczp");
		NativeFieldInfoPtr_UpgradeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeTipPanel>.NativeClassPtr, "bczq");
		NativeFieldInfoPtr_TipList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeTipPanel>.NativeClassPtr, "bczr");
		NativeFieldInfoPtr_CloseAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeTipPanel>.NativeClassPtr, "bczs");
		// Method handles are fetched by metadata token rather than by name.
		NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeTipPanel>.NativeClassPtr, 100671600);
		NativeMethodInfoPtr_ApplyPosition_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeTipPanel>.NativeClassPtr, 100671601);
		NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeTipPanel>.NativeClassPtr, 100671602);
		NativeMethodInfoPtr_SetTipItems_Public_Void_List_1_PhaseBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeTipPanel>.NativeClassPtr, 100671603);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeTipPanel>.NativeClassPtr, 100671604);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169997, XrefRangeEnd = 170047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterOpen()
	{
		// Receives a native exception pointer if the invoked code throws; checked right after the
		// call.
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		// Because the native method is virtual, il2cpp_object_get_virtual_method picks the
		// implementation for this object's actual native class, so an override in a native
		// subclass runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170053, XrefRangeEnd = 170072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		// Hide is invoked through its cached handle directly, with no virtual lookup, and takes no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170079, RefRangeEnd = 170080, XrefRangeStart = 170072, XrefRangeEnd = 170079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTipItems(Il2CppSystem.Collections.Generic.List<PhaseBlock> upgradeTipItems)
	{
		IntPtr exc = default(IntPtr);
		// Single stack slot holding the native list pointer, passed as the only argument and valid
		// only during this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppObjectBaseToPtr(upgradeTipItems);
		// The receiver is converted with the NotNull helper, while the list argument above uses
		// the plain Il2CppObjectBaseToPtr conversion.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTipItems_Public_Void_List_1_PhaseBlock_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new panel in two steps: chains to the pointer constructor with a freshly allocated
	/// native object, then runs the native instance constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170080, XrefRangeEnd = 170084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpgradeTipPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeTipPanel>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		// Allocation alone leaves the fields zeroed; this call executes the native constructor
		// body on the new object, with any exception surfaced by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native panel pointer without allocating or running any constructor,
	/// passing it on to the MenuPanel2 base.
	/// </summary>
	public UpgradeTipPanel(IntPtr pointer)
		: base(pointer)
	{
	}
}
