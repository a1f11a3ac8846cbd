/*
 * Component for one visual effect. It keeps references to its particle systems, trail renderers,
 * legacy Animation components and an Animator, and declares entry points for playing, layering,
 * speed, duration, visibility, sorting and recycling. Pooling goes through two static hooks shared
 * by all instances, and each instance also has its own completion callback.
 */
using System;
using UnityEngine;

public class EffectCtrl : MonoBehaviour
{
	/// <summary>
	/// Fixed layer index, const so callers can compare against it without an instance.
	/// </summary>
	public const int hideLayer = 27;

	/// <summary>
	/// Static hooks shared by every EffectCtrl; they default to null, so whatever code assigns them
	/// decides what recycling and reparenting do.
	/// </summary>
	public static Action<EffectCtrl> RecycleEffect;

	public static Action<EffectCtrl> setPoolObjectParent;

	public bool needRecycle;

	/// <summary>
	/// Per-instance callback; as a public field, any caller can replace it or combine handlers into
	/// it.
	/// </summary>
	public Action Complete;

	private ParticleSystem[] ps;

	private TrailRenderer[] _trailRenderers;

	private UnityEngine.Animation[] _animations;

	private Animator anim;

	private float duration;

	/// <summary>
	/// Public Duration is a separate field from private duration; the names differ only in case, so
	/// edit the intended one.
	/// </summary>
	public float Duration;

	public bool HideDuringCutScene;

	private int _hideCutSceneLayer;

	private float _prevShakeTime;

	private bool isFirstShake;

	/// <summary>
	/// Hidden in the inspector but still serialized, because the field is public.
	/// </summary>
	[HideInInspector]
	public string effectName;

	[HideInInspector]
	public bool loop;

	private int _layer;

	private Transform[] _bindTransforms;

	private Transform mTar;

	private Vector3 mPos;

	private Transform mWorldPos;

	private Vector3 worldPoint;

	private bool mIsPlayer;

	private float mScale;

	private Transform _bindTransform;

	public Transform followTarget
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public Vector3 followLocalPos
	{
		get
		{
			return default(Vector3);
		}
		set
		{
		}
	}

	public Transform followWorldPos
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public Vector3 followWorldPosition
	{
		get
		{
			return default(Vector3);
		}
		set
		{
		}
	}

	public float RemainTime
	{
		get
		{
			return 0f;
		}
	}

	public bool IsPlayerEffect
	{
		get
		{
			return false;
		}
		set
		{
		}
	}

	public bool IsHidden
	{
		get
		{
			return false;
		}
		set
		{
		}
	}

	public float Scale
	{
		get
		{
			return 0f;
		}
		set
		{
		}
	}

	public void Awake()
	{
	}

	public void SetLayer(int layer)
	{
	}

	public void SetVisible(bool visible)
	{
	}

	public bool IsFinished
	{
		get
		{
			return false;
		}
	}

	public void SetSpeed(float speed)
	{
	}

	private void Update()
	{
	}

	public void Setup(int layer, string name, float scale)
	{
	}

	public void SetDuration(float time)
	{
	}

	private void ResetEffect()
	{
	}

	public void Recycle()
	{
	}

	public void SetSortingOrder(int order)
	{
	}

	public void Play(string name, bool isLoop, bool isPlayer, int layer)
	{
	}
}
