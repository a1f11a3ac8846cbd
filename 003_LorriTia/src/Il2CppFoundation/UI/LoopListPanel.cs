/*
 * A managed proxy for a native IL2CPP list-panel object, exposing its fields as properties and its
 * methods as calls into the native runtime. The static constructor runs first and resolves the
 * native class, nine field handles and six method handles into static pointers that every instance
 * shares. Property getters and setters use the field handles to find each field's byte offset
 * inside the native object, then read or write the reference stored there. Method wrappers pass
 * the method handles to il2cpp_runtime_invoke and turn any native exception into a managed one, so
 * each call either finishes or throws.
 */
namespace Il2CppFoundation.UI;

/// <summary>
/// Each instance wraps one native object whose address is held in Pointer from the base class; all
/// state lives on the native side, and this class keeps only the static handles.
/// </summary>
public class LoopListPanel : MenuPanel2
{
	/// <summary>
	/// Field handles, set once in the static constructor, are used to ask the runtime for each
	/// field's offset; none of them is valid before that constructor has run.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_ControlData;

	private static readonly System.IntPtr NativeFieldInfoPtr_ScrollView;

	private static readonly System.IntPtr NativeFieldInfoPtr_Button;

	private static readonly System.IntPtr NativeFieldInfoPtr_ScrollRect;

	private static readonly System.IntPtr NativeFieldInfoPtr_RootTransform5;

	private static readonly System.IntPtr NativeFieldInfoPtr_ContentTransform;

	private static readonly System.IntPtr NativeFieldInfoPtr_ItemList;

	private static readonly System.IntPtr NativeFieldInfoPtr_ItemMap;

	private static readonly System.IntPtr NativeFieldInfoPtr_ItemDataList;

