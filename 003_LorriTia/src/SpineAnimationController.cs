/*
 * Points a SkeletonAnimation at skeleton data for a unit and rebuilds it. When
 * StaticInfoBase.skeletonDataAssets lacks the unit, SetSkeleton takes the asset from a
 * SkeletonDataAssetWrapper on the animation, asks ResLoadMgr to load the unit and hides the
 * skeleton. When the unit is present, it assigns the stored asset, copies the renderer's texture
 * onto the atlas, then reloads and re-initializes. LoadUnitVfx instantiates a Spine prefab, found
 * through the model config, under the animation.
 */
using System.Collections.Generic;
using Debug;
using proto;
using Spine.Unity;
using UnityEngine;

public partial class SpineAnimationController : MonoBehaviour
	{
		/// <summary>
		/// Shared by every instance. HasCachedSkeleton looks it up using a string's hash code as
		/// the key.
		/// </summary>
		private static Dictionary<int, SkeletonDataAsset> cachedSkeletonData = new Dictionary<int, SkeletonDataAsset>();

		public SkeletonAnimation mSpineAnimation;

		private void Awake()
		{
		}

		public void SetSkeleton(int unitId, string unitName, string slotKey)
		{
			// A null global dictionary turns the whole call into a no-op.
			if (StaticInfoBase.skeletonDataAssets == null)
			{
				return;
			}
			if (!StaticInfoBase.skeletonDataAssets.ContainsKey(unitId))
			{
				SkeletonDataAssetWrapper component = mSpineAnimation.GetComponent<SkeletonDataAssetWrapper>();
				if (component != null)
				{
					// Element 1 of m1 is cast with as to Material and element 1 of m0 to
					// SkeletonDataAsset. A failed cast yields null, and the lines below then
					// throw.
					Material material = component.data.m1[1] as Material;
					mSpineAnimation.skeletonDataAsset = component.data.m0[1] as SkeletonDataAsset;
					mSpineAnimation.skeletonDataAsset.atlasAssets[0].PrimaryMaterial.mainTexture = material.mainTexture;
					// Clear followed by GetAnimationStateData makes the asset reload its skeleton
					// and mix data after the atlas texture change.
					mSpineAnimation.skeletonDataAsset.Clear();
					mSpineAnimation.skeletonDataAsset.GetAnimationStateData();
					// Only this branch attaches a handler to Complete.
					mSpineAnimation.AnimationState.Complete += decr;
					mSpineAnimation.Initialize(overwrite: false);
				}
				else
				{
					UnityEngine.Debug.Log(GetInstanceID() + ": not 1 " + mSpineAnimation.name + " " + mSpineAnimation.gameObject.GetInstanceID());
				}
				ResLoadMgr.LoadUnitSpine(unitId);
				// Alpha 0 leaves the skeleton invisible when this branch ends.
				mSpineAnimation.skeleton.SetColor(new Color(1f, 1f, 1f, 0f));
				// Reading .material gives the renderer its own material instance, so the shader
				// and texture changes affect only this renderer.
				mSpineAnimation.GetComponent<MeshRenderer>().material.shader = Shader.Find("Spine/Sprite/Simple");
				mSpineAnimation.GetComponent<MeshRenderer>().material.mainTexture = mSpineAnimation.skeletonDataAsset.atlasAssets[0].PrimaryMaterial.mainTexture;
				UnityEngine.Debug.Log(mSpineAnimation.name + "=" + mSpineAnimation.GetComponent<MeshRenderer>().material.name + " " + mSpineAnimation.GetInstanceID() + " " + mSpineAnimation.GetComponent<MeshRenderer>().material.GetInstanceID());
			}
			else if (unitName.Contains("Cha") || unitName.Contains("Su"))
			{
				mSpineAnimation.skeletonDataAsset = StaticInfoBase.skeletonDataAssets[unitId];
				DebugHelper.LogError("Is go here !!!" + unitId);
				DebugHelper.LogError(mSpineAnimation.GetInstanceID());
				// Here the texture goes from the renderer to the atlas first and is read back onto
				// the renderer after re-initializing.
				mSpineAnimation.skeletonDataAsset.atlasAssets[0].PrimaryMaterial.mainTexture = mSpineAnimation.GetComponent<MeshRenderer>().material.mainTexture;
				mSpineAnimation.skeletonDataAsset.Clear();
				mSpineAnimation.skeletonDataAsset.GetAnimationStateData();
				mSpineAnimation.Initialize(overwrite: false);
				mSpineAnimation.GetComponent<MeshRenderer>().material.mainTexture = mSpineAnimation.skeletonDataAsset.atlasAssets[0].PrimaryMaterial.mainTexture;
				mSpineAnimation.GetComponent<MeshRenderer>().material.shader = Shader.Find("Spine/Sprite/Simple");
			}
			else
			{
				// Skips all work when the stored asset for this unit is already assigned.
				if (mSpineAnimation.skeletonDataAsset == StaticInfoBase.skeletonDataAssets[unitId])
				{
					return;
				}
				mSpineAnimation.skeletonDataAsset = StaticInfoBase.skeletonDataAssets[unitId];
				mSpineAnimation.skeletonDataAsset.atlasAssets[0].PrimaryMaterial.mainTexture = mSpineAnimation.GetComponent<MeshRenderer>().material.mainTexture;
				mSpineAnimation.skeletonDataAsset.Clear();
				mSpineAnimation.skeletonDataAsset.GetAnimationStateData();
				mSpineAnimation.Initialize(overwrite: false);
				// Slot keys "EmployeeID2", "EmployeeID3" or any key containing "TeshuID" keep
				// their current pose and color. Every other key is reset: track 0 is emptied,
				// initialSkeletonColor restored, slots set to the setup pose and the state
				// applied.
				if (slotKey != "EmployeeID2" && slotKey != "EmployeeID3" && !slotKey.Contains("TeshuID"))
				{
					Spine.Skeleton skeleton = mSpineAnimation.skeleton;
					mSpineAnimation.state.SetEmptyAnimation(0, 0f);
					skeleton.SetColor(mSpineAnimation.initialSkeletonColor);
					skeleton.SetSlotsToSetupPose();
					mSpineAnimation.AnimationState.Apply(skeleton);
				}
				mSpineAnimation.GetComponent<MeshRenderer>().material.mainTexture = mSpineAnimation.skeletonDataAsset.atlasAssets[0].PrimaryMaterial.mainTexture;
				mSpineAnimation.GetComponent<MeshRenderer>().material.shader = Shader.Find("Spine/Sprite/Simple");
			}
		}

		public void LoadUnitVfx(string objectName, string modelId)
		{
			ConfModelData confModelData = default(ConfModelData);
			// Unit001 is looked up under the Boss001 config entry.
			if (modelId == "Unit001")
			{
				modelId = "Boss001";
			}
			confModelData = StaticInfo.conf_ModelData.get(modelId);
			if (confModelData == null)
			{
				DebugHelper.LogError("ConfModelData is Not have " + modelId);
				return;
			}
			Log.Info("start load Spine Unit Vfx:" + confModelData, "ResLoadMgr");
			// Only a prefab already held in StaticInfoBase.skeletonAssets under the path from
			// LoadDiaoxiangBaseSpinePath(1) is used; when it is absent, nothing is created.
			if (StaticInfoBase.skeletonAssets.TryGetValue(confModelData.LoadDiaoxiangBaseSpinePath(1), out var value))
			{
				GameObject gameObject = Object.Instantiate(value);
				// Assigning transform.parent keeps the world position, so localPosition is reset
				// to place the instance at the animation's origin.
				gameObject.transform.parent = mSpineAnimation.transform;
				gameObject.transform.localPosition = Vector3.zero;
				gameObject.name = objectName + "UnLoad";
			}
		}

		public bool HasCachedSkeleton(string key)
		{
			// The string's GetHashCode is used as the int key, so two strings with equal hash
			// codes match the same entry; a null key throws.
			if (cachedSkeletonData.ContainsKey(key.GetHashCode()))
			{
				return true;
			}
			return false;
		}

		public static void ClearCache()
		{
		}
	}
