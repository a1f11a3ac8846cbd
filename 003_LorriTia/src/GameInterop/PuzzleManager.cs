/*
 * Exposes a native runtime object to managed code by forwarding calls through the IL2CPP runtime
 * API instead of running managed logic. The static constructor resolves the native class, its
 * field handles and its method handles once. Each wrapper method then packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke with the cached handle, and turns any native
 * exception into a managed one. Instance properties read and write native fields at the offset the
 * runtime reports for each field handle, while the static property goes through the runtime's
 * static field API. References crossing the boundary travel as raw pointers, and a zero pointer
 * maps to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

/// <summary>
/// Instances carry only the native object pointer held by the base class. All fields live in the
/// native object, so wrappers over the same pointer see the same state.
/// </summary>
public class PuzzleManager : Il2CppSystem.Object
{
	/// <summary>
	/// Static property that invokes the native getter with IntPtr.Zero as the instance, because a
	/// static method has no receiver, and with no argument array.
	/// </summary>
	public unsafe static PuzzleManager Instance
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 26584, RefRangeEnd = 26613, XrefRangeStart = 26577, XrefRangeEnd = 26584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Receives a native exception pointer if the call throws, and stays zero when it
			// completes normally.
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PuzzleManager.NativeMethodInfoPtr_get_Instance, IntPtr.Zero, (void**)null, ref ex);
			// Must run before the result is used: a non-zero ex means the returned pointer is not
			// meaningful, and this call rethrows it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null, so null is returned rather
			// than a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PuzzleManager>(intPtr2);
		}
	}

	/// <summary>
	/// Passes the puzzle as the only entry of the argument array. A null puzzle is sent as a zero
	/// pointer rather than rejected here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 21985, RefRangeEnd = 21986, XrefRangeStart = 21985, XrefRangeEnd = 21986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetCurrentPuzzle(LorriTia.PuzzleBase puzzle)
	{
		// Called once up front so that a wrapper without a native object fails before the argument
		// array is built. The result is discarded and fetched again for the actual call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		// One-slot argument array on the stack. il2cpp_runtime_invoke reads object arguments from
		// it as raw pointers, so it only has to live until the call returns.
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(puzzle);
		IL2CPP.il2cpp_runtime_invoke(PuzzleManager.NativeMethodInfoPtr_SetCurrentPuzzle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes a null argument array because the native method takes no parameters. ShowBoard,
	/// HideBoard and Refresh follow the same pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26637, XrefRangeEnd = 26691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResetBoard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		IL2CPP.il2cpp_runtime_invoke(PuzzleManager.NativeMethodInfoPtr_ResetBoard, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Parameterless forward. A native exception does not unwind through the invoke; it is reported
	/// through ex and raised afterwards.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 26695, RefRangeEnd = 26706, XrefRangeStart = 26691, XrefRangeEnd = 26695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowBoard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		IL2CPP.il2cpp_runtime_invoke(PuzzleManager.NativeMethodInfoPtr_ShowBoard, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 26712, RefRangeEnd = 26723, XrefRangeStart = 26706, XrefRangeEnd = 26712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HideBoard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		IL2CPP.il2cpp_runtime_invoke(PuzzleManager.NativeMethodInfoPtr_HideBoard, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 26747, RefRangeEnd = 26752, XrefRangeStart = 26746, XrefRangeEnd = 26747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		IL2CPP.il2cpp_runtime_invoke(PuzzleManager.NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
	/// stores the pointer, then the body runs the native constructor on it. Allocation has to come
	/// first because the native constructor needs an instance to run on.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PuzzleManager()
		: this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr))
	{
		IntPtr ex = default;
		IL2CPP.il2cpp_runtime_invoke(PuzzleManager.NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Uses the same one-argument forwarding as SetCurrentPuzzle. The jigsaw puzzle reaches the
	/// native side only as a pointer, which is zero when it is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26752, XrefRangeEnd = 26755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnJigsawPuzzleSelected(GameUi.JigsawPuzzle jigsawPuzzle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(jigsawPuzzle);
		IL2CPP.il2cpp_runtime_invoke(PuzzleManager.NativeMethodInfoPtr_OnJigsawPuzzleSelected, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// ShowPanel through ProcessMerge differ only in the cached method handle and the argument
	/// type. None of them checks its argument on the managed side, so a null argument arrives
	/// natively as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26756, RefRangeEnd = 26757, XrefRangeStart = 26755, XrefRangeEnd = 26756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowPanel(Il2CppFoundation.UI.PanelOpenRequest openRequest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(openRequest);
		IL2CPP.il2cpp_runtime_invoke(PuzzleManager.NativeMethodInfoPtr_ShowPanel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26757, XrefRangeEnd = 26760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HidePanel(GameUi.PanelCloseRequest closeRequest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(closeRequest);
		IL2CPP.il2cpp_runtime_invoke(PuzzleManager.NativeMethodInfoPtr_HidePanel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26760, XrefRangeEnd = 26763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ApplyLayout(GameUi.LayoutInfo layout)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(layout);
		IL2CPP.il2cpp_runtime_invoke(PuzzleManager.NativeMethodInfoPtr_ApplyLayout, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26756, RefRangeEnd = 26757, XrefRangeStart = 26756, XrefRangeEnd = 26757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HandleTapResult(GameUi.TapResult tapResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tapResult);
		IL2CPP.il2cpp_runtime_invoke(PuzzleManager.NativeMethodInfoPtr_HandleTapResult, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26756, RefRangeEnd = 26757, XrefRangeStart = 26756, XrefRangeEnd = 26757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ProcessDrop(Il2CppFoundation.UI.DropInfo dropInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dropInfo);
		IL2CPP.il2cpp_runtime_invoke(PuzzleManager.NativeMethodInfoPtr_ProcessDrop, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26756, RefRangeEnd = 26757, XrefRangeStart = 26756, XrefRangeEnd = 26757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ProcessSwap(Il2CppFoundation.UI.SwapInfo swapInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(swapInfo);
		IL2CPP.il2cpp_runtime_invoke(PuzzleManager.NativeMethodInfoPtr_ProcessSwap, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26756, RefRangeEnd = 26757, XrefRangeStart = 26756, XrefRangeEnd = 26757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ProcessMerge(Il2CppFoundation.UI.MergeInfo mergeInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mergeInfo);
		IL2CPP.il2cpp_runtime_invoke(PuzzleManager.NativeMethodInfoPtr_ProcessMerge, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains through here right after allocation, and this path initialises no field
	/// itself.
	/// </summary>
	public PuzzleManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Backed by a static native field rather than a method, so no native getter or setter code
	/// runs when it is read or written.
	/// </summary>
	public unsafe static PuzzleManager SavedInstance
	{
		get
		{
			IntPtr intPtr;
			// The runtime writes the field's value into intPtr through its address. For a
			// reference field, that value is the object pointer.
			IL2CPP.il2cpp_field_static_get_value(PuzzleManager.NativeFieldInfoPtr_SavedInstance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PuzzleManager>(intPtr2);
		}
		set
		{
			// Stores the object pointer itself. Assigning null writes a zero pointer, which clears
			// the field.
			IL2CPP.il2cpp_field_static_set_value(PuzzleManager.NativeFieldInfoPtr_SavedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference field accessed in place, at the object address plus the offset the
	/// runtime reports for the field handle. For example, with an offset of 16 the pointer is read
	/// from 16 bytes past the object's start.
	/// </summary>
	public unsafe LorriTia.PuzzleBase CurrentPuzzle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuzzleManager.NativeFieldInfoPtr_CurrentPuzzle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LorriTia.PuzzleBase>(intPtr2);
		}
		// Writes go through il2cpp_gc_wbarrier_set_field rather than a plain store so that the
		// garbage collector records the new reference held by this object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PuzzleManager.NativeFieldInfoPtr_CurrentPuzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same in-place read and barrier-guarded write as CurrentPuzzle, here for a panel
	/// reference.
	/// </summary>
	public unsafe Il2CppFoundation.UI.MenuPanel2 ActivePanel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuzzleManager.NativeFieldInfoPtr_ActivePanel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppFoundation.UI.MenuPanel2>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PuzzleManager.NativeFieldInfoPtr_ActivePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written as a 32-bit integer at the field offset. It needs no pool
	/// lookup, null check or write barrier because it holds no object reference.
	/// </summary>
	public unsafe int Level
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuzzleManager.NativeFieldInfoPtr_Level));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuzzleManager.NativeFieldInfoPtr_Level)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member of the class is used, so every handle below is set before a
	/// wrapper method or property reads it.
	/// </summary>
	static PuzzleManager()
	{
		// The class pointer has to be resolved first because each field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "du");
		// Initialises the native class, including its static initialisation, before any static
		// field is read or any method is invoked through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr);
		// Fields are looked up by their native names. The properties query each handle for its
		// offset on every access.
		PuzzleManager.NativeFieldInfoPtr_SavedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, "vjx");
		PuzzleManager.NativeFieldInfoPtr_CurrentPuzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, "vjy");
		PuzzleManager.NativeFieldInfoPtr_ActivePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, "vjz");
		PuzzleManager.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, "vka");
		// Methods are looked up by metadata token rather than by name, and each token selects one
		// method of this class.
		PuzzleManager.NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, 100663832);
		PuzzleManager.NativeMethodInfoPtr_PublicInt32Method = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, 100663833);
		PuzzleManager.NativeMethodInfoPtr_SetCurrentPuzzle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, 100663834);
		PuzzleManager.NativeMethodInfoPtr_ResetBoard = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, 100663835);
		PuzzleManager.NativeMethodInfoPtr_ShowBoard = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, 100663836);
		PuzzleManager.NativeMethodInfoPtr_HideBoard = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, 100663837);
		PuzzleManager.NativeMethodInfoPtr_PrivateBooleanMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, 100663838);
		PuzzleManager.NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, 100663839);
		// This is the handle the parameterless constructor invokes after allocating the native
		// object.
		PuzzleManager.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, 100663840);
		PuzzleManager.NativeMethodInfoPtr_OnJigsawPuzzleSelected = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, 100663841);
		PuzzleManager.NativeMethodInfoPtr_ShowPanel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, 100663842);
		PuzzleManager.NativeMethodInfoPtr_HidePanel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, 100663843);
		PuzzleManager.NativeMethodInfoPtr_ApplyLayout = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, 100663844);
		PuzzleManager.NativeMethodInfoPtr_HandleTapResult = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, 100663845);
		PuzzleManager.NativeMethodInfoPtr_ProcessDrop = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, 100663846);
		PuzzleManager.NativeMethodInfoPtr_ProcessSwap = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, 100663847);
		PuzzleManager.NativeMethodInfoPtr_ProcessMerge = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, 100663848);
		PuzzleManager.NativeMethodInfoPtr_PrivateInt32Method = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleManager>.NativeClassPtr, 100663849);
	}

	/// <summary>
	/// Set only in the static constructor; readonly keeps these handles fixed from then on.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SavedInstance;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentPuzzle;

	private static readonly IntPtr NativeFieldInfoPtr_ActivePanel;

	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_PublicInt32Method;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentPuzzle;

	private static readonly IntPtr NativeMethodInfoPtr_ResetBoard;

	private static readonly IntPtr NativeMethodInfoPtr_ShowBoard;

	private static readonly IntPtr NativeMethodInfoPtr_HideBoard;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateBooleanMethod;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh;

	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	private static readonly IntPtr NativeMethodInfoPtr_OnJigsawPuzzleSelected;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPanel;

	private static readonly IntPtr NativeMethodInfoPtr_HidePanel;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLayout;

	private static readonly IntPtr NativeMethodInfoPtr_HandleTapResult;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessDrop;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSwap;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessMerge;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateInt32Method;
}