	/// <summary>
	/// Method handles resolved from metadata tokens in the static constructor; the wrappers below
	/// hand them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BindItems_Private_Void_List_1_PlotItem_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnGetItemByIndex_Private_LoopListViewItem2_LoopListView2_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ClearItems_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every property follows the same pattern: the getter reads a native reference at the field's
	/// offset and wraps it, and the setter stores the underlying pointer of a managed wrapper back
	/// into that slot.
	/// </summary>
	public unsafe Il2CppX2UITools.UIControlData ControlData
	{
		get
		{
			// The field address is the object's base address plus the field offset, so with an
			// offset of 24 the pointer-sized slot at Pointer+24 is read.
			System.IntPtr value = (System.IntPtr)((long)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListPanel.NativeFieldInfoPtr_ControlData));
			// Dereferences the slot to get the raw native reference held in the field.
			System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper around address zero.
			return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr) : null;
		}
		set
		{
			// The cast reads Pointer from the interop base type, which is the native object's
			// address that the field offset is added to.
			System.IntPtr ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			// Storing through the GC write barrier lets the native collector see the new
			// reference; passing null stores zero and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListPanel.NativeFieldInfoPtr_ControlData)), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// Exposes the panel's scroll view component; like every property here, reads and writes go
	/// straight to native memory, so changes are seen by native code at once.
	/// </summary>
	public unsafe Il2CppSuperScrollView.LoopListView2 ScrollView
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((long)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListPanel.NativeFieldInfoPtr_ScrollView));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
			return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSuperScrollView.LoopListView2>(intPtr) : null;
		}
		set
		{
			System.IntPtr ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListPanel.NativeFieldInfoPtr_ScrollView)), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
		}
	}

	public unsafe UnityEngine.UI.Button Button
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((long)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListPanel.NativeFieldInfoPtr_Button));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
			return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr) : null;
		}
		set
		{
			System.IntPtr ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListPanel.NativeFieldInfoPtr_Button)), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
		}
	}

	public unsafe UnityEngine.UI.ScrollRect ScrollRect
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((long)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListPanel.NativeFieldInfoPtr_ScrollRect));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
			return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(intPtr) : null;
		}
		set
		{
			System.IntPtr ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListPanel.NativeFieldInfoPtr_ScrollRect)), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
		}
	}

	public unsafe UnityEngine.Transform RootTransform5
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((long)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListPanel.NativeFieldInfoPtr_RootTransform5));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
			return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr) : null;
		}
		set
		{
			System.IntPtr ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListPanel.NativeFieldInfoPtr_RootTransform5)), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
		}
	}

	public unsafe UnityEngine.Transform ContentTransform
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((long)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListPanel.NativeFieldInfoPtr_ContentTransform));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
			return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr) : null;
		}
		set
		{
			System.IntPtr ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListPanel.NativeFieldInfoPtr_ContentTransform)), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// The native list of plot items; the getter wraps the same native list, so mutating it through
	/// the wrapper changes the panel's data directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppPlot.PlotItem> ItemList
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((long)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListPanel.NativeFieldInfoPtr_ItemList));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
			return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppPlot.PlotItem>>(intPtr) : null;
		}
		set
		{
			System.IntPtr ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListPanel.NativeFieldInfoPtr_ItemList)), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// A native dictionary from GameObject keys to text panels; lookups and edits through the
	/// wrapper act on the native dictionary itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, GameInterop.TextPanel> ItemMap
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((long)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListPanel.NativeFieldInfoPtr_ItemMap));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
			return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, GameInterop.TextPanel>>(intPtr) : null;
		}
		set
		{
			System.IntPtr ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListPanel.NativeFieldInfoPtr_ItemMap)), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// A native list of text panels, read and written through its field offset like the other
	/// properties.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameInterop.TextPanel> ItemDataList
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((long)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListPanel.NativeFieldInfoPtr_ItemDataList));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
			return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameInterop.TextPanel>>(intPtr) : null;
		}
		set
		{
			System.IntPtr ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopListPanel.NativeFieldInfoPtr_ItemDataList)), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// Runs once before any member of this type is used, so every field and method handle is ready
	/// before a property or method needs it.
	/// </summary>
	static LoopListPanel()
	{
		// Finds the native class by assembly, namespace and class name and stores it in the shared
		// pointer store that the rest of this constructor and the allocating constructor use.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopListPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bgb");
		// Initializes the native class, including its static data, before any field or method of
		// it is looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopListPanel>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the native class
		// exactly or the lookup gives no valid handle.
		LoopListPanel.NativeFieldInfoPtr_ControlData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopListPanel>.NativeClassPtr, "bcsc");
		LoopListPanel.NativeFieldInfoPtr_ScrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopListPanel>.NativeClassPtr, "bcsd");
		LoopListPanel.NativeFieldInfoPtr_Button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopListPanel>.NativeClassPtr, "bcse");
		LoopListPanel.NativeFieldInfoPtr_ScrollRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopListPanel>.NativeClassPtr, "bcsf");
		LoopListPanel.NativeFieldInfoPtr_RootTransform5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopListPanel>.NativeClassPtr, "bcsg");
		LoopListPanel.NativeFieldInfoPtr_ContentTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopListPanel>.NativeClassPtr, "bcsh");
		LoopListPanel.NativeFieldInfoPtr_ItemList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopListPanel>.NativeClassPtr, "bcsi");
		LoopListPanel.NativeFieldInfoPtr_ItemMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopListPanel>.NativeClassPtr, "bcsj");
		LoopListPanel.NativeFieldInfoPtr_ItemDataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopListPanel>.NativeClassPtr, "bcsk");
		// Methods are looked up by metadata token rather than by name; each token must belong to
		// this class for its wrapper to call the right method.
		LoopListPanel.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopListPanel>.NativeClassPtr, 100671433);
		LoopListPanel.NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopListPanel>.NativeClassPtr, 100671434);
		LoopListPanel.NativeMethodInfoPtr_BindItems_Private_Void_List_1_PlotItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopListPanel>.NativeClassPtr, 100671435);
		LoopListPanel.NativeMethodInfoPtr_OnGetItemByIndex_Private_LoopListViewItem2_LoopListView2_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopListPanel>.NativeClassPtr, 100671436);
		LoopListPanel.NativeMethodInfoPtr_ClearItems_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopListPanel>.NativeClassPtr, 100671437);
		LoopListPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopListPanel>.NativeClassPtr, 100671438);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167269, XrefRangeEnd = 167330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterOpen()
	{
		// Receives a native exception pointer from the invoke call; it stays zero if the call
		// returns normally.
		System.IntPtr intPtr = default(System.IntPtr);
		// The virtual method is resolved on the object's runtime class first, so if the native
		// object is of a derived class, that class's override is the one invoked.
		System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LoopListPanel.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Throws a managed exception when the invoke left a native exception in intPtr; otherwise
		// it returns and the call is complete.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167330, XrefRangeEnd = 167333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFocusLost()
	{
		System.IntPtr intPtr = default(System.IntPtr);
		// Dispatched virtually in the same way as OnAfterOpen, so the runtime class's override
		// runs; it takes no arguments, hence the null argument array.
		System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LoopListPanel.NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167365, RefRangeEnd = 167366, XrefRangeStart = 167333, XrefRangeEnd = 167365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindItems(Il2CppSystem.Collections.Generic.List<Il2CppPlot.PlotItem> items)
	{
		System.IntPtr intPtr = default(System.IntPtr);
		// Native invoke takes an array of pointers to arguments; one stack slot is enough for the
		// single list argument and needs no heap allocation.
		System.IntPtr* intPtrs = stackalloc System.IntPtr[1];
		*intPtrs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(items);
		// Calls the resolved method handle directly rather than looking up an override, then
		// checks the exception slot just as the virtual wrappers do.
		System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoopListPanel.NativeMethodInfoPtr_BindItems_Private_Void_List_1_PlotItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167391, XrefRangeEnd = 167399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearItems()
	{
		System.IntPtr intPtr = default(System.IntPtr);
		// A direct, non-virtual call with no arguments, so null is passed for the argument array.
		System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoopListPanel.NativeMethodInfoPtr_ClearItems_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167399, XrefRangeEnd = 167424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoopListPanel()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopListPanel>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		// Runs the native constructor on the newly allocated object; without it the native fields
		// would keep the runtime's default values.
		System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoopListPanel.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; no native constructor runs
	/// and no new object is allocated.
	/// </summary>
	public LoopListPanel(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
