/*
 * Keeps a gray flag and an Image, with gray and mask-gray materials held as statics shared by
 * every instance.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity adds an Image when this component is added and won't let that Image be removed while this
/// is attached.
/// </summary>
[RequireComponent(typeof(Image))]
public class UIImageGray : MonoBehaviour {
	protected bool _isGray;

	private Image m_image;

	public static Material grayMaterial;

	public static Material maskGrayMaterial;

	private Material m_curMat;

	public bool isGray {
		get {
			return false;
		}
		set {
		}
	}

	public Image image {
		get {
			return null;
		}
	}

	public Material getGrayMat() {
		return null;
	}

	private void Awake() {
	}

	public void SetImageColor(Color c) {
	}

	public void ModifyImage(Sprite sprite, bool isSwitchMat = true) {
	}

	/// <summary>
	/// Shown in the component's inspector context menu so it can be run by hand in the editor.
	/// </summary>
	[ContextMenu("根据Image更换材质...")]
	private void SetMatByImage() {
	}
}
