/*
 * Gives managed code access to a native IL2CPP scroll-view component and to the types nested in
 * it. The static constructor resolves the native class once. It then caches a handle for each
 * field, looked up by name, and for each method, looked up by numeric token, in static readonly
 * fields. Method wrappers pass a handle and the instance's native pointer to
 * il2cpp_runtime_invoke, raise any native exception as a managed one, and then unbox a value
 * result or wrap an object result. Field properties make no runtime call: they read or write
 * memory at the object's address plus the field offset, and route reference stores through the GC
 * write barrier.
 */
namespace GameInterop;

/// <summary>
/// Every member works through the native object behind this instance rather than through managed
/// fields, so what managed code sees is the native component's state at the moment of the call. All
/// static handles must be resolved before any instance member runs. The C# static constructor
/// guarantees that ordering on first use of the type.
/// </summary>
public class ScrollViewEx : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// The direction property reinterprets native memory as this enum, so the member values must
	/// keep the native numbering: a stored 1 reads back as Vertical and a stored 0 as Horizontal.
	/// The underlying type is int, which fixes each read and write at four bytes.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "iq")]
	public enum ScrollDirection
	{
		Horizontal = 0,
		Vertical = 1,
	}

	/// <summary>
	/// The loopType property reads native memory straight into this enum, so Fluid must stay 0 and
	/// Solid must stay 1. Renumbering them would swap the two modes for every value read or
	/// written, with no error raised.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "ip")]
	public enum LoopMode
	{
		Fluid = 0,
		Solid = 1,
	}

	/// <summary>
	/// Wraps an existing native object by its pointer and calls nothing native, so the pointer must
	/// already refer to a constructed instance of the native class. The parameterless constructor
	/// below also ends up here after it allocates a fresh native object.
	/// </summary>
	public ScrollViewEx(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles start at zero and are filled once by the static constructor. Each property
	/// accessor passes its handle to il2cpp_field_get_offset on every access; the resulting offset
	/// is not cached anywhere in this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_direction;

	private static readonly nint NativeFieldInfoPtr_loop;

	private static readonly nint NativeFieldInfoPtr_centerToChild;

	private static readonly nint NativeFieldInfoPtr_loopType;

	private static readonly nint NativeFieldInfoPtr_cellSize;

	private static readonly nint NativeFieldInfoPtr_spacing;

	private static readonly nint NativeFieldInfoPtr_unit;

	private static readonly nint NativeFieldInfoPtr_OnHitBottom;

	private static readonly nint NativeFieldInfoPtr_OnSelectCenter;

	private static readonly nint NativeFieldInfoPtr_OnCenterCell;

	/// <summary>
	/// The static constructor fills this handle from the native field named "wes", not from
	/// "Viewport". The managed name can change freely, but the lookup string must match the native
	/// field exactly. Several handles below pair a readable managed name with a different native
	/// name in the same way.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Viewport;

	private static readonly nint NativeFieldInfoPtr_Container;

	private static readonly nint NativeFieldInfoPtr_bestFit;

	/// <summary>
	/// Bound to the native field "weu", which the Cells property exposes as a native List of
	/// GameObject.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Cells;

	private static readonly nint NativeFieldInfoPtr_cellsIndexDic;

	private static readonly nint NativeFieldInfoPtr_cellPos;

	private static readonly nint NativeFieldInfoPtr_height;

	private static readonly nint NativeFieldInfoPtr_width;

	/// <summary>
	/// Bound to the native field "wev" and exposed as the int property CellIndex.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CellIndex;

	private static readonly nint NativeFieldInfoPtr_offsetHeight;

	private static readonly nint NativeFieldInfoPtr_offsetWidth;

	private static readonly nint NativeFieldInfoPtr_top;

	private static readonly nint NativeFieldInfoPtr_left;

	private static readonly nint NativeFieldInfoPtr_centerX;

	private static readonly nint NativeFieldInfoPtr_centerY;

	private static readonly nint NativeFieldInfoPtr_totalCount;

	private static readonly nint NativeFieldInfoPtr_totalLength;

	private static readonly nint NativeFieldInfoPtr_offsetCell;

	private static readonly nint NativeFieldInfoPtr_CellSelected;

	private static readonly nint NativeFieldInfoPtr_CompletedCallback;

	private static readonly nint NativeFieldInfoPtr_ScrollRoot;

	private static readonly nint NativeFieldInfoPtr_hasInit;

	/// <summary>
	/// Bound to "wez". The IsLocked property reads and writes it as a raw bool, so a write through
	/// that property runs no native setter code.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IsLocked;

	private static readonly nint NativeFieldInfoPtr_IsHorizontal;

	private static readonly nint NativeFieldInfoPtr_IsVertical;

	private static readonly nint NativeFieldInfoPtr_AutoScroll;

	private static readonly nint NativeFieldInfoPtr_Padding;

	private static readonly nint NativeFieldInfoPtr_ScrollComponent;

	private static readonly nint NativeFieldInfoPtr_Label;

	private static readonly nint NativeFieldInfoPtr_HorizontalScrollbar;

	private static readonly nint NativeFieldInfoPtr_VerticalScrollbar;

	private static readonly nint NativeFieldInfoPtr_ScrollTween;

	private static readonly nint NativeFieldInfoPtr_TweenDuration;

	private static readonly nint NativeFieldInfoPtr_IsAnimating;

	private static readonly nint NativeFieldInfoPtr_OnTweenComplete;

	private static readonly nint NativeFieldInfoPtr_OnCellAdded;

	private static readonly nint NativeFieldInfoPtr_MaskGraphic;

	/// <summary>
	/// Matches a native field whose literal name contains angle brackets. The managed identifier
	/// drops them because C# identifiers cannot contain those characters.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsActive_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_ScrollSpeed;

	private static readonly nint NativeFieldInfoPtr_OnRefresh;

	private static readonly nint NativeFieldInfoPtr_ScrollDelta;

	/// <summary>
	/// Method handles are found by numeric token rather than by name, so overloads that share a
	/// name still resolve to separate native methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetScrollPosition_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ClearCellsState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetIsActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetIsActive_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContentRect_Private_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	/// <summary>
	/// Five RegisterCellCallback handles are kept, one per native overload. The managed wrapper
	/// below passes only the handle for the overload that takes the two-argument Action.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterCellCallback_Public_Void_Action_2_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RegisterCellCallback_Public_Void_Action_2_GameObject_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RegisterCellCallback_Public_Void_Action_2_GameObject_Int32_Int32_Action_0;

	private static readonly nint NativeMethodInfoPtr_RegisterCellCallback_Public_Void_Action_2_GameObject_Int32_Int32_Action_Action_0;

	private static readonly nint NativeMethodInfoPtr_RegisterCellCallback_Public_Void_Action_2_GameObject_Int32_Int32_Action_Action_Action_1_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCells_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ScrollCoroutine_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_ClearCells_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveCell_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_HandleCellAdded_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshCells_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateScrollPosition_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnScrollHitBottom_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCellClicked_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_IsCellAtIndex_Public_Boolean_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResetPosition_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCellCallback_Public_Void_Action_2_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MoveToFirst_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveToLast_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveToIndex_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CenterOnCell_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectNext_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectIndex_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SelectIndex_Public_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ScrollToIndex_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ScrollToIndex_Public_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CenterToIndex_Public_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_JumpToIndex_Public_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InsertAt_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ScrollToPosition_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ScrollToPosition_Public_Void_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetTotalCount_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddCount_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TweenTo_Private_Void_Single_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_TweenTo_Private_Void_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCellCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_SnapToCenter_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CenterOnIndex_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CenterOnIndex_Public_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetNormalizedPosition_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetCellOffset_Private_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RefreshCell_Public_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCenterIndex_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTotalLength_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCell_Public_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearCellsData_Public_Void_0;

	/// <summary>
	/// Used by the parameterless constructor. It runs the native constructor body on memory that
	/// il2cpp_object_new has already allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CompareCellOrder_Private_Int32_GameObject_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_LayoutCells_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitCells_Private_Void_0;

	/// <summary>
	/// Runs once, before the first use of the type, and must complete before any member touches a
	/// handle. The order inside is fixed. The class pointer comes first because every field and
	/// method lookup takes it, and the nested types later read the same stored pointer to resolve
	/// themselves.
	/// </summary>
	static ScrollViewEx()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name. It
		// stores the result where the lookups below, the nested types and the parameterless
		// constructor all read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewEx>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScrollViewEx");
		// Runs native static initialization for the class before any handle is used, so native
		// static state is in place when the first method is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewEx>.NativeClassPtr);
		// Local copy of the class pointer, shared by the field and method lookups that follow.
		nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewEx>.NativeClassPtr;
		// Field lookups go by the native field name as a string. Each handle is later turned into
		// a byte offset by il2cpp_field_get_offset whenever a property is accessed.
		NativeFieldInfoPtr_direction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "direction");
		NativeFieldInfoPtr_loop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "loop");
		NativeFieldInfoPtr_centerToChild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "centerToChild");
		NativeFieldInfoPtr_loopType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "loopType");
		NativeFieldInfoPtr_cellSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cellSize");
		NativeFieldInfoPtr_spacing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "spacing");
		NativeFieldInfoPtr_unit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "unit");
		NativeFieldInfoPtr_OnHitBottom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnHitBottom");
		NativeFieldInfoPtr_OnSelectCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnSelectCenter");
		NativeFieldInfoPtr_OnCenterCell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnCenterCell");
		// From here on, several managed names differ from the native names passed in. The strings
		// decide which native field each handle is bound to; the handle names do not.
		NativeFieldInfoPtr_Viewport = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wes");
		NativeFieldInfoPtr_Container = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wet");
		NativeFieldInfoPtr_bestFit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "bestFit");
		NativeFieldInfoPtr_Cells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "weu");
		NativeFieldInfoPtr_cellsIndexDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cellsIndexDic");
		NativeFieldInfoPtr_cellPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cellPos");
		NativeFieldInfoPtr_height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "height");
		NativeFieldInfoPtr_width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "width");
		NativeFieldInfoPtr_CellIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wev");
		NativeFieldInfoPtr_offsetHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "offsetHeight");
		NativeFieldInfoPtr_offsetWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "offsetWidth");
		NativeFieldInfoPtr_top = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "top");
		NativeFieldInfoPtr_left = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "left");
		NativeFieldInfoPtr_centerX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "centerX");
		NativeFieldInfoPtr_centerY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "centerY");
		NativeFieldInfoPtr_totalCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "totalCount");
		NativeFieldInfoPtr_totalLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "totalLength");
		NativeFieldInfoPtr_offsetCell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "offsetCell");
		NativeFieldInfoPtr_CellSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wew");
		NativeFieldInfoPtr_CompletedCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wex");
		NativeFieldInfoPtr_ScrollRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wey");
		NativeFieldInfoPtr_hasInit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "hasInit");
		NativeFieldInfoPtr_IsLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wez");
		NativeFieldInfoPtr_IsHorizontal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wfa");
		NativeFieldInfoPtr_IsVertical = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wfb");
		NativeFieldInfoPtr_AutoScroll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wfc");
		NativeFieldInfoPtr_Padding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wfd");
		NativeFieldInfoPtr_ScrollComponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wfe");
		NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wff");
		NativeFieldInfoPtr_HorizontalScrollbar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wfg");
		NativeFieldInfoPtr_VerticalScrollbar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wfh");
		NativeFieldInfoPtr_ScrollTween = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wfi");
		NativeFieldInfoPtr_TweenDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wfj");
		NativeFieldInfoPtr_IsAnimating = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wfk");
		NativeFieldInfoPtr_OnTweenComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wfl");
		NativeFieldInfoPtr_OnCellAdded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wfm");
		NativeFieldInfoPtr_MaskGraphic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wfn");
		// The literal name includes angle brackets and the k__BackingField suffix, and must be
		// passed exactly as written for the lookup to find the field.
		NativeFieldInfoPtr__IsActive_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<wfo>k__BackingField");
		NativeFieldInfoPtr_ScrollSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wfp");
		NativeFieldInfoPtr_OnRefresh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnRefresh");
		NativeFieldInfoPtr_ScrollDelta = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wfq");
		// Method lookups use the numeric tokens as given. Each handle's name spells out
		// visibility, return type and parameter types, which is what keeps overloads apart on the
		// managed side.
		NativeMethodInfoPtr_GetScrollPosition_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664974);
		NativeMethodInfoPtr_ClearCellsState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664975);
		NativeMethodInfoPtr_GetIsActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664976);
		NativeMethodInfoPtr_SetIsActive_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664977);
		NativeMethodInfoPtr_GetCurrentIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664978);
		NativeMethodInfoPtr_GetContentRect_Private_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664979);
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664980);
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664981);
		// The five RegisterCellCallback handles each take a different token, so each one points at
		// a different native overload even though they share a name.
		NativeMethodInfoPtr_RegisterCellCallback_Public_Void_Action_2_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664982);
		NativeMethodInfoPtr_RegisterCellCallback_Public_Void_Action_2_GameObject_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664983);
		NativeMethodInfoPtr_RegisterCellCallback_Public_Void_Action_2_GameObject_Int32_Int32_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664984);
		NativeMethodInfoPtr_RegisterCellCallback_Public_Void_Action_2_GameObject_Int32_Int32_Action_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664985);
		NativeMethodInfoPtr_RegisterCellCallback_Public_Void_Action_2_GameObject_Int32_Int32_Action_Action_Action_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664986);
		NativeMethodInfoPtr_UpdateCells_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664987);
		NativeMethodInfoPtr_ScrollCoroutine_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664988);
		NativeMethodInfoPtr_ClearCells_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664989);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664990);
		NativeMethodInfoPtr_RemoveCell_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664991);
		NativeMethodInfoPtr_HandleCellAdded_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664992);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664993);
		NativeMethodInfoPtr_RefreshCells_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664994);
		NativeMethodInfoPtr_UpdateScrollPosition_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664995);
		NativeMethodInfoPtr_OnScrollHitBottom_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664996);
		NativeMethodInfoPtr_OnCellClicked_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664997);
		NativeMethodInfoPtr_IsCellAtIndex_Public_Boolean_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664998);
		NativeMethodInfoPtr_ResetPosition_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664999);
		NativeMethodInfoPtr_SetCellCallback_Public_Void_Action_2_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665000);
		NativeMethodInfoPtr_MoveToFirst_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665001);
		NativeMethodInfoPtr_MoveToLast_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665002);
		NativeMethodInfoPtr_MoveToIndex_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665003);
		NativeMethodInfoPtr_CenterOnCell_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665004);
		NativeMethodInfoPtr_SelectNext_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665005);
		NativeMethodInfoPtr_SelectIndex_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665006);
		NativeMethodInfoPtr_SelectIndex_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665007);
		NativeMethodInfoPtr_ScrollToIndex_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665008);
		NativeMethodInfoPtr_ScrollToIndex_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665009);
		NativeMethodInfoPtr_CenterToIndex_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665010);
		NativeMethodInfoPtr_JumpToIndex_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665011);
		NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665012);
		NativeMethodInfoPtr_InsertAt_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665013);
		NativeMethodInfoPtr_ScrollToPosition_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665014);
		NativeMethodInfoPtr_ScrollToPosition_Public_Void_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665015);
		NativeMethodInfoPtr_SetTotalCount_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665016);
		NativeMethodInfoPtr_AddCount_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665017);
		NativeMethodInfoPtr_TweenTo_Private_Void_Single_Boolean_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665018);
		NativeMethodInfoPtr_TweenTo_Private_Void_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665019);
		NativeMethodInfoPtr_GetCellCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665020);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665021);
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665022);
		NativeMethodInfoPtr_OnDrag_Public_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665023);
		NativeMethodInfoPtr_SnapToCenter_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665024);
		NativeMethodInfoPtr_CenterOnIndex_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665025);
		NativeMethodInfoPtr_CenterOnIndex_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665026);
		NativeMethodInfoPtr_SetNormalizedPosition_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665027);
		NativeMethodInfoPtr_GetCellOffset_Private_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665028);
		NativeMethodInfoPtr_RefreshCell_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665029);
		NativeMethodInfoPtr_GetCenterIndex_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665030);
		NativeMethodInfoPtr_GetTotalLength_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665031);
		NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665032);
		NativeMethodInfoPtr_GetCell_Public_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665033);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665034);
		NativeMethodInfoPtr_ClearCellsData_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665035);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665036);
		NativeMethodInfoPtr_CompareCellOrder_Private_Int32_GameObject_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665037);
		NativeMethodInfoPtr_LayoutCells_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665038);
		NativeMethodInfoPtr_InitCells_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665039);
	}

	/// <summary>
	/// Exposes the Vector3 returned by the native getter. Each read makes a fresh runtime call and
	/// copies the result, so a value held by the caller does not track later native changes.
	/// </summary>
	public unsafe UnityEngine.Vector3 ScrollPosition
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44033, XrefRangeEnd = 44041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			nint exc = default(nint);
			// No arguments are passed, so the argument array is null. The call returns a pointer
			// to a boxed Vector3 and writes any native exception pointer into exc.
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScrollPosition_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Must run before the result is touched. When the native call throws, exc is non-zero
			// and obj is not a usable box, so this raises the managed exception first.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the box, and the
			// dereference copies the three floats out into a managed Vector3.
			return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The attributes only carry metadata. The body never reads them, so they do not change how the
	/// call is made.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6303)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ClearCellsState()
	{
		// exc starts at zero. The runtime sets it only when the native method throws, which is
		// what the following check looks for.
		nint exc = default(nint);
		// The instance goes through the NotNull conversion, so a call on a missing managed
		// instance fails on the managed side before reaching the runtime. There are no arguments
		// and no result to unbox.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCellsState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads through the native getter method, so any code inside that getter runs. By contrast,
	/// _IsActive_k__BackingField reads raw field memory without any native call.
	/// </summary>
	public unsafe bool IsActive
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsActive_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result holds a native bool. Unboxing gives its address, and the
			// dereference reads that byte as a managed bool.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Each read calls the native getter and unboxes an int. Nothing is cached, so repeated reads
	/// repeat the runtime call.
	/// </summary>
	public unsafe int CurrentIndex
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed like the other value results: take the address of the int inside the box,
			// then copy it out.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns the RectTransform that the native getter hands back. It returns null when the getter
	/// yields a zero pointer.
	/// </summary>
	public unsafe UnityEngine.RectTransform ContentRect
	{
		[Il2CppInterop.Common.Attributes.CallerCount(15)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44049, RefRangeEnd = 44064, XrefRangeStart = 44041, XrefRangeEnd = 44049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			nint exc = default(nint);
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentRect_Private_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null instead of to a wrapper. Any other pointer is wrapped
			// through Il2CppObjectPool.Get, so callers must check for null before using the
			// transform.
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes the native Awake directly. The engine calls the native Awake on its own, so calling
	/// this wrapper as well runs the native body a second time.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6303)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as Awake. It makes a direct call to the native Start, which runs its body again
	/// whether or not the engine has already called it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6303)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameter is the native Il2CppSystem.Action wrapper, not System.Action. A managed
	/// callback must therefore be converted to that type before it is passed in.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44064, XrefRangeEnd = 44065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RegisterCellCallback(Il2CppSystem.Action<UnityEngine.GameObject, int> callback)
	{
		nint exc = default(nint);
		// The one-element array holds the callback's native pointer. Il2CppObjectBaseToPtr maps a
		// null callback to zero rather than throwing, so null reaches the native method unchanged.
		nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback) };
		// The array is passed as void**, with one slot per native parameter in declaration order.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCellCallback_Public_Void_Action_2_GameObject_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UpdateCells with no arguments and no result. Its effects live only in native
	/// state, which the field properties below read directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44283, RefRangeEnd = 44284, XrefRangeStart = 44269, XrefRangeEnd = 44283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateCells()
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCells_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native IEnumerator produced by the native method, wrapped through the object
	/// pool. It returns null when the native method yields a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44289, RefRangeEnd = 44290, XrefRangeStart = 44284, XrefRangeEnd = 44289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator ScrollCoroutine()
	{
		nint exc = default(nint);
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollCoroutine_Public_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is wrapped as the interface type Il2CppSystem.Collections.IEnumerator, so
		// only that interface's members are callable without a cast.
		return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Invokes the native ClearCells with no arguments. A wrapper obtained earlier from Cells still
	/// points at the list object it was created for, even if native code replaces the field
	/// afterward.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44290, XrefRangeEnd = 44304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ClearCells()
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCells_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDisable body directly. The engine also calls it when the component is
	/// disabled, so a manual call runs the body an extra time.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnDisable()
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the given cell as the single argument. A null GameObject is passed as a zero pointer
	/// instead of raising on the managed side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44304, XrefRangeEnd = 44306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemoveCell(UnityEngine.GameObject cell)
	{
		nint exc = default(nint);
		nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cell) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCell_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same single-argument packing as RemoveCell. The GameObject travels as its native
	/// pointer, so the native method sees the same engine object the caller holds.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HandleCellAdded(UnityEngine.GameObject cell)
	{
		nint exc = default(nint);
		nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cell) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCellAdded_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes a direct call to the native LateUpdate. The engine calls it once per frame on its own,
	/// so a manual call adds an extra run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44306, XrefRangeEnd = 44329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LateUpdate()
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native RefreshCells once with no arguments. Nothing is returned, so changes can be
	/// observed only by reading the field properties or getters afterward.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44329, XrefRangeEnd = 44330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RefreshCells()
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCells_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle name records the native method as private, but this wrapper is public, so managed
	/// code can call it from outside the class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44395, RefRangeEnd = 44397, XrefRangeStart = 44330, XrefRangeEnd = 44395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateScrollPosition()
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateScrollPosition_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wrapper neither reads nor fires the OnHitBottom field itself. Only the native method
	/// body runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44462, RefRangeEnd = 44463, XrefRangeStart = 44397, XrefRangeEnd = 44462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnScrollHitBottom()
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScrollHitBottom_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one GameObject argument by native pointer. As with other methods marked private in
	/// their handle names, the public wrapper lets managed code invoke it directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44470, RefRangeEnd = 44471, XrefRangeStart = 44463, XrefRangeEnd = 44470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnCellClicked(UnityEngine.GameObject cell)
	{
		nint exc = default(nint);
		nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cell) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCellClicked_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ResetPosition with no arguments. Read ScrollPosition again afterward to
	/// see the native position, since no managed copy is updated.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44482, XrefRangeEnd = 44485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResetPosition()
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPosition_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the same Action type as RegisterCellCallback but passes a different handle, so the two
	/// wrappers reach separate native methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44485, XrefRangeEnd = 44492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetCellCallback(Il2CppSystem.Action<UnityEngine.GameObject, int> callback)
	{
		nint exc = default(nint);
		nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCellCallback_Public_Void_Action_2_GameObject_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes one runtime invocation with no arguments. No managed state is updated afterward, so
	/// reading the getters again is the way to observe the native result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44523, RefRangeEnd = 44525, XrefRangeStart = 44492, XrefRangeEnd = 44523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void MoveToFirst()
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToFirst_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as MoveToFirst but with its own handle. Each call is one runtime invocation with
	/// no value returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44541, RefRangeEnd = 44545, XrefRangeStart = 44525, XrefRangeEnd = 44541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void MoveToLast()
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToLast_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle name marks the native method private. The wrapper calls it with no arguments and
	/// returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44566, RefRangeEnd = 44567, XrefRangeStart = 44548, XrefRangeEnd = 44566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CenterOnCell()
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CenterOnCell_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SelectNext with no arguments. The wrapper does not touch CurrentIndex or
	/// CellSelected itself.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44584, RefRangeEnd = 44586, XrefRangeStart = 44567, XrefRangeEnd = 44584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SelectNext()
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectNext_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's int result, unboxed. The value is a copy taken at the moment of
	/// the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44694, XrefRangeEnd = 44698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetCellCount()
	{
		nint exc = default(nint);
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCellCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Declared virtual on the managed side, but the body always invokes the native method through
	/// its fixed handle. A managed override therefore changes only what managed callers reach.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44698, XrefRangeEnd = 44703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnEndDrag(UnityEngine.EventSystems.PointerEventData eventData)
	{
		nint exc = default(nint);
		// The event data travels as its native pointer. A null argument is passed as zero.
		nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs its argument the same way as OnEndDrag. The native handler receives the same
	/// pointer-event object the caller passed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44703, XrefRangeEnd = 44704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnBeginDrag(UnityEngine.EventSystems.PointerEventData eventData)
	{
		nint exc = default(nint);
		nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not virtual here, unlike OnBeginDrag and OnEndDrag, which matches its handle name lacking
	/// the Virtual marker.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44704, XrefRangeEnd = 44709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDrag(UnityEngine.EventSystems.PointerEventData eventData)
	{
		nint exc = default(nint);
		nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SnapToCenter with no arguments. Any animation state it changes shows up
	/// through fields such as IsAnimating or ScrollTween when they are read later.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44725, RefRangeEnd = 44727, XrefRangeStart = 44709, XrefRangeEnd = 44725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SnapToCenter()
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapToCenter_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unboxes the int returned by the native GetCenterIndex. Each call is a fresh runtime
	/// invocation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44749, XrefRangeEnd = 44750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetCenterIndex()
	{
		nint exc = default(nint);
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterIndex_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Calls the native method rather than reading the totalLength field, so any computation in
	/// that method applies. The totalLength property reads the stored int directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe int GetTotalLength()
	{
		nint exc = default(nint);
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalLength_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Direct call to the native OnDestroy. The engine also calls it when the object is destroyed,
	/// so a manual call runs the body while the object still exists.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6303)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ClearCells, ClearCellsState and ClearCellsData use three distinct handles. Calling one from
	/// managed code does not by itself invoke the others.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44756, XrefRangeEnd = 44770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ClearCellsData()
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCellsData_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. It allocates native memory for the class, wraps that memory
	/// through the pointer constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44770, XrefRangeEnd = 44792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ScrollViewEx()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewEx>.NativeClassPtr))
	{
		// The native constructor can only run after allocation and wrapping, because it needs this
		// instance's native pointer as its target.
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native comparison result as an int. The wrapper passes the sign and magnitude
	/// through unchanged.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44792, XrefRangeEnd = 44797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int CompareCellOrder(UnityEngine.GameObject first, UnityEngine.GameObject second)
	{
		nint exc = default(nint);
		// Arguments are packed in declaration order: first goes to slot 0 and second to slot 1.
		// Swapping them would reverse the inputs the native comparison sees.
		nint* args = stackalloc nint[2]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(first),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(second)
		};
		// The int result comes back boxed and is unboxed after the exception check, the same way
		// as the other value-returning methods.
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareCellOrder_Private_Int32_GameObject_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes the native LayoutCells with no arguments. Positions it computes are visible only
	/// through native state, such as the cellPos list.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44797, XrefRangeEnd = 44798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LayoutCells()
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LayoutCells_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native InitCells once per call. The wrapper does not consult or set hasInit, so
	/// repeated calls all reach the native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitCells()
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCells_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the native field directly without calling any method, so no native side
	/// effects run on a write. Assigning Vertical stores the int 1 at the field address.
	/// </summary>
	public unsafe ScrollDirection direction
	{
		get
		{
			// The address is the object pointer plus the field offset. For an object at 0x1000 and
			// an offset of 24, the field is read at 0x1018. The offset is fetched from the runtime
			// on every access.
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
			// Reinterprets the bytes at that address as the enum, which is why the enum values
			// must mirror the native ones.
			return *(ScrollDirection*)(long)value;
		}
		// The store goes through without a write barrier. The enum holds no object reference, so
		// the garbage collector does not need to be told about it.
		set
		{
			*(ScrollDirection*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
		}
	}

	/// <summary>
	/// A raw bool at the field offset. Reads copy one byte, and writes bypass any native setter.
	/// </summary>
	public unsafe bool loop
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
			return *(bool*)(long)value;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop)) = value;
		}
	}

	/// <summary>
	/// Same direct byte access as loop. The value changes native memory immediately, and no method
	/// is called to react to it.
	/// </summary>
	public unsafe bool centerToChild
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerToChild));
			return *(bool*)(long)value;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerToChild)) = value;
		}
	}

	/// <summary>
	/// Stored as the LoopMode enum, so writing Solid puts 1 into the native field and writing Fluid
	/// puts 0.
	/// </summary>
	public unsafe LoopMode loopType
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopType));
			return *(LoopMode*)(long)value;
		}
		set
		{
			*(LoopMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopType)) = value;
		}
	}

	/// <summary>
	/// Each read copies two floats out of native memory. Changing x on the returned copy leaves the
	/// native field untouched, so assign a whole Vector2 back to update it.
	/// </summary>
	public unsafe UnityEngine.Vector2 cellSize
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellSize));
			return *(UnityEngine.Vector2*)(long)value;
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellSize)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as cellSize. Update the native value by assigning a full Vector2, not by
	/// editing a component of the returned one.
	/// </summary>
	public unsafe UnityEngine.Vector2 spacing
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacing));
			return *(UnityEngine.Vector2*)(long)value;
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacing)) = value;
		}
	}

	/// <summary>
	/// Plain four-byte int read and written at the field offset, with no range check on either
	/// side.
	/// </summary>
	public unsafe int unit
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
			return *(int*)(long)value;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)) = value;
		}
	}

	/// <summary>
	/// A reference field holding the native delegate. The getter wraps whatever pointer is stored.
	/// The setter replaces the stored delegate outright, so assigning drops earlier handlers unless
	/// they were combined with the + operator first.
	/// </summary>
	public unsafe HitDelegate OnHitBottom
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHitBottom));
			// The field holds an object pointer, so the value read here is the delegate's address,
			// not the delegate itself.
			nint pointer = *(nint*)(long)value;
			// Zero means no delegate is stored and maps to null. Any other value is wrapped
			// through the object pool.
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HitDelegate>(pointer) : null;
		}
		set
		{
			// Fetches the instance pointer once, so the same base address serves as the owning
			// object and as the base for the field address.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the garbage
			// collector records the new reference. A null value stores zero and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHitBottom)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as OnHitBottom for SelectCenterDelegate, whose Invoke
	/// takes no arguments.
	/// </summary>
	public unsafe SelectCenterDelegate OnSelectCenter
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectCenter));
			nint pointer = *(nint*)(long)value;
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SelectCenterDelegate>(pointer) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectCenter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a CenterCellDelegate, whose Invoke takes a GameObject and a bool. Assignment replaces
	/// the stored delegate rather than adding to it.
	/// </summary>
	public unsafe CenterCellDelegate OnCenterCell
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCenterCell));
			nint pointer = *(nint*)(long)value;
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CenterCellDelegate>(pointer) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCenterCell)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads a RectTransform reference from the native field "wes". It returns null when the field
	/// is zero, and writes use the GC write barrier.
	/// </summary>
	public unsafe UnityEngine.RectTransform Viewport
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Viewport));
			nint pointer = *(nint*)(long)value;
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(pointer) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Viewport)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference stored in the native field "wet", read through the object pool and
	/// written through the write barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject Container
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container));
			nint pointer = *(nint*)(long)value;
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int field. Writing it changes only the stored number, and no native method runs to
	/// react to the change.
	/// </summary>
	public unsafe int bestFit
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestFit));
			return *(int*)(long)value;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestFit)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper around the native List object, not a copy. Add or Remove through it change
	/// the list the component holds, while assigning replaces the list reference itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> Cells
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cells));
			nint pointer = *(nint*)(long)value;
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(pointer) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cells)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native Dictionary from GameObject to int in place. Edits through the wrapper
	/// change the dictionary the component keeps, and a zero field reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, int> cellsIndexDic
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellsIndexDic));
			nint pointer = *(nint*)(long)value;
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, int>>(pointer) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellsIndexDic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A wrapper over the native List of Vector3. Each element read through it copies the vector,
	/// so writing back requires setting the element by index.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> cellPos
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellPos));
			nint pointer = *(nint*)(long)value;
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(pointer) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellPos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct float field. Reads copy four bytes, and writes store four bytes without calling
	/// native code.
	/// </summary>
	public unsafe float height
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
			return *(float*)(long)value;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
		}
	}

	/// <summary>
	/// Read and written the same way as height, as a raw float at its own field offset.
	/// </summary>
	public unsafe float width
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
			return *(float*)(long)value;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
		}
	}

	/// <summary>
	/// Int field bound to the native name "wev". Direct writes here do not pass through
	/// CurrentIndex or any native method.
	/// </summary>
	public unsafe int CellIndex
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellIndex));
			return *(int*)(long)value;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellIndex)) = value;
		}
	}

	/// <summary>
	/// Raw float field. Like the other layout numbers, it changes only when written, and nothing
	/// here recomputes it.
	/// </summary>
	public unsafe float offsetHeight
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetHeight));
			return *(float*)(long)value;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetHeight)) = value;
		}
	}

	/// <summary>
	/// Raw float field paired with offsetHeight. Each is read and written independently at its own
	/// offset.
	/// </summary>
	public unsafe float offsetWidth
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetWidth));
			return *(float*)(long)value;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetWidth)) = value;
		}
	}

	/// <summary>
	/// Raw float field. Writes here are not checked against left or against any other layout field.
	/// </summary>
	public unsafe float top
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
			return *(float*)(long)value;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)) = value;
		}
	}

	/// <summary>
	/// Raw float field, stored and read without any native call.
	/// </summary>
	public unsafe float left
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left));
			return *(float*)(long)value;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left)) = value;
		}
	}

	/// <summary>
	/// Raw float field. centerX and centerY are separate fields, each with its own offset and
	/// handle.
	/// </summary>
	public unsafe float centerX
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerX));
			return *(float*)(long)value;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerX)) = value;
		}
	}

	/// <summary>
	/// Raw float field, independent of centerX in both storage and access.
	/// </summary>
	public unsafe float centerY
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerY));
			return *(float*)(long)value;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerY)) = value;
		}
	}

	/// <summary>
	/// Writing here sets the stored int only. The native SetTotalCount method is not called, so
	/// nothing that method would do alongside the store takes place.
	/// </summary>
	public unsafe int totalCount
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalCount));
			return *(int*)(long)value;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalCount)) = value;
		}
	}

	/// <summary>
	/// The stored int that this property reads directly. GetTotalLength instead calls a native
	/// method and may compute its value differently.
	/// </summary>
	public unsafe int totalLength
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalLength));
			return *(int*)(long)value;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalLength)) = value;
		}
	}

	/// <summary>
	/// Each read copies three floats. Modify a local copy and assign it back, because changing the
	/// returned value leaves native memory untouched.
	/// </summary>
	public unsafe UnityEngine.Vector3 offsetCell
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetCell));
			return *(UnityEngine.Vector3*)(long)value;
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetCell)) = value;
		}
	}

	/// <summary>
	/// A native Action of GameObject and int, stored through the write barrier. Assignment replaces
	/// the stored delegate as a whole.
	/// </summary>
	public unsafe Il2CppSystem.Action<UnityEngine.GameObject, int> CellSelected
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellSelected));
			nint pointer = *(nint*)(long)value;
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, int>>(pointer) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellSelected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A parameterless native Action. Reading it yields null when nothing is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action CompletedCallback
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletedCallback));
			nint pointer = *(nint*)(long)value;
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletedCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A RectTransform reference read through the object pool. Assigning null writes zero and
	/// clears the native field.
	/// </summary>
	public unsafe UnityEngine.RectTransform ScrollRoot
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollRoot));
			nint pointer = *(nint*)(long)value;
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(pointer) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollRoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field. Writing false here does not run any native initialization again, and writing
	/// true skips none.
	/// </summary>
	public unsafe bool hasInit
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInit));
			return *(bool*)(long)value;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInit)) = value;
		}
	}

	/// <summary>
	/// Raw bool field bound to "wez". It is separate from the native SetLocked method, which this
	/// class resolves but which a write here does not call.
	/// </summary>
	public unsafe bool IsLocked
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
			return *(bool*)(long)value;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	/// <summary>
	/// IsHorizontal and IsVertical are two separate bool fields. Nothing in this class keeps them
	/// consistent with each other or with direction.
	/// </summary>
	public unsafe bool IsHorizontal
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHorizontal));
			return *(bool*)(long)value;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHorizontal)) = value;
		}
	}

	/// <summary>
	/// Raw bool field with its own handle. Writing it does not touch IsHorizontal or direction.
	/// </summary>
	public unsafe bool IsVertical
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVertical));
			return *(bool*)(long)value;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVertical)) = value;
		}
	}

	/// <summary>
	/// Raw bool field bound to "wfc", read and written as a single byte.
	/// </summary>
	public unsafe bool AutoScroll
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoScroll));
			return *(bool*)(long)value;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoScroll)) = value;
		}
	}

	/// <summary>
	/// Raw int field bound to "wfd", stored as written with no clamping.
	/// </summary>
	public unsafe int Padding
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Padding));
			return *(int*)(long)value;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Padding)) = value;
		}
	}

	/// <summary>
	/// A reference to a UnityEngine.UI.ScrollRect. It is null when the native field is zero, and
	/// writes use the GC write barrier.
	/// </summary>
	public unsafe UnityEngine.UI.ScrollRect ScrollComponent
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollComponent));
			nint pointer = *(nint*)(long)value;
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(pointer) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollComponent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native string field exposed as a managed string. Both directions convert between the two
	/// string representations.
	/// </summary>
	public unsafe string Label
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			// Converts the native string into a managed string, so the result is a copy and edits
			// to it never reach native memory.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(long)value);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native string from the managed value and stores its pointer through the
			// write barrier. Each assignment therefore creates a new native string object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A Scrollbar reference read through the object pool. It is independent of VerticalScrollbar,
	/// and either can be null.
	/// </summary>
	public unsafe UnityEngine.UI.Scrollbar HorizontalScrollbar
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalScrollbar));
			nint pointer = *(nint*)(long)value;
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Scrollbar>(pointer) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalScrollbar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Scrollbar reference with its own handle, read and written the same way as
	/// HorizontalScrollbar.
	/// </summary>
	public unsafe UnityEngine.UI.Scrollbar VerticalScrollbar
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticalScrollbar));
			nint pointer = *(nint*)(long)value;
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Scrollbar>(pointer) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticalScrollbar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to the stored Tweener, or null when the field is zero. Assigning a new one
	/// replaces only the reference; nothing here stops the previous one.
	/// </summary>
	public unsafe Animation.Tweening.Tweener ScrollTween
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollTween));
			nint pointer = *(nint*)(long)value;
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animation.Tweening.Tweener>(pointer) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollTween)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as an int, so it holds whole numbers only, with no unit conversion anywhere in this
	/// class.
	/// </summary>
	public unsafe int TweenDuration
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TweenDuration));
			return *(int*)(long)value;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TweenDuration)) = value;
		}
	}

	/// <summary>
	/// Raw bool field. Setting it from managed code changes the flag without starting or stopping
	/// anything.
	/// </summary>
	public unsafe bool IsAnimating
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAnimating));
			return *(bool*)(long)value;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAnimating)) = value;
		}
	}

	/// <summary>
	/// A parameterless native Action stored by reference. Assigning replaces any delegate already
	/// held.
	/// </summary>
	public unsafe Il2CppSystem.Action OnTweenComplete
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTweenComplete));
			nint pointer = *(nint*)(long)value;
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTweenComplete)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native Action taking one GameObject, read through the pool and written through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<UnityEngine.GameObject> OnCellAdded
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCellAdded));
			nint pointer = *(nint*)(long)value;
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(pointer) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCellAdded)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A UnityEngine.UI.Graphic reference. It is null when the field is zero.
	/// </summary>
	public unsafe UnityEngine.UI.Graphic MaskGraphic
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskGraphic));
			nint pointer = *(nint*)(long)value;
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Graphic>(pointer) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskGraphic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the backing bool directly from memory. Unlike IsActive, it never calls the native
	/// getter.
	/// </summary>
	public unsafe bool _IsActive_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField));
			return *(bool*)(long)value;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw float field. Reads and writes copy four bytes at the field offset.
	/// </summary>
	public unsafe float ScrollSpeed
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollSpeed));
			return *(float*)(long)value;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollSpeed)) = value;
		}
	}

	/// <summary>
	/// A parameterless native Action. Reading yields null when no delegate is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action OnRefresh
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRefresh));
			nint pointer = *(nint*)(long)value;
			return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRefresh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read copies a Vector2, so assign a whole new value to change the native field.
	/// </summary>
	public unsafe UnityEngine.Vector2 ScrollDelta
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollDelta));
			return *(UnityEngine.Vector2*)(long)value;
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollDelta)) = value;
		}
	}

	/// <summary>
	/// Managed wrapper for a native delegate type nested in the scroll view. Its Invoke takes no
	/// arguments and returns nothing, and it is the type of the OnHitBottom field.
	/// </summary>
	public sealed class HitDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Resolved, like the other handles, once in the static constructor by numeric token on the
		/// nested class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves the nested delegate class and then its four method handles. Unlike the helper
		/// classes further down, it does not call il2cpp_runtime_class_init.
		/// </summary>
		static HitDelegate()
		{
			// Reads the outer class pointer, so the outer lookup must already have stored it. The
			// nested name is found by string.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<HitDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewEx>.NativeClassPtr, "HitDelegate");
			// The constructor handle is resolved by token alongside the invoke methods.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitDelegate>.NativeClassPtr, 100665040);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitDelegate>.NativeClassPtr, 100665041);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitDelegate>.NativeClassPtr, 100665042);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitDelegate>.NativeClassPtr, 100665043);
		}

		/// <summary>
		/// Wraps an existing native delegate by pointer. The pool in the getters and the conversion
		/// operators produce instances of this type.
		/// </summary>
		public HitDelegate(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Invoke, which runs the handlers combined into this delegate. An
		/// exception from native code surfaces here as a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(232)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43704, RefRangeEnd = 43936, XrefRangeStart = 43689, XrefRangeEnd = 43704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Invoke()
		{
			nint exc = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native IAsyncResult wrapped through the pool, or null when the native call
		/// yields zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43936, XrefRangeEnd = 43937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			nint exc = default(nint);
			// Two slots in declaration order: the callback first, then the state object. Either
			// can be null, which is passed as zero.
			nint* args = stackalloc nint[2]
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback),
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
		}

		/// <summary>
		/// Passes the IAsyncResult pointer as the single argument. There is no return value to
		/// unbox.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3839, RefRangeEnd = 3840, XrefRangeStart = 3839, XrefRangeEnd = 3840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			nint exc = default(nint);
			nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result) };
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Lets a System.Action be assigned where a HitDelegate is expected.
		/// DelegateSupport.ConvertDelegate builds the native delegate around the managed one.
		/// </summary>
		public static implicit operator HitDelegate(System.Action action)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<HitDelegate>(action);
		}

		/// <summary>
		/// Il2CppSystem.Delegate.Combine returns the base Delegate type, so the result is cast back
		/// to HitDelegate before returning.
		/// </summary>
		public static HitDelegate operator +(HitDelegate first, HitDelegate second)
		{
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(first, second)).Cast<HitDelegate>();
		}

		/// <summary>
		/// Il2CppSystem.Delegate.Remove returns the delegate with the second operand's handlers
		/// removed.
		/// </summary>
		public static HitDelegate operator -(HitDelegate first, HitDelegate second)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(first, second);
			// Remove yields null when nothing is left, for example when the only handler is
			// removed. The check skips the cast in that case, because there is no object to cast.
			if ((object)@delegate != null)
			{
				@delegate = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@delegate).Cast<HitDelegate>();
			}
			// A null result stays null through this cast. Otherwise the already-cast delegate is
			// returned.
			return (HitDelegate)(object)@delegate;
		}
	}

	/// <summary>
	/// Same shape as HitDelegate, for the OnSelectCenter field. Its Invoke takes no arguments and
	/// returns nothing.
	/// </summary>
	public sealed class SelectCenterDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static SelectCenterDelegate()
		{
			// Resolved as a nested class of the outer type by its string name. This relies on the
			// outer class pointer being stored first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectCenterDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewEx>.NativeClassPtr, "SelectCenterDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectCenterDelegate>.NativeClassPtr, 100665044);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectCenterDelegate>.NativeClassPtr, 100665045);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectCenterDelegate>.NativeClassPtr, 100665046);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectCenterDelegate>.NativeClassPtr, 100665047);
		}

		public SelectCenterDelegate(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Invoke with no arguments and raises any native exception on the managed
		/// side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(232)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43704, RefRangeEnd = 43936, XrefRangeStart = 43704, XrefRangeEnd = 43936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Invoke()
		{
			nint exc = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a pooled wrapper for the native IAsyncResult, or null for a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			nint exc = default(nint);
			nint* args = stackalloc nint[2]
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback),
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
		}

		/// <summary>
		/// Passes the single IAsyncResult by native pointer, the same as in HitDelegate.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3839, RefRangeEnd = 3840, XrefRangeStart = 3839, XrefRangeEnd = 3840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			nint exc = default(nint);
			nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result) };
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts a parameterless System.Action through DelegateSupport, so the managed method
		/// must have no parameters to fit.
		/// </summary>
		public static implicit operator SelectCenterDelegate(System.Action action)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<SelectCenterDelegate>(action);
		}

		/// <summary>
		/// Combines two delegates natively and casts the base Delegate result back to
		/// SelectCenterDelegate.
		/// </summary>
		public static SelectCenterDelegate operator +(SelectCenterDelegate first, SelectCenterDelegate second)
		{
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(first, second)).Cast<SelectCenterDelegate>();
		}

		/// <summary>
		/// Removes the second delegate's handlers and casts the result only when it is not null.
		/// </summary>
		public static SelectCenterDelegate operator -(SelectCenterDelegate first, SelectCenterDelegate second)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(first, second);
			if ((object)@delegate != null)
			{
				@delegate = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@delegate).Cast<SelectCenterDelegate>();
			}
			return (SelectCenterDelegate)(object)@delegate;
		}
	}

	/// <summary>
	/// Delegate wrapper for OnCenterCell. Its native Invoke takes a GameObject and a bool, as
	/// recorded in the handle names.
	/// </summary>
	public sealed class CenterCellDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The handle name records the native signature as taking a GameObject and a Boolean and
		/// returning nothing.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_Boolean_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static CenterCellDelegate()
		{
			// Looked up under the nested name "CenterCellDelegate" on the outer class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CenterCellDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewEx>.NativeClassPtr, "CenterCellDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CenterCellDelegate>.NativeClassPtr, 100665048);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CenterCellDelegate>.NativeClassPtr, 100665049);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CenterCellDelegate>.NativeClassPtr, 100665050);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CenterCellDelegate>.NativeClassPtr, 100665051);
		}

		/// <summary>
		/// Passes the IAsyncResult as a single argument. The method returns nothing to unbox.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3839, RefRangeEnd = 3840, XrefRangeStart = 3839, XrefRangeEnd = 3840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			nint exc = default(nint);
			nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result) };
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without calling any native code.
		/// </summary>
		public CenterCellDelegate(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accepts System.Action of GameObject and bool. The parameter order must match the native
		/// Invoke: GameObject first, bool second.
		/// </summary>
		public static implicit operator CenterCellDelegate(System.Action<UnityEngine.GameObject, bool> action)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<CenterCellDelegate>(action);
		}

		/// <summary>
		/// Combines natively and casts the result back to CenterCellDelegate, as the other delegate
		/// types do.
		/// </summary>
		public static CenterCellDelegate operator +(CenterCellDelegate first, CenterCellDelegate second)
		{
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(first, second)).Cast<CenterCellDelegate>();
		}

		/// <summary>
		/// Remove returns null when no handlers remain, so the cast is applied only to a non-null
		/// result.
		/// </summary>
		public static CenterCellDelegate operator -(CenterCellDelegate first, CenterCellDelegate second)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(first, second);
			if ((object)@delegate != null)
			{
				@delegate = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@delegate).Cast<CenterCellDelegate>();
			}
			return (CenterCellDelegate)(object)@delegate;
		}
	}

	/// <summary>
	/// Wraps a nested native class that carries an index, an element, an owning scroll view, a done
	/// flag and a count, and has enumerator-style methods. The native class is resolved under a
	/// different name than this managed one.
	/// </summary>
	public sealed class CellEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Bound to the native field "wem", which the Index property reads as an int.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Index;

		private static readonly nint NativeFieldInfoPtr_Element;

		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint NativeFieldInfoPtr_IsDone;

		private static readonly nint NativeFieldInfoPtr_Count;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetCurrent_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetCurrentObject_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested class, initializes it, and then looks up five fields by name and six
		/// methods by token, in that order.
		/// </summary>
		static CellEnumerator()
		{
			// Reads the outer class pointer to find the nested type, so the outer static
			// constructor's store must come first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CellEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewEx>.NativeClassPtr, "ir");
			// Runs native static initialization for this nested class before its handles are used.
			// The delegate wrappers above skip this step.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellEnumerator>.NativeClassPtr);
			// Field names are passed exactly as written. The managed property names do not take
			// part in the lookup.
			NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellEnumerator>.NativeClassPtr, "wem");
			NativeFieldInfoPtr_Element = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellEnumerator>.NativeClassPtr, "wen");
			NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellEnumerator>.NativeClassPtr, "weo");
			NativeFieldInfoPtr_IsDone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellEnumerator>.NativeClassPtr, "wep");
			NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellEnumerator>.NativeClassPtr, "weq");
			// The constructor takes an int on the native side, but no managed wrapper here calls
			// it, so instances are obtained only by pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellEnumerator>.NativeClassPtr, 100665052);
			NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellEnumerator>.NativeClassPtr, 100665053);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellEnumerator>.NativeClassPtr, 100665054);
			NativeMethodInfoPtr_GetCurrent_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellEnumerator>.NativeClassPtr, 100665055);
			NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellEnumerator>.NativeClassPtr, 100665056);
			NativeMethodInfoPtr_GetCurrentObject_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellEnumerator>.NativeClassPtr, 100665057);
		}

		/// <summary>
		/// Wraps an existing native object by pointer and runs no native code.
		/// </summary>
		public CellEnumerator(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Reset. The handle name marks it as a private final method, yet the
		/// wrapper is public.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(6303)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Reset()
		{
			nint exc = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances natively and returns whether another element is available, unboxed from the
		/// native bool result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43975, XrefRangeEnd = 44028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			nint exc = default(nint);
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the unboxed byte out as a managed bool after the exception check.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native getter on every read and wraps the result as a plain
		/// Il2CppSystem.Object. Callers must cast it to use a more specific type.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint exc = default(nint);
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrent_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Calls the native Dispose with no arguments. The managed wrapper itself keeps no state to
		/// release.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44028, XrefRangeEnd = 44033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Dispose()
		{
			nint exc = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A separate native getter from Current, with its own handle. The two properties are not
		/// linked on the managed side.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint exc = default(nint);
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentObject_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Raw int field. Writing it moves the stored index directly, without going through
		/// MoveNext or Reset.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				return *(int*)(long)value;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// A reference field read through the pool as Il2CppSystem.Object and written through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object Element
		{
			get
			{
				nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element));
				nint pointer = *(nint*)(long)value;
				return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer) : null;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the owning scroll view as a ScrollViewEx wrapper, or null when the field is
		/// zero.
		/// </summary>
		public unsafe ScrollViewEx Owner
		{
			get
			{
				nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				nint pointer = *(nint*)(long)value;
				return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollViewEx>(pointer) : null;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw bool field. Setting it from managed code does not call any native method.
		/// </summary>
		public unsafe bool IsDone
		{
			get
			{
				nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDone));
				return *(bool*)(long)value;
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDone)) = value;
			}
		}

		/// <summary>
		/// Raw int field, read and written at its own offset without any bounds check.
		/// </summary>
		public unsafe int Count
		{
			get
			{
				nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
				return *(int*)(long)value;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a nested native class that holds one parameterless Action and has Activate and
	/// Deactivate methods. The native class is resolved under a different name than this managed
	/// one.
	/// </summary>
	public sealed class CallbackHolder : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Callback;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Activate_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_Deactivate_Internal_Void_0;

		/// <summary>
		/// Resolves and initializes the nested class, then one field handle and three method
		/// handles.
		/// </summary>
		static CallbackHolder()
		{
			// Looked up on the outer class pointer, so that pointer must already be stored.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackHolder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewEx>.NativeClassPtr, "is");
			// Native static initialization runs before the constructor or the methods can be
			// invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackHolder>.NativeClassPtr);
			// The only field handle, bound to the native field "wer".
			NativeFieldInfoPtr_Callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackHolder>.NativeClassPtr, "wer");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackHolder>.NativeClassPtr, 100665058);
			NativeMethodInfoPtr_Activate_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackHolder>.NativeClassPtr, 100665059);
			NativeMethodInfoPtr_Deactivate_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackHolder>.NativeClassPtr, 100665060);
		}

		public CallbackHolder(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this nested class, wraps it, and then runs the native
		/// parameterless constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1279)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CallbackHolder()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackHolder>.NativeClassPtr))
		{
			// The native constructor runs only after allocation, because it needs this instance's
			// pointer as its target.
			nint exc = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The handle name marks this method as internal on the native side. The public wrapper
		/// invokes it with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Activate()
		{
			nint exc = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape as Activate, with its own handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Deactivate()
		{
			nint exc = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The stored parameterless Action. Reading it yields null when nothing is set, and
		/// assigning replaces it through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action Callback
		{
			get
			{
				nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
				nint pointer = *(nint*)(long)value;
				return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer) : null;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
