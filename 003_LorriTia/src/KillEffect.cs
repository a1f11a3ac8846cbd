/*
 * Assembles a kill effect at runtime under this transform. PlayKillEffect renames the particle
 * systems in pauseParticleList, then spawns four sprite nodes on the "Chess" sorting layer at
 * orders -2 to 1. Each node starts transparent and gets an Animator and animation helper
 * components. A shadow component is then added to the centre blood node.
 */
using System.Collections.Generic;
using Debug;
using UnityEngine;

public class KillEffect : MonoBehaviour
	{
		[SerializeField]
		private List<ParticleSystem> pauseParticleList;

		public Sprite[] sprites;

		public Sprite backGroundBloodSprite0;

		public string pathName;

		public void PlayKillEffect()
		{
			// Indices 0 to 2 are read below; with fewer sprites the method logs an error and
			// spawns nothing.
			if (sprites.Length < 3)
			{
				DebugHelper.LogError("No enough sprite");
				return;
			}
			// Local x offsets put the left node at -4, the centre at 0 and the right at 4.
			Vector3 b = new Vector3(-4f, 0f, 0f);
			Vector3 b2 = new Vector3(0f, 0f, 0f);
			Vector3 vector = new Vector3(4f, 0f, 0f);
			RenameParticles();
			CreateAnimationNode("SwordEffectAnimationNode", Vector3.zero, sprites[0], -2);
			CreateAnimationNode("BackGroundBloodAnimationNodeA01", b, sprites[1], -1);
			CreateAnimationNode("BackGroundBloodAnimationNodeA02", b2, backGroundBloodSprite0, 0);
			// Must run after the A02 node is created, because AddShadow finds that child by name
			// and Find returns null before it exists.
			AddShadow();
			CreateAnimationNode("BackGroundBloodAnimationNodeA03", vector, sprites[2], 1);
		}

		private void CreateAnimationNode(string nodeName, Vector3 position, Sprite sprite, int sortingOrder, bool keepShader = false)
		{
			GameObject gameObject = new GameObject();
			gameObject.name = nodeName;
			gameObject.AddComponent<SpriteRenderer>();
			gameObject.GetComponent<SpriteRenderer>().sprite = sprite;
			gameObject.GetComponent<SpriteRenderer>().sortingLayerName = "Chess";
			gameObject.GetComponent<SpriteRenderer>().sortingOrder = sortingOrder;
			gameObject.GetComponent<SpriteRenderer>().color = new Color(1f, 1f, 1f, 0f);
			if (!keepShader)
			{
				// Reading .material makes a per-renderer material instance, so the shader swap
				// affects only this node.
				gameObject.GetComponent<SpriteRenderer>().material.shader = Shader.Find("Custom/Lighting_BasicShader");
			}
			gameObject.AddComponent<Animator>();
			gameObject.AddComponent<AnimationControlNode>();
			gameObject.AddComponent<DestroyNode4AnimationEnd>();
			gameObject.transform.parent = base.transform;
			gameObject.transform.localPosition = position;
			gameObject.transform.localScale = Vector3.one;
		}

		public void AddShadow()
		{
			gameObject.transform.Find("BackGroundBloodAnimationNodeA02").gameObject.AddComponent<AddSelfShadowNode3>();
		}

		public void RenameParticles()
		{
			// Null or destroyed entries keep their name. Example: pathName "Kill" at index 2 gives
			// "Kill_Effect2_" followed by UISystem.dcs().
			for (int num = pauseParticleList.Count - 1; num >= 0; num--)
			{
				if ((bool)pauseParticleList[num])
				{
					if (pathName == null)
					{
						pathName = "";
					}
					pauseParticleList[num].name = pathName + "_Effect" + num + "_" + UISystem.dcs();
				}
			}
		}
	}
