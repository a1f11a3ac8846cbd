/*
 * Camera post-process holding a shader, a material and a saturation value from 0 to 1.
 */
using UnityEngine;

/// <summary>
/// Needs a Camera on the same object, and ExecuteInEditMode makes its Unity callbacks also run in
/// the editor outside play mode.
/// </summary>
[RequireComponent(typeof(Camera))]
[ExecuteInEditMode]
public class UIPostProcess : MonoBehaviour {
	public Shader briSatConShader;

	private Material m_material;

	[Range(0f, 1f)]
	public float saturation;

	public Material material => null;

	private void Start() {
	}

	private void Update() {
	}

	/// <summary>
	/// Unity calls this after the camera renders, passing the rendered image as source and
	/// expecting the result in destination.
	/// </summary>
	private void OnRenderImage(RenderTexture source, RenderTexture destination) {
	}
}
