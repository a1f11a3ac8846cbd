/*
 * Holds the layout settings, callbacks and drag state for a Unity ScrollRect whose children are
 * tracked as cells. The SetInstantiate overloads store a per-cell callback, a total count and
 * optional page-change and hit-bottom handlers. The event-system drag callbacks set a shared
 * dragging flag. GetCell maps an index back to a tracked cell through the cell-to-index
 * dictionary, and Viewport resolves which RectTransform acts as the visible area.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;


[RequireComponent(typeof(RectTransform), typeof(ScrollRect))]
public class ScrollViewEx : MonoBehaviour, IEndDragHandler, IEventSystemHandler, IBeginDragHandler
{
	public ScrollViewEx.ScrollDirection direction;

	public bool loop;

	public bool centerToChild;

	public ScrollViewEx.LoopType loopType;

	public Vector2 cellSize;

	public Vector2 spacing;

	public int unit;

	public ScrollViewEx.HitDelegate OnHitBottom;

	public ScrollViewEx.SelectCenterDelegate OnSelectCenter;

	public ScrollViewEx.CenterCellDelegate OnCenterCell;

	private RectTransform content;

	private GameObject centerCell;

	[HideInInspector]
	[SerializeField]
	private int bestFit;

	private List<GameObject> cells = new List<GameObject>();

	[HideInInspector]
	[SerializeField]
	private Dictionary<GameObject, int> cellsIndexDic = new Dictionary<GameObject, int>();

	[SerializeField]
	[HideInInspector]
	private List<Vector3> cellPos = new List<Vector3>();

	[SerializeField]
	[HideInInspector]
	private float height;

	[SerializeField]
	[HideInInspector]
	private float width;

	private int visibleCount;

	[SerializeField]
	[HideInInspector]
	private float offsetHeight;

	[SerializeField]
	[HideInInspector]
	private float offsetWidth;

	[SerializeField]
	[HideInInspector]
	private float top;

	[SerializeField]
	[HideInInspector]
	private float left;

	[SerializeField]
	[HideInInspector]
	private float centerX;

	[HideInInspector]
	[SerializeField]
	private float centerY;

	[SerializeField]
	[HideInInspector]
	private int totalCount;

	[SerializeField]
	[HideInInspector]
	private int totalLength;

	[SerializeField]
	[HideInInspector]
	private Vector3 offsetCell;

	private Action<GameObject, int> onInstantiate;

	private Action onChangePage;

	private RectTransform cachedViewport;

	[HideInInspector]
	[SerializeField]
	private bool hasInit;

	private bool isCentered;

	private bool horizontalEnd;

	private bool verticalEnd;

	private bool reachedEnd;

	private int nextIndex;

	private ScrollRect scrollRect;

	private string layoutKey;

	private Scrollbar horizontalScrollbar;

	private Scrollbar verticalScrollbar;

	private Tweener scrollTween;

	private int selectTime;

	private bool hasLeadingOffset;

	private Action onMoveCell;

	private Action<GameObject> onCenterChanged;

	private Graphic raycastGraphic;

	private bool isDragging;

	private float snapThreshold;

	public Action OnRefresh;

	private Vector2 dragVelocity;

	private void Awake()
	{
	}

	private void Initialize()
	{
	}

	public bool IsMoving { get; private set; }

	/// <summary>
	/// Uses the ScrollRect's assigned viewport when there is one. Otherwise it falls back to this
	/// GameObject's RectTransform (guaranteed by RequireComponent), caches it and writes it into
	/// the ScrollRect, so later reads take the first branch.
	/// </summary>
	private RectTransform Viewport
	{
		get
		{
			if (this.scrollRect.viewport != null)
			{
				return this.scrollRect.viewport;
			}
			if (this.cachedViewport == null)
			{
				this.cachedViewport = Util.GetOrAddComponent<RectTransform>(base.gameObject);
				if (this.scrollRect.viewport == null)
				{
					this.scrollRect.viewport = this.cachedViewport;
				}
			}
			return this.cachedViewport;
		}
	}

	private void Start()
	{
	}

	public void SetInstantiate(Action<GameObject, int> a)
	{
		this.onInstantiate = a;
	}

	/// <summary>
	/// Each overload replaces only the fields it takes. For example, SetInstantiate(a) leaves
	/// totalCount and onChangePage as an earlier call set them.
	/// </summary>
	public void SetInstantiate(Action<GameObject, int> a, int b)
	{
		this.onInstantiate = a;
		this.totalCount = b;
	}

	public void SetInstantiate(Action<GameObject, int> a, int b, Action c)
	{
		this.onInstantiate = a;
		this.totalCount = b;
		this.onChangePage = c;
	}

	public void SetInstantiate(Action<GameObject, int> a, int b, Action c, Action d)
	{
		this.onInstantiate = a;
		this.totalCount = b;
		this.onChangePage = c;
		// A null d clears OnHitBottom instead of keeping a handler from an earlier call. A
		// non-null Action is wrapped because HitDelegate is a distinct delegate type with the same
		// signature.
		this.OnHitBottom = (d != null) ? new ScrollViewEx.HitDelegate(d) : null;
	}

	public void OnEndDrag(PointerEventData eventData)
	{
		// isDragging is true only between OnBeginDrag and OnEndDrag.
		this.isDragging = false;
	}

	public void OnBeginDrag(PointerEventData eventData)
	{
		this.isDragging = true;
	}

	public int GetChildCount()
	{
		// Counts every direct child of content, whether or not it is in the tracked cells list.
		return this.content.childCount;
	}

	public GameObject GetCell(int a)
	{
		// Linear search returning the first cell whose recorded index equals a. Cells missing from
		// cellsIndexDic are skipped, and null is returned when none match.
		return this.cells.Find((GameObject b) => this.cellsIndexDic.ContainsKey(b) && this.cellsIndexDic[b] == a);
	}

	private void OnDestroy()
	{
	}

	public delegate void CenterCellDelegate(GameObject go, bool flag);

	public delegate void HitDelegate();

	public delegate void SelectCenterDelegate();

	public enum LoopType
	{
		Fluid,
		Solid
	}

	public enum ScrollDirection
	{
		Horizontal,
		Vertical
	}
}
