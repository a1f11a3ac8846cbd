/*
 * A RawImage subclass that holds the settings and working state for a blurred image. The settings
 * are a serialized filter mode, a texture scale, a blur level, a blur duration and a delay flag.
 * The working state is three render textures, two materials, and a world camera and an overlay
 * camera whose starting depths and background alpha are kept. Canvas scale, the blur effect,
 * shader property IDs and the animation curve are static, so every instance shares one copy.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class StaticBluredImg : RawImage {
	[SerializeField]
	private FilterMode m_eFilterMode;

	[SerializeField]
	private int m_iTexScale;

	private static float m_fCanvasScale;

	private const float m_fCanvasWidth = 1334f;

	private const float m_fCanvasHeight = 750f;

	private static bool m_isInitCanvasScaleOK;

	[Header("散射程度")]
	[SerializeField]
	public float mBlurLevel;

	[Header("模糊持续时间")]
	[SerializeField]
	public float BlurDuration;

	[Header("是否需要延时模糊,等待其他东西绘制完成")]
	[SerializeField]
	public bool IsNeedDelay;

	private static IBlurPostEffect m_sBlurPostEffect;

	private RenderTexture m_cBaseRT;

	private RenderTexture m_cNewScreenImgRT;

	private RenderTexture m_cBlurRT;

	private static int m_mainTexID;

	private static int m_maskTexID;

	private static int m_opacityID;

	private Material m_pMat;

	private Material m_pMaskMat;

	private static AnimationCurve m_curve;

	private float m_fCurTime;

	private bool m_isRefreshOK;

	private float m_fSuffTimeAfterPass;

	private Camera m_cWorldCame;

	private Camera m_cOverlayCame;

	private int m_iInitWorldCameDepth;

	private int m_iInitOverlayCameDepth;

	private float m_fInitWorldCameBgAlpha;

	private int m_iPassFrame;

	public Material material => null;

	private Material GetMatByBlurType() {
		return null;
	}

	private Material GetMaskMatByBlurType() {
		return null;
	}

	protected override void Awake() {
	}

	public override void OnPopulateMesh(VertexHelper vh) {
	}

	private Camera GetCameraByRenderMode(bool isOverlay) {
		return null;
	}

	private Camera GetOwnedCameraByCanvasRenderMode() {
		return null;
	}

	/// <summary>
	/// The isDirectPass parameter defaults to false, so callers may leave it out.
	/// </summary>
	public void RefreshBlurTexImg(bool isDirectPass = false) {
	}

	private void RefreshObjectsOfTextMesh() {
	}

	protected void Update() {
	}

	private float GetCanvasScaleFactor() {
		return 0f;
	}

	public void RefreshBlurTexImgImmediately() {
	}

	/// <summary>
	/// It returns an IEnumerator, so it can run as a Unity coroutine over the render texture passed
	/// in.
	/// </summary>
	private IEnumerator DoRefreshBlurTexImg(RenderTexture cInRTexture) {
		return null;
	}

	static StaticBluredImg() {
	}
}
