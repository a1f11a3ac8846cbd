/*
 * Receives pointer, selection and drag events from Unity's EventSystem and forwards each one to a
 * delegate set through a property, passing this GameObject. Pressing starts a coroutine that
 * records a small square around the press point and watches for drag movement. Releasing raises
 * the click-style callbacks only if the release point lies inside that square and no drag began.
 * When a hold callback is set, a second coroutine times the press: releasing before half a second
 * raises OnDown, and reaching it raises OnHold. The two coroutines and the handlers share the
 * press flag, the square and the drag flag.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using System.Collections;

public class EventTriggerListener : MonoBehaviour,IPointerEnterHandler, IPointerExitHandler, IPointerDownHandler, IPointerUpHandler,IPointerClickHandler,IUpdateSelectedHandler,ISelectHandler,IDragHandler, IEndDragHandler, IDropHandler, IBeginDragHandler
{
    /// <summary>
    /// 鼠标划过
    /// </summary>    
    public delegate void VectorDelegate(GameObject go, PointerEventData pointerData);
    /// <summary>
    /// 无参数
    /// </summary>
    public delegate void VoidDelegate(GameObject go);
    /// <summary>
    /// Each callback is optional; every handler checks for null before invoking it, so unset events
    /// are ignored.
    /// </summary>
    private VoidDelegate m_OnEnter;
    private VoidDelegate m_OnExit;
    private VoidDelegate m_OnDown;
    private VoidDelegate m_OnUp;
    private VoidDelegate m_OnClick;
    private VoidDelegate m_OnUpdateSelected;
    private VoidDelegate m_OnSelect;
    private VoidDelegate m_OnHintText;
    private VoidDelegate m_OnOptionId;
    private VectorDelegate m_OnDrag;
    private VectorDelegate m_OnBeginDrag;
    private VectorDelegate m_OnEndDrag;
    private VectorDelegate m_OnDrop;
    private VectorDelegate m_OnPress;

    /// <summary>
    /// Handle of the DownTracker coroutine started on each press.
    /// </summary>
    private Coroutine m_DownEnumerator;
    private VoidDelegate m_Holding;
    private Coroutine m_HoldingEnumerator;
    /// <summary>
    /// Seconds elapsed in the current hold, written by HoldTracker and compared against the
    /// threshold in OnPointerUp.
    /// </summary>
    private float m_HoldTime;

    private const float s_HoldThresholdTime = 0.5f;

    /// <summary>
    /// Set on press and cleared on release, on a mouse-button release seen by DownTracker, or after
    /// a drag; DownTracker loops while it is true.
    /// </summary>
    private bool m_Pressed;
    /// <summary>
    /// Square around the press point; a release inside it counts as a click, and a zero-size Rect
    /// contains no point, so resetting it suppresses the click.
    /// </summary>
    private Rect m_Position;
    /// <summary>
    /// Set once a begin-drag callback has fired for this press, so it is raised at most once per
    /// press.
    /// </summary>
    private bool m_BeginDraged;
    private VectorDelegate m_OnDragUp;
    private VectorDelegate m_OnDragDown;
    private VectorDelegate m_OnDragLeft;
    private VectorDelegate m_OnDragRight;

    public VoidDelegate OnEnter
    {
        get { return m_OnEnter; }
        set { m_OnEnter = value; }
    }

    public VoidDelegate OnExit
    {
        get { return m_OnExit; }
        set { m_OnExit = value; }
    }

    public VoidDelegate OnDown
    {
        get { return m_OnDown; }
        set { m_OnDown = value; }
    }

    public VoidDelegate OnUp
    {
        get { return m_OnUp; }
        set { m_OnUp = value; }
    }

    public VoidDelegate OnClick
    {
        get { return m_OnClick; }
        set { m_OnClick = value; }
    }

    public VoidDelegate OnUpdateSelectedCallback
    {
        get { return m_OnUpdateSelected; }
        set { m_OnUpdateSelected = value; }
    }

    public VoidDelegate OnSelectCallback
    {
        get { return m_OnSelect; }
        set { m_OnSelect = value; }
    }

    public VoidDelegate OnHintText
    {
        get { return m_OnHintText; }
        set { m_OnHintText = value; }
    }

    public VoidDelegate OnOptionId
    {
        get { return m_OnOptionId; }
        set { m_OnOptionId = value; }
    }

    public VectorDelegate OnDragCallback
    {
        get { return m_OnDrag; }
        set { m_OnDrag = value; }
    }

    public VectorDelegate OnBeginDragCallback
    {
        get { return m_OnBeginDrag; }
        set { m_OnBeginDrag = value; }
    }

    public VectorDelegate OnEndDragCallback
    {
        get { return m_OnEndDrag; }
        set { m_OnEndDrag = value; }
    }

    public VectorDelegate OnDropCallback
    {
        get { return m_OnDrop; }
        set { m_OnDrop = value; }
    }

    public VectorDelegate OnPress
    {
        get { return m_OnPress; }
        set { m_OnPress = value; }
    }

    public VoidDelegate OnHold
    {
        get { return m_Holding; }
        set { m_Holding = value; }
    }

    public VectorDelegate OnDragUp
    {
        get { return m_OnDragUp; }
        set { m_OnDragUp = value; }
    }

    public VectorDelegate OnDragDown
    {
        get { return m_OnDragDown; }
        set { m_OnDragDown = value; }
    }

    public VectorDelegate OnDragLeft
    {
        get { return m_OnDragLeft; }
        set { m_OnDragLeft = value; }
    }

    public VectorDelegate OnDragRight
    {
        get { return m_OnDragRight; }
        set { m_OnDragRight = value; }
    }

    /// <summary>
    /// Reuses the component already on the object or adds one. Properties assign rather than
    /// combine delegates, so setting a callback again replaces the earlier handler.
    /// </summary>
    public static EventTriggerListener Get(GameObject go)
    {
        EventTriggerListener listener = go.GetComponent<EventTriggerListener>();
        if (listener == null)
        {
            listener = go.AddComponent<EventTriggerListener>();
        }
        return listener;
    }

    public void OnPointerClick(PointerEventData eventData)
    {
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        if (m_OnEnter != null)
        {
            m_OnEnter(gameObject);
        }
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        if (m_OnExit != null)
        {
            m_OnExit(gameObject);
        }
    }


    /// <summary>
    /// With a hold callback set, OnDown is deferred until release and fires only for a short press.
    /// </summary>
    public void OnPointerDown(PointerEventData eventData)
    {
        m_Pressed = true;
        if (m_Holding != null)
        {
            m_HoldingEnumerator = StartCoroutine(HoldTracker(s_HoldThresholdTime));
        }
        else if (m_OnDown != null)
        {
            m_OnDown(gameObject);
        }
        m_DownEnumerator = StartCoroutine(DownTracker(eventData));
    }

    private IEnumerator DownTracker(PointerEventData eventData)
    {
        // The square's side is Screen.width / 1080 pixels, centred on the press point: on a
        // 2160-pixel-wide screen the side is 2, spanning press − 1 to press + 1.
        m_Position = new Rect(eventData.pressPosition - Vector2.one * (0.5f * Screen.width / 1080), Vector2.one * (Screen.width / 1080f));
        while (m_Pressed)
        {
            if (!m_BeginDraged)
            {
                // Legacy mouse input; seeing the button released ends the loop and clears the
                // square.
                if (Input.GetMouseButtonUp(0))
                {

                    m_Pressed = false;
                    m_Position = new Rect();
                }
                else
                {

                    // Movement beyond half the square's side counts as a drag; at width 1080 that
                    // is more than 0.5 pixels. The drag flag is set only if a begin-drag callback
                    // exists.
                    if ((eventData.position - eventData.pressPosition).magnitude > 0.5f * Screen.width / 1080)
                    {
                        if (m_OnBeginDrag != null)
                        {
                            m_OnBeginDrag(gameObject, eventData);
                            m_BeginDraged = true;
                        }
                    }
                }
            }
            yield return null;
        }
    }

    private void PointerUntrackScreenPosition(PointerEventData eventData)
    {
        // After a drag, the press state and square are cleared, so the Contains test below fails
        // and no click fires.
        if (m_BeginDraged)
        {
            m_Pressed = false;
            m_Position = new Rect();
            m_BeginDraged = false;
        }
        // Click, hint and option callbacks are raised from here on release, not from
        // OnPointerClick.
        if (m_Position.Contains(eventData.position))
        {
            if (m_OnClick != null)
            {
                m_OnClick(gameObject);
            }

            if (m_OnHintText != null)
            {
                m_OnHintText(gameObject);
            }

            if (m_OnOptionId != null)
            {
                m_OnOptionId(gameObject);
            }
        }
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        if (m_OnUp != null)
        {
            m_OnUp(gameObject);
        }
        m_Pressed = false;
        // A live hold coroutine means the threshold was not reached; stopping it prevents OnHold.
        // If HoldTracker already finished, it nulled the handle and nothing fires here.
        if (s_HoldThresholdTime > Mathf.Epsilon && m_HoldingEnumerator != null)
        {
            StopCoroutine(m_HoldingEnumerator);
            m_HoldingEnumerator = null;
            if (m_HoldTime < s_HoldThresholdTime && m_OnDown != null)
            {
                m_OnDown(gameObject);
            }
        }

        // Runs after m_Pressed is cleared, so DownTracker stops on its next frame.
        PointerUntrackScreenPosition(eventData);
    }

    public void OnSelect(BaseEventData eventData) { if (m_OnSelect != null) m_OnSelect(gameObject); }
    public void OnUpdateSelected(BaseEventData eventData) { if (m_OnUpdateSelected != null) m_OnUpdateSelected(gameObject); }

    private IEnumerator HoldTracker(float holdTime)
    {
        m_HoldTime = 0;
        while (m_HoldTime < holdTime)
        {
            // Unscaled time keeps holds working while Time.timeScale is 0.
            m_HoldTime += Time.unscaledDeltaTime;
            yield return null;
        }

        if (m_Holding != null) m_Holding(gameObject);
        // Clearing the handle tells OnPointerUp the hold already fired.
        m_HoldingEnumerator = null;
    }
    /// <summary>
    /// Drag events pass only while pressed. A general drag callback takes precedence; otherwise the
    /// direction callbacks are tried in the order up, down, right, left, and only the first match
    /// fires. For example, a delta of (5, 3) with up and right both set raises only up.
    /// </summary>
    public void OnDrag(PointerEventData eventData)
    {
        if (m_Pressed)
        {
            if (m_OnDrag != null)
            {
                m_OnDrag(gameObject, eventData);
            }
            else if (m_OnDragUp != null && eventData.delta.y > 0)
            {
                if (eventData.delta.y > 0)
                {
                    m_OnDragUp(gameObject, eventData);
                }
            }
            else if (m_OnDragDown != null && eventData.delta.y < 0)
            {
                if (eventData.delta.y < 0)
                {
                    m_OnDragDown(gameObject, eventData);
                }
            }
            else if (m_OnDragRight != null && eventData.delta.x > 0)
            {
                if (eventData.delta.x > 0)
                {
                    m_OnDragRight(gameObject, eventData);
                }
            }
            else if (m_OnDragLeft != null)
            {
                if (eventData.delta.x < 0)
                {
                    m_OnDragLeft(gameObject, eventData);
                }
            }
        }
    }

    public void OnEndDrag(PointerEventData eventData)
    {
        if (m_OnEndDrag != null)
        {
            m_OnEndDrag(gameObject, eventData);
        }
    }
    public void OnDrop(PointerEventData eventData)
    {
        if (m_OnDrop != null)
        {
            m_OnDrop(gameObject, eventData);
        }
    }

    /// <summary>
    /// DownTracker may already have raised begin-drag for this press; the flag stops it firing
    /// twice.
    /// </summary>
    public void OnBeginDrag(PointerEventData eventData)
    {
        if (m_OnBeginDrag != null && !m_BeginDraged)
        {
            m_OnBeginDrag(gameObject, eventData);
            m_BeginDraged = true;
        }
    }
    /// <summary>
    /// Drops every delegate reference so the destroyed component no longer holds the handlers or
    /// their targets.
    /// </summary>
    protected void OnDestroy()
    {
        m_OnEnter = null;
        m_OnExit = null;
        m_OnDown = null;
        m_OnUp = null;
        m_OnClick = null;
        m_OnUpdateSelected = null;
        m_OnSelect = null;
        m_OnHintText = null;
        m_OnOptionId = null;
        m_OnDrag = null;

        m_OnBeginDrag = null;
        m_OnEndDrag = null;
        m_OnDragUp = null;
        m_OnDragDown = null;
        m_OnDragLeft = null;
        m_OnDragRight = null;
        m_OnDrop = null;
        m_OnPress = null;
        m_Holding = null;
    }
}
